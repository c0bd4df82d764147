/*
 * Defines basic geo enumerations for attribute field types, geometry encodings, geometry kinds,
 * generic layer source codes, layer load states and legend print modes. Most take their values
 * from declaration order, so reordering members changes their numbers; only the generic layer
 * codes are fixed explicitly.
 */
namespace DORRATRO.Geo.Basic
{
    public enum FieldTypes
    {
        UNKOWN,
        TEXT,
        NUMBER,
        DATE,
        BOOLEAN,
        GEOM,
        ROWID,
        BBOX
    }

    public enum GeomFormat
    {
        WKT,
        WKB,
        WKBT,
        IWAN,
        ORA,
        BINARY,
        GML2
    }

    public enum IwanGeometryType
    {
        gtFAIL,
        gtNULL,
        gtPOLY,
        gtARC,
        gtPOINT,
        gtMULTIPOINT,
        gtCIRCLE,
        gtANNO,
        gtUNKNOWN,
        gtBOX
    }

    /// <summary>
    /// Explicit codes: 0, then 10 through 32 without gaps; a new member needs its own explicit
    /// value so that existing codes stay unchanged.
    /// </summary>
    public enum IwangenericLayerTypes
    {
        GLTYPE_NOTGENERIC = 0,
        GLTYPE_SHAPEFILE = 10,
        GLTYPE_SHAPEFILECATALOG = 11,
        GLTYPE_ODBC = 12,
        GLTYPE_SDE = 13,
        GLTYPE_SDO = 14,
        GLTYPE_GRID = 15,
        GLTYPE_REMOTE = 16,
        GLTYPE_NEWANNO = 17,
        GLTYPE_NEWRASTER = 18,
        GLTYPE_SDERASTER = 19,
        GLTYPE_POSTGRES = 20,
        GLTYPE_WMS = 21,
        GLTYPE_WFS = 22,
        GLTYPE_DGN = 23,
        GLTYPE_MYSQL = 24,
        GLTYPE_MSSQL = 25,
        GLTYPE_SQLITESPATIAL = 26,
        GLTYPE_GENERICNET = 27,
        GLTYPE_EMFLAYER = 28,
        GLTYPE_ADVNASGMLLAYER = 29,
        GLTYPE_ESRIFILEGDBLAYER = 30,
        GLTYPE_IWAN7RASTER = 31,
        GLTYPE_IWAN7VECTOR = 32
    }

    public enum LayerLoadState
    {
        Loaded,
        Error,
        Unkown
    }

    /// <summary>
    /// Description attributes give German display labels that differ from the member names; for
    /// example NONE is shown as Geerbt and DROP as keine.
    /// </summary>
    public enum PrintLegendType
    {
        [System.ComponentModel.Description("Geerbt")]
        NONE,
        [System.ComponentModel.Description("Auto")]
        FULLAUTO,
        [System.ComponentModel.Description("aus Datei")]
        FILE,
        [System.ComponentModel.Description("aus XML")]
        XML,
        [System.ComponentModel.Description("aus ASP")]
        SPECIAL,
        [System.ComponentModel.Description("keine")]
        DROP,
        [System.ComponentModel.Description("Indiziert")]
        INDEXED
    }
}
