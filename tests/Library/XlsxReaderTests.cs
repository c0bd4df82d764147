/*
 * Builds a one-sheet workbook in memory with the Open XML SDK and reads it back through
 * XlsxReader, with the first row as the header. The data cells carry number format 1, a
 * whole-number display format, and the reader must still return the stored value, so 2.5 stays
 * 2.5. The second test adds a computed column and checks IsDBNull over both the sheet column and
 * the computed column.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using ElneVel.Core.Data.Xlsx;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>The Excel reader of 013 (XlsxReader) on a small workbook made here.</summary>
	public class XlsxReaderTests
	{
		// one sheet "S": head "menge", then the given values in the whole-number format (number format 1)
		private static MemoryStream Workbook(params string[] wholeNumberCells)
		{
			var ms = new MemoryStream();
			using (var doc = SpreadsheetDocument.Create(ms, DocumentFormat.OpenXml.SpreadsheetDocumentType.Workbook))
			{
				var wb = doc.AddWorkbookPart();
				wb.Workbook = new Workbook();
				// Style index 0 is the default, and style index 1 refers to the second CellFormat,
				// which has number format 1.
				wb.AddNewPart<WorkbookStylesPart>().Stylesheet = new Stylesheet(new CellFormats(new CellFormat { NumberFormatId = 0 }, new CellFormat { NumberFormatId = 1 }));
				var ws = wb.AddNewPart<WorksheetPart>();
				// The header is an inline string, so no shared string table is needed.
				var data = new SheetData(new Row(new Cell { CellReference = "A1", DataType = CellValues.InlineString, InlineString = new InlineString(new Text("menge")) }));
				for (int i = 0; i < wholeNumberCells.Length; i++)
					data.AppendChild(new Row(new Cell { CellReference = "A" + (i + 2), StyleIndex = 1, CellValue = new CellValue(wholeNumberCells[i]) }));
				ws.Worksheet = new Worksheet(data);
				wb.Workbook.AppendChild(new Sheets(new Sheet { Id = wb.GetIdOfPart(ws), SheetId = 1, Name = "S" }));
			}
			// Disposing the document at the end of the using block writes the package into the
			// stream, so the rewind must come after it.
			ms.Position = 0;
			return ms;
		}

		[Fact]
		public void AFractionInTheWholeNumberFormatIsRead()
		{
			var values = new List<string>();
			using (var xlsx = new XlsxReader(Workbook("3", "2.5")))
			using (var reader = xlsx.OpenReaderForSheet("S", true))
			{
				while (reader.Read())
					values.Add(System.Convert.ToString(reader.GetValue(0), CultureInfo.InvariantCulture));
			}
			Assert.Equal(new[] { "3", "2.5" }, values);
		}

		[Fact]
		public void IsDBNullAnswersForAComputedColumn()
		{
			var nulls = new List<bool>();
			using (var xlsx = new XlsxReader(Workbook("3", "4")))
			using (var reader = xlsx.OpenReaderForSheet("S", true))
			{
				// The sheet value arrives as a long. The computed value is null only where the
				// sheet value is 3, so row 3 gives false, true and row 4 gives false, false.
				reader.AddComputedColumn<string>((row, tag) => (long)row[0] == 3 ? null : "x", "calc");
				while (reader.Read())
					for (int i = 0; i < reader.FieldCount; i++)
						nulls.Add(reader.IsDBNull(i));
			}
			Assert.Equal(new[] { false, true, false, false }, nulls);
		}
	}
}
