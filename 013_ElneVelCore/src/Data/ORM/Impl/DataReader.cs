/*
 * Wraps an ADO.NET data reader and passes most calls straight to it, while layering per-ordinal
 * column converters and primary-key flags on top and exposing GeoLib column metadata. AttachReader
 * must run before any read; it builds the key-flag map from the column definitions by resolving
 * each name against the new reader. RegisterConverter adds converters keyed by ordinal. GetValue,
 * GetValues, GetFieldType and GetDataTypeName check these converters first, so a remapped column
 * reports its new type and converted values. GeoLib metadata comes from the source when it
 * implements the GeoLib reader interface and is otherwise derived locally.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using IDataReader = System.Data.IDataReader;
using static ElneVel.Core.Data.ORM.Impl.InternalORMTypeDescription;
using ElneVel.GeoLib.Net;
using ElneVel.GeoLib.Net.Data;
using ElneVel.GeoLib.DataSource;

namespace ElneVel.Core.Data.ORM.Impl
{
  internal sealed class DataReader : ElneVel.GeoLib.Net.Data.IDataReader, IDataReader, IGeoLibSpecificReaderProperties
  {
    public DataReader ()
    {
      ConverterByOrdinal = new Dictionary<int, RemappedColumn> ();
    }

    private IDataReader _source;
    private Dictionary<int, FieldAttributeFlagsType> _fieldAttribs;
    private readonly Dictionary<int, RemappedColumn> ConverterByOrdinal;

    internal void AttachReader (IDataReader reader, IList<ColDef> sourceColDefs)
    {
      // Attaching the same reader again leaves it open; attaching a different one disposes the
      // previous reader first.
      if (!ReferenceEquals (_source, reader))
        _source?.Dispose ();

      // Reset so flags from an earlier column set do not carry over; it stays null when no column
      // is a primary key, and GetFieldAttribsFromInternal then returns None.
      _fieldAttribs = null;
      foreach (var c in sourceColDefs)
      {
        var attribs = FieldAttributeFlagsType.None;
        if (c.Attributes.HasFlag (ColumnAttributs.IsPrimaryKey))
          attribs |= FieldAttributeFlagsType.IsPrimary;

        if (attribs != FieldAttributeFlagsType.None)
        {
          _fieldAttribs = _fieldAttribs ?? new Dictionary<int, FieldAttributeFlagsType> ();
          // The ordinal comes from the new reader, so each column name in sourceColDefs has to
          // exist there; Add throws if two definitions resolve to the same ordinal.
          _fieldAttribs.Add (reader.GetOrdinal (c.ColumnName), attribs);
        }
      }

      _source = reader;
    }

    internal void RegisterConverter (RemappedColumn c)
    {
      // Add throws ArgumentException when a converter is already registered for the same ordinal.
      ConverterByOrdinal.Add (c.Ordinal, c);
    }

    public object this [string name] { get => this [GetOrdinal (name)]; }
    /// <summary>
    /// Builds one ColumnInfo per field in ordinal order, so list index equals Ordinal.
    /// </summary>
    IList<ColumnInfo> ElneVel.GeoLib.Net.Data.IDataReader.GetColumns ()
    {
      int fieldCount = FieldCount;
      var columns = new List<ColumnInfo> ();

      for (int i = 0; i < fieldCount; i++)
      {
        columns.Add (
            new ColumnInfo
            {
              ColumnName = GetName (i),
              Ordinal = i,
              Flags = GetFieldAttributes (i),
              InternalDataType = GetInternalDataType (i),
              Length = GetFieldLength (i)
            });
      }

      return columns;
    }


    public object this [int i] => GetValue (i);
    public int Depth => _source.Depth;
    public int FieldCount => _source.FieldCount;
    public bool IsClosed => _source == null || _source.IsClosed;
    public int RecordsAffected => _source.RecordsAffected;
    

    /// <summary>
    /// Close disposes the source but keeps the reference, so IsClosed then depends on the source's
    /// own state; Dispose also clears it, making IsClosed true.
    /// </summary>
    public void Close () => _source?.Dispose ();
    public void Dispose ()
    {
      _source?.Dispose ();
      _source = null;
    }

    public bool GetBoolean (int i) => _source.GetBoolean (i);
    public byte GetByte (int i) => _source.GetByte (i);
    public long GetBytes (int i, long fieldOffset, byte [] buffer, int bufferoffset, int length) => _source.GetBytes (i, fieldOffset, buffer, bufferoffset, length);
    public char GetChar (int i) => _source.GetChar (i);
    public long GetChars (int i, long fieldoffset, char [] buffer, int bufferoffset, int length) => _source.GetChars (i, fieldoffset, buffer, bufferoffset, length);
    public IDataReader GetData (int i) => _source.GetData (i);
    public string GetDataTypeName (int i)
    {
      // A registered converter overrides the source type name, so a column remapped to the
      // Geometry type reports "Geometry".
      if (ConverterByOrdinal.TryGetValue (i, out var ccx))
        return ccx.RemappedType.Name;

      return _source.GetDataTypeName (i);
    }
    public DateTime GetDateTime (int i) => _source.GetDateTime (i);
    public decimal GetDecimal (int i) => _source.GetDecimal (i);
    public double GetDouble (int i) => _source.GetDouble (i);
    public Type GetFieldType (int i)
    {
      if (ConverterByOrdinal.TryGetValue (i, out var ccx))
        return ccx.RemappedType;

      return _source.GetFieldType (i);
    }
    public float GetFloat (int i) => _source.GetFloat (i);
    public Guid GetGuid (int i) => _source.GetGuid (i);
    public short GetInt16 (int i) => _source.GetInt16 (i);
    public int GetInt32 (int i) => _source.GetInt32 (i);
    public long GetInt64 (int i) => _source.GetInt64 (i);
    public string GetName (int i) => _source.GetName (i);
    public int GetOrdinal (string name) => _source.GetOrdinal (name);
    public DataTable GetSchemaTable () => _source.GetSchemaTable ();
    public string GetString (int i) => _source.GetString (i);
    public object GetValue (int i)
    {
      // The converter receives the whole source reader rather than the cell value and handles
      // DBNull itself; unconverted DBNull cells come back as null, not DBNull.Value.
      if (ConverterByOrdinal.TryGetValue (i, out var ccx))
        return ccx.ReaderConverter (_source);

      if (!_source.IsDBNull (i))
        return _source.GetValue (i);

      return null;
    }
    public int GetValues (object [] values)
    {
      // The source fills the array first, then each converted ordinal is rewritten in place, with
      // DBNull passed to ObjectConverter as null; unconverted columns keep DBNull.Value. Every
      // converter ordinal must fit within the values array.
      var result = _source.GetValues (values);

      foreach (var cc in ConverterByOrdinal)
      {
        var o = values [cc.Key];
        if (o == DBNull.Value)
          o = null;

        values [cc.Key] = cc.Value.ObjectConverter (o);
      }

      return result;
    }

    public bool IsDBNull (int i) => _source.IsDBNull (i);
    public bool NextResult () => _source.NextResult ();
    public bool Read ()
    {
      if (_source.Read ())
        return true;
      return false;
    }

    public int GeometrieColumnCount
    {
      get
      {
        int n = 0;
        // Uses GetFieldType, so columns remapped to Geometry are counted as well.
        for (int i = 0; i < FieldCount; i++)
        {
          if (GetFieldType (i) == typeof (ElneVel.GeoLib.Net.Geometry))
            n++;
        }
        return n;
      }
    }

    public string  CreationNotice { get => String.Empty; }
    /// <summary>
    /// False when the source is not a GeoLib reader.
    /// </summary>
    public bool GetValueSingleMode => ((_source as ElneVel.GeoLib.Net.Data.IDataReader)?.GetValueSingleMode).GetValueOrDefault ();
    /// <summary>
    /// When the source is not a GeoLib reader, the CLR field type is mapped instead, including any
    /// remapped type.
    /// </summary>
    public global::ElneVel.GeoLib.Core.DataTypeType  GetInternalDataType (int ordinal) => (_source as ElneVel.GeoLib.Net.Data.IDataReader)?.GetInternalDataType (ordinal) ?? NetUtils.MapDataTypeToEnum (GetFieldType (ordinal));
    /// <summary>
    /// The locally built primary-key flags are used only when the source supplies no GeoLib
    /// attributes.
    /// </summary>
    public FieldAttributeFlagsType GetFieldAttributes (int ordinal) => (_source as ElneVel.GeoLib.Net.Data.IDataReader)?.GetFieldAttributes (ordinal) ?? GetFieldAttribsFromInternal (ordinal);
    private FieldAttributeFlagsType GetFieldAttribsFromInternal (int ordinal)
    {
      if (_fieldAttribs != null && _fieldAttribs.TryGetValue (ordinal, out var fa))
        return fa;

      return FieldAttributeFlagsType.None;
    }

    /// <summary>
    /// Null when the source is not a GeoLib reader.
    /// </summary>
    public int? GetFieldLength (int ordinal) => (_source as ElneVel.GeoLib.Net.Data.IDataReader)?.GetFieldLength (ordinal);
  }
}
