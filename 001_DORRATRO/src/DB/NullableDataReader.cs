/*
 * Wraps an IDataReader so that values can be read as nullable types and computed columns can be
 * appended after the source columns. Source columns keep ordinals 0 to reader.FieldCount-1, and
 * computed columns follow in the order they were added. Getters try the wrapped reader first and
 * fall back to the computed list when the ordinal lies past its fields. Each computed column
 * resolves its source names to ordinals once when added, computes lazily at most once per row, and
 * is reset by Read. Read also runs an optional ReadFilter event that can skip rows or end reading
 * early, and tracks BoF and EoF flags.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace DORRATRO.DB
{
    public class NullableDataReader : IDataReader, INullableReader
    {
        /// <summary>
        /// Matches the signature of the typed getters such as GetInt32(int), so they can be passed
        /// as method groups to the private GetNullable helper.
        /// </summary>
        private delegate T Conversion<T>(int ordinal);

        /// <summary>
        /// Computed column definitions in the order they were added; a definition's position here
        /// equals the value stored for its name in _computedColumnsIndexes. Stays null until the
        /// first AddComputedColumn call.
        /// </summary>
        private List<ComputedColumnBase> _computedColumns;
        private readonly IDataReader reader;
        /// <summary>
        /// Maps a computed column name, ignoring case, to its position in _computedColumns; its
        /// Count is the number of computed columns used by FieldCount and the ordinal arithmetic.
        /// </summary>
        private readonly Dictionary<string, int> _computedColumnsIndexes = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// _bof stays true until the first Read call; _eof becomes true once Read returns false.
        /// </summary>
        private bool _eof = false;
        private bool _bof = true;

        public NullableDataReader(IDataReader dataReader)
        {
            if (dataReader == null) throw new ArgumentNullException("Bei der Erstellung eines NullableDataReader muss ein dataReader übergeben werden.");
            reader = dataReader;
        }

        public virtual void Close()
        {
            reader.Close();
        }

        public int Depth
        {
            get { return reader.Depth; }
        }

        public DataTable GetSchemaTable()
        {
            return reader.GetSchemaTable();
        }

        public bool IsClosed
        {
            get { return reader.IsClosed; }
        }

        public bool NextResult()
        {
            return reader.NextResult();
        }

        public int RecordsAffected
        {
            get { return reader.RecordsAffected; }
        }

        public virtual void Dispose()
        {
            if (reader != null)
            {
                reader.Dispose();
            }
        }

        public int FieldCount
        {
            // Computed columns are counted after the source columns, e.g. 3 source fields plus 2
            // computed columns give 5.
            get { return reader.FieldCount + _computedColumnsIndexes.Count; }
        }

        /// <summary>
        /// An ordinal past the wrapped reader's fields is expected to make it throw
        /// IndexOutOfRangeException; the catch maps that ordinal to a computed column, and
        /// GetComputedIndex rethrows the same exception when it is no computed ordinal either. The
        /// other typed getters follow this pattern.
        /// </summary>
        public bool GetBoolean(int i)
        {
            try
            {
                return reader.GetBoolean(i);
            }
            catch (IndexOutOfRangeException ex)
            {
                // GetComputed converts the cached computed value to bool through
                // DBHelper.ChangeType.
                return GetComputed<bool>(i, ex);
            }
        }

        public bool GetBoolean(string name)
        {
            // Name lookup goes through GetOrdinal, which checks computed column names before
            // asking the wrapped reader.
            return GetBoolean(GetOrdinal(name));
        }

        public bool? GetNullableBoolean(int index)
        {
            // Yields null when IsDBNull reports null, otherwise the GetBoolean result wrapped in a
            // bool?.
            return GetNullable(index, GetBoolean);
        }

        public bool? GetNullableBoolean(string name)
        {
            return GetNullableBoolean(GetOrdinal(name));
        }

        public byte GetByte(int i)
        {
            try
            {
                return reader.GetByte(i);
            }
            catch (IndexOutOfRangeException ex)
            {
                return GetComputed<byte>(i, ex);
            }
        }

        public byte GetByte(string name)
        {
            return GetByte(GetOrdinal(name));
        }

        public byte? GetNullableByte(int index)
        {
            return GetNullable(index, GetByte);
        }

        public byte? GetNullableByte(string name)
        {
            return GetNullableByte(GetOrdinal(name));
        }

        /// <summary>
        /// Streaming reads of bytes, chars and nested readers go only to the wrapped reader, so
        /// computed ordinals are not served here.
        /// </summary>
        public long GetBytes(int i, long fieldOffset, byte[] buffer, int bufferoffset, int length)
        {
            return reader.GetBytes(i, fieldOffset, buffer, bufferoffset, length);
        }

        public char GetChar(int i)
        {
            try
            {
                return reader.GetChar(i);
            }
            catch (IndexOutOfRangeException ex)
            {
                return GetComputed<char>(i, ex);
            }
        }

        public char GetChar(string name)
        {
            return GetChar(GetOrdinal(name));
        }

        public char? GetNullableChar(int index)
        {
            return GetNullable(index, GetChar);
        }

        public char? GetNullableChar(string name)
        {
            return GetNullableChar(GetOrdinal(name));
        }

        public long GetChars(int i, long fieldoffset, char[] buffer, int bufferoffset, int length)
        {
            return reader.GetChars(i, fieldoffset, buffer, bufferoffset, length);
        }

        public IDataReader GetData(int i)
        {
            return reader.GetData(i);
        }

        public string GetDataTypeName(int i)
        {
            // Without an exception GetComputedIndex returns -1 for source ordinals, so the wrapped
            // reader answers them; computed columns report the ToString of their ResultDataType,
            // e.g. System.Int32 for typeof(int).
            int index = GetComputedIndex(i, null);
            if (index == -1) return reader.GetDataTypeName(i);
            else return GetComputedDataTypeName(i, null);
        }

        public string GetDataTypeName(string name)
        {
            // GetOrdinal maps a computed name to an ordinal past the wrapped reader's fields, so
            // the wrapped reader throws and the catch answers from the computed definition.
            try
            {
                return reader.GetDataTypeName(GetOrdinal(name));
            }
            catch (IndexOutOfRangeException ex)
            {
                return GetComputedDataTypeName(GetOrdinal(name), ex);
            }
        }

        public DateTime GetDateTime(int i)
        {
            try
            {
                return reader.GetDateTime(i);
            }
            catch (IndexOutOfRangeException ex)
            {
                return GetComputed<DateTime>(i, ex);
            }
        }

        public DateTime GetDateTime(string name)
        {
            return GetDateTime(GetOrdinal(name));
        }

        public DateTime? GetNullableDateTime(int index)
        {
            return GetNullable(index, GetDateTime);
        }

        public DateTime? GetNullableDateTime(string name)
        {
            return GetNullableDateTime(GetOrdinal(name));
        }

        public decimal GetDecimal(int i)
        {
            try
            {
                return reader.GetDecimal(i);
            }
            catch (IndexOutOfRangeException ex)
            {
                return GetComputed<decimal>(i, ex);
            }
        }

        public decimal GetDecimal(string name)
        {
            return GetDecimal(GetOrdinal(name));
        }

        public decimal? GetNullableDecimal(int index)
        {
            return GetNullable(index, GetDecimal);
        }

        public decimal? GetNullableDecimal(string name)
        {
            return GetNullableDecimal(GetOrdinal(name));
        }

        public double GetDouble(int i)
        {
            try
            {
                return reader.GetDouble(i);
            }
            catch (IndexOutOfRangeException ex)
            {
                return GetComputed<double>(i, ex);
            }
        }

        public double GetDouble(string name)
        {
            return GetDouble(GetOrdinal(name));
        }

        public double? GetNullableDouble(int index)
        {
            return GetNullable(index, GetDouble);
        }

        public double? GetNullableDouble(string name)
        {
            return GetNullableDouble(GetOrdinal(name));
        }

        public Type GetFieldType(int i)
        {
            try
            {
                Type t = reader.GetFieldType(i);

                // Der SqlDataReader bei SQL Server liefert für den Spaltentyp "geometry" (oder "geography"?!) null zurück.
                // Damit SQLite behandelt werden kann, wird das ergänzt: 
                if (t == null && reader is System.Data.SqlClient.SqlDataReader && reader.GetDataTypeName(i).EndsWith("geometry")) return typeof(object);
                return t;
            }
            catch (IndexOutOfRangeException ex)
            {
                // Computed columns report the ResultDataType passed to their constructor.
                return GetComputedDataType(i, ex);
            }
            catch (Exception)
            {
                // Der SqlDataReader bei SQL Server liefert für den Spaltentyp "geometry" (oder "geography"?!) null zurück.
                // Damit SQLite behandelt werden kann, wird das ergänzt: 
                if (reader is System.Data.SqlClient.SqlDataReader)
                {
                    // Handles wrapped readers that throw rather than return null for such columns;
                    // any other failure is rethrown unchanged.
                    if (reader.GetDataTypeName(i).EndsWith("geometry")) return typeof(object);
                }
                throw;
            }
        }

        public Type GetFieldType(string name)
        {
            return GetFieldType(GetOrdinal(name));
        }

        public float GetFloat(int i)
        {
            try
            {
                return reader.GetFloat(i);
            }
            catch (IndexOutOfRangeException ex)
            {
                return GetComputed<float>(i, ex);
            }
        }

        public float GetFloat(string name)
        {
            return GetFloat(GetOrdinal(name));
        }

        public float? GetNullableFloat(int index)
        {
            return GetNullable(index, GetFloat);
        }

        public float? GetNullableFloat(string name)
        {
            return GetNullableFloat(GetOrdinal(name));
        }

        public Guid GetGuid(int i)
        {
            try
            {
                return reader.GetGuid(i);
            }
            catch (IndexOutOfRangeException ex)
            {
                return GetComputed<Guid>(i, ex);
            }
        }

        public Guid GetGuid(string name)
        {
            return GetGuid(GetOrdinal(name));
        }

        public Guid? GetNullableGuid(int index)
        {
            return GetNullable(index, GetGuid);
        }

        public Guid? GetNullableGuid(string name)
        {
            return GetNullableGuid(GetOrdinal(name));
        }

        public short GetInt16(int i)
        {
            try
            {
                return reader.GetInt16(i);
            }
            catch (IndexOutOfRangeException ex)
            {
                return GetComputed<short>(i, ex);
            }
        }

        public short GetInt16(string name)
        {
            return GetInt16(GetOrdinal(name));
        }

        public short? GetNullableInt16(int index)
        {
            return GetNullable(index, GetInt16);
        }

        public short? GetNullableInt16(string name)
        {
            return GetNullableInt16(GetOrdinal(name));
        }

        public int GetInt32(int i)
        {
            try
            {
                return reader.GetInt32(i);
            }
            catch (IndexOutOfRangeException ex)
            {
                return GetComputed<int>(i, ex);
            }
        }

        public int GetInt32(string name)
        {
            return GetInt32(GetOrdinal(name));
        }

        public int? GetNullableInt32(int index)
        {
            return GetNullable(index, GetInt32);
        }

        public int? GetNullableInt32(string name)
        {
            return GetNullableInt32(GetOrdinal(name));
        }

        public long GetInt64(int i)
        {
            try
            {
                return reader.GetInt64(i);
            }
            catch (IndexOutOfRangeException ex)
            {
                return GetComputed<long>(i, ex);
            }
        }

        public long GetInt64(string name)
        {
            return GetInt64(GetOrdinal(name));
        }

        public long? GetNullableInt64(int index)
        {
            return GetNullable(index, GetInt64);
        }

        public long? GetNullableInt64(string name)
        {
            return GetNullableInt64(GetOrdinal(name));
        }

        public string GetName(int i)
        {
            // Source ordinals go to the wrapped reader; higher ordinals are looked up by value in
            // the name dictionary, and an ordinal matching no computed column throws
            // IndexOutOfRangeException.
            if (i >= reader.FieldCount) return GetComputedName(i, null);
            else return reader.GetName(i);
        }

        /// <summary>
        /// Computed names win over source names: a computed column at position 1 in a reader with 3
        /// source fields gets ordinal 1 + 3 = 4. TryGetOrdinal and AddComputedColumn both resolve
        /// names through this method.
        /// </summary>
        public virtual int GetOrdinal(string name)
        {
            int computedColIndex = -1;
            if (_computedColumnsIndexes.TryGetValue(name, out computedColIndex))
                return computedColIndex + reader.FieldCount;
            else
                return reader.GetOrdinal(name);
        }

        /// <summary>
        /// DebuggerHidden keeps the debugger from stepping into this method.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public int? TryGetOrdinal(string name)
        {
            int index;
            try
            {
                // Any exception from GetOrdinal, such as the wrapped reader rejecting an unknown
                // name, becomes null.
                index = GetOrdinal(name);
            }
            catch
            {
                return null;
            }
            // A wrapped reader that reports an unknown name as a negative ordinal also yields
            // null.
            return index < 0 ? null : (int?)index;
        }

        public string GetString(int i)
        {
            // Unlike the other typed getters, strings pick the computed path by ordinal range
            // instead of catching the wrapped reader's exception.
            if (i >= reader.FieldCount) return GetComputed<string>(i, null);
            else return reader.GetString(i);
        }

        public string GetString(string name)
        {
            return GetString(GetOrdinal(name));
        }

        public string GetNullableString(int index)
        {
            // String is a reference type, so null is returned directly instead of a Nullable<T>.
            return IsDBNull(index) ? null : GetString(index);
        }

        public string GetNullableString(string name)
        {
            return GetNullableString(GetOrdinal(name));
        }

        public virtual object GetValue(int i)
        {
            // Computed values are returned as cached, without type conversion.
            if (i >= reader.FieldCount) return GetComputed(i, null);
            else return reader.GetValue(i);
        }

        public object GetValue(string name)
        {
            return GetValue(GetOrdinal(name));
        }

        /// <summary>
        /// The wrapped reader fills the first slots and its return value starts the count; the
        /// remaining slots then receive one computed value per computed column until the array or
        /// the column list runs out. With 3 source fields, 2 computed columns and an array of
        /// length 4, only the first computed column is added and 3 + 1 = 4 is returned.
        /// </summary>
        public int GetValues(object[] values)
        {
            int result = reader.GetValues(values);
            if (_computedColumns != null && values.Length > reader.FieldCount)
            {
                for (int i = 0, valInd = reader.FieldCount; valInd < values.Length && i < _computedColumns.Count; valInd++, i++, result++)
                {
                    values[valInd] = GetComputed(valInd, null);
                }
            }
            return result;
        }


        public bool IsDBNull(int i)
        {
            try
            {
                // Ordinals past the wrapped reader's fields are answered directly; the catch
                // covers other ordinals the wrapped reader rejects, e.g. a negative one, which
                // GetComputedIndex then rethrows.
                if (i >= reader.FieldCount) return GetComputedIsDBNul(i, null);
                return reader.IsDBNull(i);
            }
            catch (IndexOutOfRangeException ex)
            {
                return GetComputedIsDBNul(i, ex);
            }
        }
        public bool IsDBNull(string name)
        {
            return IsDBNull(GetOrdinal(name));
        }

        public object this[string name]
        {
            // Both indexers go through GetValue, so a null source value comes back as whatever the
            // wrapped reader returns, not as null.
            get { return GetValue(name); }
        }

        public object this[int i]
        {
            get { return GetValue(i); }
        }

        /// <summary>
        /// Handlers see the reader on the freshly read row; setting skipThisRecord moves on to the
        /// next row, and setting setToEof ends reading as if the data were exhausted.
        /// </summary>
        public delegate void ReadFilterDelegate(NullableDataReader sender, ref bool skipThisRecord, ref bool setToEof);
        public event ReadFilterDelegate ReadFilter;

        public bool EoF { get { return _eof; } }
        public bool BoF { get { return _bof; } }

        /// <summary>
        /// Loops until a row passes the filter or the wrapped reader has no more rows. When
        /// setToEof is set, Read reports false and EoF becomes true although the wrapped reader may
        /// hold more rows. Computed column caches are reset only after a successful read.
        /// </summary>
        public bool Read()
        {
            bool result;
            do
            {
                result = reader.Read();
                // Cleared on the first call even when the result has no rows.
                if (_bof) _bof = false;
                if (result && ReadFilter != null)
                {
                    bool skip = false;
                    bool eof = false;
                    ReadFilter(this, ref skip, ref eof);
                    // setToEof wins over skipThisRecord when both are set; continue in this
                    // do/while jumps to the always-true condition, so the next row is read.
                    if (eof) { result = false; break; }
                    else if (skip) continue;
                }
                break;
            }
            while (true);
            if (!result)
            {
                _eof = true;
            }
            else
            {
                // Only marks every computed column stale; nothing is computed until one of their
                // values is requested.
                if (_computedColumns != null) _computedColumns.ForEach(c => c.NextRow());
            }
            return result;
        }

        #region Ergänzungen für einG2io.Npgsql.Extentions

        public System.Nullable<T> GetNullable<T>(string colName) where T : struct
        {
            // Unknown names throw IndexOutOfRangeException listing the wrapped reader's columns
            // instead of the wrapped reader's own error.
            int ordinal = this.GetOrdinalThrowIfNotExists(colName);
            // This checks null through IsDBNull of this reader, so GetNullable<T> works for source
            // and computed columns.
            if (IsDBNull(ordinal))
                return null;
            else
            {
                // The raw value passes through DBHelper.ChangeType before the unboxing cast, so
                // the cast succeeds only when ChangeType returns a boxed T.
                object val = GetValue(colName);
                val = DBHelper.ChangeType(val, typeof(T));
                return (T)val;
            }
        }

        public System.Nullable<T> GetNullable<T>(int nIndex) where T : struct
        {
            if (IsDBNull(nIndex))
                return null;
            else
            {
                object val = GetValue(nIndex);
                val = DBHelper.ChangeType(val, typeof(T));
                return (T)val;
            }
        }

        /// <summary>
        /// Unlike GetNullable&lt;T&gt;, null is not returned here: the null from GetNullSafeValue
        /// is handed to DBHelper.ChangeType and the result is unboxed to T.
        /// </summary>
        public T Get<T>(string colName) where T : struct
        {
            return (T)DBHelper.ChangeType(GetNullSafeValue(colName), typeof(T));
        }

        public T Get<T>(int nIndex) where T : struct
        {
            return (T)DBHelper.ChangeType(GetNullSafeValue(nIndex), typeof(T));
        }


        /// <summary>
        /// Turns a null column, source or computed, into a null reference before reading the value.
        /// </summary>
        public object GetNullSafeValue(int i)
        {
            return IsDBNull(i) ? null : GetValue(i);
        }

        public object GetNullSafeValue(string name)
        {
            // Unknown names throw with the list of wrapped reader columns.
            return GetNullSafeValue(GetOrdinalThrowIfNotExists(name));
        }

        public object GetNullSafeValue(int i, Type t)
        {
            // Checks null through IsDBNull of this reader, so this covers source and computed
            // columns.
            if (IsDBNull(i))
                return null;
            else
            {
                object val = GetValue(i);
                bool bThrow = true;
                // A generic target type is replaced by its first type argument, e.g. int? becomes
                // int, and false is passed as ChangeType's third argument; non-generic targets
                // pass true.
                if (t.IsGenericType)
                {
                    t = t.GetGenericArguments()[0];     // Nullable-Typen auflösen
                    bThrow = false;
                }
                return DBHelper.ChangeType(val, t, bThrow);
            }
        }

        public object GetNullSafeValue(string name, Type t)
        {
            return GetNullSafeValue(GetOrdinalThrowIfNotExists(name), t);
        }

        protected int GetOrdinalThrowIfNotExists(string name)
        {
            // Both a thrown lookup failure and a negative ordinal arrive here as null.
            int? ind = this.TryGetOrdinal(name);
            if (!ind.HasValue)
            {
                // The message lists only the wrapped reader's columns, each in double quotes and
                // joined by commas.
                List<string> cols = new List<string>();
                for (int i = 0; i < reader.FieldCount; i++)
                    cols.Add(string.Format("\"{0}\"", reader.GetName(i)));
                throw new IndexOutOfRangeException(string.Format("Eine Spalte \"{0}\" ist in diesem Reader nicht vorhanden. (verfügbare Spalten:{1})", name, string.Join(", ", cols.ToArray())));
            }
            return ind.Value;
        }

        /// <summary>
        /// Reading from the wrapped reader directly advances the row without running ReadFilter,
        /// updating BoF and EoF, or resetting computed column caches.
        /// </summary>
        public IDataReader NativeReader
        {
            get { return reader; }
        }

        #endregion

        #region berechnete Spalten
        private T? GetNullable<T>(int ordinal, Conversion<T> convert) where T : struct
        {
            // Null is checked through IsDBNull of this reader, so the typed GetNullableX methods
            // cover source and computed columns.
            return IsDBNull(ordinal) ? null : (T?)convert(ordinal);
        }

        /// <summary>
        /// Validates name and definition, rejects names already in use, resolves the definition's
        /// source columns, then registers it as the next computed ordinal.
        /// </summary>
        public void AddComputedColumn(string targetName, ComputedColumnBase definition)
        {
            if (string.IsNullOrEmpty(targetName)) throw new ArgumentNullException("Bei AddComputedColumn eines Datareader muss ein Ziel-Spaltennamen übergeben werden.");
            if (definition == null) throw new ArgumentNullException("Bei AddComputedColumn eines Datareader muss eine Defintion übergeben werden.");
            // TryGetOrdinal goes through GetOrdinal, so this detects both source names and names
            // of earlier computed columns.
            if (TryGetOrdinal(targetName) != null) throw new DuplicateNameException("Der Spaltenname \"" + targetName + "\" ist in diesem Reader bereits in Verwendung.");
            // The dictionary ignores case, so "Total" and "total" collide here.
            if (_computedColumnsIndexes.ContainsKey(targetName)) throw new DuplicateNameException("Der Spaltenname \"" + targetName + "\" ist in diesem Reader bereits als Berechnungsspalte in Verwendung.");

            // Init runs before registration, so a definition cannot use its own name as a source,
            // but it can use earlier computed columns because GetOrdinal resolves them; if Init
            // throws, nothing is registered.
            definition.Init(this);
            if (_computedColumns == null) _computedColumns = new List<ComputedColumnBase>();
            // The new position is the current count, so positions run 0, 1, 2 in step with the
            // list order.
            _computedColumnsIndexes.Add(targetName, _computedColumnsIndexes.Count);
            _computedColumns.Add(definition);
        }

        /// <summary>
        /// Subclasses name their source columns and compute a value from the reader; the base
        /// resolves those names to ordinals in Init and caches the result per row.
        /// </summary>
        public abstract class ComputedColumnBase
        {
            public readonly Type ResultDataType;
            /// <summary>
            /// Per-row cache: _currentValue is valid while _IsComputedForThisRow is true, and
            /// NextRow clears the flag.
            /// </summary>
            private object _currentValue;
            private bool _IsComputedForThisRow;

            /// <summary>
            /// Filled by Init in the order of ColumnNames, so ComputeValue can read its sources by
            /// position.
            /// </summary>
            protected int[] SourceColumnIndexes { get; private set; }
            protected abstract System.Collections.Generic.IList<string> ColumnNames { get; }

            protected abstract object ComputeValue(NullableDataReader reader);

            protected ComputedColumnBase(Type resultDataType)
            {
                ResultDataType = resultDataType;
                if (null == resultDataType) throw new ArgumentNullException("Bei der Erstellung einer berechneten Spalte muss der Ausgabetyp definiert werden.");
            }

            internal void Init(NullableDataReader reader)
            {
                // Each name becomes an ordinal of the owning reader, so a missing source column
                // fails when the column is added rather than on the first row.
                SourceColumnIndexes = new int[ColumnNames.Count];
                for (int i = 0; i < ColumnNames.Count; i++)
                {
                    SourceColumnIndexes[i] = reader.GetOrdinalThrowIfNotExists(ColumnNames[i]);
                }
            }

            internal void NextRow()
            {
                _IsComputedForThisRow = false;
            }

            /// <summary>
            /// Computes on the first request per row and returns the cached value afterwards, so a
            /// function with side effects, such as ComputedColumnGuid, yields one stable value per
            /// row even when read several times.
            /// </summary>
            internal object Value(NullableDataReader reader)
            {
                if (!_IsComputedForThisRow)
                {
                    _IsComputedForThisRow = true;
                    _currentValue = ComputeValue(reader);
                }
                return _currentValue;
            }
        }

        /// <summary>
        /// Berechnet einen Guid für jede Record und gibt diesen aus.
        /// </summary>
        public sealed class ComputedColumnGuid : ComputedColumnBase
        {
            public ComputedColumnGuid() :
                   base(typeof(Guid))
            { }

            /// <summary>
            /// No source columns, so Init resolves nothing and SourceColumnIndexes stays empty.
            /// </summary>
            protected override IList<string> ColumnNames { get { return new string[0]; } }

            protected override object ComputeValue(NullableDataReader unused)
            {
                // A fresh Guid each row; the per-row cache in Value keeps it the same for repeated
                // reads within the row.
                return Guid.NewGuid();
            }
        }

        /// <summary>
        /// Applies a function to the raw value of one source column, which may itself be a computed
        /// column added earlier.
        /// </summary>
        public sealed class ComputedColumn1: ComputedColumnBase
        {
            public readonly string SourceColumnName;
            public readonly Func<object, object> Compute;
            public readonly object UserObject;


            public ComputedColumn1(string sourceColumnName, Type resultDataType, Func<object, object> function) :
                   this(sourceColumnName, resultDataType, function, null)
            { }

            public ComputedColumn1(string sourceColumnName, Type resultDataType, Func<object, object> function, object userData) :
                   base(resultDataType)
            {
                SourceColumnName = sourceColumnName;
                Compute = function;
                UserObject = userData;
            }

            protected override IList<string> ColumnNames { get { return new string[] { SourceColumnName }; } }

            protected override object ComputeValue(NullableDataReader reader)
            {
                // reader[...] goes through GetValue, so the function receives the unconverted
                // value, including whatever the wrapped reader returns for null.
                return Compute(reader[SourceColumnIndexes[0]]);
            }
        }

        /// <summary>
        /// Same as ComputedColumn1, but the function gets the raw values of two source columns in
        /// the order A, B.
        /// </summary>
        public sealed class ComputedColumn2 : ComputedColumnBase
        {
            public readonly string SourceColumnNameA;
            public readonly string SourceColumnNameB;
            public readonly Func<object, object, object> Compute;
            public readonly object UserObject;

            public ComputedColumn2(string sourceColumnNameA, string sourceColumnNameB, Type resultDataType, Func<object, object, object> function) :
                   this(sourceColumnNameA, sourceColumnNameB, resultDataType, function, null)
            { }

            public ComputedColumn2(string sourceColumnNameA, string sourceColumnNameB, Type resultDataType, Func<object, object, object> function, object userData) :
                   base(resultDataType)
            {
                SourceColumnNameA = sourceColumnNameA;
                SourceColumnNameB = sourceColumnNameB;
                Compute = function;
                UserObject = userData;
            }

            protected override IList<string> ColumnNames { get { return new string[] { SourceColumnNameA, SourceColumnNameB }; } }

            protected override object ComputeValue(NullableDataReader reader)
            {
                // Each source value is read through GetValue in the order of SourceColumnIndexes,
                // matching A then B.
                return Compute(reader[SourceColumnIndexes[0]], reader[SourceColumnIndexes[1]]);
            }
        }

        /// <summary>
        /// Converts the cached value through DBHelper.ChangeType and casts it to T; ex is rethrown
        /// by GetComputedIndex when index is no computed ordinal.
        /// </summary>
        private T GetComputed<T>(int index, IndexOutOfRangeException ex)
        {
            object val = _computedColumns[GetComputedIndex(index, ex)].Value(this);
            return (T)DBHelper.ChangeType(val, typeof(T));
        }

        /// <summary>
        /// Returns the cached raw value without conversion.
        /// </summary>
        protected object GetComputed(int index, IndexOutOfRangeException ex)
        {
            return _computedColumns[GetComputedIndex(index, ex)].Value(this);
        }
        private bool GetComputedIsDBNul(int index, IndexOutOfRangeException ex)
        {
            // A computed column counts as null when the computed result is a null reference or
            // DBNull.Value (DBHelper.ChangeType turns both into null).
            return GetComputed<object>(index, ex) == null;
        }

        /// <summary>
        /// Type.ToString gives the full type name, e.g. System.Decimal.
        /// </summary>
        private string GetComputedDataTypeName(int index, IndexOutOfRangeException ex)
        {
            return _computedColumns[GetComputedIndex(index, ex)].ResultDataType.ToString();
        }

        private Type GetComputedDataType(int index, IndexOutOfRangeException ex)
        {
            return _computedColumns[GetComputedIndex(index, ex)].ResultDataType;
        }

        private string GetComputedName(int index, Exception ex)
        {
            int key = GetComputedIndex(index, ex);
            foreach (var kvp in _computedColumnsIndexes)    // z.B. für Schleifen im Design der Reports
                if (kvp.Value == key) return kvp.Key;
            throw new IndexOutOfRangeException();
        }

        /// <summary>
        /// Translates an ordinal of this reader into a position in _computedColumns: with 3 source
        /// fields, ordinal 4 gives 1, and ordinal 2 gives -1, or rethrows ex when one is passed.
        /// </summary>
        private int GetComputedIndex(int absoluteIndex, Exception ex)
        {
            int relativeIndex = absoluteIndex - reader.FieldCount;
            if (relativeIndex < 0 || relativeIndex >= _computedColumnsIndexes.Count)
            {
                if (ex != null) throw ex;
                return -1;
            }
            return relativeIndex;
        }

        /// <summary>
        /// Name-based counterpart of GetComputedIndex: returns reader.FieldCount plus the stored
        /// position, e.g. 3 + 1 = 4, or -1 or the rethrown ex for unknown names.
        /// </summary>
        private int GetComputedOrdinal(string name, Exception ex)
        {
            int i;
            if (_computedColumnsIndexes.TryGetValue(name, out i)) return reader.FieldCount + i;
            if (ex != null) throw ex;
            return -1;
        }
        #endregion
    }
}
