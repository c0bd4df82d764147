 /*
  * Turns paged result sets from a subclass-supplied source into a forward-only reader with the
  * usual data-reader members. Fetch asks FetchNextDataSet for pages of at most 250 records. For
  * each page it builds the column layout: an optional row-id pseudo column, then an optional
  * geometry pseudo column, then the data columns shifted behind them. Read moves through the
  * records and loads the next page when the current one runs out, until the source reports Eof or
  * MaxRowsToFetchTotal is reached. Field strings become typed values through GetTypedValue, and
  * the geometry column is returned in the format held in _geomResultFormat.
  */
 using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using DORRATRO.DB;
using DORRATRO.Exeptions;
using DORRATRO.Geo.Basic;
using DORRATRO.Geo.WebMap.Auto;
using IwanSimpleTypes = DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes;
using DORRATRO.GeoLib;
using Epsg = DORRATRO.GeoLib.Epsg;

namespace DORRATRO.Geo.WebMap.Data
{
    /// <summary>
    /// Subclasses supply the pages through FetchNextDataSet and the layer name. They record the
    /// open settings with BeforeFirstFetch and build the layout with Fetch.
    /// </summary>
    public abstract class IwanDataSetBase : IIwanDataReader
    {
        /// <summary>
        /// Page size passed to FetchNextDataSet each time Fetch needs a new page.
        /// </summary>
        internal const int NumberRecordsToFetch = 250;
        /// <summary>
        /// Keys under which the row-id and geometry pseudo columns are entered in the
        /// case-insensitive name map, so GetOrdinal can find them like real columns.
        /// </summary>
        internal const string PseudoColumNameRowId = "$ROWID";
        internal const string PseudoColumNameGeometry = "$GEOMETRY";
        /// <summary>
        /// -1 means the pseudo column is absent. GetValue and GetFieldType test these before the
        /// data columns, and -1 never equals a valid ordinal.
        /// </summary>
        private int _GeometryColumnIndex = -1,_RowIdColumnIndex=-1;
        /// <summary>
        /// Number of pseudo columns (0 to 2) in front of the data columns. Subtracting it from a
        /// reader ordinal gives the index into the page's Columns and Val arrays.
        /// </summary>
        private int _dataColumnOffset = 0;
        private bool _isEoF;
        private bool _isBoF;
        private bool _returnGeometries;
        
        protected GeomFormat? _geomResultFormat;
        private IwanSimpleTypes._LayerContentTypeTypeGeometryType _geomType;
        private int? _epsgCode;
        protected ReaderInitializationType _initType;
        /// <summary>
        /// Index of the current record within the loaded page. It is -1 right after a page is
        /// loaded and null after Close.
        /// </summary>
        int? _currentRecno;
        /// <summary>
        /// Count of records returned by Read across all pages. It is not reset when a new page is
        /// loaded.
        /// </summary>
        int? _globalRecno = null;
        private IwanSimpleTypes._IwanDataTypes[] _columnTypes;
        private Hashtable _columnNameMap;
        /// <summary>
        /// Inverse of _columnNameMap: reader ordinal to column name, used by GetName.
        /// </summary>
        string[] _columnOrdinals;
        /// <summary>
        /// One Geometry instance reused for every record. GetGeometry overwrites it, so a reference
        /// kept across Read shows the new record's shape.
        /// </summary>
        Geometry _geom;

        /// <summary>
        /// Null means no limit on the total number of records.
        /// </summary>
        int? _maxRowsToFetchTotal;

        /// <summary>
        /// Altert das Format für die Datenausgabe
        /// Unmittelbar nach der Initialisierung kann das Ausgabeformat festgelegt werden
        /// dies wird von den Methoden GetValue, GetValues und this[int] und this[string] verwendet
        /// Durch aufrufen von ChangeGeomResultType kann dies dann so wie im Aufruf von Read Initial definiert geändert werden
        /// Dies ist sinnvoll, wenn die Geometrie als Binaer benötigt wird
        /// </summary>
        /// <param name="geomResultFormatForGetValue"></param>
        public void ChangeGeomResultType(GeomFormat? geomResultFormatForGetValue)
        {
            // Also changes the type that GetFieldType reports for the geometry column, so schema
            // and values stay consistent.
            _geomResultFormat = geomResultFormatForGetValue;
        }

