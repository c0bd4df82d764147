using System;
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

		[Fact]
		public void ABulkInsertIntoAnotherTableLeavesLaterInsertsInTheTypesTable()
		{
			string schema = "t_" + Guid.NewGuid().ToString("N").Substring(0, 12);
			using (IDataBaseHandler db = DBHelper.GetDB(ProgramRun.Pg))
			{
				DBHelper.ExecuteNonQuery(db, "create schema " + schema);
				try
				{
					DBHelper.ExecuteNonQuery(db, "set search_path to " + schema + ", public; create table dba_main (id int); create table dba_alt (id int)");
					var dba = new DBAttributeBased(db);
					using (var bulk = dba.CreateBulkInsertObject(typeof(Row), null, "dba_alt"))
						bulk.Insert(new Row { Id = 1 }, null);
					dba.Insert2(new Row { Id = 2 });
					using (var bulk = dba.CreateBulkInsertObject(typeof(Row), null))
						bulk.Insert(new Row { Id = 3 }, null);

					Assert.Equal(new[] { 1 }, DBHelper.GetVector<int>(db, "select id from dba_alt order by id"));
					Assert.Equal(new[] { 2, 3 }, DBHelper.GetVector<int>(db, "select id from dba_main order by id"));
				}
				finally
				{
					DBHelper.ExecuteNonQuery(db, "drop schema " + schema + " cascade");
				}
			}
		}
	}
}
