/*
 * Builds the OpenXML stylesheet that exported cells point to through their StyleIndex. It declares
 * custom number formats, fonts, fills and one border, then cell formats that refer to them by
 * position, so a cell format's place in the list is its StyleIndex.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Spreadsheet;

namespace ElneVel.Core.Data.Export
{
    public sealed partial class XlsxExporter
    {
        /// <summary>
        /// The cell formats in the order of the StyleIndex constants: 0 plain, 1 plain, 2 column
        /// header (bold, centered), 3 date, 4 date and time, 5 plain, 6 Ja/Nein, 7 Euro, 8 number
        /// with two decimals, 9 percent.
        /// </summary>
        private static Stylesheet GenerateStylesheet()
        {
            // Custom number format ids start at 164 because lower ids are the spreadsheet
            // standard's built-in formats.
            var numberFormats = new NumberingFormats(
                new NumberingFormat() { NumberFormatId = 164, FormatCode = "dd.mm.yyyy" },
                new NumberingFormat() { NumberFormatId = 165, FormatCode = "dd.mm.yyyy hh:mm:ss" },
                new NumberingFormat() { NumberFormatId = 166, FormatCode = "\"Ja\";\"Ja\";\"Nein\"" },
                new NumberingFormat() { NumberFormatId = 167, FormatCode = "#,##0.00 \"€\"" });
            // Count is set from the children so the attribute matches the elements actually added.
            numberFormats.Count = (uint)numberFormats.ChildElements.Count;

            var fonts = new Fonts(
                new Font(),
                new Font(new Bold()));
            fonts.Count = (uint)fonts.ChildElements.Count;

            // Spreadsheet applications expect these two fills at indices 0 and 1.
            var fills = new Fills(
                new Fill(new PatternFill() { PatternType = PatternValues.None }),
                new Fill(new PatternFill() { PatternType = PatternValues.Gray125 }));
            fills.Count = (uint)fills.ChildElements.Count;

            var borders = new Borders(new Border());
            borders.Count = (uint)borders.ChildElements.Count;

            // Reordering breaks existing StyleIndex values; built-in id 4 is "#,##0.00", 10 is
            // "0.00%".
            var cellFormats = new CellFormats(
                new CellFormat(),
                new CellFormat(),
                new CellFormat(new Alignment() { Horizontal = HorizontalAlignmentValues.Center }) { FontId = 1, ApplyFont = true, ApplyAlignment = true },
                NumberCellFormat(164),
                NumberCellFormat(165),
                new CellFormat(),
                NumberCellFormat(166),
                NumberCellFormat(167),
                NumberCellFormat(4),
                NumberCellFormat(10));
            cellFormats.Count = (uint)cellFormats.ChildElements.Count;

            return new Stylesheet(numberFormats, fonts, fills, borders, cellFormats);
        }

        /// <summary>
        /// ApplyNumberFormat makes the number format take effect for cells using this format.
        /// </summary>
        private static CellFormat NumberCellFormat(uint numberFormatId)
        {
            return new CellFormat() { NumberFormatId = numberFormatId, ApplyNumberFormat = true };
        }
    }
}
