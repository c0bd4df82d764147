/*
 * Writes rows from an IDataReader into an xlsx workbook, either through the Open XML SDK
 * (CreateXlsx) or through the OpenXmlPowerTools SpreadsheetWriter (CreateXlsxPT). PrepareExport is
 * called first: it builds an ExportSettings holding one ColumnDef per reader field, each with a
 * type-specific value converter, a format and a header. The caller may then rename, reorder, hide
 * or skip columns before exporting. CreateXlsx keeps the SpreadsheetDocument and WorkbookPart in
 * fields, so repeated calls add one worksheet each to the same workbook until Dispose releases it.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;

using DORRATRO.Core;

using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;

using AXColumn = DocumentFormat.OpenXml.Spreadsheet.Column;
using XLColumns = DocumentFormat.OpenXml.Spreadsheet.Columns;
using XLDate = System.DateTime;
using XLRow = DocumentFormat.OpenXml.Spreadsheet.Row;
using XLSheet = DocumentFormat.OpenXml.Spreadsheet.Sheet;
using XLSheets = DocumentFormat.OpenXml.Spreadsheet.Sheets;

namespace ElneVel.Core.Data.Export
{
    public sealed partial class XlsxExporter : IDisposable
    {
        /// <summary>
        /// Builds the whole workbook in one call, with a single worksheet whose table name equals
        /// the sheet name. Skipped columns are dropped and the rest are ordered by Sort, as in
        /// CreateXlsx.
        /// </summary>
        internal void CreateXlsxPT(Stream target, ExportSettings source)
        {
            var xl = new OpenXmlPowerTools.SpreadsheetWriter.Workbook();
            var ws = new OpenXmlPowerTools.SpreadsheetWriter.Worksheet();
            ws.Name = string.IsNullOrEmpty(source.WorksheetName) ? "Tabelle 1" : source.WorksheetName;
            ws.TableName = ws.Name;

            var sort_cols = source.Columns.Values.Where(c => !c.Skip).ToList();
            sort_cols.Sort((a, b) => Comparer<int>.Default.Compare(a.Sort, b.Sort));

            Int32 ordinal = 0;
            // The ordinal counter is advanced inside the Select, so it is only consumed when
            // ToArray enumerates the projection.
            ws.ColumnHeadings = sort_cols.Select(c => c.Format.AsPTCell(ordinal++, c.ColumnHeader)).ToArray();
            // Rows are produced lazily, so the reader is advanced only while Write enumerates
            // them.
            ws.Rows = GetPTRows(source, sort_cols);

            xl.Worksheets = new[] { ws };

            OpenXmlPowerTools.SpreadsheetWriter.SpreadsheetWriter.Write(target, xl);
        }

        /// <summary>
        /// Iterator that yields one row per reader record, taking each cell from the reader field
        /// at the column's Ordinal rather than its output position.
        /// </summary>
        private IEnumerable<OpenXmlPowerTools.SpreadsheetWriter.Row> GetPTRows(ExportSettings source, List<ExportSettings.ColumnDef> colsToExport)
        {
            var r = source.Reader;
            while (r.Read())
            {
                var row = new OpenXmlPowerTools.SpreadsheetWriter.Row();
                row.Cells = colsToExport.Select(c => c.Value.AsPTCell(r.GetValue(c.Ordinal))).ToArray();
                yield return row;
            }
        }

        public const Int32 StyleIndexDate = 3;
        public const Int32 StyleIndexDateTime = 4;
        public const Int32 StyleIndexTime = 4;//1-1-2020 01:12 ließ sich nur als Datetime formatieren
        public const Int32 StyleIndexJaNein = 6;
        public const Int32 StyleIndexEuro = 7;
        public const Int32 StyleIndexDefaultNumber = 8;
        public const Int32 StyleIndexProzent = 9;

        /// <summary>
        /// Returns the input itself when every char is a valid XML char, so the common case
        /// allocates nothing; null and empty pass through unchanged.
        /// </summary>
        public static String RemoveInvalidXmlChars(String txt)
        {
            if (string.IsNullOrEmpty(txt))
            { return txt; }
            // A surrogate half fails IsXmlChar on its own, so any string holding a surrogate pair
            // takes the slower path below even when the pair is valid.
            if (txt.Any(c => !XmlConvert.IsXmlChar(c)))
            {
                return KeepXmlChars(txt);
            }
            return txt;
        }

        /// <summary>
        /// Copies valid chars and keeps a high surrogate at i only when the char at i+1 completes a
        /// valid pair; unpaired surrogates and other invalid chars are dropped.
        /// </summary>
        private static String KeepXmlChars(String txt)
        {
            var sb = new System.Text.StringBuilder(txt.Length);
            for (int i = 0; i < txt.Length; ++i)
            {
                if (XmlConvert.IsXmlChar(txt[i]))
                { sb.Append(txt[i]); }
                else if (i + 1 < txt.Length && XmlConvert.IsXmlSurrogatePair(txt[i + 1], txt[i]))
                {
                    sb.Append(txt[i]).Append(txt[i + 1]);
                    // Skips the low surrogate that was just appended with its high half.
                    ++i;
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// One ColumnDef per reader field, in reader order: Sort starts equal to the field index
        /// and ColumnHeader keeps the raw reader name.
        /// </summary>
        public ExportSettings PrepareExport(IDataReader reader)
        {
            var settings = new ExportSettings(reader);
            // Only the dictionary key goes through the unique-name step; Dictionary.Add throws if
            // a key repeats, so the keys must differ under the comparer given here.
            var name_unique = new UniqueNameCreator(StringComparer.OrdinalIgnoreCase, null, Array.Empty<string>());
            for (Int32 i = 0; (i < reader.FieldCount); ++i)
            {
                var name = name_unique.GetUniqueName(reader.GetName(i));
                var def = new ExportSettings.ColumnDef(MakeCellTemplate(reader, i), new ExportSettings.ColumnFormat(), i, reader.GetName(i));
                def.Sort = i;
                settings.Columns.Add(name, def);
            }
            return settings;
        }

        private SpreadsheetDocument _document;
        private WorkbookPart _workbookPart;

        /// <summary>
        /// The target stream is used only on the first call, when the document does not exist yet;
        /// later calls append another worksheet to that same document and ignore the target passed
        /// in.
        /// </summary>
        public void CreateXlsx(Stream target, ExportSettings source)
        {
            if (_document == null)
            {
                _document = SpreadsheetDocument.Create(target, SpreadsheetDocumentType.Workbook);
                _workbookPart = _document.AddWorkbookPart();
                _workbookPart.Workbook = new Workbook();

                // The stylesheet is added once per document, so the StyleIndex values used by the
                // cells refer to it.
                var ssheet_part = _workbookPart.AddNewPart<WorkbookStylesPart>();
                ssheet_part.Stylesheet = GenerateStylesheet();
                ssheet_part.Stylesheet.Save();
            }

            var worksheetPart = _workbookPart.AddNewPart<WorksheetPart>();
            worksheetPart.Worksheet = new Worksheet();

            var sort_cols = source.Columns.Values.Where(c => !c.Skip).ToList();
            sort_cols.Sort((a, b) => Comparer<int>.Default.Compare(a.Sort, b.Sort));

            Int32 ordinal = 0;
            XLColumns columns = new XLColumns();
            // The cols element is appended before sheetData because the worksheet schema requires
            // that order. Each column gets its position among the visible, sorted columns, not its
            // reader ordinal.
            sort_cols.ForEach(c => columns.Append(c.Format.AsSSColumn(ordinal++)));
            worksheetPart.Worksheet.AppendChild(columns);

            // The sheets element is created on the first call and reused afterwards.
            var sheets = _workbookPart.Workbook.GetFirstChild<XLSheets>() ?? _workbookPart.Workbook.AppendChild(new XLSheets());
            // Ids count up from 1 with the sheets already present: the first call gets 1, the
            // second 2.
            uint sheetId = (uint)(sheets.ChildElements.Count + 1);

            XLSheet sheet = new XLSheet()
            {
                Id = _workbookPart.GetIdOfPart(worksheetPart),
                SheetId = sheetId,
                Name = string.IsNullOrEmpty(source.WorksheetName) ? $@"Tabelle {sheetId}" : GetUniqueSheetName(sheets, source.WorksheetName)
            };

            sheets.Append(sheet);
            _workbookPart.Workbook.Save();

            SheetData sheetData = worksheetPart.Worksheet.AppendChild(new SheetData());

            XLRow headerrow = new XLRow();
            // Header cells are written as plain strings from ColumnHeader, each with style index
            // 2.
            sort_cols.ForEach(c => headerrow.Append(new Cell() { CellValue = new CellValue(c.ColumnHeader), StyleIndex = 2, DataType = new EnumValue<CellValues>(CellValues.String) }));
            sheetData.AppendChild(headerrow);

            var r = source.Reader;
            while (r.Read())
            {
                // PrepareRow, if set, is invoked once per record before the cells of that record
                // are built.
                var preparedRowData = source.PrepareRow?.Invoke();
                var row = new XLRow();
                //Extract row data
                //A null target prepared row is valid and represents all values come straight from the db.
                sort_cols.ForEach(c =>
                {
                    object prep_val = null;
                    // A value from the prepared dictionary, keyed by reader ordinal, replaces the
                    // reader value. A missing key or a null entry falls back to the reader.
                    preparedRowData?.TryGetValue(c.Ordinal, out prep_val);
                    row.Append(new[] { c.Value.AsSSCell(prep_val ?? r.GetValue(c.Ordinal)) });
                });

                sheetData.AppendChild(row);
            }

            worksheetPart.Worksheet.Save();
        }

        /// <summary>
        /// IEemt does not check the name to be unique
        /// it is up to the caller to handle this.
        /// </summary>
        private String GetUniqueSheetName(XLSheets sheets, String givenName)
        {
            var name = givenName;
            var pf = String.Empty;
            int i = 0;
            while (sheets.Any(s => name.Equals((s as XLSheet)?.Name ?? String.Empty, StringComparison.CurrentCultureIgnoreCase)))
            {
                ++i;
                pf = String.Format(@" ({0})", i);
                name = givenName.Substring(0, Math.Min(givenName.Length, 30 - pf.Length)) + pf;
            }
            return name;
        }

        /// <summary>
        /// Per-export configuration: the reader to drain, the column definitions keyed by unique
        /// name, the sheet name and an optional per-row override hook.
        /// </summary>
        public sealed class ExportSettings
        {
            public sealed class ColumnFormat
            {
                public ColumnFormat Clone()
                {
                    return new ColumnFormat() { Width = this.Width, Hidden = this.Hidden };
                }

                public Double? Width { get; set; }
                public Boolean Hidden { get; set; }

                /// <summary>
                /// Defaults to best-fit width 20, not hidden. A set Width turns on CustomWidth. Min
                /// and Max are the same 1-based index, so ordinal 0 describes column 1 only.
                /// </summary>
                internal AXColumn AsSSColumn(Int32 ordinal)
                {
                    var column = new AXColumn();
                    column.CustomWidth = false;
                    column.Hidden = false;
                    column.BestFit = true;
                    column.Width = 20;
                    if (Width.HasValue)
                    {
                        column.Width = new DoubleValue(Width.Value);
                        column.CustomWidth = true;
                    }
                    if (Hidden)
                    { column.Hidden = new BooleanValue(true); }

                    // The collum index is indicated in Excel 
                    column.Min = (UInt32)(ordinal + 1);
                    column.Max = column.Min;

                    return column;
                }

                /// <summary>
                /// Header cell for the PowerTools path, always centered; the ordinal does not
                /// affect the result.
                /// </summary>
                internal OpenXmlPowerTools.SpreadsheetWriter.Cell AsPTCell(Int32 ordinal, string header)
                {
                    return new OpenXmlPowerTools.SpreadsheetWriter.Cell { HorizontalCellAlignment = OpenXmlPowerTools.SpreadsheetWriter.HorizontalCellAlignment.Center, Value = header };
                }
            }

            /// <summary>
            /// Template for one column's cells: the converter from the raw value to cell text, the
            /// cell data type and the style index.
            /// </summary>
            public sealed class CellValue
            {
                public CellValue Clone()
                {
                    return new CellValue() { DataType = this.DataType, GetValue = this.GetValue, StyleIndex = this.StyleIndex };
                }

                public Func<Object, string> GetValue { get; set; }
                public CellValues DataType { get; set; }
                public UInt32 StyleIndex { get; set; }

                /// <summary>
                /// For null or DBNull, the cell keeps its type and style but gets an empty value.
                /// Strings are cleaned of invalid XML chars before conversion. If the converter
                /// throws, for example Convert.ToInt32 on text that is not a number, the cell falls
                /// back to ToString of the cleaned value while keeping the declared DataType.
                /// </summary>
                public DocumentFormat.OpenXml.Spreadsheet.Cell AsSSCell(Object value)
                {
                    var cell = new DocumentFormat.OpenXml.Spreadsheet.Cell();
                    cell.DataType = DataType;
                    cell.StyleIndex = StyleIndex;
                    if (value == null || value == DBNull.Value)
                    {
                        cell.CellValue = new DocumentFormat.OpenXml.Spreadsheet.CellValue();
                    }
                    else
                    {
                        try
                        {
                            var sv = value as String;
                            if (sv != null)
                            { value = RemoveInvalidXmlChars(sv); }
                            cell.CellValue = new DocumentFormat.OpenXml.Spreadsheet.CellValue((GetValue ?? DefaultCvt)(value));
                        }
                        catch (Exception) { cell.CellValue = new DocumentFormat.OpenXml.Spreadsheet.CellValue(DefaultCvt(value)); }
                    }
                    return cell;
                }

                /// <summary>
                /// Converter used when GetValue is unset or has thrown; it maps null to null.
                /// </summary>
                private static String DefaultCvt(Object o)
                {
                    if (o == null)
                    {
                        return null;
                    }
                    return o.ToString();
                }

                /// <summary>
                /// Maps the SDK cell type onto the PowerTools type, with Boolean, Date and Number
                /// kept and every other value treated as String. Unlike AsSSCell, string values are
                /// not passed through RemoveInvalidXmlChars here.
                /// </summary>
                internal OpenXmlPowerTools.SpreadsheetWriter.Cell AsPTCell(object value)
                {
                    var cell = new OpenXmlPowerTools.SpreadsheetWriter.Cell();

                    switch (this.DataType)
                    {
                        case CellValues.Boolean:
                            cell.CellDataType = OpenXmlPowerTools.SpreadsheetWriter.CellDataType.Boolean;
                            break;
                        case CellValues.Date:
                            cell.CellDataType = OpenXmlPowerTools.SpreadsheetWriter.CellDataType.Date;
                            break;
                        case CellValues.Number:
                            cell.CellDataType = OpenXmlPowerTools.SpreadsheetWriter.CellDataType.Number;
                            break;
                        case CellValues.Error:
                        case CellValues.InlineString:
                        case CellValues.SharedString:
                        case CellValues.String:
                        default:
                            cell.CellDataType = OpenXmlPowerTools.SpreadsheetWriter.CellDataType.String;
                            break;
                    }
                    if (value == null || value == DBNull.Value)
                    {
                        cell.Value = null;
                    }
                    else
                    {
                        try
                        {
                            cell.Value = (GetValue ?? DefaultCvt)(value);
                        }
                        catch (Exception) { cell.Value = DefaultCvt(value); }
                    }
                    return cell;
                }
            }

            /// <summary>
            /// Ordinal picks the reader field to read. Sort orders the output columns and Skip
            /// leaves a column out of both export paths.
            /// </summary>
            public sealed class ColumnDef
            {
                public readonly XlsxExporter.ExportSettings.CellValue Value;
                public readonly XlsxExporter.ExportSettings.ColumnFormat Format;
                public readonly Int32 Ordinal;
                public Int32 Sort;
                public Boolean Skip;
                public String ColumnHeader;

                internal ColumnDef(XlsxExporter.ExportSettings.CellValue v, XlsxExporter.ExportSettings.ColumnFormat f, Int32 ordinal, String header)
                {
                    Ordinal = ordinal;
                    Value = v;
                    Format = f;
                    ColumnHeader = header;
                }
                /// <summary>
                /// Clones Value and Format and keeps Ordinal and header. Sort and Skip are not
                /// copied and start at 0 and false.
                /// </summary>
                public ExportSettings.ColumnDef Clone()
                {
                    return new ColumnDef(this.Value.Clone(), this.Format.Clone(), this.Ordinal, this.ColumnHeader);
                }
            }

            public readonly Dictionary<string, XlsxExporter.ExportSettings.ColumnDef> Columns = new Dictionary<string, XlsxExporter.ExportSettings.ColumnDef>();
            public readonly IDataReader Reader;
            private string _workSheetName;

            internal ExportSettings(System.Data.IDataReader reader)
            {
                Reader = reader;
            }

            /// <summary>
            /// The getter sanitizes on every read: umlauts and ß are spelled out, spaces become
            /// underscores, anything outside letters, digits, underscore and dot is removed, and
            /// the result is cut to 30 chars. For example, "Größe &amp; Preis" becomes
            /// "Groesse__Preis". An unset name gives null, and a name whose chars are all stripped
            /// gives an empty string; CreateXlsx uses its numbered default for both.
            /// </summary>
            public String WorksheetName
            {
                get
                {
                    if (String.IsNullOrEmpty(_workSheetName))
                    { return null; }
                    string name = _workSheetName;
                    name = name.Replace("ä", "ae");
                    name = name.Replace("Ä", "Ae");
                    name = name.Replace("ö", "oe");
                    name = name.Replace("Ö", "Oe");
                    name = name.Replace("ü", "ue");
                    name = name.Replace("Ü", "Ue");
                    name = name.Replace("ß", "ss");
                    name = name.Replace(" ", "_");
                    name = Regex.Replace(name, "[^a-zA-Z0-9_.]+", "", RegexOptions.Compiled);

                    if (name.Length > 30)
                    {
                        name = name.Substring(0, 30);
                    }

                    return name;
                }
                set
                {
                    _workSheetName = value;
                }
            }

            /// <summary>
            /// Optional hook returning per-record overrides keyed by reader ordinal. A null result
            /// means every value for that record comes from the reader.
            /// </summary>
            public Func<Dictionary<Int32, Object>> PrepareRow;
        }

        /// <summary>
        /// Once the document is released, a later CreateXlsx call starts a new document on its
        /// target.
        /// </summary>
        public void Dispose()
        {
            _document?.Dispose();
            _document = null;
        }

        /// <summary>
        /// Chooses the converter and cell type from the field's .NET type code. Only DateTime gets
        /// a non-zero style (StyleIndexDate). Object, DBNull and Empty fields get no converter and
        /// are written as strings via ToString.
        /// </summary>
        private ExportSettings.CellValue MakeCellTemplate(IDataReader r, Int32 ordinal)
        {
            var cv = new ExportSettings.CellValue();
            cv.StyleIndex = 0;
            switch (Type.GetTypeCode(r.GetFieldType(ordinal)))
            {
                case TypeCode.Boolean:
                    cv.GetValue = new Func<object, String>(o => (BooleanValue.FromBoolean(Convert.ToBoolean(o))));
                    cv.DataType = CellValues.Boolean;
                    break;
                case TypeCode.DateTime:
                    // A Local-kind value is passed through DateTimeUtil.SetKind with Unspecified
                    // before formatting; other kinds are formatted as they are.
                    cv.GetValue = new Func<object, String>(o => { var value = Convert.ToDateTime(o); return DateTimeValue.FromDateTime(value.Kind == DateTimeKind.Local ? DateTimeUtil.SetKind(value, DateTimeKind.Unspecified) : value); });
                    cv.DataType = CellValues.Date;
                    cv.StyleIndex = StyleIndexDate;
                    break;
                case TypeCode.Decimal:
                    cv.GetValue = new Func<object, String>(o => (DecimalValue.FromDecimal(Convert.ToDecimal(o))));
                    cv.DataType = CellValues.Number;
                    break;
                case TypeCode.Double:
                    cv.GetValue = new Func<object, String>(o => (DoubleValue.FromDouble(Convert.ToDouble(o))));
                    cv.DataType = CellValues.Number;
                    break;
                case TypeCode.Byte:
                    cv.GetValue = new Func<object, String>(o => (ByteValue.FromByte(Convert.ToByte(o))));
                    cv.DataType = CellValues.Number;
                    break;
                case TypeCode.Int16:
                    cv.GetValue = new Func<object, String>(o => (Int16Value.FromInt16(Convert.ToInt16(o))));
                    cv.DataType = CellValues.Number;
                    break;
                case TypeCode.Int32:
                    cv.GetValue = new Func<object, String>(o => (Int32Value.FromInt32(Convert.ToInt32(o))));
                    cv.DataType = CellValues.Number;
                    break;
                case TypeCode.Int64:
                    cv.GetValue = new Func<object, String>(o => (Int64Value.FromInt64(Convert.ToInt64(o))));
                    cv.DataType = CellValues.Number;
                    break;
                case TypeCode.SByte:
                    cv.GetValue = new Func<object, String>(o => (SByteValue.FromSByte(Convert.ToSByte(o))));
                    cv.DataType = CellValues.Number;
                    break;
                case TypeCode.Single:
                    cv.GetValue = new Func<object, String>(o => (SingleValue.FromSingle(Convert.ToSingle(o))));
                    cv.DataType = CellValues.Number;
                    break;
                case TypeCode.UInt16:
                    cv.GetValue = new Func<object, String>(o => (UInt16Value.FromUInt16(Convert.ToUInt16(o))));
                    cv.DataType = CellValues.Number;
                    break;
                case TypeCode.UInt32:
                    cv.GetValue = new Func<object, String>(o => (UInt32Value.FromUInt32(Convert.ToUInt32(o))));
                    cv.DataType = CellValues.Number;
                    break;
                case TypeCode.UInt64:
                    cv.GetValue = new Func<object, String>(o => (UInt64Value.FromUInt64(Convert.ToUInt64(o))));
                    cv.DataType = CellValues.Number;
                    break;
                case TypeCode.Char:
                case TypeCode.String:
                    cv.GetValue = new Func<object, String>(o => (StringValue.FromString(o.ToString())));
                    cv.DataType = CellValues.String;
                    break;
                case TypeCode.Empty:
                case TypeCode.DBNull:
                case TypeCode.Object:
                default:
                    cv.DataType = CellValues.String;
                    break;
            }
            return cv;
        }
    }
}
