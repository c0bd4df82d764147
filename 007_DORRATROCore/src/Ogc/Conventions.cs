/*
 * Holds the column name constant for the WFS primary geometry, shared by all code that refers to
 * it.
 */
using DORRATRO.GeoLib;

namespace DORRATRO.Core.Ogc
{
    public static class Conventions
    {
        public const string WfsPrimaryGeomColumnName = "PrimaryGeometry";
    }
}
