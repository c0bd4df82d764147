/*
 * Exposes one layer query as an ADO.NET IDataReader, reading rows chunk by chunk through an
 * IwanAdminConnector fast reader. The constructor opens the first chunk, takes the field list from
 * it once, and builds de-duplicated column names, a case-insensitive name-to-ordinal index and the
 * index of the first geometry column. Read pulls rows from the current chunk and, when it runs dry
 * and the server reports more, swaps in the next chunk by the reader's GUID. Every value accessor
 * reads the row array filled by the last successful Read, so Read must return true before any
 * value is asked for. Dispose (and Close) releases the current chunk and, while the flag allows
 * it, destroys the server-side reader.
 */
using System;
using System.Collections.Generic;
using System.Data;

using DORRATRO.DB;
using DORRATRO.GeoLib;
using DORRATRO.GeoLib.Iwan;
using Iwan = DORRATRO.GeoLib.Iwan;

namespace DORRATRO.Geo.WebMap.Data
{
    /// <summary>IDataReader für IwanvEcat</summary>
    public class IwanDataReader : IIwanDataReader
    {
        /// <summary>
        /// Field metadata from the first chunk; ordinals into this array match positions in
        /// _rowValues for every later chunk as well.
        /// </summary>
        readonly DORRATRO.GeoLib.Iwan.FieldInfo[] _columns;
        /// <summary>
        /// Names returned by GetName and GetSchemaTable, parallel to _columns; they can differ from
        /// FieldInfo.Name when the layer repeats a name.
        /// </summary>
        readonly string[]         _columNamesUnique;
        /// <summary>
        /// Current chunk; Read disposes it and replaces it with the next chunk, so it is not the
        /// same object for the reader's whole life.
        /// </summary>
        private  IwanAdminConnector.FastReaderResult _reader;
        readonly IwanAdminConnector _ac;
        private bool _isClosed;
        /// <summary>
        /// Row filled by the last Read; null until Read is first called, so value access before
        /// that fails.
        /// </summary>
        private object[] _rowValues;
        /// <summary>
        /// Decides whether Dispose also calls DestroyFastReader; Read clears it once the server
        /// reports no more rows or a new chunk comes back empty.
        /// </summary>
        private bool _destroyReaderOnDispose;
        private int? _chunkSize;
        /// <summary>
        /// Ordinal of the first GEOMETRY field, or -1 when the layer has none.
        /// </summary>
        int _primaryGeomColumnIndex;

        /// <summary>
        /// Case-insensitive, so GetOrdinal("name") and GetOrdinal("NAME") find the same column.
        /// </summary>
        readonly System.Collections.Generic.Dictionary<string, int> _fieldNameIndex = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Liefert ein IIwanDataReader-Objekt, die eine IDataReader-Implementierung für Iwanlayer ist.</summary>
        /// <param name="ac">called-by-ref IwanAdminConnector, das zum Öffnen layerspezifischer Reader führt.</param>
        /// <param name="layerName">Layername des Datenreaders</param>
        internal IwanDataReader(IwanAdminConnector ac, string layerName, int? chunkSize, string queryXml)
        {
            _ac = ac;
            _chunkSize = chunkSize;
            // The first chunk is opened here, so constructing the reader already runs the query.
            _reader = _ac.OpenFastReader(layerName, queryXml, _chunkSize);
            _columns = _reader.Reader.Fields.ToArray();

            _primaryGeomColumnIndex = -1;
            List<string> columNamesUnique = new List<string>();
            for (int i = 0; i < _columns.Length; i++)
            {
                // Each name is made unique against the names already collected; because
                // Dictionary.Add below throws on a duplicate key, the names must also differ when
                // case is ignored.
                string columnNameUnique = DBHelper.MakeColumnNameUnique(columNamesUnique, _columns[i].Name, false);
                columNamesUnique.Add(columnNameUnique);
                _fieldNameIndex.Add(columnNameUnique, i);

                // The -1 check keeps the first geometry column; later GEOMETRY fields are still
                // readable by ordinal but are not used by GetGeometry.
                if (_primaryGeomColumnIndex == -1 && _columns[i].DataType == FieldDataType.GEOMETRY)
                    _primaryGeomColumnIndex = i;
            }
            _columNamesUnique = columNamesUnique.ToArray();
            _destroyReaderOnDispose = true;
            _isClosed = false;
        }

