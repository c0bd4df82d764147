using AjaxPro;
using DORRATRO.Core.Iwan7.JsonTypes;
using DORRATRO.Core.Iwan7.LayerSourceDefinitions.Base;

namespace DORRATRO.Core.Iwan7.LayerSourceDefinitions;

/// <summary>
/// This layer source takes is a esri shapefile as input
/// </summary>
public sealed class ShapeFileLayerSource : IIwan7VectorLayerSource
{
    /// <summary>
    /// Gets the name of the layer source type.
    /// </summary>
    public override string Iwan7TypeName => "Shapefile";

    /// <summary>
    /// The absolute file name
    /// </summary>
    [AjaxProperty("fileName")]
    public string SourceFileName { get; set; }

    /// <summary>
    /// EPSG code of the shapefile if the <value>.prj</value> file is not availble
    /// or could not be parsed
    /// </summary>
    [AjaxProperty("epsgCode", NullValueHandling = NullValueHandling.DropAttribute)]
    public int? EpsgCode { get; set; }

    /// <summary>
    /// A static filter in the form of "left_border >= 0"
    /// </summary>
    /// <remarks>You can create query using layer properties, see shapelib documentation</remarks>
    [AjaxProperty("filter", NullValueHandling = NullValueHandling.DropAttribute)]
    public string Filter { get; set; }

    /// <summary>
    /// Shapefiles are limited to use the name geometry for thegeometry column. If this is set, then
    /// the geometry column will be renamed to the provided geometry column name
    /// </summary>
    [AjaxProperty("geomColumnName", NullValueHandling = NullValueHandling.DropAttribute)]
    public string GeomColumnName { get; set; }
}

/// <summary>
/// This layer source takes is a GML file (vector) as input
/// </summary>
public sealed class GMLFileLayerSource : IIwan7VectorLayerSource
{
    /// <summary>
    /// Gets the name of the layer source type.
    /// </summary>
    public override string Iwan7TypeName => "GmlFile";

    /// <summary>
    /// The absolute file name
    /// </summary>
    [AjaxProperty("fileName")]
    public string SourceFileName { get; set; }
}

/// <summary>
/// This layer source takes is a KML file (vector) as input
/// </summary>
public sealed class KMLFileLayerSource : IIwan7VectorLayerSource
{
    /// <summary>
    /// Gets the name of the layer source type.
    /// </summary>
    public override string Iwan7TypeName => "KmlFile";

    /// <summary>
    /// The absolute file name
    /// </summary>
    [AjaxProperty("fileName")]
    public string SourceFileName { get; set; }
}

/// <summary>
/// This layer source takes is a collection of GML files (vector) as input
/// </summary>
public sealed class GMLFileCollectionLayerSource : IIwan7VectorLayerSource
{
    /// <summary>
    /// Gets the name of the layer source type.
    /// </summary>
    public override string Iwan7TypeName => "GmlFileColl";

    /// <summary>
    /// The folder from which the files should be taken
    /// </summary>
    [AjaxProperty("folder", NullValueHandling = NullValueHandling.DropAttribute)]
    public string SourceFolder { get; set; }

    /// <summary>
    /// The pattern by which to load files, e.g. "NMG*.GML". Only used if <see cref="SourceFolder"/>
    /// is also set, otherwise ignored
    /// </summary>
    [AjaxProperty("filePattern", NullValueHandling = NullValueHandling.DropAttribute)]
    public string FilePattern { get; set; }

    /// <summary>
    /// Whether or not quickload should be used
    /// </summary>
    [AjaxProperty("quickLoad", NullValueHandling = NullValueHandling.DropAttribute)]
    public bool? QuickLoad { get; set; }

    /// <summary>
    /// The absolute file name. Use this or set <see cref="SourceFolder"/> to load
    /// multiple files of geolocated files at once.
    /// </summary>
    [AjaxProperty("fileName", NullValueHandling = NullValueHandling.DropAttribute)]
    public string SourceFileName { get; set; }