        /// <summary>
        /// Assigning -1 clears the limit. Fetch compares the limit with the global record count
        /// before each record.
        /// </summary>
        public int? MaxRowsToFetchTotal { get { return _maxRowsToFetchTotal; } set { _maxRowsToFetchTotal = (value == -1) ? null : value; } }

        /// <summary>
        /// Example: with a row id and a geometry, the first data column has ordinal 2.
        /// </summary>
        public int FirstDataColumnIndex { get { return _dataColumnOffset; } }

        private IwanSimpleTypes.IwanCursorDataSet _ds;

        /// <summary>
        /// Depends only on whether a page is loaded. Close clears the page.
        /// </summary>
        public bool IsOpen{get{return _ds != null;}}

        public bool IsEof {get{return _isEoF;}}

        public bool IsBoF { get { return _isBoF; } }

        public string GetRowId()
        {
            // The row id is a record-level field, not part of the Val array. If no record is
            // current, _currentRecno.Value throws.
            if (!HasRowIds) throw new OutOfRangeException("Dieses IwanDataset definiert keine RowId");
            return _ds.Values[_currentRecno.Value].RowId;
        }

        public ReaderInitializationType ReadInitializationType {get{return _initType;}}

        public Geometry GetGeometry()
        {
            // The check uses the page's column header flag, not the returnGeometries value stored
            // by BeforeFirstFetch.
            if (!HasGeometries) throw new OutOfRangeException("Dieses IwanDataset wurde ohne die Option returnGeometries geöffnet");

            if (_geom == null) _geom = new Geometry();            
            var geo = _ds.Values[_currentRecno.Value].Geometry;
            // A record without geometry clears the shared instance, so the previous record's shape
            // cannot show through.
            if (geo!= null)
            {
                _geom.InternalBinary = geo.Value;
                _geom.Epsg = new Epsg(geo.epsgCode);
            }
            else
            {
                _geom.Clear();
            }
            return _geom;
        }

        public bool HasGeometries { get { return _ds.Columns.hasGeometry; } }

        public int? EpsgCode { get { return _epsgCode; } }

        public IwanSimpleTypes._LayerContentTypeTypeGeometryType LayerGeometryType { get { return _geomType; } }

        public bool HasRowIds { get { return _ds.Columns.hasRowId; } }