        /// <summary>
        /// Liefert die Geometrie des Datensatzes
        /// </summary>
        /// <returns>Geometry oder null bei DBNull</returns>
        public Geometry GetGeometry()
        {
            // With no geometry column the index is -1 and GetValue throws
            // IndexOutOfRangeException; a null value, or a value that is not a Geometry, gives
            // null through the "as" cast.
            return GetValue(_primaryGeomColumnIndex) as Geometry;
        }

        /// <summary>
        /// Liefert Index der primären Geometriecolumn oder -1
        /// </summary>
        public int PrimaryGeometryFieldIndex
        {
            get { return _primaryGeomColumnIndex; }
        }

        public void Close()
        {
            // Close and Dispose are the same operation, so calling either one twice does nothing
            // the second time.
            Dispose();
        }


        /// <summary>\interface IDataReader
        /// OBSOLETE</summary>
        public int Depth
        {
            get { return 0; }
        }

        /// <summary>\interface IDataReader
        /// Gibt das Datensatz/Zeilenschema als DataTable zurück. In der DataTable befindet sich jeweils eine Zeile 
        /// für jede Spalte, die im DataReader gelesen wird. In dieser Zeile bestehen die fünf ersten Tabellenspalten 
        /// des DataReader aus SchemaTableColumn-Werten, die entsprechenden Spalteneigenschaften angeben. 
        /// Die folgende Tabelle listet die Beschreibungen aller SchemaTableColumn-Werte.
        /// Dateiname    SchemaTableColumn-Wert        Datentyp
        /// ColumnName         SchemaTableColumn.ColumnName      System.String
        /// ColumnOrdinal      SchemaTableColumn.ColumnOrdinal   System.Int32
        /// ColumnSize         SchemaTableColumn.ColumnSize      System.Int32
        /// NumericPrecision   SchemaTableColumn.NumericPrecision       System.Int16
        /// NumericScale       SchemaTableColumn.NumericScale    System.Int16
        /// DataType           SchemaTableColumn.DataType        System.Type
        /// ProviderType       SchemaTableColumn.ProviderType    System.Int32
        /// IsLong             SchemaTableColumn.IsLong          System.Boolean
        /// AllowDBNull        SchemaTableColumn.AllowDBNull     System.Boolean
        /// IsReadOnly         SchemaTableColumn.IsReadOnly      System.Boolean
        /// IsRowVersion       SchemaTableColumn.IsRowVersion    System.Boolean
        /// IsUnique           SchemaTableColumn.IsUnique        System.Boolean
        /// IsKey              SchemaTableColumn.IsKey           System.Boolean
        /// IsAutoIncrement    SchemaTableColumn.IsAutoIncrement System.Boolean
        /// BaseCatalogName    SchemaTableColumn.BaseCatalogName System.String
        /// BaseSchemaName     SchemaTableColumn.BaseSchemaName  System.String
        /// BaseTableName      SchemaTableColumn.BaseTableName   System.String
        /// AutoIncrementSeed  SchemaTableOptionalColumn.AutoIncrementSeed        System.Int32
        /// DefaultValue       SchemaTableOptionalColumn.DefaultValue     System.Object
        /// Expression         SchemaTableOptionalColumn.Expression       System.String
        /// ColumnMapping      SchemaTableOptionalColumn.ColumnMapping    System.Data.MappingType
        /// BaseTableNamespace SchemaTableOptionalColumn.BaseTableNamespace       System.String
        /// BaseColumnNamespace     SchemaTableOptionalColumn.BaseColumnNamespace System.String
        /// Zusätzliche Zeilen in der DataTable geben die Namen und Typen aller Benutzerdefinierten Spalten an, die Datensatzmetadaten enthalten. 
        /// </summary>
        public DataTable GetSchemaTable()
        {
            DataTable dataTableSchemaTable = new DataTable();
            //DataTable standard
            dataTableSchemaTable.Columns.Add("ColumnName", typeof(String));
            dataTableSchemaTable.Columns.Add("ColumnOrdinal", typeof(Int32));
            dataTableSchemaTable.Columns.Add("ColumnSize", typeof(Int32));
            dataTableSchemaTable.Columns.Add("NumericPrecision", typeof(Int32));
            dataTableSchemaTable.Columns.Add("NumericScale", typeof(Int32));
            dataTableSchemaTable.Columns.Add("DataType", typeof(Type));
            dataTableSchemaTable.Columns.Add("ProviderType", typeof(String));
            dataTableSchemaTable.Columns.Add("IsLong", typeof(Boolean));
            dataTableSchemaTable.Columns.Add("AllowDBNull", typeof(Boolean));
            dataTableSchemaTable.Columns.Add("IsReadOnly", typeof(Boolean));
            dataTableSchemaTable.Columns.Add("IsRowVersion", typeof(Boolean));
            dataTableSchemaTable.Columns.Add("IsUnique", typeof(Boolean));
            dataTableSchemaTable.Columns.Add("IsKey", typeof(Boolean));
            dataTableSchemaTable.Columns.Add("IsAutoIncrement", typeof(Boolean));
            dataTableSchemaTable.Columns.Add("BaseCatalogName", typeof(String));
            dataTableSchemaTable.Columns.Add("BaseSchemaName", typeof(String));
            dataTableSchemaTable.Columns.Add("BaseTableName", typeof(String));
            //Optional
            dataTableSchemaTable.Columns.Add("AutoIncrementSeed", typeof(Int32));
            dataTableSchemaTable.Columns.Add("DefaultValue", typeof(Object));
            dataTableSchemaTable.Columns.Add("Expression", typeof(String));
            dataTableSchemaTable.Columns.Add("ColumnMapping", typeof(System.Data.MappingType));
            dataTableSchemaTable.Columns.Add("BaseTableNamespace", typeof(String));
            dataTableSchemaTable.Columns.Add("BaseColumnNamespace", typeof(String));
            // One buffer is reused for every row; Rows.Add copies the values into a new row, so
            // overwriting it on the next pass is harmless, and slots 14 onwards stay null and
            // become DBNull.
            object[] values = new object[dataTableSchemaTable.Columns.Count];
            for (int i = 0; i < this.FieldCount; i++)
            {
                // GetName yields the de-duplicated name, which keeps ColumnName unique within the
                // schema table.
                values[00] = GetName(i);                        //"ColumnName"
                values[01] = i;                            //"ColumnOrdinal"
                values[02] = -1;                           //"ColumnSize"
                values[03] = -1;                           //"NumericPrecision"
                values[04] = -1;                           //"NumericScale"
                values[05] = GetFieldType(i);              //"DataType"
                values[06] = DBNull.Value;                //"ProviderType"
                values[07] = false;                        //"IsLong"
                values[08] = true;                          //"AllowDBNull"
                values[09] = true;                          //"IsReadOnly"
                values[10] = false;                         //"IsRowVersion"
                // IsUnique is derived from the field's PrimaryKey flag, while IsKey and
                // IsAutoIncrement are always false.
                values[11] = GetField(i).Flags.HasFlag(FieldAttributeFlags.PrimaryKey);   //"IsUnique"
                values[12] = values[13] = false;      //"IsKey", "IsAutoIncrement"
                dataTableSchemaTable.Rows.Add(values);
            }
            dataTableSchemaTable.TableName = "SchemaTable";
            return dataTableSchemaTable;
        }

