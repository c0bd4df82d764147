/*
 * Checks that the schema reader lists each column of a table once, even when a column takes part
 * in several foreign keys.
 */
using System.Linq;
using DORRATRO.DB;
using DORRATRO.Tests.Programs;
using ElneVel.Core.Data;
using ElneVel.Core.Data.ORM;
using ElneVel.Core.Data.Schema;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>The schema reader of 013 (DataSchemaReader) describing tables of the test database.</summary>
	public class DataSchemaReaderTests
	{
		[Fact]
		public void AColumnInTwoForeignKeysIsDescribedOnce()
		{
			using (var db = new PGDataBaseHandler(ProgramRun.Pg))
			{
				// "ref" references both schema_fka and schema_fkb, which gives one column two
				// foreign-key constraints. The drop removes the referencing table first.
				DBHelper.ExecuteNonQuery(db, "DROP TABLE IF EXISTS public.schema_fk2, public.schema_fka, public.schema_fkb; "
					+ "CREATE TABLE public.schema_fka (id int PRIMARY KEY); CREATE TABLE public.schema_fkb (id int PRIMARY KEY); "
					+ "CREATE TABLE public.schema_fk2 (id int PRIMARY KEY, ref int REFERENCES public.schema_fka (id) REFERENCES public.schema_fkb (id), name text)");

				var table = TableObjectRelReader.Create(new OrmHandler(db), new DatabaseQualifiedName("public", "schema_fk2"), ElneVel.Core.Data.Schema.SchemaTypes.DatabaseObjectType.Table).TreeAsLoadResult().Data;
				// Three columns in table order. Duplicating "ref" per constraint would give four.
				Assert.Equal(new[] { "id", "ref", "name" }, table.Columns.Select(c => c.Name));
			}
		}
	}
}
