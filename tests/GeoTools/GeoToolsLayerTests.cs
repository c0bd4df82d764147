/*
 * Runs GeoTools.exe end to end. Each test passes ProgramRun.Run a script of commands ending in
 * exit, then checks the console output (German messages) and the files or tables the commands
 * leave behind. Most tests first build a fresh schema with CreateSites from the other part of this
 * class and connect it as the layer "sites" through Connect. Later commands in a script refer to
 * layers by the names given in earlier connect commands, so the order of the lines in a script
 * matters. Folders and schemas are unique per test and are never removed.
 */
using System;
using System.IO;
using System.Linq;
using DORRATRO.DB;
using DORRATRO.Tests.Programs;
using Newtonsoft.Json.Linq;
using Xunit;

namespace DORRATRO.Tests.GeoTools
{
	/// <summary>GeoTools.exe: connected layers listed, previewed, closed and converted into files and tables.</summary>
	public partial class GeoToolsTests
	{
		/// <summary>
		/// A GUID in "N" format gives 32 hex digits with no dashes. This keeps each test's output
		/// files apart, even when tests run in parallel.
		/// </summary>
		private static string NewFolder()
		{
			string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			return folder;
		}

		[Fact]
		public void ConnectedLayersAreListedPreviewedAndDisconnected()
		{
			// The query keeps only nummer 2 and 3 (B and C). limit:1 with asTable:false prints a
			// single numbered record. The second disconnect of the same name must report that the
			// connection is missing, and the final listcontent must show an empty list.
			var (_, output) = ProgramRun.Run(Geo, Connect(CreateSites(), "sites")
				+ "listcontent of:Layers\n"
				+ "previewlayercontent from:sites query:\"select name from sites where nummer > 1\"\n"
				+ "previewlayercontent from:sites limit:1 asTable:false\n"
				+ "disconnect from:sites\n"
				+ "disconnect from:sites\n"
				+ "listcontent of:Layers\nexit\n");
			// Removing \r lets the two-line expectation match whether the program writes CRLF or
			// LF.
			Assert.Contains("Verbundene Ebenen:\n- sites", output.Replace("\r", ""));
			// The name column is as wide as its header "name", so a one-letter value is padded to
			// four characters.
			Assert.Contains("| B    |", output);
			Assert.Contains("| C    |", output);
			Assert.DoesNotContain("| A    |", output);
			// asTable:false prints records as "# n". limit:1 means no "# 2" may appear.
			Assert.Contains("# 1", output);
			Assert.DoesNotContain("# 2", output);
			Assert.Contains("Verbindung zu \"sites\" wurde geschlossen.", output);
			Assert.Contains("Es ist keine Verbindung \"sites\" vorhanden.", output);
			Assert.Contains("Keine Ebenen verbunden, verwende Connect", output);
		}

		[Fact]
		public void ShapefileWrittenFromPostgisIsConnectedAndWrittenAsGeoJsonInWgs84()
		{
			string folder = NewFolder();
			string json = Path.Combine(folder, "c.json");
			// The sites table mixes points and a polygon, so toshape with prefix sites writes one
			// file per geometry type: sites_point and sites_polygon. The polygon file is connected
			// with its geometry column named shape. The point file is filtered to nummer > 1. The
			// second togeojson, with replaceExisting:false, must refuse and leave the first file
			// as it is.
			var (_, output) = ProgramRun.Run(Geo, Connect(CreateSites(), "sites")
				+ $"toshape targetFolder:{folder} fileNamePrefix:sites from:sites\n"
				+ $"connect to:Shapefile as:poly fileName:{folder}/sites_polygon.shp geomColumnName:shape\n"
				+ "desclayer from:poly\n"
				+ $"connect to:Shapefile as:pts fileName:{folder}/sites_point.shp filter:\"nummer > 1\"\n"
				+ "previewlayercontent from:pts\n"
				+ $"togeojson targetFile:{json} from:poly targetEpsg:4326\n"
				+ $"togeojson targetFile:{json} from:poly replaceExisting:false\nexit\n");
			Assert.True(File.Exists(Path.Combine(folder, "sites_point.shp")));
			Assert.Contains("| shape ", output);
			Assert.Matches(@"\| B\s+\|", output);
			Assert.DoesNotMatch(@"\| A\s+\|", output);
			Assert.Contains("Die Ausgabedatei ist bereits vorhanden", output);
			var features = (JArray)JObject.Parse(File.ReadAllText(json))["features"];
			// The polygon file holds only C, the single polygon of the table.
			Assert.Single(features);
			Assert.Equal("C", (string)features[0]["properties"]["name"]);
			// The shape file's .prj names EPSG 25832: 500000/5700000 lies at 9° east, 51.45° north.
			double[] first = features[0]["geometry"]["coordinates"].SelectTokens("$..*").Where(t => t.Type == JTokenType.Float).Take(2).Select(t => (double)t).ToArray();
			Assert.InRange(first[0], 8.99, 9.01);
			Assert.InRange(first[1], 51.4, 51.5);
		}

