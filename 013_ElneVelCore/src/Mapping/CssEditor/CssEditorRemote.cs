/*
 * Exposes the Ajax endpoints behind a CSS style editor for Iwan7 map layers, all backed by the
 * connector from CoreEnvironment.GetIwan7ConnectorInstance(). The layer-based methods share one
 * pattern: they strip a leading "I7C_" from the layer name, look the layer up with
 * TryGetLayerDescription, and then use the description's canonical LayerName in raw SQL. Geometry
 * families come from the layer description when it knows them. Otherwise they are found by
 * sampling up to 25 geometries, and AxGetInitTextCssEditorData first tries the text blocks of the
 * supplied CSS. CSS text and VectorCss objects are converted in both directions for the editor,
 * and a single block can be rendered to a PNG legend icon. The remaining methods build default
 * label styles, list distinct or equal-width class values, and turn uploaded or downloaded SVG
 * files into point symbol blocks.
 */
using ElneVel.Core.Mapping.MapServer.Iwan7;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml;
using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.IO.Caching;
using DORRATRO.Core.Web;
using DORRATRO.Core.Web.ApplicationManagement;
using DORRATRO.Core.Web.FileManagement;
using DORRATRO.Core.Web.Ranges;
using DORRATRO.Web.Http;
using ElneVel.Core.Extensions;
using ElneVel.Core.Geometry;
using ElneVel.Core.IO;
using ElneVel.Core.Mapping.MapServer;
using ElneVel.Core.Mapping.MapServer.Iwan7.Css;
using ElneVel.Core.Mapping.MapServer.Iwan7.Css.CommonTypes;
using ElneVel.Core.Mapping.MapServer.Iwan7.Css.Vector;
using ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes;
using ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions;
using ElneVel.Core.Web;
using ElneVel.Core.Web.Ajax;
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.Net.Data;
using ElneVel.GeoLib.Net.Style;
using Newtonsoft.Json;

namespace ElneVel.Core.Mapping.CssEditor;

/// <summary>
/// The attributes register every public static method marked AjaxMethod with the Ajax layer, along
/// with the safety and content-type settings of the request handler.
/// </summary>
[AjaxClass]
[DORRATRO.Core.Web.HttpHandlerRequestInfo(Safety = SafetyRequirements.SafeMethod,
    RequestedContentType = RequestContentType.NotCompressible)]
internal static class CssEditorRemote
{
    #region Ax-Methoden

    [AjaxMethod]
    public static List<string> AxGetSymbolFontNames() =>
        CoreEnvironment.GetIwan7ConnectorInstance().GetFontNames(Iwan7Connector.Charset.Symbol);

    /// <summary>
    /// Each preview entry's first two items, image bytes and a string, are copied into a plain
    /// Tuple; limit and offset are passed to the connector unchanged.
    /// </summary>
    [AjaxMethod]
    public static IEnumerable<Tuple<byte[], string>> AxGetMarkerPreview(string font, ushort limit, ushort offset) =>
        CoreEnvironment.GetIwan7ConnectorInstance().GetTrueTypeMarkerPreviewData(font, limit, offset)
            .Entries.Select(t => Tuple.Create(t.Item1, t.Item2));

    [AjaxMethod]
    public static string AxGetMarkerPreviewHtml(string font, ushort limit, ushort offset) =>
        CoreEnvironment.GetIwan7ConnectorInstance().GetTrueTypeMarkerPreviewHtml(font, limit, offset);

