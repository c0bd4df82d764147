/*
 * Exercises DBAttributeBased against PostgreSQL with row classes mapped by DBTable and DBColumn
 * attributes. Most tests run inside InSchema, which creates a schema of their own, puts it first
 * on the search path so that unqualified names such as dba_main land there, and drops it
 * afterwards. The null-key test instead recreates public.dba_nullkey. The checks cover the key
 * WHERE clause with its arguments, bulk inserts with an explicit or the default table, column
 * attribute options and loading rows from a reader.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORRATRO.DB;
using DORRATRO.Tests.Programs;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>001 DBAttributeBased inserts into tables of the test database.</summary>
	public class DBAttributeBasedTests
	{
		[DBTable("dba_main")]
		public class Row
		{
			[DBColumn("id")]
			public int Id { get; set; }
		}

		[DBTable("public.dba_nullkey")]
		public class NullKeyRow
		{
			/// <summary>
			/// The key may be null, so the generated WHERE must match a null key too; in SQL, k =
			/// NULL matches no row.
			/// </summary>
			[DBColumn("k", DBColumnAttributFlags.IsPrimaryKey | DBColumnAttributFlags.PkValueCanBeNull)]
			public string K { get; set; }
		}

		[Fact]
		public void TheKeyWhereWithAnArgumentListFindsARowWhoseNullableKeyIsNull()
		{
			using (IDataBaseHandler db = DBHelper.GetDB(ProgramRun.Pg))
			{
				DBHelper.ExecuteNonQuery(db, "DROP TABLE IF EXISTS public.dba_nullkey; CREATE TABLE public.dba_nullkey (k text); INSERT INTO public.dba_nullkey VALUES (NULL),('x')");
				var dba = new DBAttributeBased(db);
				// The table holds one NULL and one 'x', so each key must count exactly one row.
				// The values the method appends to args are passed along with the WHERE text.
				foreach (string key in new[] { null, "x" })
				{
					var args = new List<object>();
					string where = dba.GeneratePkWhere(new NullKeyRow { K = key }, args);
					Assert.Equal(1L, DBHelper.GetScalar<long>(db, "SELECT count(*) FROM public.dba_nullkey WHERE " + where, args.ToArray()));
				}
			}
		}

		[Fact]
		public void ABulkInsertIntoAnotherTableLeavesLaterInsertsInTheTypesTable()
		{
			InSchema("create table dba_main (id int); create table dba_alt (id int)", db =>
			{
				var dba = new DBAttributeBased(db);
				// This bulk object is given dba_alt as its table. The later Insert2 and the bulk
				// insert without a table name must still go to dba_main, taken from the type's
				// DBTable attribute.
				using (var bulk = dba.CreateBulkInsertObject(typeof(Row), null, "dba_alt"))
					bulk.Insert(new Row { Id = 1 }, null);
				dba.Insert2(new Row { Id = 2 });
				using (var bulk = dba.CreateBulkInsertObject(typeof(Row), null))
					bulk.Insert(new Row { Id = 3 }, null);

				Assert.Equal(new[] { 1 }, DBHelper.GetVector<int>(db, "select id from dba_alt order by id"));
				Assert.Equal(new[] { 2, 3 }, DBHelper.GetVector<int>(db, "select id from dba_main order by id"));
			});
		}

		[DBTable("dba_main")]
		public class BulkRow
		{
			/// <summary>
			/// MaxStringLength 3 cuts abcdef to abc in the bulk insert.
			/// </summary>
			[DBColumn("s", MaxStringLength = 3)] public string S { get; set; }
			[DBColumn("e", DBColumnAttributFlags.SetStringValueToNullIfEmpty)] public string E { get; set; }
			/// <summary>
			/// InsertDefaultValueDelegate names the private Stamp property, whose value replaces
			/// the D value x on insert.
			/// </summary>
			[DBColumn("d", InsertDefaultValueDelegate = "Stamp")] public string D { get; set; }
			private string Stamp => "default";
		}

		[Fact]
		public void ABulkInsertTruncatesStoresAnEmptyStringAsNullAndTakesTheInsertDefault()
		{
			InSchema("create table dba_main (s text, e text, d text)", db =>
			{
				using (var bulk = new DBAttributeBased(db).CreateBulkInsertObject(typeof(BulkRow), null))
					bulk.Insert(new BulkRow { S = "abcdef", E = "", D = "x" }, null);
				Assert.Equal("abc|null|default", DBHelper.GetScalarString(db, "select s || '|' || coalesce(e, 'null') || '|' || d from dba_main"));
			});
		}

		[DBTable("dba_main")]
		public class PairRow
		{
			[DBColumn("a")] public string A { get; set; }
			[DBColumn("b")] public string B { get; set; }
		}

		[DBTable("dba_main")]
		public class HiddenRow
		{
			/// <summary>
			/// The only constructor is private, and LoadAllFromReader must still be able to create
			/// rows through it.
			/// </summary>
			private HiddenRow() { }
			[DBColumn("a")] public string A { get; set; }
		}

		[Fact]
		public void LoadAllFromReaderFillsByTheReadersColumnsAndTakesANonPublicConstructor()
		{
			InSchema("create table dba_main (a text, b text); insert into dba_main values ('1', '2')", db =>
			{
				var dba = new DBAttributeBased(db);
				Assert.Equal(new[] { "1|2" }, dba.LoadAll<PairRow>().Select(r => r.A + "|" + r.B));
				// a custom select with the columns in another order
				using (NullableDataReader reader = db.GetNullableDataReader("select b, a from dba_main"))
					Assert.Equal(new[] { "1|2" }, dba.LoadAllFromReader<PairRow>(reader).Select(r => r.A + "|" + r.B));
				using (NullableDataReader reader = db.GetNullableDataReader("select a from dba_main"))
					Assert.Equal(new[] { "1" }, dba.LoadAllFromReader<HiddenRow>(reader).Select(r => r.A));
			});
		}

		private static void InSchema(string tables, Action<IDataBaseHandler> body)
		{
			// The schema is named t_ plus 12 hex digits of a new GUID, so each call works in a
			// schema of its own.
			string schema = "t_" + Guid.NewGuid().ToString("N").Substring(0, 12);
			using (IDataBaseHandler db = DBHelper.GetDB(ProgramRun.Pg))
			{
				DBHelper.ExecuteNonQuery(db, "create schema " + schema);
				try
				{
					// The search path is set on this same connection before the tables are created
					// and before body runs, so both see the new schema first and public after it.
					DBHelper.ExecuteNonQuery(db, "set search_path to " + schema + ", public; " + tables);
					body(db);
				}
				finally
				{
					// The finally block drops the schema with cascade even when body throws, and
					// its tables go with it.
					DBHelper.ExecuteNonQuery(db, "drop schema " + schema + " cascade");
				}
			}
		}
	}
}
