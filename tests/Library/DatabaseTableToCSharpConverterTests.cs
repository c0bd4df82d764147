using System.IO;
using DORRATRO.Core.Db;
using DORRATRO.DB;
using DORRATRO.Tests.Programs;
using ElneVel.Core.Data.ORM;
using ElneVel.Core.Data.ORM.CodeGen;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>013 ORM code generation (DatabaseTableToCSharpConverter) on a table in the test database.</summary>
	public class DatabaseTableToCSharpConverterTests
	{
		[Fact]
		public void SerialColumnsKeepTheirWidth()
		{
			using (var db = new PGDataBaseHandler(ProgramRun.Pg))
			{
				DBHelper.ExecuteNonQuery(db, "DROP TABLE IF EXISTS public.cg_serials; CREATE TABLE public.cg_serials (big bigserial PRIMARY KEY, small serial)");
				var conv = new DatabaseTableToCSharpConverter(new OrmHandler(db), Path.GetTempPath(), "Gen");
				var cols = conv[new QDbObjectName("public", "cg_serials")];
				Assert.Equal(typeof(long), conv.GetCSTypeType(cols.Find(c => c.name == "big"), "cg_serials", out _));
				Assert.Equal(typeof(int), conv.GetCSTypeType(cols.Find(c => c.name == "small"), "cg_serials", out _));
			}
		}
	}
}