        /// <summary>
        /// Every type maps a null or empty string to null, so an empty text field also comes back
        /// as null. For Boolean, only the exact lowercase "true" gives true; any other text gives
        /// false.
        /// </summary>
        public static object GetTypedValue(IwanSimpleTypes._IwanDataTypes datatype, string sVal)
        {
            try
            {
                if (string.IsNullOrEmpty(sVal)) return null;
                switch (datatype)
                {
                    case IwanSimpleTypes._IwanDataTypes.Boolean:
                        return sVal == "true";
                    case IwanSimpleTypes._IwanDataTypes.Date:
                        
                        // The format is chosen from the text. "01.02.2020 13:45:00" has a dot
                        // after the first position and a colon, so it takes the full pattern.
                        // "13:45:00" takes the time-only pattern, and ParseExact fills in the
                        // current date. "01.02.2020" falls through to the date-only pattern.
                        if (sVal.IndexOf('.')>0 && sVal.IndexOf(':')>=0)
                        {
                            const string format = "dd.MM.yyyy HH:mm:ss";
                            
                                // Shrinks each pair of spaces to one, because the exact pattern
                                // allows only a single space between date and time.
                                sVal = sVal.Replace("  ", " ");  //Umgehung eines Fehlers in der Date.ParseExact-Methode, die auch bei doppelten Leerzeichen was findet
                            
                            return DateTime.ParseExact(sVal, format, CultureInfo.InvariantCulture);
                        }
                        if (sVal.IndexOf(':')>=0)
                        {
                            const string format = "HH:mm:ss";
                            
                            return DateTime.ParseExact(sVal, format, CultureInfo.InvariantCulture);
                        }
                        
                        const string format2 = "dd.MM.yyyy";
                        
                        return DateTime.ParseExact(sVal, format2, CultureInfo.InvariantCulture);
                        
                        
                    case IwanSimpleTypes._IwanDataTypes.Double:

                        // Infinity text from the source becomes null instead of failing to parse.
                        if (sVal.Contains("1.#INF")) return null; 
                        return Format.ToDouble(sVal);
                    // Long and Short both yield int, matching GetFieldType.
                    case IwanSimpleTypes._IwanDataTypes.Long:
                        return int.Parse(sVal);
                    case IwanSimpleTypes._IwanDataTypes.Int64:
                        return Int64.Parse(sVal);
                    case IwanSimpleTypes._IwanDataTypes.Short:
                        return int.Parse(sVal);
                    case IwanSimpleTypes._IwanDataTypes.Text:
                        return sVal;
                    case IwanSimpleTypes._IwanDataTypes.Binary:
                        return Convert.FromBase64String(sVal);
                    case IwanSimpleTypes._IwanDataTypes.Geometry:
                        var g = new Geometry();
                        g.InternalBinary = Convert.FromBase64String(sVal);
                        return g;
                    case IwanSimpleTypes._IwanDataTypes.Unknown:
                    default:
                        return sVal;
                }
            }
            catch (FormatException fe)
            {
                // Only FormatException is wrapped, with the offending value and type. Other
                // errors, such as an overflow from int.Parse, pass through unchanged.
                throw new FormatException(string.Format("Der Wert \"{0}\" eines IwanDataSet konnte nicht in den Datentyp {1} konvertiert werden. {2}",sVal,datatype,fe.Message), fe);
            }
        }

        /// <summary>
        /// Checks in order: the geometry pseudo column, then the row id, then data columns.
        /// Example: with both pseudo columns, ordinal 3 reads Val[1] of the current record and
        /// converts it with _columnTypes[1].
        /// </summary>
        public object GetValue(int columnIndex)
        {
            if (columnIndex == _GeometryColumnIndex)
            {
                var geom = GetGeometry();
                if (_geomResultFormat == null)
                    return geom;
                // A format not listed here falls through to the geometry's default ToString.
                switch (_geomResultFormat.Value)
                {
                    case GeomFormat.WKB:
                        return geom.OgcWkb;
                    case GeomFormat.WKBT:
                        return geom.OgcWkbText;
                    case GeomFormat.WKT:
                        return geom.OgcWkt;
                    case GeomFormat.BINARY:
                        return geom.InternalBinary;
                    case GeomFormat.GML2:
                        return geom.ToString(GeomFormats.GML2);
                    case GeomFormat.ORA:
                        return geom.ToString(GeomFormats.ORA);
                        
                }
                return geom.ToString();
            }

            if (columnIndex == _RowIdColumnIndex)
                return GetRowId();
            columnIndex -= _dataColumnOffset;
            // The message shows the index after the offset was subtracted, not the ordinal the
            // caller passed.
            if (columnIndex < 0 || columnIndex >= _columnTypes.Length) throw new IndexOutOfRangeException(string.Format("Der Spaltenindex {0} ist außerhalb des Bereichs für dieses IwanDataset", columnIndex));
            var sVal = _ds.Values[_currentRecno.Value].Val[columnIndex];
            var colType = _columnTypes[columnIndex];
            return GetTypedValue(colType, sVal);
        }

        