        public bool IsClosed
        {
            get { return _isClosed; }
        }


        /// <summary>
        /// Only one result set exists, so callers that loop on NextResult stop after the first.
        /// </summary>
        public bool NextResult()
        {
            return false;
        }

        public bool Read()
        {
            // Fast path: another row is left in the current chunk.
            bool res = _reader.Reader.Read(out _rowValues);
            if (res)
                return true;

            // The chunk is exhausted; only the server can say whether a further chunk follows.
            if (_reader.Reader.IsMoreAvailable())
            {
                // The GUID must be read before Dispose, because it identifies the server reader
                // that supplies the next chunk.
                string guid = _reader.Reader.GetReaderGuid();
                _reader.Dispose();
                _reader = _ac.GetFastReaderNextChunk(guid, _chunkSize);
                // Only the first row of the new chunk is tried; if it is empty, Read returns false
                // without asking for another chunk.
                res = _reader.Reader.Read(out _rowValues);
                // An empty new chunk ends the read, so Dispose then skips DestroyFastReader.
                _destroyReaderOnDispose = res;
                return res;
            }
            else
            {
                // Nothing more on the server, so Dispose only releases the local chunk.
                _destroyReaderOnDispose = false;
                return false;
            }
        }

        public int RecordsAffected
        {
            get { return -1; }
        }

