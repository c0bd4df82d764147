/*
 * Runs GeoTools.exe's reprojectodbcxy and reprojectodbcblob commands against the test's
 * PostgreSQL, reached through a DSN-less ODBC connection string built by OdbcPg. The results are
 * read back over the native connection through Scalar. Each test builds its own schema and table,
 * runs the command from EPSG 25832 to EPSG 4326, and compares coordinates rounded to four places.
 */
using System;
using System.Linq;
using DORRATRO.DB;
using DORRATRO.Tests.Programs;
using Xunit;

namespace DORRATRO.Tests.GeoTools
{
	/// <summary>GeoTools.exe: the Reproject commands over ODBC, against the test's PostgreSQL through its ODBC driver.</summary>
	public partial class GeoToolsTests
	{
		/// <summary>A DSN-less ODBC connection string to the database of the setting.</summary>
		private static string OdbcPg()
		{
			// ProgramRun.Pg is a space-separated list of key=value pairs. Splitting on the first
			// '=' only keeps values that contain '=' whole. A missing host, port, dbname, user or
			// password key throws KeyNotFoundException below.
			var parts = ProgramRun.Pg.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(p => p.Split(new[] { '=' }, 2)).ToDictionary(p => p[0], p => p[1]);
			// The doubled braces produce the literal {PostgreSQL Unicode} in the interpolated
			// string.
			return $"Driver={{PostgreSQL Unicode}};Server={parts["host"]};Port={parts["port"]};Database={parts["dbname"]};Uid={parts["user"]};Pwd={parts["password"]}";
		}

		private static string Scalar(string sql)
		{
			// The scalar is formatted with the invariant culture, so numbers read the same under
			// any locale; the double y of row 3, for example, reads "5800000".
			using (IDataBaseHandler db = DBHelper.GetDB(ProgramRun.Pg))
				return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0}", DBHelper.GetScalar(db, sql));
		}

		[Fact]
		public void ReprojectODBCXYTransformsTheColumnsAndKeepsTheOldValues()
		{
			string schema = "g_" + Guid.NewGuid().ToString("N").Substring(0, 12);
			using (IDataBaseHandler db = DBHelper.GetDB(ProgramRun.Pg))
			{
				db.Execute("create schema " + schema);
				db.Execute("create table " + schema + ".pts(id int primary key, x double precision, y double precision)");
				// Row 3 has a null x, so only rows 1 and 2 count as converted.
				db.Execute("insert into " + schema + ".pts values (1, 500000, 5700000), (2, 600000, 5800000), (3, null, 5800000)");
			}
			string args = $"connection:\"{OdbcPg()}\" tableName:{schema}.pts fromEpsgCode:25832 toEpsgCode:4326 XCol:x pkColumn:id";
			// The first run names a Y column z that does not exist and must report it. The second
			// run converts the table.
			var (_, output) = ProgramRun.Run(Geo, $"reprojectodbcxy {args} YCol:z\nreprojectodbcxy {args} YCol:y\nexit\n");
			Assert.Contains("Die Spalte \"z\" ist nicht vorhanden.", output);
			// The original values are kept in the _x_t_bak and _y_t_bak columns. PostgreSQL
			// renders the double 5700000 as 5.7e+06 when concatenated to text.
			Assert.Contains("Fertig, insgesamt 2 Zeilen konvertiert.", output);
			// 500000 is the central meridian of UTM zone 32 (9°E).
			Assert.Equal("9.0000 51.4512 500000 5.7e+06", Scalar($"select round(x::numeric, 4) || ' ' || round(y::numeric, 4) || ' ' || _x_t_bak || ' ' || _y_t_bak from {schema}.pts where id = 1"));
			Assert.Equal("10.4679 52.3412", Scalar($"select round(x::numeric, 4) || ' ' || round(y::numeric, 4) from {schema}.pts where id = 2"));
			// The null x leaves row 3 untouched, y included.
			Assert.Equal("5800000", Scalar($"select y from {schema}.pts where id = 3"));
		}

		[Fact]
		public void ReprojectODBCBlobTransformsTheGeometryAndItsBox()
		{
			// The command's first run adds its backup column with SQL Server's type IMAGE, which
			// PostgreSQL lacks; on a table that holds the backup column already it runs through.
			string schema = "g_" + Guid.NewGuid().ToString("N").Substring(0, 12);
			using (IDataBaseHandler db = DBHelper.GetDB(ProgramRun.Pg))
			{
				db.Execute("create schema " + schema);
				db.Execute("create table " + schema + ".shp(id int primary key, minx float8, miny float8, maxx float8, maxy float8, geom bytea, _geom_t_bak bytea)");
				// Only the WKB geometry is set, so the box columns start out null.
				db.Execute("insert into " + schema + ".shp(id, geom) values (1, ST_AsBinary('LINESTRING(500000 5700000, 600000 5800000)'::geometry))");
			}
			var (_, output) = ProgramRun.Run(Geo, $"reprojectodbcblob connection:\"{OdbcPg()}\" tableName:{schema}.shp fromEpsgCode:25832 toEpsgCode:4326 minXCol:minx minYCol:miny maxXCol:maxx maxYCol:maxy geomCol:geom pkColumn:id\nexit\n");
			Assert.Contains("Fertig, insgesamt 1 Zeilen konvertiert.", output);
			// The box comes from the transformed line: (500000, 5700000) becomes 9.0000, 51.4512
			// and (600000, 5800000) becomes 10.4679, 52.3412.
			Assert.Equal("9.0000 51.4512 10.4679 52.3412", Scalar($"select round(minx::numeric, 4) || ' ' || round(miny::numeric, 4) || ' ' || round(maxx::numeric, 4) || ' ' || round(maxy::numeric, 4) from {schema}.shp"));
			// The geometry is written back as WKB that PostGIS can read, with its end point
			// transformed to 10.4679° east.
			Assert.Equal("10.4679", Scalar($"select round(ST_X(ST_EndPoint(ST_GeomFromEWKB(geom)))::numeric, 4) from {schema}.shp"));
		}
	}
}