        /// <summary>
        /// Names come from _columnOrdinals, so duplicate data columns appear under their suffixed
        /// names.
        /// </summary>
        public string GetName(int columnIndex)
        {
            if (columnIndex < 0 || columnIndex >= _columnOrdinals.Length) throw new IndexOutOfRangeException(string.Format("Der Spaltenindex {0} ist ungültig",columnIndex));
            return _columnOrdinals[columnIndex];
        }

        public int ColumnCount
        {
            // Counts the names registered in the map, pseudo columns included.
            get { return _columnNameMap.Count; }
        }

        /// <summary>
        /// Example: after the first Read this is 1, after the second 2. It is -1 after Close.
        /// </summary>
        public int CurrentRecord { get { return _globalRecno ?? -1; } }

        /// <summary>
        /// Takes a reader ordinal and returns the raw column description, including its data type
        /// and name.
        /// </summary>
        public IwanSimpleTypes.IwanCursorDataSetColumnsColumn GetNativeColumn(int index)
        {
            var nativeIndex = index - _dataColumnOffset;
            if (nativeIndex < 0 || nativeIndex >= _ds.Columns.Column.Length) throw new OutOfRangeException(string.Format("Der Spaltenindex {0} ist außerhalb des Bereichs für dieses IwanDataset", index));
            return _ds.Columns.Column[nativeIndex];
            
        }

        /// <summary>
        /// Must return a page with a non-null Columns object, because Fetch reads its flags and
        /// array right away.
        /// </summary>
        protected abstract IwanSimpleTypes.IwanCursorDataSet FetchNextDataSet(int maxNumberRecordsToFetch);

        public abstract string LayerName { get; }

        /// <summary>
        /// Disposes the shared geometry too, so a Geometry obtained from GetGeometry is no longer
        /// usable afterwards.
        /// </summary>
        public void Dispose()
        {
            Close();
            if (_geom != null) 
                _geom.Dispose();
            _geom = null;
        }

        /// <summary>
        /// With initOnly it only builds the layout and leaves the reader before the first record.
        /// Otherwise it advances one record, loading pages as needed.
        /// </summary>
        protected bool Fetch(bool initOnly)
        {
            if (_ds == null)
            {
                _ds = FetchNextDataSet(NumberRecordsToFetch);
                var colhist = new Dictionary<string, int>();
                // A page without a column list gets an empty array so the loops and Length checks
                // below still work.
                if (_ds.Columns.Column == null) _ds.Columns.Column = new IwanSimpleTypes.IwanCursorDataSetColumnsColumn[0]; //Hier kam manchmal eine Exception - folgendes Foreach kann nicht funktionieren!
                foreach (var col in _ds.Columns.Column)
                {
                    int num;
                    // Duplicates are found without regard to case and renamed in place. Example:
                    // "Name", "NAME", "name" become "Name", "NAME_1", "name_2", so the
                    // case-insensitive map gets three distinct keys.
                    var ukey = col.Value.ToUpper();
                    if (colhist.TryGetValue(ukey, out num))
                    { //Name bereits vorhanden
                        num++;
                        col.Value = string.Format("{0}_{1}", col.Value, num);
                        colhist[ukey] = num;
                    }
                    else
                        colhist.Add(ukey, 0);
                }
                _currentRecno = -1;
                // Kept when a later page is loaded, so the global count continues across pages.
                if (_globalRecno == null) _globalRecno = 0;
                _isBoF = true;
                _dataColumnOffset = 0;
                _columnNameMap =new Hashtable(20,StringComparer.InvariantCultureIgnoreCase);
                if (HasRowIds)
                {
                    _RowIdColumnIndex = 0;
                    _dataColumnOffset++;
                    _columnNameMap.Add(PseudoColumNameRowId, _RowIdColumnIndex);
                }
                if (HasGeometries)
                {
                    // Example: without a row id, -1 + 1 puts the geometry at ordinal 0. With a row
                    // id it goes to 1.
                    _GeometryColumnIndex = _RowIdColumnIndex + 1;
                    _dataColumnOffset++;
                    _columnNameMap.Add(PseudoColumNameGeometry, _GeometryColumnIndex);
                }
                _columnTypes = new IwanSimpleTypes._IwanDataTypes[_ds.Columns.Column.Length];
                for (int i = 0; i < _ds.Columns.Column.Length; i++)
                {
                    _columnTypes[i] = _ds.Columns.Column[i].dataType;
                    // A data column whose name is already a key, such as one of the pseudo column
                    // names, is not added to the map.
                    if (!_columnNameMap.ContainsKey(_ds.Columns.Column[i].Value)) _columnNameMap.Add(_ds.Columns.Column[i].Value, i+_dataColumnOffset);
                }

                _columnOrdinals = new string[_columnNameMap.Count];
                // Inverts the map into an ordinal-indexed name array, relying on the stored
                // ordinals being below the map count.
                foreach (DictionaryEntry de in _columnNameMap)
                {
                    var inr = (int)de.Value;
                    var columnName = de.Key.ToString();
                    _columnOrdinals[inr] = columnName;
                }
            }
            if (initOnly) return true;

            _isBoF = false;
            _currentRecno = _currentRecno + 1;

            // Example: with a limit of 2, the first two Reads succeed. On the third, the global
            // count is 2, so Read returns false without setting IsEof.
            if (_maxRowsToFetchTotal != null && _globalRecno >= _maxRowsToFetchTotal)
            {
                return false;
            }
            

            // When the page is used up, the reader stops at the source's Eof. Otherwise it drops
            // the page and calls itself, which loads and lays out the next page and then moves to
            // its first record.
            if (_ds.Values != null && _currentRecno >= _ds.Values.Length)
            {
                if (_ds.Eof)
                {
                    _isEoF = true;
                    return false;
                }
                _ds = null;
                return Fetch(false);
            }

            // A page with no records ends reading without marking Eof.
            if (_ds.Values==null || _ds.Values.Length==0) return false;
            _globalRecno = (_globalRecno == null) ? 0 : _globalRecno + 1;
            return true;
        }

