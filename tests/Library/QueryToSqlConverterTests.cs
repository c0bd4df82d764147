/*
 * Builds a query object by hand and lets SqlHandler turn it into SQL for one small table. The rows
 * are then read back through a data reader. The filter compares the name column with LIKE,
 * ignoring case, against two patterns, and a row matching either pattern is returned. So 'anna'
 * and 'bert' are found and 'carl' is not.
 */
using System.Collections.Generic;
using DORRATRO.DB;
using DORRATRO.Core.Db;
using DORRATRO.Mg.iXRH;
using DORRATRO.Tests.Programs;
using ElneVel.Core.Data;
using ElneVel.Core.Data.ORM;
using ElneVel.Core.Data.SqlDialects;
using ElneVel.GeoLib.Core;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>The query to SQL conversion of 013 (QueryToSqlConverter) through SqlHandler on the test database.</summary>
	public class QueryToSqlConverterTests
	{
		[Fact]
		public void ACaseInsensitiveLikeWithSeveralValuesIgnoresCase()
		{
			using (var db = new PGDataBaseHandler(ProgramRun.Pg))
			{
				DBHelper.ExecuteNonQuery(db, "DROP TABLE IF EXISTS public.qsql_like; CREATE TABLE public.qsql_like (id int PRIMARY KEY, name text); INSERT INTO public.qsql_like VALUES (1,'anna'),(2,'bert'),(3,'carl')");
				// Tells the converter which columns exist and their types. The loop below reads
				// name from reader index 1.
				var cols = new List<IDatabaseColumnDefinitionDescription> { new DataColumnWithOrmAttributs("id", DataTypeType.Int32, null), new DataColumnWithOrmAttributs("name", DataTypeType.Text, null) };
				// Uppercase patterns only match the lowercase data if case is ignored. Ordering by
				// id keeps the expected list stable.
				var query = new QueryTypeWithOutputHint_Type
				{
					Filter = new Filter_Type { Item = new SingleComparisonType { Item = new ColumnName_Type { Value = "name" }, Is = OperatorType.Like, compareBehavior = new[] { CompareBehaviorType.CompareStringsCaseInSensitiv }, Item1 = new Value_Type { Items = new object[] { "A%", "B%" } } } },
					Return = new Query_OutputHint { Item = new Query_OutputHintRecords { Item = new Query_OutputHintRecordsAllColumns(), Order = new[] { new Query_OutputHintRecordsColumn { Value = "id" } } } },
				};
				var names = new List<string>();
				using (var reader = (System.Data.IDataReader)new SqlHandler(db).GetMany(new QDbObjectName("public", "qsql_like"), cols, query, null))
				{
					while (reader.Read()) names.Add(reader.GetValue(1).ToString());
				}
				Assert.Equal(new[] { "anna", "bert" }, names);
			}
		}
	}
}
