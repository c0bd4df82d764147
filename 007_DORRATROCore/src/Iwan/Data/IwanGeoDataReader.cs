/*
 * Exposes the chunked rows of an IIwanGeoDataReaderAdapter as an IDataReader, with extra access to
 * one geometry column and one row-id column. The constructor fixes the column list, unique names
 * and special column indexes once, from the adapter's current reader. Read takes rows from the
 * current chunk and asks the adapter for further chunks until the server has no more. All value
 * access goes through GetValue, which checks the index and that a row is loaded, and turns null
 * into DBNull. Close and Dispose release the adapter once, and there is only one result set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using IwanLib = DORRATRO.GeoLib.Iwan;

namespace DORRATRO.Core.Iwan.Data
{
    /// <summary>
    /// IGeoDataReader over the chunks of a server-side Iwan reader. The columns are those of the
    /// first chunk; the primary geometry is the first geometry column, the row id the column
    /// named "$ROWID".
    /// </summary>
    internal sealed class IwanGeoDataReader : IGeoDataReader
    {
        private const string RowIdColumnName = "$ROWID";

        private readonly IIwanGeoDataReaderAdapter _adapter;
        private readonly IwanLib.FieldInfo[] _columns;
        private readonly string[] _columnNamesUnique;
        /// <summary>
        /// This lookup is keyed by the unique names and ignores case, so GetOrdinal("NAME") finds a
        /// column reported as "name".
        /// </summary>
        private readonly Dictionary<string, int> _fieldNameIndex = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// A value of -1 means no such column. Both indexes are fixed in the constructor.
        /// </summary>
        private readonly int _primaryGeomColumnIndex = -1;
        private readonly int _rowIdColumnIndex = -1;
        /// <summary>
        /// This is null before the first successful Read and after the last one; GetValue throws
        /// while it is null.
        /// </summary>
        private object[] _rowValues;
        private bool _isClosed;

        internal IwanGeoDataReader(IIwanGeoDataReaderAdapter adapter)
        {
            _adapter = adapter;
            // The column list comes from the adapter's reader at construction, and later chunks
            // are read against this same list.
            _columns = adapter.Reader.Fields.ToArray();
            var names = new List<string>();
            for (int i = 0; i < _columns.Length; i++)
            {
                // The result of MakeColumnNameUnique is what GetName, GetOrdinal and the schema
                // table expose. The row-id test below still uses the raw name.
                string unique = DBHelper.MakeColumnNameUnique(names, _columns[i].Name, false);
                names.Add(unique);
                _fieldNameIndex.Add(unique, i);
                // Only the first geometry column becomes the primary geometry; any later geometry
                // column is read like an ordinary field.
                if (_primaryGeomColumnIndex == -1 && _columns[i].DataType == IwanLib.FieldDataType.GEOMETRY)
                    _primaryGeomColumnIndex = i;
                if (_rowIdColumnIndex == -1 && string.Equals(_columns[i].Name, RowIdColumnName, StringComparison.OrdinalIgnoreCase))
                    _rowIdColumnIndex = i;
            }
            _columnNamesUnique = names.ToArray();
        }

        #region IGeoDataReader

        public Geometry GetGeometry()
        {
            // Using "as" gives null both when there is no geometry column and when the value is
            // DBNull.
            return _primaryGeomColumnIndex < 0 ? null : GetValue(_primaryGeomColumnIndex) as Geometry;
        }

        public int PrimaryGeometryFieldIndex
        {
            get { return _primaryGeomColumnIndex; }
        }

        public bool HasPrimaryGeometry
        {
            get { return _primaryGeomColumnIndex >= 0; }
        }

        public int RowIdFieldIndex
        {
            get { return _rowIdColumnIndex; }
        }

        public bool HasRowIdColumn
        {
            get { return _rowIdColumnIndex >= 0; }
        }

        public object GetRowIdValue()
        {
            // Unlike GetGeometry, this throws instead of returning null when the column is
            // missing.
            if (_rowIdColumnIndex < 0)
                throw new InvalidOperationException("Der Reader hat keine Spalte " + RowIdColumnName + ".");
            return GetValue(_rowIdColumnIndex);
        }

        #endregion

        #region IDataReader

        public bool Read()
        {
            // After Close the adapter has been disposed, so Read returns false without touching
            // it.
            if (_isClosed)
                return false;
            if (_adapter.Reader.Read(out _rowValues))
                return true;
            // The chunk is read through: fetch the next one while the server has more.
            while (_adapter.Reader.IsMoreAvailable())
            {
                // Passing null lets the adapter fall back to the chunk size it was created with. A
                // fetched chunk may hold no rows, in which case the loop asks again.
                _adapter.GetNextChunck(null);
                // The adapter may drop its reader when no chunk follows; reading stops there.
                if (_adapter.Reader == null)
                    break;
                if (_adapter.Reader.Read(out _rowValues))
                    return true;
            }
            // Clearing the row makes GetValue throw, rather than return the last row, once the
            // reader is exhausted.
            _rowValues = null;
            return false;
        }

        public void Close()
        {
            Dispose();
        }

        public void Dispose()
        {
            if (!_isClosed)
            {
                // The flag is set before the adapter is disposed, so a repeated Close or Dispose
                // does nothing even if the adapter throws.
                _isClosed = true;
                _adapter.Dispose();
            }
        }

        public bool IsClosed
        {
            get { return _isClosed; }
        }

        public int Depth
        {
            get { return 0; }
        }

        public int RecordsAffected
        {
            get { return -1; }
        }

        public bool NextResult()
        {
            return false;
        }

        public DataTable GetSchemaTable()
        {
            var table = new DataTable("SchemaTable");
            table.Columns.Add(SchemaTableColumn.ColumnName, typeof(string));
            table.Columns.Add(SchemaTableColumn.ColumnOrdinal, typeof(int));
            table.Columns.Add(SchemaTableColumn.DataType, typeof(Type));
            table.Columns.Add(SchemaTableColumn.AllowDBNull, typeof(bool));
            table.Columns.Add(SchemaTableColumn.IsUnique, typeof(bool));
            for (int i = 0; i < _columns.Length; i++)
                table.Rows.Add(_columnNamesUnique[i], i, GetFieldType(i), true, _columns[i].Flags.HasFlag(IwanLib.FieldAttributeFlags.PrimaryKey));
            return table;
        }

        #endregion

        #region IDataRecord

        public int FieldCount
        {
            get { return _columns.Length; }
        }

        public object this[int i]
        {
            get { return GetValue(i); }
        }

        public object this[string name]
        {
            get { return GetValue(GetOrdinal(name)); }
        }

        public string GetName(int i)
        {
            CheckIndex(i);
            return _columnNamesUnique[i];
        }

        public int GetOrdinal(string name)
        {
            int result;
            // An unknown name throws rather than returning -1.
            if (_fieldNameIndex.TryGetValue(name, out result))
                return result;
            throw new IndexOutOfRangeException(string.Format("Die Spalte \"{0}\" ist in diesem Reader nicht vorhanden.", name));
        }

        public string GetDataTypeName(int i)
        {
            CheckIndex(i);
            return _columns[i].DataType.ToString();
        }

        public Type GetFieldType(int i)
        {
            CheckIndex(i);
            // Any Iwan type not listed here is reported as object.
            switch (_columns[i].DataType)
            {
                case IwanLib.FieldDataType.BOOLEAN: return typeof(bool);
                case IwanLib.FieldDataType.BYTEARRAY: return typeof(byte[]);
                case IwanLib.FieldDataType.DATETIME: return typeof(DateTime);
                case IwanLib.FieldDataType.DECIMAL: return typeof(decimal);
                case IwanLib.FieldDataType.DOUBLE: return typeof(double);
                case IwanLib.FieldDataType.GEOMETRY: return typeof(Geometry);
                case IwanLib.FieldDataType.INT32: return typeof(int);
                case IwanLib.FieldDataType.INT64: return typeof(long);
                case IwanLib.FieldDataType.STRING: return typeof(string);
                case IwanLib.FieldDataType.UINT32: return typeof(uint);
                default: return typeof(object);
            }
        }

        public object GetValue(int i)
        {
            CheckIndex(i);
            if (_rowValues == null)
                throw new InvalidOperationException("Es ist kein Datensatz gelesen.");
            // A server null becomes DBNull.Value, which is what IsDBNull and GetString test for.
            return _rowValues[i] ?? DBNull.Value;
        }

        public int GetValues(object[] values)
        {
            // Unlike GetValue, this returns 0 without a loaded row instead of throwing.
            if (values == null || _rowValues == null)
                return 0;
            // Example: with 5 columns and an array of 3, the first 3 values are copied and 3 is
            // returned.
            int count = Math.Min(_rowValues.Length, values.Length);
            for (int i = 0; i < count; i++)
                values[i] = _rowValues[i] ?? DBNull.Value;
            return count;
        }

        public bool IsDBNull(int i)
        {
            return GetValue(i) == DBNull.Value;
        }

        /// <summary>
        /// Each typed getter passes the GetValue result to DBHelper.ChangeType instead of casting
        /// it.
        /// </summary>
        public bool GetBoolean(int i) { return DBHelper.ChangeType<bool>(GetValue(i)); }
        public byte GetByte(int i) { return DBHelper.ChangeType<byte>(GetValue(i)); }
        public char GetChar(int i) { return DBHelper.ChangeType<char>(GetValue(i)); }
        public DateTime GetDateTime(int i) { return DBHelper.ChangeType<DateTime>(GetValue(i)); }
        public decimal GetDecimal(int i) { return DBHelper.ChangeType<decimal>(GetValue(i)); }
        public double GetDouble(int i) { return DBHelper.ChangeType<double>(GetValue(i)); }
        public float GetFloat(int i) { return DBHelper.ChangeType<float>(GetValue(i)); }
        public Guid GetGuid(int i) { return DBHelper.ChangeType<Guid>(GetValue(i)); }
        public short GetInt16(int i) { return DBHelper.ChangeType<short>(GetValue(i)); }
        public int GetInt32(int i) { return DBHelper.ChangeType<int>(GetValue(i)); }
        public long GetInt64(int i) { return DBHelper.ChangeType<long>(GetValue(i)); }

        public string GetString(int i)
        {
            var value = GetValue(i);
            // DBNull gives null; any other value is returned through ToString, so non-string
            // columns can also be read as text.
            return value == DBNull.Value ? null : value.ToString();
        }

        public long GetBytes(int i, long fieldOffset, byte[] buffer, int bufferoffset, int length)
        {
            // The cast requires the field to hold a byte array.
            var bytes = (byte[])GetValue(i);
            // With a null buffer, the field's total length is returned instead of copying.
            if (buffer == null)
                return bytes.Length;
            // Example: with 10 bytes, fieldOffset 8 and length 5, min(5, 2) gives 2 bytes copied.
            int count = (int)Math.Max(0, Math.Min(length, bytes.Length - fieldOffset));
            Array.Copy(bytes, fieldOffset, buffer, bufferoffset, count);
            return count;
        }

        public long GetChars(int i, long fieldoffset, char[] buffer, int bufferoffset, int length)
        {
            var chars = GetString(i).ToCharArray();
            if (buffer == null)
                return chars.Length;
            int count = (int)Math.Max(0, Math.Min(length, chars.Length - fieldoffset));
            Array.Copy(chars, fieldoffset, buffer, bufferoffset, count);
            return count;
        }

        public IDataReader GetData(int i)
        {
            // Nested readers are not supported.
            throw new NotSupportedException();
        }

        private void CheckIndex(int i)
        {
            // Valid indexes run from 0 to FieldCount - 1.
            if (i < 0 || i >= _columns.Length)
                throw new IndexOutOfRangeException(string.Format("Der Spaltenindex {0} ist außerhalb des Bereichs dieses Readers.", i));
        }

        #endregion
    }
}