        /// <summary>
        /// Resets the begin/end flags and stores the open settings. LayerGeometryType, EpsgCode and
        /// ReadInitializationType report them.
        /// </summary>
        protected void BeforeFirstFetch(bool returnGeometries, IwanSimpleTypes._LayerContentTypeTypeGeometryType geomType, int? epsgCode, ReaderInitializationType initType)
        {
            _isEoF = false;
            _isBoF = true;
            _epsgCode = epsgCode;
            _returnGeometries = returnGeometries;
            _initType = initType;
            _geomType = geomType;

        }

        protected GeomFormat? GeomResultFormat {set { _geomResultFormat = value; } }

        /// <summary>
        /// Returns false at the end of data, at the row limit, or on an empty page.
        /// </summary>
        public bool Read()
        {
            return Fetch(false);
        }

        /// <summary>
        /// Releases the page and record counters but keeps the column maps. Dispose calls this
        /// override.
        /// </summary>
        public virtual void Close()
        {
            _ds = null;
            _initType = ReaderInitializationType.NotOpen;
            _currentRecno = null;
            _globalRecno = null;
            
        }

        #region IDataReader Members

        public int Depth
        {
            get { return 0; }
        }

        /// <summary>
        /// Builds a table with the standard schema column names and one row per reader column. Only
        /// the first fourteen fields are filled; ColumnSize and precision are -1, every column
        /// allows null and is read-only, and only the row id is marked IsKey.
        /// </summary>
        public DataTable GetSchemaTable()
        {
            var dataColumns = new DataTable();
            
            
            
            dataColumns.Columns.Add("ColumnName", typeof(string));
            dataColumns.Columns.Add("ColumnOrdinal", typeof(int));
            dataColumns.Columns.Add("ColumnSize", typeof(int));
            dataColumns.Columns.Add("NumericPrecision", typeof(int));
            dataColumns.Columns.Add("NumericScale", typeof(int));
            dataColumns.Columns.Add("DataType", typeof(Type));
            dataColumns.Columns.Add("ProviderType", typeof(string));
            dataColumns.Columns.Add("IsLong", typeof(bool));
            dataColumns.Columns.Add("AllowDBNull", typeof(bool));
            dataColumns.Columns.Add("IsReadOnly", typeof(bool));
            dataColumns.Columns.Add("IsRowVersion", typeof(bool));
            dataColumns.Columns.Add("IsUnique", typeof(bool));
            dataColumns.Columns.Add("IsKey", typeof(bool));
            dataColumns.Columns.Add("IsAutoIncrement", typeof(bool));
            dataColumns.Columns.Add("BaseCatalogName", typeof(string));
            dataColumns.Columns.Add("BaseSchemaName", typeof(string));
            dataColumns.Columns.Add("BaseTableName", typeof(string));
            dataColumns.Columns.Add("AutoIncrementSeed", typeof(int));
            dataColumns.Columns.Add("DefaultValue", typeof(object));
            dataColumns.Columns.Add("Expression", typeof(string));
            dataColumns.Columns.Add("ColumnMapping", typeof(MappingType));
            dataColumns.Columns.Add("BaseTableNamespace", typeof(string));
            dataColumns.Columns.Add("BaseColumnNamespace", typeof(string));
            // A single buffer is reused for all rows; the fields left unset stay null.
            var o = new object[dataColumns.Columns.Count];
            for (int i = 0; i < ColumnCount; i++)
            {
                o[0] = GetName(i);
                o[1] = i;
                o[2] = -1;
                o[3] = -1;
                o[4] = -1;

                o[5] = GetFieldType(i);
                o[6] = DBNull.Value;

                o[7] = false;
                o[8] = true;
                o[9] = true;

                o[10] = false;
                o[11] = i==_RowIdColumnIndex;
                o[12] = o[13] = false;
                dataColumns.Rows.Add(o);
            }
            // Also appends one DataTable column per data field, typed like GetFieldType, and names
            // the table after the layer.
            for (int i = this._dataColumnOffset; i < ColumnCount; i++)
                dataColumns.Columns.Add(_ds.Columns.Column[i - _dataColumnOffset].Value, GetFieldType(i));

            dataColumns.TableName = this.LayerName;
            return dataColumns;
        }

