/*
 * Two ways to get this library's FeatureDataReader. GeoLibMinimalDataReader builds one from field
 * definitions and in-memory rows and serves the ADO.NET reader interface by passing every call on
 * to it. NetDataReaderWrapper.CreateFromReader turns any ADO.NET reader into one, taking column
 * names and types from the source and handing its rows over one by one with DBNull turned into
 * null. When the source is itself a GeoLibMinimalDataReader, its inner reader is returned as it is
 * rather than wrapped a second time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.DataSource;

namespace ElneVel.GeoLib.Net.Data
{
	/// <summary>
	/// Reader over rows given in memory: the fields with name and .NET type, one value per field
	/// in each row (geometry fields hold <see cref="Geometry"/> values).
	/// </summary>
	public sealed class GeoLibMinimalDataReader : System.Data.IDataReader
	{
		/// <summary>
		/// Name and type of a field
		/// </summary>
		public sealed class FieldDef
		{
			public readonly string Name;
			public readonly Type Type;

			public FieldDef(string name, Type type)
			{
				// An empty name is rejected too, with the same ArgumentNullException as null.
				if (string.IsNullOrEmpty(name))
					throw new ArgumentNullException("name");
				Name = name;
				// A null type falls back to object, so a field without a known type still gets a
				// column type.
				Type = type ?? typeof(object);
			}
		}

		private readonly FeatureDataReader _reader;

		public GeoLibMinimalDataReader(FieldDef[] fields, IEnumerable<object[]> rows)
		{
			if (fields == null)
				throw new ArgumentNullException("fields");
			if (rows == null)
				throw new ArgumentNullException("rows");
			// Each column's ordinal is its position in fields, e.g. the third FieldDef gets
			// ordinal 2; duplicate names are passed on as given.
			var columns = new List<ColumnInfo>();
			foreach (var f in fields)
				columns.Add(new ColumnInfo { ColumnName = f.Name, Ordinal = columns.Count, InternalDataType = FeatureDataReader.InternalType(f.Type) });
			// The null callback means no other object is closed together with this reader.
			_reader = new FeatureDataReader(columns, rows, null);
		}

		/// <summary>
		/// Lets CreateFromReader take the inner reader out instead of wrapping this one again.
		/// </summary>
		internal FeatureDataReader Reader { get { return _reader; } }

		/// <summary>
		/// Every member below calls the same member of _reader, so behaviour on a closed reader or
		/// a bad ordinal is that reader's.
		/// </summary>
		public object this[int i] { get { return _reader[i]; } }
		public object this[string name] { get { return _reader[name]; } }
		public int Depth { get { return _reader.Depth; } }
		public bool IsClosed { get { return _reader.IsClosed; } }
		public int RecordsAffected { get { return _reader.RecordsAffected; } }
		public int FieldCount { get { return _reader.FieldCount; } }
		public void Close() { _reader.Close(); }
		public void Dispose() { _reader.Dispose(); }
		public bool GetBoolean(int i) { return _reader.GetBoolean(i); }
		public byte GetByte(int i) { return _reader.GetByte(i); }
		public long GetBytes(int i, long fieldOffset, byte[] buffer, int bufferoffset, int length) { return _reader.GetBytes(i, fieldOffset, buffer, bufferoffset, length); }
		public char GetChar(int i) { return _reader.GetChar(i); }
		public long GetChars(int i, long fieldoffset, char[] buffer, int bufferoffset, int length) { return _reader.GetChars(i, fieldoffset, buffer, bufferoffset, length); }
		public System.Data.IDataReader GetData(int i) { return _reader.GetData(i); }
		public string GetDataTypeName(int i) { return _reader.GetDataTypeName(i); }
		public DateTime GetDateTime(int i) { return _reader.GetDateTime(i); }
		public decimal GetDecimal(int i) { return _reader.GetDecimal(i); }
		public double GetDouble(int i) { return _reader.GetDouble(i); }
		public Type GetFieldType(int i) { return _reader.GetFieldType(i); }
		public float GetFloat(int i) { return _reader.GetFloat(i); }
		public Guid GetGuid(int i) { return _reader.GetGuid(i); }
		public short GetInt16(int i) { return _reader.GetInt16(i); }
		public int GetInt32(int i) { return _reader.GetInt32(i); }
		public long GetInt64(int i) { return _reader.GetInt64(i); }
		public string GetName(int i) { return _reader.GetName(i); }
		public int GetOrdinal(string name) { return _reader.GetOrdinal(name); }
		public DataTable GetSchemaTable() { return _reader.GetSchemaTable(); }
		public string GetString(int i) { return _reader.GetString(i); }
		public object GetValue(int i) { return _reader.GetValue(i); }
		public int GetValues(object[] values) { return _reader.GetValues(values); }
		public bool IsDBNull(int i) { return _reader.IsDBNull(i); }
		public bool NextResult() { return _reader.NextResult(); }
		public bool Read() { return _reader.Read(); }
	}

	/// <summary>
	/// Makes a reader of this library from any ADO.NET reader
	/// </summary>
	public static class NetDataReaderWrapper
	{
		/// <summary>
		/// A reader over the records of source; closing it closes the source. The data types come
		/// from the source's field types (<see cref="Geometry"/> fields become geometry columns).
		/// </summary>
		/// <param name="source">the reader to wrap</param>
		/// <param name="getValueSingleMode">the value of <see cref="IDataReader.GetValueSingleMode"/></param>
		public static IDataReader CreateFromReader(System.Data.IDataReader source, bool getValueSingleMode)
		{
			if (source == null)
				throw new ArgumentNullException("source");
			// No new reader is built here, so the caller gets the very object this minimal reader
			// uses, and the mode set here applies to both.
			if (source is GeoLibMinimalDataReader minimal)
			{
				minimal.Reader.GetValueSingleMode = getValueSingleMode;
				return minimal.Reader;
			}
			var columns = new List<ColumnInfo>();
			// The extra interface is optional; without it every column gets flags None and a null
			// length.
			var special = source as IGeoLibSpecificReaderProperties;
			// Ordinals are the source's own field positions, so column i of the result is field i
			// of the source.
			for (int i = 0; i < source.FieldCount; i++)
				columns.Add(new ColumnInfo
				{
					ColumnName = source.GetName(i),
					Ordinal = i,
					InternalDataType = FeatureDataReader.InternalType(source.GetFieldType(i)),
					Flags = special != null ? special.GetFieldAttributes(i) : FieldAttributeFlagsType.None,
					Length = special != null ? special.GetFieldLength(i) : null
				});
			// Rows(source) is only an iterator, so no record of the source is read until the
			// result is read; source.Dispose is handed over as the reader's close callback.
			return new FeatureDataReader(columns, Rows(source), source.Dispose) { GetValueSingleMode = getValueSingleMode };
		}

		private static IEnumerable<object[]> Rows(System.Data.IDataReader source)
		{
			// Each step reads one record of the source, so rows are pulled one at a time as they
			// are consumed.
			while (source.Read())
			{
				// A fresh array per record keeps rows already handed out from being overwritten by
				// the next record.
				var row = new object[source.FieldCount];
				source.GetValues(row);
				// DBNull becomes null, e.g. source values (5, DBNull.Value, "x") give the row [5,
				// null, "x"].
				for (int i = 0; i < row.Length; i++)
					if (row[i] is DBNull)
						row[i] = null;
				yield return row;
			}
		}
	}
}
