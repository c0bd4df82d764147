// Replacement for OpenXmlPowerTools' SpreadsheetWriter (not served by any registry): writes a
// workbook of worksheets, each a heading row and data rows, into an .xlsx package through
// DocumentFormat.OpenXml. Only the members the callers use.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using X = DocumentFormat.OpenXml.Spreadsheet;

namespace OpenXmlPowerTools.SpreadsheetWriter
{
    public enum CellDataType
    {
        Boolean,
        Date,
        Number,
        String,
    }

    public enum HorizontalCellAlignment
    {
        Left,
        Center,
        Right,
    }

    public class Workbook
    {
        public IEnumerable<Worksheet> Worksheets;
    }

    public class Worksheet
    {
        public string Name;
        /// <summary>
        /// TableName is never read here, so no Excel table is added to the sheet;
        /// OpenXmlPowerTools' SpreadsheetWriter defines a table of that name over the heading and
        /// data rows.
        /// </summary>
        public string TableName;
        public Cell[] ColumnHeadings;
        public IEnumerable<Row> Rows;
    }

    public class Row
    {
        public Cell[] Cells;
    }

    /// <summary>
    /// One cell. Value is written as text: for Number its invariant-culture form, for Date an
    /// ISO 8601 date, for Boolean "1"/"0" or "true"/"false".
    /// </summary>
    public class Cell
    {
        public CellDataType CellDataType;
        public object Value;
        public HorizontalCellAlignment? HorizontalCellAlignment;
    }

    public static class SpreadsheetWriter
    {
        /// <summary>
        /// Writes the workbook into the stream as a new .xlsx package. The rows are read once, while
        /// they are written.
        /// </summary>
        public static void Write(Stream stream, Workbook workbook)
        {
            using (var doc = SpreadsheetDocument.Create(stream, SpreadsheetDocumentType.Workbook))
            {
                var wbPart = doc.AddWorkbookPart();
                wbPart.Workbook = new X.Workbook();
                var styles = wbPart.AddNewPart<WorkbookStylesPart>();
                styles.Stylesheet = CreateStylesheet();
                styles.Stylesheet.Save();

                var sheets = wbPart.Workbook.AppendChild(new X.Sheets());
                uint sheetId = 1;
                foreach (var ws in workbook.Worksheets ?? Enumerable.Empty<Worksheet>())
                {
                    var wsPart = wbPart.AddNewPart<WorksheetPart>();
                    var data = new X.SheetData();
                    uint rowIndex = 1;
                    if (ws.ColumnHeadings != null)
                        data.AppendChild(CreateRow(ws.ColumnHeadings, rowIndex++));
                    foreach (var row in ws.Rows ?? Enumerable.Empty<Row>())
                        data.AppendChild(CreateRow(row.Cells ?? new Cell[0], rowIndex++));
                    wsPart.Worksheet = new X.Worksheet(data);
                    wsPart.Worksheet.Save();

                    sheets.AppendChild(new X.Sheet()
                    {
                        Id = wbPart.GetIdOfPart(wsPart),
                        SheetId = sheetId,
                        Name = string.IsNullOrEmpty(ws.Name) ? "Sheet" + sheetId : ws.Name,
                    });
                    sheetId++;
                }
                wbPart.Workbook.Save();
            }
        }

        /// <summary>
        /// Cell formats: 0 plain, 1 date (yyyy-mm-dd), 2/3/4 plain aligned left/center/right.
        /// </summary>
        private static X.Stylesheet CreateStylesheet()
        {
            return new X.Stylesheet(
                new X.Fonts(new X.Font()),
                new X.Fills(new X.Fill(new X.PatternFill() { PatternType = X.PatternValues.None }), new X.Fill(new X.PatternFill() { PatternType = X.PatternValues.Gray125 })),
                new X.Borders(new X.Border()),
                new X.CellFormats(
                    new X.CellFormat(),
                    new X.CellFormat() { NumberFormatId = 14, ApplyNumberFormat = true },
                    new X.CellFormat(new X.Alignment() { Horizontal = X.HorizontalAlignmentValues.Left }) { ApplyAlignment = true },
                    new X.CellFormat(new X.Alignment() { Horizontal = X.HorizontalAlignmentValues.Center }) { ApplyAlignment = true },
                    new X.CellFormat(new X.Alignment() { Horizontal = X.HorizontalAlignmentValues.Right }) { ApplyAlignment = true }));
        }

        private static X.Row CreateRow(Cell[] cells, uint rowIndex)
        {
            var row = new X.Row() { RowIndex = rowIndex };
            foreach (var c in cells)
            {
                var xc = new X.Cell();
                if (c.HorizontalCellAlignment.HasValue)
                    xc.StyleIndex = 2 + (uint)c.HorizontalCellAlignment.Value;
                if (c.Value != null)
                {
                    string text = c.Value is System.IFormattable f ? f.ToString(null, CultureInfo.InvariantCulture) : c.Value.ToString();
                    switch (c.CellDataType)
                    {
                        case CellDataType.Boolean:
                            xc.DataType = X.CellValues.Boolean;
                            xc.CellValue = new X.CellValue(text == "1" || text.ToLowerInvariant() == "true" ? "1" : "0");
                            break;
                        case CellDataType.Date:
                            xc.DataType = X.CellValues.Date;
                            xc.CellValue = new X.CellValue(c.Value is System.DateTime dt ? dt.ToString("s", CultureInfo.InvariantCulture) : text);
                            if (!c.HorizontalCellAlignment.HasValue)
                                xc.StyleIndex = 1;
                            break;
                        case CellDataType.Number:
                            xc.CellValue = new X.CellValue(text);
                            break;
                        default:
                            xc.DataType = X.CellValues.InlineString;
                            xc.InlineString = new X.InlineString(new X.Text(text) { Space = SpaceProcessingModeValues.Preserve });
                            break;
                    }
                }
                row.AppendChild(xc);
            }
            return row;
        }
    }
}
