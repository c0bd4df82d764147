/*
 * Base class for the feature layers. A subclass sets the name, the columns (through AddColumn),
 * the count, the bounding box and the EPSG code in its constructor, and implements ReadRows as a
 * sequence of object arrays indexed by column ordinal. OpenReader wraps copies of the columns and
 * those rows in a FeatureDataReader. The overload with a limit or a box first passes the rows
 * through FilterRows. Dispose only sets a flag that OpenReader checks, so readers opened before it
 * keep working.
 */
using System;
using System.Collections.Generic;
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.Net.Data;

namespace ElneVel.GeoLib.Net.Reader.Impl
{
	/// <summary>
	/// Base of the layers of this library: name, description and columns are known after opening,
	/// <see cref="ReadRows"/> reads the features (one value per column, geometry columns as
	/// <see cref="Geometry"/>).
	/// </summary>
	internal abstract class FeatureLayer : ILayer
	{
		/// <summary>
		/// AddColumn sets each Ordinal to the column's position, so Columns[i] describes entry i of
		/// every row array that ReadRows yields.
		/// </summary>
		private readonly List<ColumnInfo> _columns = new List<ColumnInfo>();
		private bool _disposed;

		/// <summary>
		/// These are defaults until the subclass constructor overrides them: the title equals the
		/// name, the description is empty, the count is -1 (unknown), EpsgCode is 0 and there is no
		/// box. Null sources become empty strings.
		/// </summary>
		protected FeatureLayer(string layerName, string primarySource, string secondSource)
		{
			LayerName = layerName;
			PrimarySource = primarySource ?? string.Empty;
			SecondSource = secondSource ?? string.Empty;
			Title = layerName;
			Description = string.Empty;
			FeatureCount = -1;
		}

		public string LayerName { get; protected set; }
		public string Title { get; protected set; }
		public string Description { get; protected set; }
		public long FeatureCount { get; protected set; }
		public string PrimarySource { get; private set; }
		public string SecondSource { get; private set; }
		public Box BoundingBox { get; protected set; }

		/// <summary>Gives the layer another name (e.g. the alias of its connection)</summary>
		internal void Rename(string layerName)
		{
			// A title that still equals the old name is treated as a default and follows the
			// rename. A title taken from the source, such as a GeoPackage identifier, is kept.
			if (Title == LayerName)
				Title = layerName;
			LayerName = layerName;
		}

		/// <summary>EPSG code of the geometries; 0 when unknown</summary>
		public int EpsgCode { get; protected set; }

		protected void AddColumn(string name, DataTypeType type, int? length)
		{
			// The ordinal is the count before the add, so the first column gets 0, the second 1,
			// and so on.
			_columns.Add(new ColumnInfo { ColumnName = name, Ordinal = _columns.Count, InternalDataType = type, Length = length });
		}

		protected IList<ColumnInfo> Columns
		{
			get { return _columns; }
		}

		public IList<ColumnInfo> TryGetColumns()
		{
			// The ColumnInfo objects are new, so a caller who changes them cannot alter this
			// layer's columns. Flags, which PostgreSQLLayer sets afterwards, are copied too.
			var copy = new List<ColumnInfo>();
			foreach (var c in _columns)
				copy.Add(new ColumnInfo { ColumnName = c.ColumnName, Ordinal = c.Ordinal, InternalDataType = c.InternalDataType, Flags = c.Flags, Length = c.Length });
			return copy;
		}

		public IDataReader OpenReader()
		{
			if (_disposed)
				throw new ObjectDisposedException(LayerName);
			Traceing.Write(TraceLevelType.TraceInfo, "Lese Ebene " + LayerName + " aus " + PrimarySource);
			return new FeatureDataReader(TryGetColumns(), ReadRows(), null);
		}

		public IDataReader OpenReader(uint? limit, DORRATRO.GeoLib.Extent bbox)
		{
			if (_disposed)
				throw new ObjectDisposedException(LayerName);
			// When neither a limit nor a box is given there is nothing to filter, so the plain
			// reader is used.
			if (limit == null && bbox == null)
				return OpenReader();
			NetTopologySuite.Geometries.Envelope env = null;
			if (bbox != null)
			{
				DORRATRO.GeoLib.Extent box = bbox;
				// The box is transformed only when both codes are known and they differ. If the
				// box has no EPSG code, or the layer's code is 0, its coordinates are used as they
				// are. The transform acts on a clone rather than on the caller's object.
				if (bbox.HasEpsg && EpsgCode > 0 && bbox.Epsg.Code != EpsgCode)
				{
					box = bbox.Clone();
					box.Transform(new DORRATRO.GeoLib.Epsg(EpsgCode));
				}
				// This Envelope constructor takes x1, x2, y1, y2, so both x values come before the
				// y values.
				env = new NetTopologySuite.Geometries.Envelope(box.Min.x, box.Max.x, box.Min.y, box.Max.y);
			}
			var columns = TryGetColumns();
			var geomColumns = new List<int>();
			foreach (var c in columns)
				if (c.InternalDataType == DataTypeType.Geom)
					geomColumns.Add(c.Ordinal);
			return new FeatureDataReader(columns, FilterRows(ReadRows(), limit, env, geomColumns), null);
		}

		private static IEnumerable<object[]> FilterRows(IEnumerable<object[]> rows, uint? limit, NetTopologySuite.Geometries.Envelope env, List<int> geomColumns)
		{
			uint n = 0;
			foreach (object[] row in rows)
			{
				// The limit is checked before the next row is examined. Limit 0 yields nothing.
				// With limit 3, three rows are yielded, and then the next row pulled from the
				// source makes n (3) >= 3, which stops the loop.
				if (limit.HasValue && n >= limit.Value)
					yield break;
				if (env != null)
				{
					bool touches = false;
					foreach (int i in geomColumns)
					{
						var g = row[i] as Geometry;
						// This is an envelope test only: a geometry whose envelope overlaps the
						// box matches even if the shape itself does not. Null or empty geometries
						// never match, so rows without a geometry are dropped whenever a box is
						// given.
						if (g != null && !g.IsEmpty && env.Intersects(g.Nts.EnvelopeInternal))
						{
							touches = true;
							break;
						}
					}
					if (!touches)
						continue;
				}
				// Only rows that passed the box test count toward the limit.
				n++;
				yield return row;
			}
		}

		/// <summary>The features, each as one value per column</summary>
		protected abstract IEnumerable<object[]> ReadRows();

		/// <summary>Wraps a NetTopologySuite geometry with the layer's EPSG code (null stays null)</summary>
		protected Geometry ToGeometry(NetTopologySuite.Geometries.Geometry g)
		{
			if (g == null)
				return null;
			// An SRID of 0 or less counts as unset and takes the layer's code, which changes the
			// passed geometry itself. A set SRID is kept even if it differs from the layer's code.
			if (g.SRID <= 0)
				g.SRID = EpsgCode;
			return new Geometry(g);
		}

		public void Dispose()
		{
			// The layer holds no open resources, so marking it disposed is all this does.
			_disposed = true;
		}
	}
}
