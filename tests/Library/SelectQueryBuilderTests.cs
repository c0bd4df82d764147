/*
 * Builds a DISTINCT, ordered, paged select with SelectQueryBuilder for the SQL Server handler and
 * runs the SQL on the PostgreSQL test database. Rows a, a, b, b, c give the distinct names a, b,
 * c, and offset 1 with limit 2 leaves b and c.
 */
using System.Runtime.Serialization;
using DORRATRO.DB;
using DORRATRO.DB.QueryBuilder;
using DORRATRO.Tests.Programs;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>001 SelectQueryBuilder: the SQL Server paging form, run on the test database (its SQL is valid there too).</summary>
	public class SelectQueryBuilderTests
	{
		[Fact]
		public void SqlServerDistinctWithOffsetPagesTheDistinctRows()
		{
			// The handler is created without running its constructor; here it is used only to
			// build the SQL text.
			var mssql = (IDataBaseHandler)FormatterServices.GetUninitializedObject(typeof(MSSqlSrvDataBaseHandler));
			var sqb = new SelectQueryBuilder(mssql, "public.sqb_distinct") { Distinct = true, Order = "name", Offset = 1, Limit = 2 };
			sqb.AddColumnName("name");
			using (IDataBaseHandler db = DBHelper.GetDB(ProgramRun.Pg))
			{
				DBHelper.ExecuteNonQuery(db, "DROP TABLE IF EXISTS public.sqb_distinct; CREATE TABLE public.sqb_distinct (name text); INSERT INTO public.sqb_distinct VALUES ('a'),('a'),('b'),('b'),('c')");
				Assert.Equal(new[] { "b", "c" }, DBHelper.GetVector<string>(db, sqb.BuildSelectSql()));
			}
		}
	}
}