    /// <summary>
    /// Returns the layer's attribute columns together with the geometry families it contains, for
    /// the editor to choose from.
    /// </summary>
    [AjaxMethod]
    public static
        Tuple<LayerAttributs[], GeometryTypeFamily[]?>
        AxGetLayerInformations(string iwan7LayerName)
    {
        // The prefix is removed before the lookup, so "I7C_Roads" is looked up as "Roads".
        if (iwan7LayerName.StartsWith("I7C_"))
            iwan7LayerName = iwan7LayerName.Substring("I7C_".Length);

        var iwan7Conn = CoreEnvironment.GetIwan7ConnectorInstance();
        var layerSetup = iwan7Conn.TryGetLayerDescription(iwan7LayerName);

        if (layerSetup == null)
            throw new Exception($"Die Ebene {iwan7LayerName} ist z.Z. nicht verfügbar. " +
                                                 $"Laden Sie ggf. die Bezugsebene als IWAN7-Ebene neu.");

        // From here on the name stored in the description is used, so the SQL below refers to the
        // layer by that name.
        iwan7LayerName = layerSetup.LayerName;

        // Generisch: Geometrietypen direkt aus LayerInfo ermitteln
        var possibleGeomFamilies = layerSetup.TryGetContainingGeometryTypes();

        // Null means the description cannot tell which geometry types the layer holds, so actual
        // rows are sampled instead.
        if (possibleGeomFamilies == null)
        {
            // Picks the first feature-class geometry attribute whose name matches the primary
            // geometry column, ignoring case; the result is null if no attribute matches.
            var geomColumnName = layerSetup.Attributs
                .FirstOrDefault(c => c.DataType == DataTypeType.CargeoGeometryInFeatureclass &&
                                     string.Equals(c.ColumnName, layerSetup.PrimaryGeomColumnName,
                                         StringComparison.InvariantCultureIgnoreCase))
                ?.ColumnName;
            var geomTypes = new HashSet<string>(StringComparer.InvariantCultureIgnoreCase);
            int maxRows = 25;
            using (var dr = iwan7Conn.GetRawQueryDataReader(
                       $"SELECT ST_GeometryType([{geomColumnName}]) FROM [{iwan7LayerName}](NULL,{maxRows})", 0, null,
                       false, true, 1))
            {
                int i = 0;
                // Only non-null geometries count toward the limit of 25, and the case-insensitive
                // set collapses repeated type names into one entry.
                while (dr.Read() && i < maxRows)
                {
                    if (!dr.IsDBNull(0))
                    {
                        // For example, "ST_MultiPolygon" becomes "multipolygon".
                        geomTypes.Add(dr.GetString(0).Replace("ST_", "").ToLower());
                        i++;
                    }
                }
            }

            // Types are classified by substring in a fixed order: point first, then line, then
            // poly. So "multilinestring" maps to LineString and both "polygon" and "multipolygon"
            // map to Polygon, which Distinct merges into one entry. Unmatched names map to
            // GeometryTypeFamily.Null, and an empty sample yields an empty array.
            possibleGeomFamilies = geomTypes.Select(t =>
                t.Contains("point") ? GeometryTypeFamily.Point :
                t.Contains("line") ? GeometryTypeFamily.LineString :
                t.Contains("poly") ? GeometryTypeFamily.Polygon :
                GeometryTypeFamily.Null).Distinct().ToArray();
        }

        return Tuple.Create(layerSetup.Attributs, possibleGeomFamilies);
    }