		[Fact]
		public void GeometryRenamedInAQueryStaysAGeometry()
		{
			// The query renames geom to shape. No targetEpsg is given, so the coordinates stay in
			// EPSG 25832.
			string json = Path.Combine(NewFolder(), "a.json");
			ProgramRun.Run(Geo, Connect(CreateSites(), "sites") + $"togeojson targetFile:{json} from:sites query:\"select geom as shape, name from sites where nummer = 1\"\nexit\n");
			var feature = JObject.Parse(File.ReadAllText(json))["features"][0];
			Assert.Equal("Point", (string)feature["geometry"]["type"]);
			// A is POINT(500000 5700000), written out unchanged.
			Assert.Equal(new[] { 500000.0, 5700000.0 }, feature["geometry"]["coordinates"].Select(t => (double)t));
			// The renamed geometry column does not show up as a property; only name remains.
			Assert.Equal(new[] { "name" }, ((JObject)feature["properties"]).Properties().Select(p => p.Name));
		}

		[Fact]
		public void EsriPrjIsRecognisedAndAGeometryOfUnknownSystemIsNotLabelled()
		{
			string folder = NewFolder();
			// Writes sites_point and sites_polygon, each with its own .prj, into the folder.
			ProgramRun.Run(Geo, Connect(CreateSites(), "sites") + $"toshape targetFolder:{folder} fileNamePrefix:sites from:sites\nexit\n");
			// The form ArcGIS and QGIS write; the polygons' shape file gets no .prj at all.
			File.WriteAllText(Path.Combine(folder, "sites_point.prj"), "PROJCS[\"ETRS_1989_UTM_Zone_32N\",GEOGCS[\"GCS_ETRS_1989\",DATUM[\"D_ETRS_1989\",SPHEROID[\"GRS_1980\",6378137.0,298.257222101]],"
				+ "PRIMEM[\"Greenwich\",0.0],UNIT[\"Degree\",0.0174532925199433]],PROJECTION[\"Transverse_Mercator\"],PARAMETER[\"False_Easting\",500000.0],PARAMETER[\"False_Northing\",0.0],"
				+ "PARAMETER[\"Central_Meridian\",9.0],PARAMETER[\"Scale_Factor\",0.9996],PARAMETER[\"Latitude_Of_Origin\",0.0],UNIT[\"Meter\",1.0]]");
			File.Delete(Path.Combine(folder, "sites_polygon.prj"));
			// The points are reprojected by way of the Esri-style .prj written above. The
			// polygons, which now have no .prj, are written to EPSG 4326 as out.shp.
			ProgramRun.Run(Geo, $"connect to:Shapefile as:pts fileName:{folder}/sites_point.shp\ntogeojson targetFile:{folder}/p.json from:pts targetEpsg:4326\n"
				+ $"connect to:Shapefile as:poly fileName:{folder}/sites_polygon.shp\ntoshape targetFolder:{folder} fileNamePrefix:out from:poly targetEpsg:4326\nexit\n");
			// 500000/5700000 in EPSG 25832 lies at 9° east, 51.45° north.
			var xy = JObject.Parse(File.ReadAllText(Path.Combine(folder, "p.json")))["features"][0]["geometry"]["coordinates"];
			Assert.InRange((double)xy[0], 8.99, 9.01);
			Assert.InRange((double)xy[1], 51.4, 51.5);
			Assert.True(File.Exists(Path.Combine(folder, "out.shp")));
			// With the source system unknown, the output shape file gets no .prj either.
			Assert.False(File.Exists(Path.Combine(folder, "out.prj")));
		}