    /// <summary>
    /// Wether or not a recursive folder search should be performed
    /// </summary>
    [AjaxProperty("recursive", NullValueHandling = NullValueHandling.DropAttribute)]
    public bool RecursiveFolderSearch { get; set; }

    /// <summary>
    /// How to handle files that throw an error during parsing or loading. Default is <see cref="LoadErrorBehavior.Stop"/>
    /// </summary>
    [AjaxProperty("loadErrorBehavior", NullValueHandling = NullValueHandling.DropAttribute)]
    public LoadErrorBehavior? LoadErrorBehavior { get; set; }
}

/// <summary>
/// This layer source takes is a GPX file (vector) as input
/// </summary>
public sealed class GPXFileLayerSource : IIwan7VectorLayerSource
{
    /// <summary>
    /// Gets the name of the layer source type.
    /// </summary>
    public override string Iwan7TypeName => "GpxFile";

    /// <summary>
    /// The absolute file Name
    /// </summary>
    [AjaxProperty("fileName")]
    public string SourceFileName { get; set; }
}

/// <summary>
/// This layer source takes all geo located files in a specfieid folder (not recursive)
/// and renders them.
/// </summary>
/// <remarks>The accepted file types are  GML,KML,GPX,TAB,SHP,PDS,DGN,DXF, XTF and TIFF</remarks>
public sealed class GeoLocatedFilesLayerSource : IIwan7VectorLayerSource
{
    /// <summary>
    /// Gets the name of the layer source type.
    /// </summary>
    public override string Iwan7TypeName => "GeoLocatedFiles";

    /// <summary>
    /// The folder, which should be chosen
    /// </summary>
    [AjaxProperty("folder")]
    public string SourceFolder { get; set; }

    /// <summary>
    /// Enable or disable recursive folder search
    /// </summary>
    [AjaxProperty("recursive")]
    public bool RecursiveFolderSearch { get; set; }

    /// <summary>
    /// If set to true (default) iwan will monitor all files in the source folder and will add/remove/modify
    /// connections whenever a change in a file is detected. If set to false, the layer will only contain
    /// the files currently present. All modification to the folder content while this option is set to false
    /// will not be recognized. To include new content in this case, you have to re-initialize the layer.
    /// </summary>
    [AjaxProperty("watch", NullValueHandling = NullValueHandling.DropAttribute)]
    public bool? Watch { get; set; }

    /// <summary>
    /// The pattern by which to load files, e.g. "NMG*.tab". Default value is "*"
    /// </summary>
    [AjaxProperty("filePattern", NullValueHandling = NullValueHandling.DropAttribute)]
    public string FilePattern { get; set; }

    /// <summary>
    /// How to handle files that throw an error during parsing or loading. Default is <see cref="LoadErrorBehavior.Stop"/>
    /// </summary>
    [AjaxProperty("loadErrorBehavior", NullValueHandling = NullValueHandling.DropAttribute)]
    public LoadErrorBehavior? LoadErrorBehavior { get; set; }
}

/// <summary>
/// This layer source takes is a (normal) textfile. Use this if you are trying to load points from a txt file that goes by other
/// names, other include CSV, DSV, and more
/// </summary>
public sealed class TextfileLayerSource : IIwan7VectorLayerSource
{
    /// <summary>
    /// Gets the name of the layer source type.
    /// </summary>
    public override string Iwan7TypeName => "Textfile";

    /// <summary>
    /// The absolute file Name
    /// </summary>
    [AjaxProperty("fileName")]
    public string SourceFileName { get; set; }

    /// <summary>
    /// EPSG or SRID Code of the datasource projection if not set in the datasource file
    /// </summary>
    [AjaxProperty("epsgCode", NullValueHandling = NullValueHandling.DropAttribute)]
    public int? EpsgCode { get; set; }

    /// <summary>
    /// Name of the column containing the x-values of the geometry. If set, IWAN will attempt to construct
    /// a point for each row in the text file from the data given in the column.
    /// </summary>
    [AjaxProperty("geomXValueColumnName", NullValueHandling = NullValueHandling.DropAttribute)]
    public string GeomXValueColumnName { get; set; }