        #region IDisposable Members

        public void Dispose()
        {
            if (!_isClosed)
            {
                // The GUID is taken before _reader is disposed, since DestroyFastReader needs it
                // afterwards.
                string guid = _reader.Reader.GetReaderGuid();
                _reader.Dispose();
                if( _destroyReaderOnDispose )
                {
                    _ac.DestroyFastReader(guid);
                    _destroyReaderOnDispose = false;
                }
                // Set last, so a Dispose that throws part-way leaves the reader marked open.
                _isClosed = true;
            }
        }

        #endregion

        #region IDataRecord Members

        public int FieldCount
        {
            get { return _columns.Length; }
        }

        public string GetDataTypeName(int i)
        {
            return GetField(i).DataType.ToString();
        }

        public string GetName(int columnIndex)
        {
            return GetFieldName(columnIndex);
        }

        public int GetOrdinal(string name)
        {
            int res;
            // Lookup is by the de-duplicated, case-insensitive name; an unknown name throws
            // IndexOutOfRangeException as IDataReader callers expect, instead of returning -1.
            if( _fieldNameIndex.TryGetValue(name, out res) )
                return res;
            else
                throw new System.IndexOutOfRangeException(string.Format("Die Spalte \"{0}\" ist in diesem IwanDataReader nicht vorhanden.", name));
        }

        public Type GetFieldType(int i)
        {
            DORRATRO.GeoLib.Iwan.FieldInfo info = GetField(i);
            switch (info.DataType)
            {
                case DORRATRO.GeoLib.Iwan.FieldDataType.BOOLEAN: return typeof(bool);
                case DORRATRO.GeoLib.Iwan.FieldDataType.BYTEARRAY: return typeof(byte[]);
                case DORRATRO.GeoLib.Iwan.FieldDataType.DATETIME: return typeof(DateTime);
                case DORRATRO.GeoLib.Iwan.FieldDataType.DECIMAL: return typeof(decimal);
                case DORRATRO.GeoLib.Iwan.FieldDataType.DOUBLE: return typeof(double);
                case DORRATRO.GeoLib.Iwan.FieldDataType.GEOMETRY: return typeof(Geometry);
                case DORRATRO.GeoLib.Iwan.FieldDataType.INT32: return typeof(int);
                case DORRATRO.GeoLib.Iwan.FieldDataType.INT64: return typeof(long);
                case DORRATRO.GeoLib.Iwan.FieldDataType.STRING: return typeof(string);
                case DORRATRO.GeoLib.Iwan.FieldDataType.UINT32: return typeof(uint);
                case DORRATRO.GeoLib.Iwan.FieldDataType.VOID: return typeof(object);
                // A FieldDataType value added later without a case here throws instead of being
                // mapped silently.
                default: throw new Exception("Der Enum Wert ist neuer als die Routine GetFieldType");
            }
        }

