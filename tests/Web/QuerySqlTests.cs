/*
 * Builds a query-builder Query with one boolean condition, lets QuerySql turn it into SQL and runs
 * that SQL on a throwaway Postgres table, checking which names come back.
 */
using System.Collections.Generic;
using DORRATRO.ASPNet.WebControls.Controls.QueryBuilder.BuilderClasses;
using DORRATRO.DB;
using DORRATRO.DB.Catalog;
using DORRATRO.Tests.Programs;
using Xunit;

namespace DORRATRO.Tests.Web
{
	/// <summary>002's QuerySql: the SQL of a query of the query builder, run on made-up rows of the tests' database (DORRATRO_TEST_PG).</summary>
	public sealed class QuerySqlTests
	{
		[Fact]
		public void ABooleanConditionKeepsItsValueAndOperator()
		{
			using (IDataBaseHandler db = DBHelper.GetDB(ProgramRun.Pg))
			{
				// Dropping the schema with cascade first lets the test run again after an earlier
				// run left it behind.
				db.Execute("drop schema if exists querysql_test cascade");
				db.Execute("create schema querysql_test");
				db.Execute("create table querysql_test.orte (name varchar, aktiv boolean)");
				// Only Aachen has aktiv false, so both an Equal false and a NotEqual true
				// condition must return exactly that one name.
				db.Execute("insert into querysql_test.orte values ('Bonn', true), ('Aachen', false)");

				List<object> Names(OperatorType op, string value)
				{
					var query = new Query
					{
						Tables = new[] { new TableType { id = "t1", alias = "o", schema = "querysql_test", name = "orte", fields = new[] { new FieldType { name = "name" } } } },
						Relations = new RelationType[0],
						Clauses = new ClausesType { Item = new ParametersType { Item = new SimpleExpressionType
							{ Field = new ExpressionFieldType { Name = "aktiv", TablenameAlias = "o", DataType = EnumDataType._boolean }, Operator = op, Values = new[] { value } } } }
					};
					// The handler is cast to IDatabaseCatalog for QuerySql, so the handler GetDB
					// returns must implement that interface too.
					return new List<object>(db.GetVector(new QuerySql { Database = (IDatabaseCatalog)db }.GenerateSql(query)));
				}

				Assert.Equal(new object[] { "Aachen" }, Names(OperatorType.Equal, "false"));
				// If the NotEqual operator were lost, this would return Bonn instead.
				Assert.Equal(new object[] { "Aachen" }, Names(OperatorType.NotEqual, "true"));
			}
		}
	}
}