        public bool IsClosed
        {
            get { return !IsOpen; }
        }

        public bool NextResult()
        {
            return false;
        }

        public int RecordsAffected
        {
            get { return -1; }
        }

        #endregion

        #region IDataRecord Members

        public int FieldCount
        {
            get { return ColumnCount; }
        }

        /// <summary>
        /// The typed getters all go through GetValue, so the geometry column follows the current
        /// result format before conversion.
        /// </summary>
        public bool GetBoolean(int i)
        {
            return (bool)DBHelper.ChangeType(GetValue(i), typeof(bool));
        }

        public byte GetByte(int i)
        {
            return (byte)DBHelper.ChangeType(GetValue(i), typeof(byte));
        }

        public char GetChar(int i)
        {
            return (char)DBHelper.ChangeType(GetValue(i), typeof(char));
        }

        public long GetBytes(int i, long fieldOffset, byte[] buffer, int bufferoffset, int length)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public long GetChars(int i, long fieldoffset, char[] buffer, int bufferoffset, int length)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public IDataReader GetData(int i)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public string GetDataTypeName(int i)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public DateTime GetDateTime(int i)
        {
            return (DateTime)DBHelper.ChangeType(GetValue(i), typeof(DateTime));
        }

        public decimal GetDecimal(int i)
        {
            return (decimal)DBHelper.ChangeType(GetValue(i), typeof(decimal));
        }

        public double GetDouble(int i)
        {
            return (double)DBHelper.ChangeType(GetValue(i), typeof(double));
        }

