/*
 * Defines the JSON-serializable source definitions for map layers, with one class per kind of data
 * source: single files, file folders, a GeoPackage table, raster files and folders, and an Oracle
 * table or query. Each class names its kind through the Iwan7TypeName override and maps its
 * settings onto JSON keys with Newtonsoft attributes. Settings marked NullValueHandling.Ignore are
 * left out of the output only while they are null. Properties that also carry
 * PropertyModelProperty get a title, group, description and sort hints for an editor. DXF settings
 * shared by two sources sit in an abstract base, and the grid raster variant derives from the
 * raster file source and pins grid mode on.
 */
using RenderQuality = DORRATRO.Core.Iwan7.JsonTypes.RenderQuality;
using ElneVel.Core.Json;
using ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes;
using ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions.Base;
using ElneVel.Core.Mapping.ValueHandler;
using ElneVel.Core.PropertyModel;
using ElneVel.Core.PropertyModel.Format;
using ElneVel.Core.PropertyModel.ValueHandler.Default;
using Newtonsoft.Json;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions
{
    /// <summary>
    /// Shapefile source. The file name is always emitted, while the CRS, the filter expression and
    /// the geometry column name are dropped from the JSON when null.
    /// </summary>
    public sealed class ShapeFileLayerSource : IIwan7VectorLayerSource
    {
        public override string Iwan7TypeName => "Shapefile";

        /// <summary>
        /// No NullValueHandling is set here, so a null file name follows the serializer's own
        /// settings instead of being dropped by this attribute.
        /// </summary>
        [JsonProperty("fileName")]
        public string SourceFileName { get; set; }

        /// <summary>
        /// Nullable, so an unset code is omitted. In the editor the value is picked through
        /// EpsgSelectorValueHandler and listed in group "Datenquelle", which sorts before
        /// "Verhalten/Sonstiges" by group hint "A" versus "Z".
        /// </summary>
        [JsonProperty("epsgCode", NullValueHandling = NullValueHandling.Ignore)]
        [JsonContractFilterMarker]
        [PropertyModelProperty(Title = "EPSG-Code", GroupName = "Datenquelle", GroupSortHint = "A", Description = "Das KBS, in dem die Daten vorliegen. (wird i. d. R. automatisch erkannt)", SortHint = "A", ValueHandlerType = typeof(EpsgSelectorValueHandler))]
        [NumberFormat("0")]
        public int? EpsgCode { get; set; }

        /// <summary>
        /// Kept as raw text and not parsed here. The description shows two sample forms, an In(...)
        /// list of values and an equality test on OBJECTID.
        /// </summary>
        [JsonProperty("filter", NullValueHandling = NullValueHandling.Ignore)]
        [JsonContractFilterMarker]
        [PropertyModelProperty(Title = "Filter", GroupName = "Verhalten/Sonstiges", GroupSortHint = "Z", Description = "Ein Filter für diese Ebene.<br/>In(OWK_NAME,\"Talsperre Dröda\",\"Speicher Borna\")<br/>OBJECTID == 1", SortHint = "Z")]
        public string Filter { get; set; }


        /// <summary>
        /// Plain JSON setting with no editor attribute, so it can be set in the JSON but is not
        /// offered in the property editor.
        /// </summary>
        [JsonProperty("geomColumnName", NullValueHandling = NullValueHandling.Ignore)]
        public string GeomColumnName { get; set; }
    }

    /// <summary>
    /// GML single-file source, carrying only the file name.
    /// </summary>
    public sealed class GMLFileLayerSource : IIwan7VectorLayerSource
    {
        public override string Iwan7TypeName => "GmlFile";

        [JsonProperty("fileName")]
        public string SourceFileName { get; set; }
    }

    /// <summary>
    /// KML single-file source, carrying only the file name.
    /// </summary>
    public sealed class KMLFileLayerSource : IIwan7VectorLayerSource
    {
        public override string Iwan7TypeName => "KmlFile";

        [JsonProperty("fileName")]
        public string SourceFileName { get; set; }
    }

    /// <summary>
    /// GML collection source. It takes either a folder with an optional file pattern or a file
    /// name, and every key except "recursive" is omitted while null.
    /// </summary>
    public sealed class GMLFileCollectionLayerSource : IIwan7VectorLayerSource
    {
        public override string Iwan7TypeName => "GmlFileColl";

        [JsonProperty("folder", NullValueHandling = NullValueHandling.Ignore)]
        public string SourceFolder { get; set; }

        [JsonProperty("filePattern", NullValueHandling = NullValueHandling.Ignore)]
        public string FilePattern { get; set; }

        [JsonProperty("quickLoad", NullValueHandling = NullValueHandling.Ignore)]
        public bool? QuickLoad { get; set; }

        [JsonProperty("fileName", NullValueHandling = NullValueHandling.Ignore)]
        public string SourceFileName { get; set; }

        /// <summary>
        /// A non-nullable bool is never null, so Ignore has no effect and false is still written.
        /// </summary>
        [JsonProperty("recursive", NullValueHandling = NullValueHandling.Ignore)]
        public bool RecursiveFolderSearch { get; set; }

        /// <summary>
        /// StringEnumConverter writes the enum member's name, not its number. The description says
        /// Strict is the default, but no default is assigned here, so an unset value stays null and
        /// is omitted.
        /// </summary>
        [JsonProperty("loadErrorBehavior", NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonContractFilterMarker]
        [PropertyModelProperty(Title = "Fehlertoleranz", GroupName = "Verhalten/Sonstiges", GroupSortHint = "Z", Description = "Toleranz gegenüber Fehlern der Definition der Datenquelle, Standard ist Strict", SortHint = "Z")]
        public LoadErrorBehavior? LoadErrorBehavior { get; set; }
    }

    /// <summary>
    /// GPX single-file source, carrying only the file name.
    /// </summary>
    public sealed class GPXFileLayerSource : IIwan7VectorLayerSource
    {
        public override string Iwan7TypeName => "GpxFile";

        [JsonProperty("fileName")]
        public string SourceFileName { get; set; }
    }

    /// <summary>
    /// Source built from files found in a folder. The folder and recursion flag are always written,
    /// while watching and the file pattern are optional.
    /// </summary>
    public sealed class GeoLocatedFilesLayerSource : IIwan7VectorLayerSource
    {
        public override string Iwan7TypeName => "GeoLocatedFiles";

        [JsonProperty("folder")]
        public string SourceFolder { get; set; }

        [JsonProperty("recursive")]
        public bool RecursiveFolderSearch { get; set; }

        [JsonProperty("watch", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Watch { get; set; }

        [JsonProperty("filePattern", NullValueHandling = NullValueHandling.Ignore)]
        public string FilePattern { get; set; }

        [JsonProperty("loadErrorBehavior", NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonContractFilterMarker]
        [PropertyModelProperty(Title = "Fehlertoleranz", GroupName = "Verhalten/Sonstiges", GroupSortHint = "Z", Description = "Toleranz gegenüber Fehlern der Definition der Datenquelle, Standard ist Strict", SortHint = "Z")]
        public LoadErrorBehavior? LoadErrorBehavior { get; set; }
    }


    /// <summary>
    /// Delimited text source whose geometry comes from separate X and Y columns, either named
    /// explicitly or auto-detected.
    /// </summary>
    public sealed class TextfileLayerSource : IIwan7VectorLayerSource
    {
        public override string Iwan7TypeName => "Textfile";

        [JsonProperty("fileName")]
        public string SourceFileName { get; set; }

        [JsonProperty("epsgCode", NullValueHandling = NullValueHandling.Ignore)]
        [JsonContractFilterMarker]
        [PropertyModelProperty(Title = "EPSG-Code", GroupName = "Datenquelle", GroupSortHint = "A", Description = "Das KBS, in dem die Daten vorliegen. (wird i. d. R. automatisch erkannt)", SortHint = "A", ValueHandlerType = typeof(EpsgSelectorValueHandler))]
        [NumberFormat("0")]
        public int? EpsgCode { get; set; }

        /// <summary>
        /// The sort hints "A1" and "A2" keep the X column directly before the Y column in the
        /// "Geometrie" group.
        /// </summary>
        [JsonProperty("geomXValueColumnName", NullValueHandling = NullValueHandling.Ignore)]
        [JsonContractFilterMarker]
        [PropertyModelProperty(Title = "Rechtswert - Spaltenname", GroupName = "Geometrie", GroupSortHint = "A", Description = "Optionaler Name der Spalte, die den X / Rechtswert bildet", SortHint = "A1")]
        public string GeomXValueColumnName { get; set; }

        [JsonProperty("geomYValueColumnName", NullValueHandling = NullValueHandling.Ignore)]
        [JsonContractFilterMarker]
        [PropertyModelProperty(Title = "Hochwert - Spaltenname", GroupName = "Geometrie", GroupSortHint = "A", Description = "Optionaler Name der Spalte, die den Y / Hochwert bildet", SortHint = "A2")]
        public string GeomYValueColumnName { get; set; }

        /// <summary>
        /// No editor attribute, so auto-detection is controlled only through the JSON and is
        /// omitted while null.
        /// </summary>
        [JsonProperty("autoDetectGeomColumns", NullValueHandling = NullValueHandling.Ignore)]
        public bool? AutoDetectGeomColumns { get; set; }

        /// <summary>
        /// Written as the enum member name when set. The description names AutoDetect as the
        /// behaviour when unset, which is not assigned here.
        /// </summary>
        [JsonProperty("decimalSeparator", NullValueHandling = NullValueHandling.Ignore)]
        [JsonContractFilterMarker]
        [PropertyModelProperty(Title = "Dezimaltrennzeichen", GroupName = "Datenquelle", GroupSortHint = "A", Description = "Umgang dalvitix Dezimaltrennzeichen (Standard ist AutoDetect)", SortHint = "Z")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DecimalSeparatorMode? DecimalSeparator { get; set; }

        /// <summary>
        /// Kept as a string and not checked for length here. The description asks for one
        /// character, or the escape text for TAB.
        /// </summary>
        [JsonProperty("columnSeparator", NullValueHandling = NullValueHandling.Ignore)]
        [JsonContractFilterMarker]
        [PropertyModelProperty(Title = "Spaltentrennzeichen", GroupName = "Datenquelle", GroupSortHint = "A", Description = "Spaltentrenner, ein Zeichen (oder \"\\t\" für TAB) (Standard ist AutoDetect)", SortHint = "Z")]
        public string ColumnSeparator { get; set; }
    }

    /// <summary>
    /// GeoPackage source, with the table name stored under the JSON key "source".
    /// </summary>
    public sealed class GeopackageLayerSource : IIwan7VectorLayerSource
    {
        public override string Iwan7TypeName => "GeoPackage";

        [JsonProperty("fileName")]
        public string SourceFileName { get; set; }

        /// <summary>
        /// This is the same key that OracleLayerSource uses for its table or query.
        /// </summary>
        [JsonProperty("source", NullValueHandling = NullValueHandling.Ignore)]
        public string TableName { get; set; }
    }

    /// <summary>
    /// Rasterlite source. It derives from IIwan7LayerSource rather than the vector base, and both
    /// of its keys are always written.
    /// </summary>
    public sealed class RasterLiteLayerSource : IIwan7LayerSource
    {
        public override string Iwan7TypeName => "Rasterlite";

        [JsonProperty("fileName")]
        public string SourceFileName { get; set; }

        [JsonProperty("coverage")]
        public string Coverage { get; set; }
    }

    /// <summary>
    /// NetCDF source, made up of a file and an optional variable name.
    /// </summary>
    public sealed class NetCDFLayerSource : IIwan7LayerSource
    {
        public override string Iwan7TypeName => "NetCDF";

        [JsonProperty("fileName")]
        public string SourceFileName { get; set; }

        /// <summary>
        /// Unlike the camelCase keys elsewhere in this file, this key is written exactly as
        /// "VarName".
        /// </summary>
        [JsonProperty("VarName", NullValueHandling = NullValueHandling.Ignore)]
        public string VarName { get; set; }
    }

    /// <summary>
    /// Abstract base holding the settings shared by DxfLayerSource and DxfCollectionLayerSource.
    /// Each of those subclasses supplies its own Iwan7TypeName and its file or folder keys.
    /// </summary>
    public abstract class DxfLayerSourceBase : IIwan7FileLayerSource
    {
        [JsonProperty("epsgCode", NullValueHandling = NullValueHandling.Ignore)]
        [JsonContractFilterMarker]
        [PropertyModelProperty(Title = "EPSG-Code", GroupName = "Datenquelle", GroupSortHint = "A", Description = "Das KBS, in dem die Daten vorliegen. (wird i. d. R. automatisch erkannt)", SortHint = "A", ValueHandlerType = typeof(EpsgSelectorValueHandler))]
        [NumberFormat("0")]
        public int? EpsgCode { get; set; }

        /// <summary>
        /// Non-nullable, so Ignore never applies and the flag is written even when it is false.
        /// </summary>
        [JsonProperty("forceBlackBackground", NullValueHandling = NullValueHandling.Ignore)]
        public bool ForceBlackBackground { get; set; }

        /// <summary>
        /// RenderQuality resolves through the alias at the top of the file. Being non-nullable, it
        /// is always written as the enum member name, and an unset value is the enum's zero value.
        /// </summary>
        [JsonProperty("quality", NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RenderQuality Quality { get; set; }

        /// <summary>
        /// Nullable, so it is omitted from the JSON unless it is set.
        /// </summary>
        [JsonProperty("renderImages", NullValueHandling = NullValueHandling.Ignore)]
        public bool? RenderImages { get; set; }

        [JsonProperty("loadErrorBehavior", NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonContractFilterMarker]
        [PropertyModelProperty(Title = "Fehlertoleranz", GroupName = "Verhalten/Sonstiges", GroupSortHint = "Z", Description = "Toleranz gegenüber Fehlern der Definition der Datenquelle, Standard ist Strict", SortHint = "Z")]
        public LoadErrorBehavior? LoadErrorBehavior { get; set; }
    }

    /// <summary>
    /// Single DXF file source, adding only the file name to the shared DXF settings.
    /// </summary>
    public sealed class DxfLayerSource : DxfLayerSourceBase
    {
        public override string Iwan7TypeName => "DXF";

        [JsonProperty("fileName")]
        public string SourceFileName { get; set; }
    }

    /// <summary>
    /// DXF collection source, which takes a file name and a folder alongside the shared DXF
    /// settings.
    /// </summary>
    public sealed class DxfCollectionLayerSource : DxfLayerSourceBase
    {
        public override string Iwan7TypeName => "DXFColl";

        [JsonProperty("fileName")]
        public string SourceFileName { get; set; }

        [JsonProperty("folder")]
        public string SourceFolder { get; set; }

        /// <summary>
        /// The folder recursion flag is always written, false included.
        /// </summary>
        [JsonProperty("recursive")]
        public bool RecursiveFolderSearch { get; set; }

        /// <summary>
        /// Always written, false included.
        /// </summary>
        [JsonProperty("replace")]
        public bool ReplaceExistingFilesInLayer { get; set; }

        /// <summary>
        /// Written as the enum member name, and omitted when null.
        /// </summary>
        [JsonProperty("dxfSubLayerHandling", NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DxfCollectionSubLayerHandling? DxfSubLayerHandling { get; set; }
    }

    /// <summary>
    /// Raster file source. It is left unsealed, with a virtual ForceGridType, so that
    /// RasterFileLayerSourceAsGrid can override its grid handling.
    /// </summary>
    public class RasterFileLayerSource : IIwan7FileLayerSource
    {
        public override string Iwan7TypeName => "RasterFiles";


        /// <summary>
        /// Overrides the base style text so that the editor uses the "iwan7cssraster" configuration
        /// and the value is written under the key "style".
        /// </summary>
        [JsonProperty("style", NullValueHandling = NullValueHandling.Ignore)]
        [MonacoConfig("iwan7cssraster", true)]
        public override string CssCode { get; set; }

        [JsonProperty("fileName")]
        public string SourceFileName { get; set; }

        [JsonProperty("epsgCode", NullValueHandling = NullValueHandling.Ignore)]
        [JsonContractFilterMarker]
        [PropertyModelProperty(Title = "EPSG-Code", GroupName = "Datenquelle", GroupSortHint = "A", Description = "Das KBS, in dem die Daten vorliegen. (wird i. d. R. automatisch erkannt)", SortHint = "A", ValueHandlerType = typeof(EpsgSelectorValueHandler))]
        [NumberFormat("0")]
        public int? EpsgCode { get; set; }

        /// <summary>
        /// Virtual so that the grid subclass can pin it. Its editor description is empty.
        /// </summary>
        [JsonProperty("forceGridType", NullValueHandling = NullValueHandling.Ignore)]
        [JsonContractFilterMarker]
        [PropertyModelProperty(Title = "Als GRID Verwenden", GroupName = "Datenquelle", GroupSortHint = "Z", Description = "", SortHint = "A")]
        public virtual bool? ForceGridType { get; set; }
    }

    /// <summary>
    /// Raster folder source. It reports the same type name, "RasterFiles", as the file variant and
    /// differs from it by writing "folder" and "filePattern" instead of "fileName".
    /// </summary>
    public class RasterFolderLayerSource : IIwan7FileLayerSource
    {
        public override string Iwan7TypeName => "RasterFiles";

        [JsonProperty("style", NullValueHandling = NullValueHandling.Ignore)]
        [MonacoConfig("iwan7cssraster", true)]
        public override string CssCode { get; set; }

        [JsonProperty("folder")]
        public string SourceFolderName { get; set; }

        [JsonProperty("filePattern", NullValueHandling = NullValueHandling.Ignore)]
        public string FilePattern { get; set; }

        /// <summary>
        /// A non-nullable bool, so the recursion flag is written even when it is false, despite the
        /// Ignore setting.
        /// </summary>
        [JsonProperty("recursive", NullValueHandling = NullValueHandling.Ignore)]
        public bool RecursiveFolderSearch { get; set; }

        [JsonProperty("epsgCode", NullValueHandling = NullValueHandling.Ignore)]
        [JsonContractFilterMarker]
        [PropertyModelProperty(Title = "EPSG-Code", GroupName = "Datenquelle", GroupSortHint = "A", Description = "Das KBS, in dem die Daten vorliegen. (wird i. d. R. automatisch erkannt)", SortHint = "A", ValueHandlerType = typeof(EpsgSelectorValueHandler))]
        [NumberFormat("0")]
        public int? EpsgCode { get; set; }

        [JsonProperty("forceGridType", NullValueHandling = NullValueHandling.Ignore)]
        [JsonContractFilterMarker]
        [PropertyModelProperty(Title = "Als GRID Verwenden", GroupName = "Datenquelle", GroupSortHint = "Z", Description = "", SortHint = "A")]
        public virtual bool? ForceGridType { get; set; }
    }

    /// <summary>
    /// Inherits the "RasterFiles" type name and the file and CRS keys from RasterFileLayerSource,
    /// changing only the style editor and the grid flag.
    /// </summary>
    public sealed class RasterFileLayerSourceAsGrid : RasterFileLayerSource
    {
        /// <summary>
        /// Redeclared only to switch the editor configuration from "iwan7cssraster" to
        /// "iwan7cssgrid".
        /// </summary>
        [JsonProperty("style", NullValueHandling = NullValueHandling.Ignore)]
        [MonacoConfig("iwan7cssgrid", true)]
        public override string CssCode { get; set; }

        /// <summary>
        /// Pinned on, so serialization always writes "forceGridType": true for this type.
        /// </summary>
        public override bool? ForceGridType
        {
            get => true;
            // Assignments, including those made while deserializing a false value, are discarded,
            // so the getter's true always wins.
            set { }
        }
    }

    /// <summary>
    /// EMF source placed by an explicit CRS and bounding box.
    /// </summary>
    public sealed class EMFLayerSource : IIwan7FileLayerSource
    {
        public override string Iwan7TypeName => "EMF";

        [JsonProperty("fileName")]
        public string SourceFileName { get; set; }

        /// <summary>
        /// Non-nullable and without Ignore, so the code is always written, and it is 0 unless
        /// assigned.
        /// </summary>
        [JsonProperty("epsgCode")]
        [JsonContractFilterMarker]
        [PropertyModelProperty(Title = "EPSG-Code", GroupName = "Datenquelle", GroupSortHint = "A", Description = "Das KBS, in dem die Daten vorliegen. (wird i. d. R. automatisch erkannt)", SortHint = "A", ValueHandlerType = typeof(EpsgSelectorValueHandler))]
        [NumberFormat("0")]
        public int EpsgCode { get; set; }

        /// <summary>
        /// The four extent values are always written and default to 0. Their sort hints "B", "D",
        /// "E" and "F" list them as MinX, MinY, MaxX, MaxY in the editor.
        /// </summary>
        [JsonProperty("minx")]
        [JsonContractFilterMarker]
        [PropertyModelProperty(Title = "X-Min", GroupName = "Datenquelle", GroupSortHint = "A", Description = "X-Wert der linken, unteren Ecke", SortHint = "B")]
        public double MinX { get; set; }

        [JsonProperty("miny")]
        [JsonContractFilterMarker]
        [PropertyModelProperty(Title = "Y-Min", GroupName = "Datenquelle", GroupSortHint = "A", Description = "Y-Wert der linken, unteren Ecke", SortHint = "D")]
        public double MinY { get; set; }

        [JsonProperty("maxx")]
        [JsonContractFilterMarker]
        [PropertyModelProperty(Title = "X-Max", GroupName = "Datenquelle", GroupSortHint = "A", Description = "X-Wert der rechten, oberen Ecke", SortHint = "E")]
        public double MaxX { get; set; }

        [JsonProperty("maxy")]
        [JsonContractFilterMarker]
        [PropertyModelProperty(Title = "Y-Max", GroupName = "Datenquelle", GroupSortHint = "A", Description = "Y-Wert der rechten, oberen Ecke", SortHint = "F")]
        public double MaxY { get; set; }
    }

    /// <summary>
    /// Oracle source, made up of connection data, credentials, a table or query, and the column
    /// names used to read geometry and ids.
    /// </summary>
    public sealed class OracleLayerSource : IIwan7VectorLayerSource
    {
        public override string Iwan7TypeName => "OracleLayer";

        [JsonProperty("db")]
        public string TnsOrEZConnect { get; set; }

        [JsonProperty("userName")]
        public string UserName { get; set; }

        /// <summary>
        /// Held as an EncryptedString, so its JSON form is whatever that type produces and not a
        /// plain string property.
        /// </summary>
        [JsonProperty("password")]
        public ElneVel.GeoLib.Net.EncryptedString Password { get; set; }

        /// <summary>
        /// Stored under "source", the same key GeopackageLayerSource uses for its table name.
        /// </summary>
        [JsonProperty("source")]
        public string TableOrQuery { get; set; }

        [JsonProperty("geomColumnName")]
        public string GeomColumnName { get; set; }

        [JsonProperty("idColumnName", NullValueHandling = NullValueHandling.Ignore)]
        public string IdColumnName { get; set; }

        /// <summary>
        /// Both the EPSG code and the SRID are optional and independent, and each is omitted while
        /// null.
        /// </summary>
        [JsonProperty("epsgCode", NullValueHandling = NullValueHandling.Ignore)]
        public int? EpsgCode { get; set; }

        [JsonProperty("srid", NullValueHandling = NullValueHandling.Ignore)]
        public int? Srid { get; set; }

        /// <summary>
        /// Written under the snake_case key "sde_version", unlike the other keys on this class.
        /// </summary>
        [JsonProperty("sde_version", NullValueHandling = NullValueHandling.Ignore)]
        public string SdeVersion { get; set; }

        /// <summary>
        /// Defaults to true, so a JSON document without "quickLoad" deserializes with it still
        /// true, and the flag is always written.
        /// </summary>
        [JsonProperty("quickLoad")]
        public bool QuickLoad { get; set; } = true;

    }
}
