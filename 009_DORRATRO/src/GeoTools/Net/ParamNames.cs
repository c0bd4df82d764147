/*
 * Holds the string keys that name the uuid, name, path uuid, path label, geometry and description
 * source columns.
 */
namespace DORRATRO.GeoTools.Net
{
    /// <summary>
    /// As constants, these values are compiled into every caller, so a changed key alters the
    /// expected parameter name.
    /// </summary>
    internal static class ParamNames
    {
        internal const string SOURCE_COLUMN_UUID = "puzzleUuidColumn";
        internal const string SOURCE_COLUMN_NAME = "puzzleNameColumn";
        internal const string SOURCE_COLUMN_PATH_UUID = "puzzlePathUuidColumn";
        internal const string SOURCE_COLUMN_PATH_LABEL = "puzzlePathLabelColumn";
        internal const string SOURCE_COLUMN_GEOM = "puzzleGeomColumn";
        internal const string SOURCE_COLUMN_DESC = "puzzleDescColumn";
    }
}