		[Fact]
		public void PostgresLayerIsReadByTheGeometryAndIdColumnsAsked()
		{
			string schema = CreateSites();
			// Adds a second geometry column, centre, holding each site's centroid in EPSG 4326.
			// Its bounding box therefore lies near 9° east, 51° north instead of in UTM metres.
			using (IDataBaseHandler db = DBHelper.GetDB(ProgramRun.Pg))
				db.Execute($"alter table {schema}.sites add centre geometry(Point,4326); update {schema}.sites set centre = ST_Transform(ST_Centroid(geom), 4326)");
			string connect = Connect(schema, "sites");
			// The first connect uses centre as its geometry. The second keeps source:sites under
			// the alias x but asks for a column that does not exist, so the error message names
			// the source "sites".
			var (_, output) = ProgramRun.Run(Geo, connect.Replace("geomColumnName:geom ", "geomColumnName:centre ") + "desclayer from:sites\n"
				+ connect.Replace("as:sites ", "as:x ").Replace("geomColumnName:geom ", "geomColumnName:gibtsnicht ") + "exit\n");
			Assert.Matches(@"BBox            : 9[.\d]* 51\.\d+, 9\.\d+ 51\.\d+ \(EPSG:4326\)", output);
			Assert.Matches(@"\| id\s+\|\s+Int32 \|\s+- \| IsPrimary", output);
			// Only the chosen geometry column serves as the layer's geometry; the other geometry
			// column, geom, is not listed among the columns.
			Assert.DoesNotMatch(@"\| geom\s+\|", output);
			Assert.Contains("Die Quelle \"sites\" hat keine Geometrie-Spalte \"gibtsnicht\".", output);
		}

		[Fact]
		public void PostgisTableIsWrittenIntoAGeopackageThatConnectsAgain()
		{
			string gpkg = Path.Combine(NewFolder(), "s.gpkg");
			// togeopackage copies the three sites into table gsites. The GeoPackage is then
			// connected, and its table is addressed as gsites in desclayer and in the query. The
			// last togeopackage omits fileName and must be refused.
			var (_, output) = ProgramRun.Run(Geo, Connect(CreateSites(), "sites")
				+ $"togeopackage fileName:{gpkg} tableName:gsites from:sites\n"
				+ $"connect to:GeoPackage as:gp fileName:{gpkg}\n"
				+ "desclayer from:gsites\n"
				+ "previewlayercontent from:gsites query:\"select name from gsites where nummer = 3\"\n"
				+ "togeopackage tableName:x from:sites\nexit\n");
			Assert.Contains("Insgesamt 3 Datensätze. Tabelle gsites.", output);
			Assert.Contains("Feature-Count   : 3", output);
			// The GeoPackage keeps the source's EPSG 25832.
			Assert.Contains("(EPSG:25832)", output);
			Assert.Contains("| C    |", output);
			Assert.Contains("Das Argument \"fileName\" ist erforderlich.", output);
		}

