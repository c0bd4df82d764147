/*
 * Registers the color JavaScript utilities on every call. It adds the color mixer and color field
 * UX scripts only as the chosen Features flags allow.
 */
using System;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using DORRATRO.Core.Web.Utilities.JsUtilities;

namespace DORRATRO.Core.Web.Sencha.ExtJs4.ExtensionPacks
{
    public sealed class ColorTools : IExtJs4ExtensionPack
    {
        [Flags]
        public enum Features
        {
            None = 0,
            ColorMixer = 1,
            /// <summary>
            /// ColorField is 3, so it includes the ColorMixer bit. Passing ColorField therefore
            /// also registers picker/ColorMixer, because HasFlag(ColorMixer) on 3 is true.
            /// </summary>
            ColorField = ColorMixer | 2
        }

        Features _features;

        /// <summary>
        /// _features stays None here, so only the utility script is registered.
        /// </summary>
        public ColorTools() { }
        public ColorTools(Features additionalFeatures)
        {
            _features = additionalFeatures;
        }

        public void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
        {
            // Register JS dependecies
            JsUtilityHelper.RegisterJsUtilitiesInPage(registrator.ResourceCollector, JsUtilities.Color);

            // This holds for ColorMixer (1) and for ColorField (3).
            if (_features.HasFlag(Features.ColorMixer))
            {
                registrator.RegisterUX("picker/ColorMixer");
            }

            if (_features.HasFlag(Features.ColorField))
            {
                registrator.RegisterUX("form/field/Color");
            }
        }
    }
}
