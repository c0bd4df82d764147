/*
 * Uses the 013 data layer against the test PostgreSQL database. The Db helper gives each test its
 * own freshly filled table. The tests run a filtered, aliased and ordered GetMany, resolve a table
 * name through the schema reader, and round-trip a query's order through JSON.
 */
using System.Collections.Generic;
using System.Linq;
using DORRATRO.DB;
using DORRATRO.Core.Db;
using DORRATRO.Mg.iXRH;
using DORRATRO.Tests.Programs;
using ElneVel.Core.Data;
using ElneVel.Core.Data.ORM;
using ElneVel.Core.Data.Schema;
using ElneVel.Core.Data.SqlDialects;
using ElneVel.Core.Json;
using ElneVel.GeoLib.Core;
using Newtonsoft.Json;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>The 013 data layer as a caller uses it, on a small table in the test database.</summary>
	public class DataLayerTests
	{
		/// <summary>
		/// Drops and recreates the table with rows 1 'a', 2 'b' and 3 'c', so each run starts from
		/// the same data. The returned handler belongs to the caller, which disposes it.
		/// </summary>
		private static IDataBaseHandler Db(string table)
		{
			var db = new PGDataBaseHandler(ProgramRun.Pg);
			DBHelper.ExecuteNonQuery(db, "DROP TABLE IF EXISTS public." + table + "; CREATE TABLE public." + table + " (id int PRIMARY KEY, name text); INSERT INTO public." + table + " VALUES (1,'a'),(2,'b'),(3,'c')");
			return db;
		}

		[Fact]
		public void GetManyRunsAQueryWithFilterAliasAndOrder()
		{
			using (var db = Db("lib_getmany"))
			{
				var cols = new List<IDatabaseColumnDefinitionDescription> { new DataColumnWithOrmAttributs("id", DataTypeType.Int32, null), new DataColumnWithOrmAttributs("name", DataTypeType.Text, null) };
				// Filter id >= 2; return name as "n" followed by id; order by id descending.
				var query = new QueryTypeWithOutputHint_Type
				{
					Filter = new Filter_Type { Item = new SingleComparisonType { Item = new ColumnName_Type { Value = "id" }, Is = OperatorType.GreaterEqual, Item1 = new Value_Type { Items = new object[] { 2 } } } },
					Return = new Query_OutputHint { Item = new Query_OutputHintRecords { Item = new Query_OutputHintRecordsColumns { Col = new[] { new ColumnName_Type { Value = "name", alias = "n" }, new ColumnName_Type { Value = "id" } } }, Order = new[] { new Query_OutputHintRecordsColumn { Value = "id", direction = SortOrder.descending } } } },
				};
				var rows = new List<string>();
				// GetMany returns an object that is cast to IDataReader. The last argument is
				// null.
				using (var reader = (System.Data.IDataReader)new SqlHandler(db).GetMany(new QDbObjectName("public", "lib_getmany"), cols, query, null))
				{
					// The alias replaces the column name, and the columns come in the requested
					// order.
					Assert.Equal("n,id", reader.GetName(0) + "," + reader.GetName(1));
					while (reader.Read()) rows.Add(reader.GetValue(0) + "=" + reader.GetValue(1));
				}
				// Row 1 fails the filter. Descending id puts 3 ('c') before 2 ('b').
				Assert.Equal(new[] { "c=3", "b=2" }, rows);
			}
		}

		[Fact]
		public void SchemaReaderResolvesATableByName()
		{
			using (var db = Db("lib_schema"))
			{
				// Schema and table are given in mixed case, "PUBLIC" and "Lib_Schema".
				var table = TableObjectRelReader.Create(new OrmHandler(db), new DatabaseQualifiedName("PUBLIC", "Lib_Schema"), ElneVel.Core.Data.Schema.SchemaTypes.DatabaseObjectType.Table).TreeAsLoadResult().Data;
				// The lowercase name of the existing table comes back, so the lookup ignored the
				// case.
				Assert.Equal("public.lib_schema", table.Name.ToString());
				Assert.Equal(new[] { "id", "name" }, table.Columns.Select(c => c.Name));
			}
		}

		[Fact]
		public void JsonQueryReadsTheOrderItWrote()
		{
			// Orders by name descending, then by id with no direction set.
			var query = new QueryTypeWithOutputHint_Type { Return = new Query_OutputHint { Item = new Query_OutputHintRecords { Item = new Query_OutputHintRecordsAllColumns(), Order = new[] { new Query_OutputHintRecordsColumn { Value = "name", direction = SortOrder.descending }, new Query_OutputHintRecordsColumn { Value = "id" } } } } };
			// the writer leaves the query type to the client function, which adds it
			var json = "{\"queryType\":\"AllColumns\"," + JsonConvert.SerializeObject(query, JsonNetDefaultSettings.AjaxSettings).Substring(1);
			var order = ((Query_OutputHintRecords)JsonConvert.DeserializeObject<QueryTypeWithOutputHint_Type>(json, JsonNetDefaultSettings.AjaxSettings).Return.Item).Order;
			// The id entry, written without a direction, reads back as ascending.
			Assert.Equal("name descending, id ascending", string.Join(", ", order.Select(o => o.Value + " " + o.direction)));
		}
	}
}
