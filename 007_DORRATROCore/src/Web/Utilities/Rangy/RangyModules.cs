/*
 * Rangy modules as combinable bit flags, each module tagged with its script filename; None (0)
 * requests no module.
 */
using DORRATRO.Core.Web.BaseClasses.Features;
using System;



namespace DORRATRO.Core.Web.Utilities.Rangy {
    /// <summary>
    /// Available Rangy modules.
    /// </summary>
    [Flags]
    public enum RangyModules {
        /// <summary>
        /// None
        /// </summary>
        None = 0,
        [FeatureResourceFilename("rangy-cssclassapplier.js")]
        CssClassApplier = 0x1,
        [FeatureResourceFilename("rangy-selectionsaverestore.js")]
        SelectionSaveRestore = 0x2,
        /// <summary>
        /// All (0x7) equals 0x1 | 0x2 | 0x4, so a new module bit must also be added to All.
        /// </summary>
        [FeatureResourceFilename("rangy-serializer.js")]
        Serializer = 0x4,
        /// <summary>
        /// All modules.
        /// </summary>
        All = 0x7,
    }
}