    /// <summary>
    /// Prepares the text-label editor: it parses any given CSS, works out the geometry families,
    /// and falls back to a default label CSS when no CSS was given.
    /// </summary>
    [AjaxMethod]
    public static
        Tuple<VectorCss, LayerAttributs[], GeometryTypeFamily[]?>
        AxGetInitTextCssEditorData(string iwan7LayerName, string givenCss)
    {
        if (iwan7LayerName.StartsWith("I7C_"))
            iwan7LayerName = iwan7LayerName.Substring("I7C_".Length);

        var iwan7Conn = CoreEnvironment.GetIwan7ConnectorInstance();
        var layerSetup = iwan7Conn.TryGetLayerDescription(iwan7LayerName);

        if (layerSetup == null)
            throw new Exception(
                $"Die Ebene {iwan7LayerName} ist z.Z. nicht verfügbar. " +
                $"Laden Sie ggf. die Bezugsebene als IWAN7-Ebene neu.");

        iwan7LayerName = layerSetup.LayerName;

        VectorCss vectorCss = null;
        var possibleGeomFamilies = layerSetup.TryGetContainingGeometryTypes();

        // Blank CSS leaves vectorCss null; a default is created once the families are known.
        vectorCss = string.IsNullOrWhiteSpace(givenCss) ? null : AxCss2Json(givenCss);

        // prüfe welche geometrien bereits dalvitix Texten versehen sind
        if (possibleGeomFamilies == null && !string.IsNullOrWhiteSpace(givenCss))
        {
            // When the description gives no families, they are inferred from child blocks that
            // already carry text: a Line or Polygon with Text set, or a Point whose
            // ComplexGraphics holds a TextPatternAttributes. Families are added in the order
            // LineString, Polygon, Point.
            List<GeometryTypeFamily> geomFamiliesFromGivenCss = new List<GeometryTypeFamily>();

            if (vectorCss.RootCssBlock.ChildCssBlocks.Any(c => c?.GeometryAttributes is Line line && line.Text != null))
            {
                geomFamiliesFromGivenCss.Add(GeometryTypeFamily.LineString);
            }

            if (vectorCss.RootCssBlock.ChildCssBlocks.Any(c =>
                    c?.GeometryAttributes is Polygon polygon && polygon.Text != null))
            {
                geomFamiliesFromGivenCss.Add(GeometryTypeFamily.Polygon);
            }

            if (vectorCss.RootCssBlock.ChildCssBlocks.Any(c =>
                    c?.GeometryAttributes is Point point && point.ComplexGraphics.Any(cp =>
                        cp is TextPatternAttributes)))
            {
                geomFamiliesFromGivenCss.Add(GeometryTypeFamily.Point);
            }

            // If no block carries text, possibleGeomFamilies stays null and the sampling query
            // below decides.
            if (geomFamiliesFromGivenCss.Count > 0)
            {
                possibleGeomFamilies = geomFamiliesFromGivenCss.ToArray();
            }
        }

        // This is the same sampling as in AxGetLayerInformations: up to 25 non-null geometries,
        // classified by substring.
        if (possibleGeomFamilies == null)
        {
            var geomColumnName = layerSetup.Attributs
                .FirstOrDefault(c => c.DataType == DataTypeType.CargeoGeometryInFeatureclass &&
                                     string.Equals(c.ColumnName, layerSetup.PrimaryGeomColumnName,
                                         StringComparison.InvariantCultureIgnoreCase))
                ?.ColumnName;
            var geomTypes = new HashSet<string>(StringComparer.InvariantCultureIgnoreCase);
            int maxRows = 25;
            using (var dr = iwan7Conn.GetRawQueryDataReader(
                       $"SELECT ST_GeometryType([{geomColumnName}]) FROM [{iwan7LayerName}](NULL,{maxRows})", 0, null,
                       false, true, 1))
            {
                int i = 0;
                while (dr.Read() && i < maxRows)
                {
                    if (!dr.IsDBNull(0))
                    {
                        geomTypes.Add(dr.GetString(0).Replace("ST_", "").ToLower());
                        i++;
                    }
                }
            }

            possibleGeomFamilies = geomTypes.Select(t =>
                t.Contains("point") ? GeometryTypeFamily.Point :
                t.Contains("line") ? GeometryTypeFamily.LineString :
                t.Contains("poly") ? GeometryTypeFamily.Polygon :
                GeometryTypeFamily.Null).Distinct().ToArray();
        }

        // CSS supplied by the caller always wins; otherwise one default text style is generated
        // for each detected family.
        vectorCss = vectorCss ?? AxCreateLabelCss(null, possibleGeomFamilies);

        return Tuple.Create(vectorCss, layerSetup.Attributs, possibleGeomFamilies);
    }