        /// <summary>
        /// Must agree with GetValue. A geometry is reported as Geometry when no format is set,
        /// byte[] for WKB and BINARY, and string for every other format.
        /// </summary>
        public Type GetFieldType(int columnIndex)
        {
            
            if (columnIndex == _RowIdColumnIndex) return typeof(string); else
            if (columnIndex == _GeometryColumnIndex)
            {
                if (_geomResultFormat == null)
                    return typeof(Geometry);

                switch (_geomResultFormat.Value)
                {
                    case GeomFormat.WKB:
                    case GeomFormat.BINARY:
                        return typeof (byte[]);
                    default:
                        return typeof (string);
                }
            }
            columnIndex -= _dataColumnOffset;
            if (columnIndex < 0 || columnIndex >= _columnTypes.Length) throw new IndexOutOfRangeException(string.Format("Der Spaltenindex {0} ist außerhalb des Bereichs für dieses IwanDataset", columnIndex));
            // The type is read from the loaded page's column list, which Fetch copied into
            // _columnTypes for the same indexes.
            switch (_ds.Columns.Column[columnIndex].dataType)
            {
                case IwanSimpleTypes._IwanDataTypes.Boolean:
                    return typeof(Boolean);
                case IwanSimpleTypes._IwanDataTypes.Date:
                    return typeof(DateTime);
                case IwanSimpleTypes._IwanDataTypes.Double:
                    return typeof(Double);
                case IwanSimpleTypes._IwanDataTypes.Long:
                    return typeof(int);
                case IwanSimpleTypes._IwanDataTypes.Int64:
                    return typeof(long);
                case IwanSimpleTypes._IwanDataTypes.Short:
                    return typeof(int);
                case IwanSimpleTypes._IwanDataTypes.Text:
                    return typeof(string);
                case IwanSimpleTypes._IwanDataTypes.Binary:
                    return typeof(byte[]);
                case IwanSimpleTypes._IwanDataTypes.Geometry:
                    return typeof(Geometry);
                case IwanSimpleTypes._IwanDataTypes.Unknown:
                default:
                    return typeof(object);
            }
        }

        public float GetFloat(int i)
        {
            return (float)DBHelper.ChangeType(GetValue(i), typeof(float));
        }

        public Guid GetGuid(int i)
        {
            throw new NotImplementedException("The method or operation is not implemented.");
        }

        public short GetInt16(int i)
        {
            return (short)DBHelper.ChangeType(GetValue(i), typeof(short));
        }

        public int GetInt32(int i)
        {
            return (int)DBHelper.ChangeType(GetValue(i), typeof(int));
        }

        public Int64 GetInt64(int i)
        {
            return (Int64)DBHelper.ChangeType(GetValue(i), typeof(Int64));
        }

        /// <summary>
        /// Lookup ignores case. Renamed duplicates are found only by their suffixed names, such as
        /// "NAME_1".
        /// </summary>
        public int GetOrdinal(string name)
        {
            if (!_columnNameMap.ContainsKey(name))
                throw new IndexOutOfRangeException(string.Format("Eine Spalte {0} ist in diesem Iwan Dataset (Ebene: {1}) nicht vorhanden.", name, LayerName));
            return (int) _columnNameMap[name];

        }

        /// <summary>
        /// A null value gives null instead of throwing.
        /// </summary>
        public string GetString(int i)
        {
            var o = GetValue(i);
            if (o == null) return null;
            return o.ToString();
        }

        /// <summary>
        /// Fills at most as many entries as both the column count and the array length allow, and
        /// returns how many it filled.
        /// </summary>
        public int GetValues(object[] values)
        {
            int i = 0;
            for (i = 0; i < ColumnCount && i < values.Length; i++) values[i] = GetValue(i);
            return i;
        }

        /// <summary>
        /// Empty source strings count as null too, because GetTypedValue turns them into null.
        /// </summary>
        public bool IsDBNull(int i)
        {
            var o = GetValue(i);
            return (o == null || o == DBNull.Value);
        }

        public object this[string name]
        {
            get { return GetValue(GetOrdinal(name)); }
        }

        public object this[int columnIndex]
        {
            get { return GetValue(columnIndex); }
        }

        #endregion
    }
}
