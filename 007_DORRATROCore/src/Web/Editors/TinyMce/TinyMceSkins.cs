/*
 * Names the TinyMCE skins and their stylesheets; the two Office2007 colour variants list the
 * shared o2k7/ui.css at index 0 before their own file at index 1.
 */
using DORRATRO.Core.Web.BaseClasses.Features;

namespace DORRATRO.Core.Web.Editors.TinyMce
{
    public enum TinyMceSkins
    {
        [FeatureResourceFilename("default/ui.css")]
        Default,
        [FeatureResourceFilename("o2k7/ui.css")]
        Office2007Blue,
        [FeatureResourceFilename(0, "o2k7/ui.css")]
        [FeatureResourceFilename(1, "o2k7/ui_silver.css")]
        Office2007Silver,
        [FeatureResourceFilename(0, "o2k7/ui.css")]
        [FeatureResourceFilename(1, "o2k7/ui_black.css")]
        Office2007Black
    }
}
