/*
 * Checks the ORM against the test PostgreSQL database. Each test rebuilds three small tables
 * through Db() and maps attribute-annotated classes onto them. It then reads, deletes or merges
 * rows through OrmHandler. The nested classes differ in their mapping: a join table whose join
 * column is mapped twice, a table name given separately per dialect, and two plain tables that are
 * paired by property. Every call to Db() drops and recreates the tables, so each test starts from
 * the same rows.
 */
using System.Linq;
using DORRATRO.DB;
using DORRATRO.Tests.Programs;
using ElneVel.Core.Data.ORM;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>The 013 ORM (OrmHandler with the PostgreSQL dialect) on small tables in the test database.</summary>
	public class OrmHandlerTests
	{
		/// <summary>
		/// Judging by the data, alias "r" joins the main table's ref column to rid in
		/// public.orm_ref. The join columns below refer to that join by its alias.
		/// </summary>
		[DatabaseTable("public.orm_main")]
		[DatabaseJoinTable("r", "ref", "rid", "public.orm_ref")]
		public class MainWithRef
		{
			[DatabaseColumn("id", Flags = ColumnAttributs.IsPrimaryKey)]
			public int Id { get; set; }

			[DatabaseJoinColumn("r", "rname")]
			public string RefName { get; set; }

			// the same joined column a second time: it is the last select item
			[DatabaseJoinColumn("r", "rname")]
			public string RefNameAgain { get; set; }
		}

		/// <summary>
		/// Db() returns a PostgreSQL handler, so only the PostgreSQL name applies here. No
		/// dbo.orm_del table exists in this database.
		/// </summary>
		[DatabaseTable(PostgreSQL = "public.orm_del", MsSql = "dbo.orm_del")]
		public class PerDbName
		{
			[DatabaseColumn("id", Flags = ColumnAttributs.IsPrimaryKey)]
			public int Id { get; set; }
		}

		[DatabaseTable("public.orm_main")]
		public class Main
		{
			[DatabaseColumn("id", Flags = ColumnAttributs.IsPrimaryKey)]
			public int Id { get; set; }

			[DatabaseColumn("ref")]
			public int Ref { get; set; }
		}

		[DatabaseTable("public.orm_ref")]
		public class Ref
		{
			[DatabaseColumn("rid", Flags = ColumnAttributs.IsPrimaryKey)]
			public int Rid { get; set; }

			[DatabaseColumn("rname")]
			public string RName { get; set; }
		}

		/// <summary>
		/// Drops and recreates all three tables with fixed rows. Main row 1 refers to ref 10 ('x')
		/// and main row 2 to ref 20 ('y'). The caller disposes the returned handler.
		/// </summary>
		private static PGDataBaseHandler Db()
		{
			var db = new PGDataBaseHandler(ProgramRun.Pg);
			DBHelper.ExecuteNonQuery(db, "DROP TABLE IF EXISTS public.orm_main, public.orm_ref, public.orm_del; "
				+ "CREATE TABLE public.orm_ref (rid int PRIMARY KEY, rname text); INSERT INTO public.orm_ref VALUES (10,'x'),(20,'y'); "
				+ "CREATE TABLE public.orm_main (id int PRIMARY KEY, ref int); INSERT INTO public.orm_main VALUES (1,10),(2,20); "
				+ "CREATE TABLE public.orm_del (id int PRIMARY KEY); INSERT INTO public.orm_del VALUES (1),(2),(3)");
			return db;
		}

		[Fact]
		public void AJoinedTypeWhoseLastColumnRepeatsAnEarlierOneIsRead()
		{
			using (var db = Db())
			{
				// With a null filter every row comes back. Sorting by Id makes the comparison
				// independent of the order the database returns.
				var rows = new OrmHandler(db).GetMany<MainWithRef>(null).OrderBy(r => r.Id).ToList();
				Assert.Equal(new[] { "1=x/x", "2=y/y" }, rows.Select(r => r.Id + "=" + r.RefName + "/" + r.RefNameAgain));
			}
		}

		[Fact]
		public void DeleteUsesTheTableNameGivenForPostgreSQL()
		{
			using (var db = Db())
			{
				var orm = new OrmHandler(db);
				// Delete takes the key from the object and DeleteByPrimaryKey takes the key value
				// alone. After both calls only id 3 may remain.
				Assert.True(orm.Delete(new PerDbName { Id = 1 }));
				Assert.True(orm.DeleteByPrimaryKey<PerDbName>(2));
				Assert.Equal(new[] { 3 }, DBHelper.GetVector<int>(db, "SELECT id FROM public.orm_del ORDER BY id"));
			}
		}

		[Fact]
		public void MergeByPropertiesJoinsTheMappedTables()
		{
			using (var db = Db())
			{
				// Rows are paired where Main.Ref equals Ref.Rid. The third delegate gets the two
				// table qualifiers and returns the trailing clause, so the pairs come back in main
				// id order.
				var pairs = new OrmHandler(db).GetMerge<Main, Ref, int>(m => m.Ref, r => r.Rid, (t0, t1) => "ORDER BY " + t0 + ".id").ToList();
				Assert.Equal(new[] { "1:x", "2:y" }, pairs.Select(p => p.Item1.Id + ":" + p.Item2.RName));
			}
		}
	}
}
