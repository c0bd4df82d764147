/*
 * Spatial reference kinds with fixed values: EPSG is 0 and ORACLE is 1.
 */
namespace DORRATRO.Geo.Basic
{
    public enum SrsType
    {
        EPSG = 0,
        ORACLE = 1
    }
}
