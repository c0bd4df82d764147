using System;
using System.Collections.Generic;
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.Net.Data;

namespace ElneVel.GeoLib.Net.Writer
{
	/// <summary>
	/// Result of writing records into a table
	/// </summary>
	public sealed class CreateResult
	{
		/// <summary>Number of records written</summary>
		public ulong NumberRecordsTotal { get; internal set; }

		/// <summary>Warning of a step after the records were written (e.g. a post SQL); null when none</summary>
		public string Warning { get; internal set; }
	}

	/// <summary>
	/// How date and time values are stored
	/// </summary>
	public enum DateTimeConvertTarget
	{
		/// <summary>as timestamp with time zone</summary>
		TimeStampWithTimzone
	}

	/// <summary>
	/// The columns of a reader split into attributes and the (first) geometry column, and the
	/// geometry of a row in the target EPSG code.
	/// </summary>
	internal sealed class ReaderLayout
	{
		internal readonly List<ColumnInfo> Attributes = new List<ColumnInfo>();
		internal readonly int GeometryOrdinal = -1;
		internal readonly string GeometryName;
		private readonly int _targetEpsg;

		internal ReaderLayout(IDataReader reader, int targetEpsg)
		{
			if (reader == null)
				throw new ArgumentNullException("reader");
			_targetEpsg = targetEpsg;
			for (int i = 0; i < reader.FieldCount; i++)
			{
				DataTypeType t = reader.GetInternalDataType(i);
				if (t == DataTypeType.Geom && GeometryOrdinal < 0)
				{
					GeometryOrdinal = i;
					GeometryName = reader.GetName(i);
				}
				else if (t != DataTypeType.Geom)
				{
					Attributes.Add(new ColumnInfo { ColumnName = reader.GetName(i), Ordinal = i, InternalDataType = t, Length = reader.GetFieldLength(i) });
				}
			}
		}

		/// <summary>EPSG code the geometries are written in: the target, else that of the first geometry; geometries without a code keep none</summary>
		internal int EpsgCode { get; private set; }

		/// <summary>The geometry of the current row in the target EPSG code; null when there is none</summary>
		internal NetTopologySuite.Geometries.Geometry Geometry(IDataReader reader)
		{
			if (GeometryOrdinal < 0 || reader.IsDBNull(GeometryOrdinal))
				return null;
			var g = reader.GetValue(GeometryOrdinal) as Geometry;
			if (g == null || g.IsEmpty)
				return null;
			var nts = g.Nts;
			// A geometry whose reference system is unknown can be neither transformed nor labelled.
			if (nts.SRID <= 0)
				return nts.Copy();
			if (EpsgCode == 0)
				EpsgCode = _targetEpsg > 0 ? _targetEpsg : nts.SRID;
			return nts.SRID != EpsgCode ? EpsgTable.Transform(nts, nts.SRID, EpsgCode) : nts.Copy();
		}

		/// <summary>The value of an attribute of the current row; null for NULL</summary>
		internal static object Value(IDataReader reader, ColumnInfo c)
		{
			if (reader.IsDBNull(c.Ordinal))
				return null;
			object v = reader.GetValue(c.Ordinal);
			return v is DBNull ? null : v;
		}
	}
}
