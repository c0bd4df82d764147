/*
 * Has MySqlUpdateReader build the CREATE TABLE statement for a table with one Int4 column and
 * compares the exact text. The columns appear between CRLF-separated parentheses, Int4 becomes
 * INT, and the InnoDB engine with ROW_FORMAT DEFAULT is appended.
 */
using DORRATRO.DB.SqlUpdate;
using DORRATRO.DB.SqlUpdate.Auto;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>001 MySqlUpdateReader's MySQL statements.</summary>
	public class MySqlUpdateReaderTests
	{
		[Fact]
		public void ATableIsCreatedWithAnEngineThatKeepsForeignKeys()
		{
			var statements = new SqlStatementList();
			new MySqlUpdateReader().BuildTableCreateStatement(new DefineTableType { name = "child", Columns = new[] { new DatabaseColumnDescription { name = "parent_id", columnDataType = ColumnDataType.Int4 } } }, statements);
			Assert.Equal("CREATE TABLE child\r\n(\r\nparent_id INT)ENGINE = InnoDB ROW_FORMAT = DEFAULT", statements[0].GetStatement());
		}
	}
}
