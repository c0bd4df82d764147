/*
 * Creates the security handler of the rights editor from the name of a factory type. The type is
 * checked to be a concrete IUserRightsEditorSecurityHandlerFactory before an instance is made.
 * Factory and handler both go into the dispose list when disposable, so they are released with it.
 */
using System;
using ElneVel.Core.Reflection;
using Newtonsoft.Json.Linq;

namespace ElneVel.Core.Components.UserRightsEditor
{
    public static class Registration
    {
        /// <summary>
        /// The security handler made by the named factory type, which must implement
        /// <see cref="IUserRightsEditorSecurityHandlerFactory"/> (checked before it is created).
        /// </summary>
        internal static IUserRightsEditorSecurityHandler CreateSecurityHandler(DisposeList dl, string securityHandlerFactoryTypeName, JToken secHdlCreationInfo)
        {
            if (string.IsNullOrEmpty(securityHandlerFactoryTypeName))
                throw new ArgumentNullException(nameof(securityHandlerFactoryTypeName));

            Type factoryType = TypeUtil.GetTypeByName(securityHandlerFactoryTypeName);
            // An unknown, abstract or unrelated type is refused here, before Activator runs any
            // constructor.
            if (factoryType == null || !typeof(IUserRightsEditorSecurityHandlerFactory).IsAssignableFrom(factoryType) || factoryType.IsAbstract)
                throw new ArgumentException("Der Typ " + securityHandlerFactoryTypeName + " ist keine Fabrik für Sicherheits-Handler der Rechteverwaltung.", nameof(securityHandlerFactoryTypeName));

            // Activator needs a public parameterless constructor on the factory type.
            var factory = (IUserRightsEditorSecurityHandlerFactory)Activator.CreateInstance(factoryType);
            // The factory is registered before it is asked for a handler, so it is still disposed
            // when CreateSecurityHandler throws or returns null.
            dl.AddIfDisposable(factory);
            var secHdl = factory.CreateSecurityHandler(dl, secHdlCreationInfo)
                ?? throw new InvalidOperationException("Die Fabrik " + factoryType.FullName + " hat keinen Sicherheits-Handler geliefert.");
            dl.AddIfDisposable(secHdl);
            return secHdl;
        }
    }
}
