/*
 * Reads .xlsx workbooks read-only through the Open XML SDK and exposes one sheet at a time as a
 * forward-only IDataReader. XlsxReader owns the SpreadsheetDocument and lazily caches the sheet
 * list, the shared-string table and the cell formats. The data reader it creates pulls Row
 * elements from a streaming OpenXmlReader and turns each cell into a CLR value by its data type or
 * number format. It then converts the row to the field types held in XlsTable, which
 * ApplyColumnTypes widens from observed values. Computed columns are appended after the stored
 * ones and evaluated on demand in GetValue. Closing a data reader releases only its OpenXmlReader;
 * the document stays open until XlsxReader is disposed.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using DORRATRO.DB;
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.DataSource;
using ElneVel.GeoLib.Net;
using ElneVel.GeoLib.Net.Data;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;

namespace ElneVel.Core.Data.Xlsx
{
    /// <summary>
    /// Required: documentformat.openxml, documentformat.openxml.framework
    /// </summary>
    public sealed partial class XlsxReader : IDisposable
    {
        /// <summary>
        /// Opens the file read-only; the document stays open until Dispose, and every data reader
        /// created from this instance reads shared strings and formats through it.
        /// </summary>
        public XlsxReader(string fileName)
        {
            _document = SpreadsheetDocument.Open(fileName, false);
        }

        /// <summary>
        /// Same as the file constructor, but the package is read from the given stream, read-only.
        /// </summary>
        public XlsxReader(Stream stream)
        {
            _document = SpreadsheetDocument.Open(stream, false);
        }


        /// <summary>
        /// Pairs a sheet's relationship id with its display name; ToString returns the name so a
        /// list of sheets can be shown directly.
        /// </summary>
        public sealed class IdNameItem
        {
            internal IdNameItem(string id, string name)
            {
                Id = id;
                Name = name;
            }

            public string Id { get; private set; }
            public string Name { get; private set; }

            public override string ToString()
            {
                return Name;
            }
        }

        /// <summary>
        /// A cell range given by its top-left and bottom-right references; the counts are
        /// inclusive, so A1 to C10 gives ColumnCount 3 - (1 - 1) = 3 and RowCount 10 - (1 - 1) =
        /// 10.
        /// </summary>
        private sealed class XlsRange
        {
            public XlsIndex StartIndex;
            public XlsIndex EndIndex;

            public int ColumnCount => EndIndex.ColNumber - (StartIndex.ColNumber - 1);

            public int RowCount => EndIndex.Row - (StartIndex.Row - 1);

            public sealed class XlsIndex
            {
                public readonly int Row;
                public readonly string Col;

                /// <summary>
                /// Splits a reference such as "ab12" into upper-cased column letters "AB" and row
                /// 12; letters are collected until the first digit and the remainder is parsed as
                /// the row number.
                /// </summary>
                public XlsIndex(string index)
                {
                    foreach (var c in index)
                    {
                        if (c >= '0' && c <= '9') break;
                        Col += char.ToUpper(c);
                    }
                    Row = int.Parse(index.Substring(Col.Length));
                }

                /// <summary>
                /// Reads the letters as a 1-based base-26 number: for "AB", 'A' contributes 1 * 26
                /// and 'B' adds 2, giving 28; a single "A" gives 1.
                /// </summary>
                public int ColNumber
                {
                    get
                    {
                        int sum = 0;
                        int len = Col.Length;
                        for (int i = len; i > 0; i--)
                        {
                            int cc = (Col[len - i] - 'A') + 1;

                            if (i > 1)
                            {
                                sum += cc * (int)Math.Pow(26, i - 1);
                            }
                            else
                            {
                                sum += cc;
                            }
                        }
                        return sum;
                    }
                }

                public override string ToString()
                {
                    return $"{Row} - {Col} ({ColNumber})";
                }
            }
        }

        /// <summary>
        /// Describes one output column: its inferred data type, flags, longest text seen, and for
        /// computed columns the function that derives the value from the stored row.
        /// </summary>
        private sealed class XlsField
        {
            /// <summary>
            /// Starts at DbNull until a value is seen; ApplyColumnTypes replaces or widens it.
            /// </summary>
            public DataTypeType Type;
            /// <summary>
            /// Only FullColumnScanOnConnect is supported
            /// </summary>
            public FieldAttributeFlagsType? Flags;
            public string Name;
            public int? MaxStringLength;
            public Func<object[], IComputedColumnRowTag, object> Calc;

            public override string ToString()
            {
                return $"{Name} {Type} {Flags} {MaxStringLength}";
            }
        }

        /// <summary>
        /// Holds a sheet's column layout. Stored columns come first in sheet order and computed
        /// columns are appended after them, which GetValue relies on to tell the two apart by
        /// index.
        /// </summary>
        private sealed class XlsTable
        {
            public XlsRange Dimensions;
            private List<XlsField> _fields;

            /// <summary>
            /// Builds one field per header name. A blank name becomes "Spalte" plus the zero-based
            /// index, so a blank third header becomes "Spalte2"; each name is then trimmed and
            /// stripped of line breaks. With fullColumnScan every field gets the
            /// FullColumnScanOnConnect flag.
            /// </summary>
            public void InitFields(string[] names, bool fullColumnScan)
            {
                _fields = names.Select(n => new XlsField() { Name = n }).ToList();
                for (int i = 0; i < _fields.Count; ++i)
                {
                    if (string.IsNullOrWhiteSpace(_fields[i].Name))
                    {
                        _fields[i].Name = "Spalte" + i;
                    }
                    _fields[i].Name = _fields[i].Name.Trim().Replace("\n", "").Replace("\r", "");
                    if (fullColumnScan)
                    {
                        _fields[i].Flags = FieldAttributeFlagsType.FullColumnScanOnConnect;
                    }
                }
            }

            public List<XlsField> Fields => _fields;

            /// <summary>
            /// Func&lt;object[] rowData, IComputedColumnRowTag tag, T result&gt;
            /// </summary>
            /// <typeparam name="T"></typeparam>
            /// <param name="func"></param>
            /// <param name="name"></param>
            public void AddComputedColumn<T>(Func<object[], IComputedColumnRowTag, T> func, string name)
            {
                // The typed function is wrapped so it returns object, and the field type is taken
                // from T rather than from scanned cell values.
                XlsField f = new XlsField() { Name = name, Type = typeof(T).MapDataTypeToEnum(), Calc = (row, tag) => func(row, tag) };
                _fields.Add(f);
            }

            /// <summary>
            /// Widens each field's type from one row. A null or empty cell clears
            /// FieldValueRequired. With tryCasts a text cell is reparsed, so "42" counts as Int32
            /// and does not add to MaxStringLength.
            /// </summary>
            public void ApplyColumnTypes(object[] row, bool tryCasts)
            {
                for (int i = 0; i < _fields.Count; i++)
                {
                    if (row[i] == null)
                    {
                        // A missing value means the column cannot require one.
                        _fields[i].Flags = _fields[i].Flags & ~FieldAttributeFlagsType.FieldValueRequired;
                    }
                    else
                    {
                        var t = row[i].GetType().MapDataTypeToEnum();
                        if (t == DataTypeType.Text)
                        {
                            string s = row[i].ToString();
                            if (string.IsNullOrEmpty(s))
                            {
                                _fields[i].Flags = _fields[i].Flags & ~FieldAttributeFlagsType.FieldValueRequired;
                                // Empty text says nothing about the column's type, so the type
                                // update below is skipped.
                                continue;
                            }
                            else
                            {
                                if (tryCasts)
                                {
                                    XlsxReader.ParseValue(s, out t, false);
                                }

                                if (t == DataTypeType.Text)
                                {
                                    // Keeps the longest text seen in the column; cells "ab" and
                                    // then "abcd" leave it at 4.
                                    _fields[i].MaxStringLength = Math.Max(_fields[i].MaxStringLength.GetValueOrDefault(), s.Length);
                                }
                            }
                        }
                        // The first non-null value fixes the type; after that only a larger enum
                        // value replaces it, so a column's type never narrows.
                        if (_fields[i].Type == DataTypeType.DbNull)
                        {
                            _fields[i].Type = t;
                        }
                        else
                        {
                            if (t > _fields[i].Type)
                            {
                                _fields[i].Type = t;
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// True when no field is still DbNull, meaning every column has been typed either by a
            /// value or by its computed type.
            /// </summary>
            public bool HasTypeForEachColumn => _fields.All(f => f.Type != DataTypeType.DbNull);
        }

        /// <summary>
        /// Reader nach dem Aufruf von OpenReaderForSheet verwenden, nicht diese Klasse.
        /// </summary>
        private sealed partial class XlsxDataReader : IXlsxDataReader, System.Data.IDataReader, IDisposable, IDataRecord, IGeoLibSpecificReaderProperties
        {
            /// <summary>
            /// Computed columns are appended to the shared field list, so they raise FieldCount and
            /// get ordinals after the stored columns; their values are produced by GetValue on each
            /// call.
            /// </summary>
            public void AddComputedColumn<T>(Func<object[], IComputedColumnRowTag, T> func, string name)
            {
                _tableInfo.AddComputedColumn(func, name);
            }

            public object this[int i] => GetValue(i);

            public object this[string name] => GetValue(GetOrdinal(name));

            public int Depth => 0;

            /// <summary>
            /// The reader counts as closed once Close has released the OpenXmlReader; the workbook
            /// itself stays open in Parent.
            /// </summary>
            public bool IsClosed => _reader == null;

            public int RecordsAffected => -1;

            public int FieldCount => _tableInfo.Fields.Count;

            /// <summary>
            /// Only the OpenXmlReader is disposed; a second call does nothing because the field is
            /// null afterwards.
            /// </summary>
            public void Close()
            {
                _reader?.Dispose();
                _reader = null;
            }

            public void Dispose()
            {
                Close();
            }

            public bool GetBoolean(int i)
            {
                return Convert.ToBoolean(GetValue(i));
            }

            public byte GetByte(int i)
            {
                return Convert.ToByte(GetValue(i));
            }

            public long GetBytes(int i, long fieldOffset, byte[] buffer, int bufferoffset, int length)
            {
                throw new NotSupportedException();
            }

            public char GetChar(int i)
            {
                throw new NotSupportedException();
            }

            public long GetChars(int i, long fieldoffset, char[] buffer, int bufferoffset, int length)
            {
                throw new NotSupportedException();
            }

            public System.Data.IDataReader GetData(int i)
            {
                throw new NotSupportedException();
            }

            /// <summary>
            /// Every column reports "Object" here; the inferred type is exposed through
            /// GetFieldType.
            /// </summary>
            public string GetDataTypeName(int i)
            {
                return "Object";
            }

            public DateTime GetDateTime(int i)
            {
                // Unlike the Convert-based getters this is a plain unboxing cast, so a value that
                // is not already a DateTime throws InvalidCastException.
                return (DateTime)GetValue(i);
            }

            public decimal GetDecimal(int i)
            {
                return Convert.ToDecimal(GetValue(i));
            }

            public double GetDouble(int i)
            {
                return Convert.ToDouble(GetValue(i));
            }

            public Type GetFieldType(int i) => _tableInfo.Fields[i].Type.TryMapDataTypeToType();

            public float GetFloat(int i)
            {
                return Convert.ToSingle(GetValue(i));
            }

            public Guid GetGuid(int i)
            {
                throw new NotSupportedException();
            }

            public short GetInt16(int i)
            {
                return Convert.ToInt16(GetValue(i));
            }

            public int GetInt32(int i)
            {
                return Convert.ToInt32(GetValue(i));
            }

            public long GetInt64(int i)
            {
                return Convert.ToInt64(GetValue(i));
            }

            public string GetName(int i) => _tableInfo.Fields[i].Name;

            /// <summary>
            /// Names are matched case-insensitively with the invariant culture and the first match
            /// wins, so duplicate headers resolve to the leftmost column; an unknown name throws
            /// IndexOutOfRangeException.
            /// </summary>
            public int GetOrdinal(string name)
            {
                for (int i = 0; i < _tableInfo.Fields.Count; ++i)
                {
                    if (string.Equals(_tableInfo.Fields[i].Name, name, StringComparison.InvariantCultureIgnoreCase))
                    {
                        return i;
                    }
                }
                throw new IndexOutOfRangeException(name);
            }

            public DataTable GetSchemaTable()
            {
                throw new NotSupportedException();
            }

            public string GetString(int i)
            {
                // A missing cell yields null rather than throwing.
                return GetValue(i)?.ToString();
            }

            /// <summary>
            /// Indices inside the stored row return the cell value; higher indices belong to
            /// computed columns, whose Calc receives the current row and the computed-column tag.
            /// </summary>
            public object GetValue(int i)
            {
                return i < _currentRowData.Length ? _currentRowData[i] : _tableInfo.Fields[i].Calc(_currentRowData, _currentComColumnRowTag);
            }

            /// <summary>
            /// Copies only stored cells, so computed columns are left out and the returned count is
            /// the stored column count; values must be at least that long.
            /// </summary>
            public int GetValues(object[] values)
            {
                for (int i = 0; i < _currentRowData.Length; ++i)
                {
                    values[i] = _currentRowData[i];
                }
                return _currentRowData.Length;
            }

            /// <summary>
            /// Checks the stored row data, and evaluates computed columns through GetValue.
            /// </summary>
            public bool IsDBNull(int i)
            {
                return GetValue(i) == null;
            }

            /// <summary>
            /// A worksheet is a single result set, so there is no next one.
            /// </summary>
            public bool NextResult()
            {
                return false;
            }

            /// <summary>
            /// Rows queued in _firstNRows are returned first, in queue order; once the queue runs
            /// empty it is set to null and later calls read on from the OpenXmlReader, while a
            /// queue that is already empty ends reading. Either way the row is converted to the
            /// field types before returning.
            /// </summary>
            public bool Read()
            {
                if (_firstNRows != null)
                {
                    if (_firstNRows.Count == 0)
                    {
                        return false;
                    }
                    else
                    {
                        _currentRowData = _firstNRows.Dequeue();
                        if (_firstNRows.Count == 0)
                        {
                            _firstNRows = null;
                        }
                        ApplyDataTypesOnCurrentRowData();
                        return true;
                    }
                }
                else
                {
                    // Types are not widened here; the row is only converted to the types already
                    // held in _tableInfo.
                    if (InternalRead(applyColTypes: false))
                    {
                        ApplyDataTypesOnCurrentRowData();
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }

            /// <summary>
            /// Converts each non-null cell to its field's CLR type, and text that ends up empty
            /// becomes null, so IsDBNull treats empty strings like missing cells. The
            /// computed-column tag is reset afterwards so it sees the converted row.
            /// </summary>
            private void ApplyDataTypesOnCurrentRowData()
            {
                for (int i = 0; i < _currentRowData.Length; i++)
                {
                    if (_currentRowData[i] != null)
                    {
                        Type t = _tableInfo.Fields[i].Type.TryMapDataTypeToType();
                        if (t != null)
                        {
                            _currentRowData[i] = _currentRowData[i].ChangeType(t);
                            if (_tableInfo.Fields[i].Type == DataTypeType.Text)
                            {
                                if (string.IsNullOrEmpty(_currentRowData[i]?.ToString()))
                                {
                                    _currentRowData[i] = null;
                                }
                            }
                        }
                    }
                }
                _currentComColumnRowTag?.ResetNewRow(_currentRowData);
            }

            /// <summary>
            /// Advances the streaming reader to the next Row element that has at least one non-null
            /// cell, skipping empty rows. _currentRowNumber rises for every element visited, and
            /// when Dimensions is known a non-row element past its RowCount stops reading.
            /// applyColTypes lets a caller widen column types while reading.
            /// </summary>
            private bool InternalRead(bool applyColTypes)
            {
                while (_reader.Read())
                {
                    _currentRowNumber++;
                    if (_reader.ElementType == typeof(Row))
                    {
                        _currentRow = (Row)_reader.LoadCurrentElement();
                        _currentRowData = ReadCurrentRowData();
                        bool hasData = _currentRowData.Any(v => v != null);
                        if (hasData)
                        {
                            if (applyColTypes)
                            {
                                _tableInfo.ApplyColumnTypes(_currentRowData, tryCasts: false);
                            }
                            return true;
                        }
                    }
                    else
                    {
                        if (_tableInfo.Dimensions != null && _currentRowNumber > _tableInfo.Dimensions.RowCount)
                        {
                            return false;
                        }
                    }
                }
                return false;
            }

            /// <summary>
            /// Builds an array of _columnCount values for the current row; cells missing from the
            /// row leave their slots null.
            /// </summary>
            private object[] ReadCurrentRowData()
            {
                if (!_columnCount.HasValue)
                {
                    throw new Exception("Die Anzahl der Spalten konnte nicht ermittelt werden.");
                }
                object[] res = new object[_columnCount.Value];
                CellFormats cellFormats = Parent.CellFormats;
                int count = 0;
                int cnt = 0;
                foreach (Cell c in _currentRow)
                {
                    if (c.CellReference != null)
                    {
                        // A reference such as "C5" gives column 3, stored at index 2; a cell
                        // without a reference takes the slot matching its position among the row's
                        // cells.
                        int colIndex = new XlsRange.XlsIndex(c.CellReference.Value).ColNumber;
                        cnt = colIndex - 1;
                    }
                    else
                    {
                        cnt = count;
                    }
                    ++count;
                    // Cells beyond _columnCount are dropped rather than growing the array.
                    if (cnt < res.Length)
                    {
                        try
                        {
                            if (c.DataType != null)
                            {
                                switch (c.DataType.Value)
                                {
                                    case CellValues.SharedString:
                                        // The cell stores an index into the workbook's
                                        // shared-string table.
                                        res[cnt] = Parent.StringTable[int.Parse(c.CellValue.Text)];
                                        break;
                                    case CellValues.Boolean:
                                        if (c.InnerText == "0")
                                        {
                                            res[cnt] = false;
                                        }
                                        else
                                        {
                                            res[cnt] = true;
                                        }
                                        break;
                                    case CellValues.Number:
                                        if (string.IsNullOrWhiteSpace(c.CellValue.Text))
                                        {
                                            res[cnt] = null;
                                        }
                                        else
                                        {
                                            // Whole numbers become long, so "12" gives 12L; others
                                            // such as "1.5" go through double to decimal, parsed
                                            // with the invariant culture so the dot separator is
                                            // read the same under any current culture.
                                            if (long.TryParse(c.CellValue.Text, out long l))
                                            {
                                                res[cnt] = l;
                                            }
                                            else
                                            {
                                                res[cnt] = (decimal)double.Parse(c.CellValue.Text, CultureInfo.InvariantCulture);
                                            }
                                        }
                                        break;
                                    case CellValues.InlineString:
                                        res[cnt] = c.InlineString.InnerText;
                                        break;
                                    case CellValues.String:
                                        res[cnt] = c.CellValue.Text;
                                        break;
                                    case CellValues.Error:
                                        // Error cells become an Exception value, which the check
                                        // below turns into a thrown error.
                                        res[cnt] = new Exception(c.CellValue.Text);
                                        break;
                                    case CellValues.Date:
                                    // Date cells and any other type are left null.
                                    default:
                                        break;
                                }
                            }
                            else if (c.CellValue != null)
                            {
                                // StyleIndex is a position in the stylesheet's cell format list.
                                if (c.StyleIndex != null)
                                {
                                    int styleIndex = int.Parse(c.StyleIndex.InnerText);
                                    var cellFormat = cellFormats.ChildElements[styleIndex] as CellFormat;
                                    // Cells without a type attribute are classified by their
                                    // number format id. Ids 14 to 22 are read as OLE Automation
                                    // dates, 0 as decimal, 1 as long (decimal when fractional), and 49 through ParseValue
                                    // with numbers only.
                                    if (cellFormat.NumberFormatId >= 14 && cellFormat.NumberFormatId <= 22)
                                    {
                                        res[cnt] = DateTime.FromOADate(double.Parse(c.CellValue.Text, CultureInfo.InvariantCulture));
                                    }
                                    else if (cellFormat.NumberFormatId == 0)
                                    {
                                        res[cnt] = (decimal)double.Parse(c.CellValue.Text, CultureInfo.InvariantCulture);
                                    }
                                    else if (cellFormat.NumberFormatId == 1)
                                    {
                                        res[cnt] = long.TryParse(c.CellValue.Text, NumberStyles.Integer, CultureInfo.InvariantCulture, out long whole)
                                            ? (object)whole
                                            : (decimal)double.Parse(c.CellValue.Text, CultureInfo.InvariantCulture);
                                    }
                                    else if (cellFormat.NumberFormatId == 49)
                                    {
                                        res[cnt] = ParseValue(c.CellValue.Text, true);
                                    }
                                    else
                                    {
                                        res[cnt] = (decimal)double.Parse(c.CellValue.Text, CultureInfo.InvariantCulture);
                                    }
                                }
                                else
                                {
                                    // Without a style the raw value text is kept as a string.
                                    res[cnt] = c.CellValue.Text;
                                }
                            }
                            else
                            {
                                res[cnt] = null;
                            }
                        }
                        catch (Exception e)
                        {
                            // Any conversion failure, such as a bad shared-string index or an
                            // unparsable number, is stored as the value so the check below reports
                            // it with row and column.
                            res[cnt] = e;
                        }
                        // An Exception value stops reading with a German message naming the row
                        // index, the 1-based column and the raw cell text; "#VALUE!" gets its
                        // German spelling added.
                        if (res[cnt] is Exception)
                        {
                            string c_str = $"\'{c.CellValue.Text ?? "null"}\'";
                            if (c_str == "'#VALUE!'") c_str = "''#VALUE!' (deutsch: '#WERT!')";
                            throw new Exception($"Ungültiger Zellenwert (meist \"Falscher Bezug\") in Zeile {_currentRow.RowIndex}, Spalte {cnt + 1}. Bitte korrigieren Sie die Daten. Der betreffende Zellinhalt ist {c_str}. Der Fehlertext ist: \'{(res[cnt] as Exception).Message}\'");
                        }
                    }
                }
                return res;
            }

            /// <summary>
            /// A field without flags reports the enum's default value.
            /// </summary>
            public FieldAttributeFlagsType GetFieldAttributes(int ordinal) => _tableInfo.Fields[ordinal].Flags.GetValueOrDefault();

            /// <summary>
            /// Null unless a text value was seen for this column during type widening.
            /// </summary>
            public int? GetFieldLength(int ordinal) => _tableInfo.Fields[ordinal].MaxStringLength;

            /// <summary>
            /// Has to be set before reading for computed columns that need per-row state; each
            /// converted row is passed to it through ResetNewRow.
            /// </summary>
            public IComputedColumnRowTag ComputedColumnRowTag { set => _currentComColumnRowTag = value; }

            /// <summary>
            /// Rows read ahead of the caller; Read drains them before reading from _reader again.
            /// </summary>
            private Queue<object[]> _firstNRows;

            private OpenXmlReader _reader;

            private Row _currentRow;
            private object[] _currentRowData;
            private IComputedColumnRowTag _currentComColumnRowTag;

            private readonly XlsxReader Parent;
            private readonly XlsTable _tableInfo;

            /// <summary>
            /// Width of every row array; ReadCurrentRowData throws when it is not set.
            /// </summary>
            private int? _columnCount;
            private int _currentRowNumber;
        }

        /// <summary>
        /// The sheet list is read once and cached; each call returns a new read-only wrapper over
        /// the same list.
        /// </summary>
        public IReadOnlyList<IdNameItem> Sheets
        {
            get
            {
                if (_sheets == null)
                {
                    var workbookPart = _document.WorkbookPart;
                    _sheets = workbookPart.Workbook.Sheets.Select(s => new IdNameItem(((Sheet)s).Id, ((Sheet)s).Name)).ToList();
                }
                return _sheets.AsReadOnly();
            }
        }

        /// <summary>
        /// Finds the sheet by name, opens a streaming reader on its worksheet part and passes it
        /// with this instance, which supplies shared strings and cell formats, to a new
        /// XlsxDataReader that the caller then disposes.
        /// </summary>
        public IXlsxDataReader OpenReaderForSheet(string name, bool fullColumnScan)
        {
            var workbookPart = _document.WorkbookPart;
            var worksheetPart = GetWorksheetFromSheetName(workbookPart, name);
            var oxmlReader = OpenXmlReader.Create(worksheetPart);
            return new XlsxDataReader(oxmlReader, this, fullColumnScan);
        }

        private WorksheetPart GetWorksheetFromSheetName(WorkbookPart workbookPart, string sheetName)
        {
            // Names are compared with ==, so the match is case-sensitive; a missing sheet throws.
            var theSheet = workbookPart.Workbook.Descendants<Sheet>().FirstOrDefault(s => s.Name == sheetName);
            if (theSheet == null)
            {
                throw new Exception(string.Format("Could not find sheet with name {0}", sheetName));
            }
            return workbookPart.GetPartById(theSheet.Id) as WorksheetPart;
        }

        /// <summary>
        /// Collects the stylesheet's custom number formats as id to format code; a repeated id
        /// makes Add throw ArgumentException.
        /// </summary>
        private Dictionary<uint, string> BuildFormatMappingsFromXlsx(WorkbookPart workbookPart)
        {
            Dictionary<uint, string> numberFormatCodeMap = new Dictionary<uint, string>();
            var numberingFormatses = workbookPart.WorkbookStylesPart.Stylesheet.ChildElements.OfType<NumberingFormats>();
            foreach (var numberingFormat in numberingFormatses)
            {
                foreach (var numFormat in numberingFormat.ChildElements.OfType<NumberingFormat>())
                {
                    numberFormatCodeMap.Add(numFormat.NumberFormatId.Value, numFormat.FormatCode);
                }
            }
            return numberFormatCodeMap;
        }

        public void Dispose()
        {
            // Nulling the field makes a second Dispose do nothing.
            _document?.Dispose(); _document = null;
        }

        /// <summary>
        /// Loaded once on first use. When the table states its Count, an array of that size is
        /// filled in item order; otherwise the items are collected in a list. A missing
        /// shared-string part gives an empty table, and items without a Text element become empty
        /// strings.
        /// </summary>
        private string[] StringTable
        {
            get
            {
                if (_ssiTable == null)
                {
                    var ssp = _document.WorkbookPart.SharedStringTablePart;
                    if (ssp != null)
                    {
                        if (ssp.SharedStringTable.Count != null)
                        {
                            _ssiTable = new string[(uint)ssp.SharedStringTable.Count];
                            int i = 0;
                            foreach (var ssi in ssp.SharedStringTable)
                            {
                                if (ssi is SharedStringItem v)
                                {
                                    _ssiTable[i] = v?.Text?.Text ?? string.Empty;
                                    i++;
                                }
                            }
                        }
                        else
                        {
                            List<string> strs = new List<string>();
                            foreach (var ssi in ssp.SharedStringTable)
                            {
                                if (ssi is SharedStringItem v)
                                {
                                    strs.Add(v?.Text?.Text ?? string.Empty);
                                }
                            }
                            _ssiTable = strs.ToArray();
                        }
                    }
                    else
                    {
                        _ssiTable = new string[0];
                    }
                }
                return _ssiTable;
            }
        }

        /// <summary>
        /// Cached on first use; ReadCurrentRowData indexes it by a cell's StyleIndex.
        /// </summary>
        private CellFormats CellFormats
        {
            get
            {
                if (_cellFormats == null)
                {
                    var workbookPart = _document.WorkbookPart;
                    _cellFormats = workbookPart.WorkbookStylesPart.Stylesheet.CellFormats;
                }
                return _cellFormats;
            }
        }

        /// <summary>
        /// Overload that discards the detected type.
        /// </summary>
        public static object ParseValue(string str, bool numberTypesOnly)
        {
            DataTypeType t;
            return ParseValue(str, out t, numberTypesOnly);
        }

        /// <summary>
        /// Tries int, then long, then double with the invariant culture, then, unless
        /// numberTypesOnly is set, a DateTime in the current culture; anything else stays Text.
        /// "5000000000" is too large for int and becomes Int64, and "3.5" becomes Double.
        /// </summary>
        public static object ParseValue(string str, out DataTypeType t
            , bool numberTypesOnly)
        {
            t = DataTypeType.DbNull;
            if (int.TryParse(str, out int intVal))
            {
                // A single digit passes, so "0" is Int32 0, while a longer string starting with
                // '0' such as "007" stays text to keep its leading zeros.
                if (str.Length == 1 || str[0] != '0')
                {
                    t = DataTypeType.Int32;
                    return intVal;
                }
                else
                {
                    t = DataTypeType.Text;
                    return str;
                }
            }
            else if (long.TryParse(str, out long longVal))
            {
                if (str.Length > 1 && str[0] != '0')
                {
                    t = DataTypeType.Int64;
                    return longVal;
                }
                else
                {
                    t = DataTypeType.Text;
                    return str;
                }
            }
            else if (double.TryParse(str, NumberStyles.Float, CultureInfo.InvariantCulture, out double v))
            {
                t = DataTypeType.Double;
                return v;
            }
            else if (!numberTypesOnly && DateTime.TryParse(str, out DateTime dt))
            {
                t = DataTypeType.DateTime;
                return dt;
            }
            t = DataTypeType.Text;
            return str;
        }

        /// <summary>
        /// Caches filled lazily by StringTable, Sheets and CellFormats; the document is owned by
        /// this instance and released in Dispose.
        /// </summary>
        private String[] _ssiTable;
        private List<IdNameItem> _sheets;

        private CellFormats _cellFormats;
        private SpreadsheetDocument _document;
    }
}