		[Fact]
		public void PostgisTableIsCopiedIntoANewPostgresTable()
		{
			string schema = CreateSites();
			// The first copy drops any existing table and writes all 3 rows. The second gives no
			// onExists and appends only row C, then runs a postSQL that fails. The third names
			// both tableName and tableNamePrefix and must be refused.
			var (_, output) = ProgramRun.Run(Geo, Connect(schema, "sites")
				+ $"topostgres connectionString:\"{ProgramRun.Pg}\" from:sites tableName:{schema}.copy onExists:DropIfExists\n"
				+ $"topostgres connectionString:\"{ProgramRun.Pg}\" from:sites tableName:{schema}.copy query:\"select * from sites where nummer = 3\" postSQL:\"select nonsense\"\n"
				+ $"topostgres connectionString:\"{ProgramRun.Pg}\" from:sites tableName:{schema}.copy tableNamePrefix:x_\nexit\n");
			Assert.Contains($"Insgesamt 3 Datensätze. Tabelle {schema}.copy.", output);
			// A failing postSQL leaves the rows written and is reported as a warning.
			Assert.Contains($"Insgesamt 1 Datensätze. Tabelle {schema}.copy.\nBeim PostSQL trat eine Warnung auf:", output.Replace("\r", ""));
			Assert.Contains("Es darf nicht tableName und tableNamePrefix angegeben werden", output);
			using (IDataBaseHandler db = DBHelper.GetDB(ProgramRun.Pg))
			{
				// A,B,C,C shows that the second run appended to the table rather than replacing
				// it.
				Assert.Equal("A,B,C,C", DBHelper.GetScalar(db, $"select string_agg(name, ',' order by name) from {schema}.copy")?.ToString());
				// Two polygons remain: the original C and its appended copy, both still in SRID
				// 25832.
				Assert.Equal("2", DBHelper.GetScalar(db, $"select count(*) from {schema}.copy where ST_SRID(geom) = 25832 and GeometryType(geom) = 'POLYGON'")?.ToString());
			}
		}

		[Fact]
		public void ToOracleChecksItsArgumentsAndTheOracleStandInRefuses()
		{
			// The first tooracle lacks tableName and is refused before any connection is made. The
			// second has every required argument and reaches the connection attempt.
			var (code, output) = ProgramRun.Run(Geo, Connect(CreateSites(), "sites")
				+ "tooracle db:ORCL user:u password:p srid:0 from:sites\n"
				+ "tooracle db:ORCL user:u password:p tableName:sites srid:0 from:sites\nexit\n");
			Assert.Contains("Das Argument \"tableName\" ist erforderlich.", output);
			// No Oracle client or server here: the connection is refused, the program goes on.
			Assert.Contains("ORA-12154", output);
			// Exit code 0: a failing command is reported and the script goes on to exit.
			Assert.Equal(0, code);
		}

		[Fact]
		public void Json2ShapeWritesThePointsAndPolygonsFoundInTheJson()
		{
			string folder = NewFolder();
			string source = Path.Combine(folder, "in.json");
			// Shape values are WKT strings. One sits in a nested object, and the last item has
			// none, so three geometries are found: two points and one polygon.
			File.WriteAllText(source, "{\"items\":[{\"name\":\"a\",\"shape\":\"POINT(500000 5700000)\"},{\"sub\":{\"shape\":\"POINT(500100 5700100)\"}},"
				+ "{\"name\":\"c\",\"shape\":\"POLYGON((0 0,10 0,10 10,0 10,0 0))\"},{\"name\":\"no geometry\"}]}");
			var (_, output) = ProgramRun.Run(Geo, $"json2shape source:{source} target:{folder}/out\n"
				+ $"json2shape source:{folder}/nothere.json target:{folder}/x\nexit\n");
			Assert.Contains("3 Datensätze, erstellt", output);
			// The index holds a 100 byte header and 8 bytes per shape: two points, one polygon.
			Assert.Equal(116, new FileInfo(Path.Combine(folder, "out_point.shx")).Length);
			// Polygon index: 100 + 1 × 8 = 108 bytes.
			Assert.Equal(108, new FileInfo(Path.Combine(folder, "out_polygon.shx")).Length);
			Assert.Contains("nothere.json", output);
			// A missing source file is named in the output, and no target file is written.
			Assert.False(File.Exists(Path.Combine(folder, "x.shp")));
		}
	}
}
