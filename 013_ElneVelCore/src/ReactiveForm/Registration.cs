/*
 * Registers the reactive form module's client scripts with a resource collector, registering its
 * dependencies before its own script, and exposes the module's TypeScript declaration text.
 */
using DORRATRO.Core.Web.Res;
using ElneVel.Core.Extensions;
using ElneVel.Core.Geometry;
using ElneVel.Core.Libs.Mobx;
using ElneVel.Core.PropertyModel;
using ElneVel.Core.Properties;
using System;

namespace ElneVel.Core.ReactiveForm
{
    public static class Registration
    {
        public static void RegisterScripts(ResourceCollector resourceCollector)
        {
            // By default, forces the minified MobX build even in debug.
            RegisterScripts(resourceCollector, true);
        }
        public static void RegisterScripts(ResourceCollector resourceCollector, bool forceMininfiedMobxVersionInDebug)
        {
            // A null collector throws before any script is registered.
            if (resourceCollector is null)
                throw new ArgumentNullException(nameof(resourceCollector));

            // The dependency scripts are added before the module's own script.
            Registrator.RegisterScripts(resourceCollector);
            Libs.Mobx.Registration.RegisterScriptsV4(resourceCollector, forceMininfiedMobxVersionInDebug);
            Geometry.Registration.RegisterScripts(resourceCollector);

            resourceCollector.AddScriptsFromResourceCore(
                "TypeScript/Output/ElneVel.Core.ReactiveForm.js");
        }

        /// <summary>
        /// Returns the declaration file text stored in the assembly resources.
        /// </summary>
        public static string GetDTSCode() => Resources.ElneVel_Core_ReactiveForm_d;
    }
}
