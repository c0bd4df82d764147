using System;
using DORRATRO.Core.Web.Res;

namespace ElneVel.Core.PropertyModel.ValueHandler.Default
{
    /// <summary>
    /// Edits a property whose value is itself a property model (a serializable class). The model
    /// of the type is registered by the <see cref="Registrator"/> together with the property, so no
    /// scripts of its own are needed.
    /// </summary>
    public sealed class PropertyModelValueHandler : IValueHandler
    {
        public PropertyModelValueHandler(Type modelType)
        {
            ModelType = modelType ?? throw new ArgumentNullException(nameof(modelType));
        }

        /// <summary>The type of the nested model.</summary>
        public Type ModelType { get; }

        public string ValueHandlerClassName => GetType().FullName;

        public void RegisterScripts(ResourceCollector resourceCollector)
        {
        }
    }

    /// <summary>
    /// Edits an <see cref="ElneVel.GeoLib.Net.EncryptedString"/> property as a password field. The client class is part
    /// of the property model scripts.
    /// </summary>
    public sealed class PasswordValueHandler : IValueHandler
    {
        public string ValueHandlerClassName => GetType().FullName;

        public void RegisterScripts(ResourceCollector resourceCollector)
        {
        }
    }

    /// <summary>
    /// Edits a collection property as a list. The items are edited by the handler given on the
    /// property, if any, whose scripts are registered with this one.
    /// </summary>
    public sealed class IEnumerableValueHandler : IIEnumerableValueHandler
    {
        private readonly IValueHandler _itemValueHandler;

        internal IEnumerableValueHandler(PropertyModelAnalyzerResult.PropertyModelAnalyzerResultMember field)
        {
            if (field == null)
                throw new ArgumentNullException(nameof(field));
            _itemValueHandler = field.ValueHandler is IIEnumerableValueHandler ? null : field.ValueHandler;
        }

        public string ValueHandlerClassName => GetType().FullName;

        public void RegisterScripts(ResourceCollector resourceCollector)
        {
            _itemValueHandler?.RegisterScripts(resourceCollector);
        }
    }
}
