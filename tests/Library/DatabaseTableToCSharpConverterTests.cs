/*
 * Checks the C# types and code that DatabaseTableToCSharpConverter produces from tables it creates
 * in the public schema of the test database. The converter's indexer returns the columns of a
 * table, and GetCSTypeType maps one column to a C# type, with an enum name as its out value. The
 * tests cover the widths of serial columns, a lookup that yields no enum, and the titles written
 * into the code files of pib object classes.
 */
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
				// bigserial maps to long and serial to int, the widths of bigint and integer.
				Assert.Equal(typeof(long), conv.GetCSTypeType(cols.Find(c => c.name == "big"), "cg_serials", out _));
				Assert.Equal(typeof(int), conv.GetCSTypeType(cols.Find(c => c.name == "small"), "cg_serials", out _));
			}
		}

		[Fact]
		public void EnumLookupWithoutAnEnumKeepsTheColumnType()
		{
			using (var db = new PGDataBaseHandler(ProgramRun.Pg))
			{
				DBHelper.ExecuteNonQuery(db, "DROP TABLE IF EXISTS public.cg_plain; CREATE TABLE public.cg_plain (id int PRIMARY KEY, height bigint)");
				var conv = new DatabaseTableToCSharpConverter(new OrmHandler(db), Path.GetTempPath(), "Gen");
				// A lookup that returns null for every table and column gives no enum, so the
				// bigint column must stay long and enumName must be null.
				conv.CreateLookupToEnumNameFromTableNameAndCol = (table, col) => null;
				var cols = conv[new QDbObjectName("public", "cg_plain")];
				Assert.Equal(typeof(long), conv.GetCSTypeType(cols.Find(c => c.name == "height"), "cg_plain", out string enumName));
				Assert.Null(enumName);
			}
		}

		[Fact]
		public void PibObjectTitleKeepsAClassNameWithoutTheObjectEnding()
		{
			using (var db = new PGDataBaseHandler(ProgramRun.Pg))
			{
				DBHelper.ExecuteNonQuery(db, "DROP TABLE IF EXISTS public.cg_tree, public.cg_treerecord; CREATE TABLE public.cg_tree (id int PRIMARY KEY, height int); CREATE TABLE public.cg_treerecord (id int PRIMARY KEY, height int)");
				var conv = new DatabaseTableToCSharpConverter(new OrmHandler(db), Path.Combine(Path.GetTempPath(), "cg_pib"), null, "Gen", null);
				conv.AddPibObjectClass(new QDbObjectName("public", "cg_tree"), "Tree");
				conv.AddPibObjectClass(new QDbObjectName("public", "cg_treerecord"), "TreeRecord");
				// The indexer with TableType.PibObjectClass gives the name of the generated file.
				// For cg_treerecord, the class name TreeRecord must appear whole as its Title.
				string Code(string table) => File.ReadAllText(conv[new QDbObjectName("public", table), DatabaseTableToCSharpConverter.TableType.PibObjectClass].FullCsCodeFileName);
				Assert.Contains("Title = \"Tree\",", Code("cg_tree"));
				Assert.Contains("Title = \"TreeRecord\",", Code("cg_treerecord"));
			}
		}
	}
}
