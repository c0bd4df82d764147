using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Spreadsheet;
using System.Collections.Generic;
using System.Linq;

namespace ElneVel.Core.Data.Xlsx
{
    public sealed partial class XlsxReader
    {
        private sealed partial class XlsxDataReader
        {
            /// <summary>
            /// Reads the sheet head: the dimension (if the sheet declares one) and the first row with
            /// data, whose values are the column names. Then the rows are read ahead to find the
            /// column types: all rows with fullColumnScan, otherwise until every column has seen a
            /// value. The rows read ahead are kept in _firstNRows and replayed by Read.
            /// </summary>
            public XlsxDataReader(OpenXmlReader reader, XlsxReader parent, bool fullColumnScan)
            {
                _reader = reader;
                Parent = parent;
                _tableInfo = new XlsTable();

                string[] names = null;
                while (names == null && _reader.Read())
                {
                    _currentRowNumber++;
                    if (_reader.ElementType == typeof(SheetDimension))
                    {
                        var reference = ((SheetDimension)_reader.LoadCurrentElement()).Reference?.Value;
                        if (!string.IsNullOrEmpty(reference))
                        {
                            var corners = reference.Split(':');
                            _tableInfo.Dimensions = new XlsRange()
                            {
                                StartIndex = new XlsRange.XlsIndex(corners[0]),
                                EndIndex = new XlsRange.XlsIndex(corners[corners.Length - 1])
                            };
                            // Cells are placed by their column letter, so the row array reaches
                            // from column A to the last declared column.
                            _columnCount = _tableInfo.Dimensions.EndIndex.ColNumber;
                        }
                    }
                    else if (_reader.ElementType == typeof(Row))
                    {
                        _currentRow = (Row)_reader.LoadCurrentElement();
                        if (!_columnCount.HasValue)
                        {
                            // Without a dimension the head row decides the column count.
                            int position = 0;
                            int count = 0;
                            foreach (Cell c in _currentRow.Elements<Cell>())
                            {
                                position = c.CellReference != null ? new XlsRange.XlsIndex(c.CellReference.Value).ColNumber : position + 1;
                                count = System.Math.Max(count, position);
                            }
                            _columnCount = count;
                        }
                        _currentRowData = ReadCurrentRowData();
                        if (_currentRowData.Any(v => v != null))
                        {
                            names = _currentRowData.Select(v => v?.ToString()).ToArray();
                        }
                    }
                }

                _tableInfo.InitFields(names ?? new string[_columnCount.GetValueOrDefault()], fullColumnScan);
                if (!_columnCount.HasValue)
                {
                    _columnCount = 0;
                }

                _firstNRows = new Queue<object[]>();
                while ((fullColumnScan || !_tableInfo.HasTypeForEachColumn) && InternalRead(applyColTypes: true))
                {
                    _firstNRows.Enqueue(_currentRowData);
                }
                _currentRowData = null;
            }
        }
    }
}
