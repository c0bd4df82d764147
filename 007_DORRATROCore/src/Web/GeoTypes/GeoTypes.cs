/*
 * Flags for the client geo types; each member lists indexed script files that include those of the
 * simpler types before it.
 */
using System;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.BaseClasses.Features;

namespace DORRATRO.Core.Web.GeoTypes
{
    [Flags]
    public enum GeoTypes
    {
        None=0,
        [FeatureResourceFilename("Epsg.js")]
        Epsg=1,
        [FeatureResourceFilename(0, "Epsg.js")]
        [FeatureResourceFilename(1, "Point.js")]
        Point=2,
        [FeatureResourceFilename(0, "Epsg.js")]
        [FeatureResourceFilename(1, "Point.js")]
        [FeatureResourceFilename(2, "Extent.js")]
        Extent=4,
        /// <summary>
        /// All is 7, the OR of Epsg, Point and Extent.
        /// </summary>
        All = 7
    }
}
