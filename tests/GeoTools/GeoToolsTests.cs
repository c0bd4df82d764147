using System;
using System.IO;
using System.Linq;
using DORRATRO.DB;
using DORRATRO.Tests.Programs;
using Xunit;

namespace DORRATRO.Tests.GeoTools
{
	/// <summary>GeoTools.exe from its start: connect a PostGIS table, describe it, convert it.</summary>
	public partial class GeoToolsTests
	{
		private const string Geo = "build/GeoTools/bin/Debug/GeoTools.exe";

		/// <summary>A PostGIS table with two lines in EPSG 25832, in a schema of its own.</summary>
		private static string CreateRoads()
		{
			string schema = "g_" + Guid.NewGuid().ToString("N").Substring(0, 12);
			using (IDataBaseHandler db = DBHelper.GetDB(ProgramRun.Pg))
			{
				db.Execute("create schema " + schema);
				db.Execute("create table " + schema + ".roads(id serial primary key, name text, geom geometry(LineString,25832))");
				db.Execute("insert into " + schema + ".roads(name, geom) values ('A', ST_GeomFromText('LINESTRING(500000 5700000, 500100 5700100)', 25832)), ('B', ST_GeomFromText('LINESTRING(500200 5700000, 500300 5700100)', 25832))");
			}
			return schema;
		}

		/// <summary>A PostGIS table "sites" with two points (A, B) and a polygon (C) in EPSG 25832, in a schema of its own.</summary>
		private static string CreateSites()
		{
			string schema = "g_" + Guid.NewGuid().ToString("N").Substring(0, 12);
			using (IDataBaseHandler db = DBHelper.GetDB(ProgramRun.Pg))
			{
				db.Execute("create schema " + schema);
				db.Execute("create table " + schema + ".sites(id serial primary key, name text, nummer int, geom geometry(Geometry,25832))");
				db.Execute("insert into " + schema + ".sites(name, nummer, geom) values ('A', 1, ST_GeomFromText('POINT(500000 5700000)', 25832)), ('B', 2, ST_GeomFromText('POINT(500100 5700100)', 25832)), "
					+ "('C', 3, ST_GeomFromText('POLYGON((500000 5700000, 500050 5700000, 500050 5700050, 500000 5700050, 500000 5700000))', 25832))");
			}
			return schema;
		}

		/// <summary>The Connect line for a table of the schema, connected under the table's name.</summary>
		private static string Connect(string schema, string table) => ConnectRoads(schema).Replace("source:roads ", "source:" + table + " ").Replace("as:roads ", "as:" + table + " ");

		/// <summary>The Connect line for the table: the host part of the setting, user and password as their own arguments.</summary>
		private static string ConnectRoads(string schema)
		{
			var parts = ProgramRun.Pg.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(p => p.Split(new[] { '=' }, 2)).ToDictionary(p => p[0], p => p[1]);
			string conn = string.Join(" ", parts.Where(p => p.Key != "user" && p.Key != "password").Select(p => p.Key + "=" + p.Value));
			return $"connect to:PostgresLayer as:roads connectionString:\"{conn}\" userName:{parts["user"]} password:{parts["password"]} source:roads geomColumnName:geom idColumnName:id quickLoad:true searchPath:{schema}\n";
		}

		[Fact]
		public void StartShowsThePromptAndHelpListsTheCommands()
		{
			var (code, output) = ProgramRun.Run(Geo, "Help\nHelp connect\nexit\n");
			Assert.Equal(0, code);
			Assert.Contains("dorratro: ", output);
			Assert.Contains("ToShape", output);
			Assert.Contains("ReprojectODBCXY", output);
			// Each source type with its required (+) and optional (*) arguments.
			Assert.Contains("- \"Shapefile\"\n         + \"fileName\"\n         * \"epsgCode\", \"filter\", \"geomColumnName\"", output.Replace("\r", ""));
		}

		[Fact]
		public void ConnectedPostgisTableIsDescribedAndWrittenAsShapefile()
		{
			string schema = CreateRoads();
			string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			var (_, output) = ProgramRun.Run(Geo, ConnectRoads(schema)
				+ "desclayer from:roads\n"
				+ $"toshape targetFolder:{folder} fileNamePrefix:roads from:roads\n"
				+ "desclayer from:nothere\nexit\n");
			Assert.Contains("Feature-Count   : 2", output);
			Assert.Contains("BBox            : 500000 5700000, 500300 5700100 (EPSG:25832)", output);
			Assert.Contains("| name |", output);
			Assert.True(File.Exists(Path.Combine(folder, "roads.shp")));
			Assert.Contains("Es ist keine Ebene dalvitix dem Namen/Muster \"nothere\" vorhanden.", output);
			// The index holds a 100 byte header and 8 bytes per shape: two roads.
			Assert.Equal(116, new FileInfo(Path.Combine(folder, "roads.shx")).Length);
		}
	}
}