    /// <summary>
    /// Name of the column containing the y-values of the geometry. If set, IWAN will attempt to construct
    /// a point for each row in the text file from the data given in the column.
    /// </summary>
    [AjaxProperty("geomYValueColumnName", NullValueHandling = NullValueHandling.DropAttribute)]
    public string GeomYValueColumnName { get; set; }

    /// <summary>
    /// <para>If set to true, then it will try to automatically detect geometry columns.
    /// This only works if the columns are named x,y or e,n and there are no other high level
    /// knowledge about this file, i.e. no .meta file
    /// </para>
    /// </summary>
    [AjaxProperty("autoDetectGeomColumns", NullValueHandling = NullValueHandling.DropAttribute)]
    public bool? AutoDetectGeomColumns { get; set; }

    /// <summary>
    /// <para>If set to "FORCEDOT" or "FORCECOMMA", the specified decimal separator will be used for iwan6.
    /// If nothing is set, it will try to be auto detected. Auto detection will not work if the columns
    /// are set.
    /// </para>
    /// <para>When forcing the system will parse with the given setting. I.e. if you use the forceDOT option and
    /// Iwan6 detects the thousands separator to be "." or " " then the dot will not be treated as a comma. This is direct
    /// equal how it works in Iwan4 and Iwan3.
    /// </para>
    /// </summary>
    [AjaxProperty("decimalSeparator", NullValueHandling = NullValueHandling.DropAttribute)]
    [SerializeEnumAsString]
    public DecimalSeparatorMode? DecimalSeparator { get; set; }

    /// <summary>
    /// The value separator, e.g. ";" or "," for CSV files. If set to null default will be used
    /// which is " " if no decimal separator is set or ","
    /// </summary>
    [AjaxProperty("columnSeparator", NullValueHandling = NullValueHandling.DropAttribute)]
    public string ColumnSeparator { get; set; }
}

/// <summary>
/// This layer source takes is a GeoPackage (vector) as input
/// </summary>
public sealed class GeopackageLayerSource : IIwan7VectorLayerSource
{
    /// <summary>
    /// Gets the name of the layer source type.
    /// </summary>
    public override string Iwan7TypeName => "GeoPackage";

    /// <summary>
    /// The absolute file Name
    /// </summary>
    [AjaxProperty("fileName")]
    public string SourceFileName { get; set; }

    /// <summary>
    /// The source (i.e. the table) to use when constructing the features
    /// </summary>
    [AjaxProperty("source", NullValueHandling = NullValueHandling.DropAttribute)]
    public string TableName { get; set; }
}

/// <summary>
/// This layer source takes is a rasterlite file (raster) as input
/// </summary>
public sealed class RasterLiteLayerSource : IIwan7LayerSource
{
    /// <summary>
    /// Gets the name of the layer source type.
    /// </summary>
    public override string Iwan7TypeName => "Rasterlite";

    /// <summary>
    /// The absolute file Name
    /// </summary>
    [AjaxProperty("fileName")]
    public string SourceFileName { get; set; }

    /// <summary>
    /// The coverage to display
    /// </summary>
    [AjaxProperty("coverage")]
    public string Coverage { get; set; }
}

/// <summary>
/// Layer source for a NetCDF file, read as a raster source rather than a vector source. Only the
/// file name is always written to the JSON. The variable name is left out of the JSON when it is
/// null. Note that its JSON key "VarName" starts with a capital letter, unlike the other keys in
/// these definitions, so the key must be kept exactly as written.
/// </summary>
public sealed class NetCDFLayerSource : IIwan7LayerSource
{
    /// <summary>
    /// Gets the name of the layer source type.
    /// </summary>
    public override string Iwan7TypeName => "NetCDF";

    /// <summary>
    /// The absolute file Name
    /// </summary>
    [AjaxProperty("fileName")]
    public string SourceFileName { get; set; }

    /// <summary>
    /// The variable which must be taken from the NetCDF file
    /// </summary>
    [AjaxProperty("VarName", NullValueHandling = NullValueHandling.DropAttribute)]
    public string VarName { get; set; }
}