        public bool IsDBNull(int i)
        {
            // The fast reader stores missing values as null, not DBNull.Value, so this tests for
            // null.
            return _rowValues[i] == null;
        }

        public bool GetBoolean(int i)
        {
            // The typed getters convert through DBHelper.ChangeType rather than casting, so a
            // field's stored type need not match the getter exactly.
            return DBHelper.ChangeType<bool>(GetValue(i));
        }

        public DateTime GetDateTime(int i)
        {
            return DBHelper.ChangeType<DateTime>(GetValue(i));
        }

        public decimal GetDecimal(int i)
        {
            return DBHelper.ChangeType<decimal>(GetValue(i));
        }

        public double GetDouble(int i)
        {
            return DBHelper.ChangeType<double>(GetValue(i));
        }

        public float GetFloat(int i)
        {
            return DBHelper.ChangeType<float>(GetValue(i));
        }

        public short GetInt16(int i)
        {
            return DBHelper.ChangeType<short>(GetValue(i));
        }

        public int GetInt32(int i)
        {
            return DBHelper.ChangeType<int>(GetValue(i));
        }

        public long GetInt64(int i)
        {
            return DBHelper.ChangeType<long>(GetValue(i));
        }

        public string GetString(int i)
        {
            object value = GetValue(i);
            // Any value is accepted and turned into text with ToString; null stays null.
            return value == null ? null : value.ToString();
        }

        public object GetValue(int i)
        {
            // The range check uses the field count, not the length of _rowValues.
            if (i < 0 || i >= _columns.Length)
                throw new IndexOutOfRangeException(string.Format("Der Spaltenindex {0} ist außerhalb des Bereichs für diese IwanDataReader", i));
            return _rowValues[i];
        }

        public int GetValues(object[] values)
        {
            if (values == null || values.Length == 0)
                return 0;
            // Copies at most as many values as both arrays hold; a null or empty target array
            // returns 0 without touching _rowValues.
            int count = Math.Min(_rowValues.Length, values.Length);
            Array.Copy(_rowValues, values, count);
            return count;
        }

        public byte GetByte(int i)
        {
            // Byte, character stream, nested reader and Guid access are not supported by this
            // reader.
            throw new NotSupportedException();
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

        public IDataReader GetData(int i)
        {
            throw new NotSupportedException();
        }
        public Guid GetGuid(int i)
        {
            throw new NotSupportedException();
        }
        #endregion

        #region IDataRecord Members

        public object this[string name]
        {
            get { return GetValue(GetOrdinal(name)); }
        }

        public object this[int i]
        {
            get { return GetValue(i); }
        }

        #endregion

        private string GetFieldName(int columnIndex)
        {
            if (columnIndex < 0 || columnIndex >= _columns.Length)
                throw new IndexOutOfRangeException(string.Format("Der Spaltenindex {0} ist außerhalb des Bereichs für diese IwanDataReader", columnIndex));
            // Same range check as GetField, so a bad ordinal gives IndexOutOfRangeException rather
            // than an array exception.
            return _columNamesUnique[columnIndex];
        }

        public DORRATRO.GeoLib.Iwan.FieldInfo GetField(int columnIndex)
        {
            if (columnIndex < 0 || columnIndex >= _columns.Length)
                throw new IndexOutOfRangeException(string.Format("Der Spaltenindex {0} ist außerhalb des Bereichs für diese IwanDataReader", columnIndex));
            return _columns[columnIndex];
        }
    }
}