    /// <summary>
    /// CssHandler turns the CSS text into JSON, which Newtonsoft then deserializes into VectorCss;
    /// AxJson2Css converts in the opposite direction.
    /// </summary>
    [AjaxMethod]
    public static VectorCss AxCss2Json(string css) => JsonConvert.DeserializeObject<VectorCss>(
        CssHandler.ConvertVectorCssToJson(css)
    );

    [AjaxMethod]
    public static string AxJson2Css(VectorCss cssObj) => Iwan7LayerDefLegendeConverter.CreateCss(cssObj);

    [AjaxMethod]
    public static BinaryResultValue<int> AxGetIcon(VectorCssBlock cssBlock, int width, int height)
    {
        // The passed block is changed in place: its condition is removed, so it renders
        // unconditionally as the root block of a one-block CSS for the legend image.
        cssBlock.Condition = null;
        string css = Iwan7LayerDefLegendeConverter.CreateCss(new VectorCss() { RootCssBlock = cssBlock });
        return new BinaryResultValue<int>(
            CoreEnvironment.GetIwan7ConnectorInstance().GetLegendImage(css, width: width, height: height), "image/png",
            BinaryResultValueContentDisposition.None);
    }

    /// <summary>
    /// This is an iterator method, so none of its checks, including the exceptions below, run until
    /// the caller starts enumerating. Without numClasses it returns distinct value rows; with it,
    /// it returns one row per equal-width class.
    /// </summary>
    [AjaxMethod]
    public static IEnumerable<object[]> AxGetDistinctOrRangeValues(string iwan7LayerName, string[] columnNames,
        int? numClasses, int sourceRowLimit)
    {
        if (columnNames == null || columnNames.Length == 0)
        {
            throw new Exception("Es wurde keine Spaltennamen übergeben.");
        }

        // Column names are wrapped in square brackets in the SQL, so a name containing "]" is
        // rejected.
        if (columnNames.Any(c => c != null && c.Contains("]")))
        {
            throw new Exception("Ungültiger Spaltenname.");
        }

        if (iwan7LayerName.StartsWith("I7C_"))
            iwan7LayerName = iwan7LayerName.Substring("I7C_".Length);

        var iwan7Conn = CoreEnvironment.GetIwan7ConnectorInstance();
        var layerSetup = iwan7Conn.TryGetLayerDescription(iwan7LayerName);

        if (layerSetup == null)
            throw new Exception($"Die Ebene {iwan7LayerName} ist z.Z. nicht verfügbar. " +
                                                 $"Laden Sie ggf. die Bezugsebene als IWAN7-Ebene neu.");

        // The row limit is applied only to the distinct query's table expression; the class query
        // reads the whole layer.
        int maxRows = sourceRowLimit;
        iwan7LayerName = layerSetup.LayerName;

        string sqlQuery = "";

        if (!numClasses.HasValue)
        {
            // For example, columns {"A","B"} on layer L with limit 500 give "SELECT DISTINCT
            // [A],[B] FROM[L](NULL,500)".
            sqlQuery = $"SELECT DISTINCT {String.Join(",", columnNames.Select(c => "[" + c + "]").ToArray())} " +
                       $"FROM[{iwan7LayerName}](NULL,{maxRows})";
        }
        else
        {
            // Only 2 to 100 classes are accepted.
            if (numClasses <= 1 || numClasses > 100)
            {
                throw new Exception("Die Anzahl der Klassen muss > 1 und <= 100 sein.");
            }

            // Class ranges are computed over a single column only.
            if (columnNames.Length > 1)
            {
                throw new Exception("Diff geht nur dalvitix genau einer Spalte!");
            }

            // The diff CTE stores the column's max (mx), min (mi) and width r =
            // |mx−mi|/numClasses. The series CTE generates 1..numClasses, giving each class a
            // floor of mi+(x−1)·r and a ceiling of floor+r. Each value's index is
            // min(floor((v−mi)/r)+1, numClasses), so the maximum falls into the last class; the
            // left join leaves count null for empty classes. Example: min 0, max 100, 4 classes
            // gives r=25; value 30 gets index floor(1.2)+1=2, and value 100 gets 5, clamped to 4.
            sqlQuery
                = $@"with diff as MATERIALIZED (select
     mx,
     mi,
     abs(mx-mi) / {numClasses}  r
     from 
         (SELECT 
           max([{columnNames[0]}]) as mx,
           min([{columnNames[0]}]) as mi           
        FROM
          [{iwan7LayerName}]
     )
), series(x) AS (VALUES(1) UNION ALL SELECT x+1  FROM series WHERE x<{numClasses})
select distinct
  diff.mi + (series.x-1) * diff.r as bucket_floor,
    (diff.mi + (series.x-1) * diff.r) + diff.r as bucket_ceiling,
  d.count as count
  from series ,diff
left join (select
    bucket_index,
    count(bucket_index) as count
from (
	select 
      min(floor( ([{columnNames[0]}] - diff.mi) / diff.r)+1 ,{numClasses}) as bucket_index
	from [{iwan7LayerName}],diff
) a
group by 1
order by 1
) d on d.bucket_index = series.x";
        }

