/*
 * Wraps a column list and a lazily enumerated sequence of object-array rows in the library's
 * reader interface. Read pulls the next row from the enumerator, and every getter goes through
 * Value, which checks that a row is current and the ordinal is valid. NetType and InternalType
 * translate between the library's data types and .NET types; DbReaderAdapter uses InternalType to
 * type the columns of a database reader. Close runs once: it disposes the row enumerator and then
 * calls the creator's onClose callback.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.DataSource;

namespace ElneVel.GeoLib.Net.Data
{
	/// <summary>
	/// Reader over rows of values given as object arrays (geometry columns hold
	/// <see cref="Geometry"/> values, missing values null). The layers of this library read their
	/// sources through it.
	/// </summary>
	internal sealed class FeatureDataReader : IDataReader
	{
		private readonly IList<ColumnInfo> _columns;
		/// <summary>
		/// Taken once in the constructor, so rows are produced only as Read advances; a stream- or
		/// database-backed source is consumed one row at a time.
		/// </summary>
		private readonly IEnumerator<object[]> _rows;
		private readonly Action _onClose;
		/// <summary>
		/// Null before the first Read, after the last row and after Close, so getters throw instead
		/// of returning a stale row.
		/// </summary>
		private object[] _current;
		private bool _closed;

		/// <param name="columns">the columns; their InternalDataType decides the .NET type</param>
		/// <param name="rows">the rows, each with one value per column</param>
		/// <param name="onClose">called once when the reader closes (e.g. to close the source)</param>
		internal FeatureDataReader(IList<ColumnInfo> columns, IEnumerable<object[]> rows, Action onClose)
		{
			_columns = columns;
			_rows = rows.GetEnumerator();
			_onClose = onClose;
		}

		/// <summary>
		/// Json and Text both map to string. Every member not listed, such as Object, Enum,
		/// Unknown, DbNull and the array types, gives object.
		/// </summary>
		internal static Type NetType(DataTypeType t)
		{
			switch (t)
			{
				case DataTypeType.Boolean: return typeof(bool);
				case DataTypeType.Int8: return typeof(sbyte);
				case DataTypeType.SingleByte: return typeof(byte);
				case DataTypeType.Int16: return typeof(short);
				case DataTypeType.UInt16: return typeof(ushort);
				case DataTypeType.Int32: return typeof(int);
				case DataTypeType.UInt32: return typeof(uint);
				case DataTypeType.Int64: return typeof(long);
				case DataTypeType.UInt64: return typeof(ulong);
				case DataTypeType.Double: return typeof(double);
				case DataTypeType.DateTime: return typeof(DateTime);
				case DataTypeType.GuidType: return typeof(Guid);
				case DataTypeType.Binary: return typeof(byte[]);
				case DataTypeType.Geom: return typeof(Geometry);
				case DataTypeType.Json:
				case DataTypeType.Text: return typeof(string);
				default: return typeof(object);
			}
		}

		/// <summary>
		/// Geometry, byte[] and Guid are checked before the type code because their TypeCode is
		/// Object. The mapping is not reversible: float and decimal become Double, which NetType
		/// turns back into double.
		/// </summary>
		internal static DataTypeType InternalType(Type t)
		{
			if (t == null) return DataTypeType.DbNull;
			if (t == typeof(Geometry)) return DataTypeType.Geom;
			if (t == typeof(byte[])) return DataTypeType.Binary;
			if (t == typeof(Guid)) return DataTypeType.GuidType;
			switch (Type.GetTypeCode(t))
			{
				case TypeCode.Boolean: return DataTypeType.Boolean;
				case TypeCode.Byte: return DataTypeType.SingleByte;
				case TypeCode.SByte: return DataTypeType.Int8;
				case TypeCode.Int16: return DataTypeType.Int16;
				case TypeCode.UInt16: return DataTypeType.UInt16;
				case TypeCode.Int32: return DataTypeType.Int32;
				case TypeCode.UInt32: return DataTypeType.UInt32;
				case TypeCode.Int64: return DataTypeType.Int64;
				case TypeCode.UInt64: return DataTypeType.UInt64;
				case TypeCode.Single:
				case TypeCode.Double:
				case TypeCode.Decimal: return DataTypeType.Double;
				case TypeCode.DateTime: return DataTypeType.DateTime;
				case TypeCode.String:
				case TypeCode.Char: return DataTypeType.Text;
				default: return DataTypeType.Object;
			}
		}

		/// <summary>
		/// The list is a new copy, so callers cannot add or remove this reader's columns, but the
		/// ColumnInfo objects in it are the same instances.
		/// </summary>
		public IList<ColumnInfo> GetColumns() { return new List<ColumnInfo>(_columns); }
		/// <summary>True when each value of a row may be read only once (set by the creator)</summary>
		public bool GetValueSingleMode { get; internal set; }
		public DataTypeType GetInternalDataType(int ordinal) { return Column(ordinal).InternalDataType; }
		public FieldAttributeFlagsType GetFieldAttributes(int ordinal) { return Column(ordinal).Flags; }
		public int? GetFieldLength(int ordinal) { return Column(ordinal).Length; }

		private ColumnInfo Column(int ordinal)
		{
			if (ordinal < 0 || ordinal >= _columns.Count)
				throw new IndexOutOfRangeException("Spalte " + ordinal + " ist nicht vorhanden");
			return _columns[ordinal];
		}

		/// <summary>
		/// After Close this returns false without touching the enumerator, which is already
		/// disposed.
		/// </summary>
		public bool Read()
		{
			if (_closed)
				return false;
			if (_rows.MoveNext())
			{
				_current = _rows.Current;
				return true;
			}
			_current = null;
			return false;
		}

		private object Value(int i)
		{
			if (_current == null)
				throw new InvalidOperationException("Es ist kein Datensatz gelesen.");
			// Called only for its range check, so an ordinal beyond the columns throws even when
			// the row array is longer.
			Column(i);
			// A row shorter than the column list yields null for its missing trailing values.
			return i < _current.Length ? _current[i] : null;
		}

		public object GetValue(int i) { return Value(i); }
		/// <summary>
		/// Copies min(values.Length, column count) values, e.g. 3 for a 5-slot array and 3 columns.
		/// Null becomes DBNull.Value here, while GetValue returns null.
		/// </summary>
		public int GetValues(object[] values)
		{
			int n = Math.Min(values.Length, _columns.Count);
			for (int i = 0; i < n; i++)
				values[i] = Value(i) ?? DBNull.Value;
			return n;
		}
		public bool IsDBNull(int i) { var v = Value(i); return v == null || v is DBNull; }
		public object this[int i] { get { return Value(i); } }
		public object this[string name] { get { return Value(GetOrdinal(name)); } }
		public int FieldCount { get { return _columns.Count; } }
		public string GetName(int i) { return Column(i).ColumnName; }
		public string GetDataTypeName(int i) { return GetFieldType(i).Name; }
		public Type GetFieldType(int i) { return NetType(Column(i).InternalDataType); }
		/// <summary>
		/// Matches case-insensitively; with duplicate names the first column wins.
		/// </summary>
		public int GetOrdinal(string name)
		{
			for (int i = 0; i < _columns.Count; i++)
				if (string.Equals(_columns[i].ColumnName, name, StringComparison.OrdinalIgnoreCase))
					return i;
			throw new IndexOutOfRangeException("Die Spalte " + name + " ist nicht vorhanden");
		}

		public bool GetBoolean(int i) { return Convert.ToBoolean(Value(i)); }
		public byte GetByte(int i) { return Convert.ToByte(Value(i)); }
		/// <summary>
		/// With a null buffer this returns the total length. Otherwise it copies min(length,
		/// remaining), e.g. 10 bytes, offset 4, length 8 copies 6.
		/// </summary>
		public long GetBytes(int i, long fieldOffset, byte[] buffer, int bufferoffset, int length)
		{
			byte[] b = (byte[])Value(i);
			if (buffer == null)
				return b.Length;
			int n = (int)Math.Min(length, b.Length - fieldOffset);
			Array.Copy(b, fieldOffset, buffer, bufferoffset, n);
			return n;
		}
		public char GetChar(int i) { return Convert.ToChar(Value(i)); }
		public long GetChars(int i, long fieldoffset, char[] buffer, int bufferoffset, int length)
		{
			string s = GetString(i);
			if (buffer == null)
				return s.Length;
			int n = (int)Math.Min(length, s.Length - fieldoffset);
			s.CopyTo((int)fieldoffset, buffer, bufferoffset, n);
			return n;
		}
		/// <summary>
		/// Values that are not a Guid are parsed from their text.
		/// </summary>
		public Guid GetGuid(int i) { var v = Value(i); return v is Guid g ? g : new Guid(v.ToString()); }
		public short GetInt16(int i) { return Convert.ToInt16(Value(i)); }
		public int GetInt32(int i) { return Convert.ToInt32(Value(i)); }
		public long GetInt64(int i) { return Convert.ToInt64(Value(i)); }
		public float GetFloat(int i) { return Convert.ToSingle(Value(i)); }
		public double GetDouble(int i) { return Convert.ToDouble(Value(i)); }
		/// <summary>
		/// Uses the invariant culture so numbers and dates format the same on every machine; a null
		/// value gives an empty string.
		/// </summary>
		public string GetString(int i) { return Convert.ToString(Value(i), System.Globalization.CultureInfo.InvariantCulture); }
		public decimal GetDecimal(int i) { return Convert.ToDecimal(Value(i)); }
		public DateTime GetDateTime(int i) { return Convert.ToDateTime(Value(i)); }
		public System.Data.IDataReader GetData(int i) { throw new NotSupportedException(); }

		/// <summary>
		/// ColumnSize is -1 when the length is unknown. AllowDBNull is false only for
		/// FieldValueRequired columns, and IsKey follows IsPrimary.
		/// </summary>
		public DataTable GetSchemaTable()
		{
			var t = new DataTable("SchemaTable");
			t.Columns.Add("ColumnName", typeof(string));
			t.Columns.Add("ColumnOrdinal", typeof(int));
			t.Columns.Add("ColumnSize", typeof(int));
			t.Columns.Add("DataType", typeof(Type));
			t.Columns.Add("AllowDBNull", typeof(bool));
			t.Columns.Add("IsKey", typeof(bool));
			for (int i = 0; i < _columns.Count; i++)
			{
				var c = _columns[i];
				t.Rows.Add(c.ColumnName, i, c.Length ?? -1, GetFieldType(i),
					(c.Flags & FieldAttributeFlagsType.FieldValueRequired) == 0,
					(c.Flags & FieldAttributeFlagsType.IsPrimary) != 0);
			}
			return t;
		}

		/// <summary>
		/// Only one result set exists, so depth is 0, no records are reported as affected and
		/// NextResult is always false.
		/// </summary>
		public int Depth { get { return 0; } }
		public bool IsClosed { get { return _closed; } }
		public int RecordsAffected { get { return -1; } }
		public bool NextResult() { return false; }

		/// <summary>
		/// The enumerator is disposed before onClose, which for DbReaderAdapter disposes the
		/// database reader the enumerator reads from.
		/// </summary>
		public void Close()
		{
			if (_closed)
				return;
			_closed = true;
			_current = null;
			_rows.Dispose();
			_onClose?.Invoke();
		}

		/// <summary>
		/// Same as Close, so a using block and an explicit Close together still run onClose only
		/// once.
		/// </summary>
		public void Dispose() { Close(); }
	}
}