        // The reader stays open until enumeration ends or the enumerator is disposed.
        using (var reader = iwan7Conn.GetRawQueryDataReader(sqlQuery, 0, null, false, true, 1))
        {
            while (reader.Read())
            {
                // Each row gets a fresh array, so rows stay valid after the reader moves on.
                var row = new object[reader.FieldCount];
                reader.GetValues(row);
                yield return row;
            }
        }
    }

    /// <summary>
    /// Builds a root block with one default text style (black, 10 px, Arial) per requested family.
    /// Circle is treated as Polygon, and Distinct then merges it with any Polygon. Families other
    /// than LineString, Polygon and Point add nothing, and an empty array yields a root block with
    /// no geometry attributes.
    /// </summary>
    [AjaxMethod]
    public static VectorCss AxCreateLabelCss(string columName, GeometryTypeFamily[]? geomTypes)
    {
        VectorCss css = new VectorCss();
        css.RootCssBlock = new VectorCssBlock(BlockTypeEnum.Normal);

        foreach (var gt in geomTypes.Select(c => c == GeometryTypeFamily.Circle
                                                     ? GeometryTypeFamily.Polygon
                                                     : c).Distinct())
        {
            if (gt == GeometryTypeFamily.LineString)
            {
                var line = new Line();
                line.Text = new LineTextAttributes()
                {
                    TextColor = new ValueOrExpression<ColorType>(new ColorType("black")),
                    TextHeight = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(10, Unit.Pixel)),
                    TextFontName = new ValueOrExpression<string>("Arial")
                };
                css.RootCssBlock.AddGeometryAttributes(line);
            }
            else if (gt == GeometryTypeFamily.Polygon)
            {
                var poly = new Polygon();
                poly.Text = new PolygonTextAttributes()
                {
                    TextColor = new ValueOrExpression<ColorType>(new ColorType("black")),
                    TextHeight = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(10, Unit.Pixel)),
                    TextFontName = new ValueOrExpression<string>("Arial")
                };
                css.RootCssBlock.AddGeometryAttributes(poly);
            }
            else if (gt == GeometryTypeFamily.Point)
            {
                var point = new Point();
                // Point text is stored as a TextPatternAttributes entry in ComplexGraphics, the
                // same shape AxGetInitTextCssEditorData checks for when it infers text-bearing
                // families.
                point.ComplexGraphics = new CssPatternGeometryCollection();
                var text = new TextPatternAttributes()
                {
                    TextColor = new ValueOrExpression<ColorType>(new ColorType("black")),
                    TextHeight = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(10, Unit.Pixel)),
                    TextFontName = new ValueOrExpression<string>("Arial"),
                };
                point.ComplexGraphics.Add(text);
                css.RootCssBlock.AddGeometryAttributes(point);
            }
        }

        return css;
    }

    /// <summary>
    /// Accepts either an absolute URI to an SVG or ZIP file, or inline SVG/XML text. It gathers
    /// every resulting *.svg file in a temporary folder and converts them into point CSS blocks;
    /// blank input returns null.
    /// </summary>
    [AjaxMethod]
    public static List<VectorCssBlock> AxImportSvgPoints(double? symbolWidth, Unit? symbolWidthUnit,
        string xmlCodeOrSource)
    {
        xmlCodeOrSource = xmlCodeOrSource.TrimSetNullIfEmpty();

        if (xmlCodeOrSource == null)
            return null;

        // The temp-folder factory may be unset or may return null; both cases raise the exception
        // below, and the folder is disposed when the using block ends.
        using (var tempFolder = CoreEnvironment.GetVolatileTempFolder?.Invoke())
        {
            if (tempFolder == null)
            {
                throw new Exception($"Die Umgebung stellt keinen Temp-Ordner zur Verfügung.");
            }

            SvgConverter svgConv  = new SvgConverter();

            List<string> fileNames;

            // Only a well-formed absolute URI is downloaded; any other input is parsed as XML
            // text.
            if (Uri.IsWellFormedUriString(xmlCodeOrSource, UriKind.Absolute))
            {
                Uri givenUri = new Uri(xmlCodeOrSource);
                // The last path segment of the URI, normalized, becomes the saved file name.
                string fileName = Tempfolder.NormalizeFileName(givenUri.Segments.Last());
                using (var response = new HttpGetRequestContent()
                       {
                           ProxyServer = CoreEnvironment.GetDefaultProxy?.Invoke(), Url = givenUri,
                       }.GetResponse())
                {
                    var contentType = response.ContentType;
                    var ext = FileTypeHelper.GetWellknownExtensionFromMimeType(contentType);

                    if (ext != WellKnownFileExtensions.Zip)
                    {
                        // A non-ZIP response passes only if its content type contains both "svg"
                        // and "xml", as "image/svg+xml" does.
                        if (!contentType.Contains("svg", StringComparison.InvariantCultureIgnoreCase) ||
                            !contentType.Contains("xml", StringComparison.InvariantCultureIgnoreCase))
                        {
                            throw new Exception(
                                $"Der Inhaltstyp \"{contentType}\" / {ext} ist keine zulässiges Dateiformat.");
                        }
                    }

                    string path = tempFolder.SaveFile(response.GetResponseStream(), fileName);

                    if (ext == WellKnownFileExtensions.Zip)
                    {
                        // The archive is extracted into the temp folder root; nested folders are
                        // still found because the later enumeration searches all directories.
                        ZipFile.ExtractToDirectory(path, tempFolder.GetPath());
                    }
                }
            }
            else
            {
                XmlDocument doc = new XmlDocument();
                try
                {
                    doc.LoadXml(xmlCodeOrSource);
                }
                catch (Exception e)
                {
                    // The parser's message is appended so the caller can see why the input was not
                    // valid XML.
                    throw new Exception(
                        $"Die Eingabe ist kein gültiges Xml und wurde auch nicht als Uri erkannt." + e.Message);
                }

                // Inline markup is saved under a fixed .svg name so the enumeration below picks it
                // up like a downloaded file.
                string fileName = Path.Combine(tempFolder.GetPath(), "svg.svg");
                doc.Save(fileName);
            }

            // Collects every .svg file in the folder and its subfolders, including files extracted
            // from an archive, and converts them all in one call using the requested symbol width
            // and unit.
            fileNames = Directory.EnumerateFiles(tempFolder.GetPath(), "*.svg", SearchOption.AllDirectories).ToList();
            return svgConv.ToCssBlocksWithPoints(fileNames, symbolWidth, symbolWidthUnit);
        }
    }

    #endregion
}
