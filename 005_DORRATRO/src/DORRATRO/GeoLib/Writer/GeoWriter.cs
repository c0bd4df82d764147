using System;
using System.Collections.Generic;
using System.IO;

namespace DORRATRO.GeoLib.Writer
{
	using NtsGeometry = NetTopologySuite.Geometries.Geometry;

	/// <summary>
	/// Writes geometries with attributes into shape files (.shp, .shx, .dbf and, for a known EPSG
	/// code, .prj): <see cref="BeginWriting"/>, <see cref="AddRow"/> per record, <see cref="EndWriting"/>.
	/// Points, lines and polygons go into one shape file each when a source mixes them.
	/// </summary>
	public sealed class GeoWriter : IDisposable
	{
		private ColumnDefintion[] _columns;
		private string _target;
		private readonly List<KeyValuePair<NtsGeometry, object[]>> _rows = new List<KeyValuePair<NtsGeometry, object[]>>();

		/// <summary>
		/// Create new instance
		/// </summary>
		public GeoWriter()
		{
		}

		/// <summary>
		/// Starts writing to target (the shape file name with or without ".shp").
		/// </summary>
		/// <param name="columns">the attribute columns</param>
		/// <param name="target">the shape file name</param>
		/// <returns>the buffer to fill with the values of each record before <see cref="AddRow"/></returns>
		public RecordDatabinding BeginWriting(ColumnDefintion[] columns, string target)
		{
			if (string.IsNullOrEmpty(target))
			{
				throw new ArgumentNullException("target");
			}
			_columns = columns ?? new ColumnDefintion[0];
			_target = target.EndsWith(".shp", StringComparison.OrdinalIgnoreCase) ? target.Substring(0, target.Length - 4) : target;
			_rows.Clear();
			return new RecordDatabinding(_columns);
		}

		/// <summary>
		/// Adds one record: the geometry and the current values of the binding. Empty geometries
		/// are skipped.
		/// </summary>
		public void AddRow(Geometry geom, RecordDatabinding binding)
		{
			if (_columns == null)
			{
				throw new InvalidOperationException("BeginWriting wurde nicht aufgerufen");
			}
			if (geom == null || geom.IsEmpty)
			{
				return;
			}
			object[] values = new object[_columns.Length];
			if (binding != null)
			{
				for (int i = 0; i < values.Length && i < binding.FieldCount; i++)
				{
					values[i] = binding.GetValue(i);
				}
			}
			_rows.Add(new KeyValuePair<NtsGeometry, object[]>(geom.NtsGeometry.Copy(), values));
		}

		/// <summary>
		/// Writes the shape files
		/// </summary>
		/// <returns>the full names of all files written</returns>
		public string[] EndWriting()
		{
			if (_columns == null)
			{
				throw new InvalidOperationException("BeginWriting wurde nicht aufgerufen");
			}
			// Points, lines and polygons each need a shape file of their own.
			var groups = new SortedDictionary<int, List<NetTopologySuite.Features.IFeature>>();
			int epsg = -1;
			foreach (var row in _rows)
			{
				epsg = epsg == -1 ? row.Key.SRID : (epsg == row.Key.SRID ? epsg : 0);
				foreach (NtsGeometry part in SplitByDimension(row.Key))
				{
					var attributes = new NetTopologySuite.Features.AttributesTable();
					for (int i = 0; i < _columns.Length; i++)
					{
						attributes.Add(_columns[i].Name, ToColumnValue(_columns[i], row.Value[i]));
					}
					int dim = (int)part.Dimension;
					List<NetTopologySuite.Features.IFeature> list;
					if (!groups.TryGetValue(dim, out list))
					{
						groups.Add(dim, list = new List<NetTopologySuite.Features.IFeature>());
					}
					list.Add(new NetTopologySuite.Features.Feature(part, attributes));
				}
			}
			var files = new List<string>();
			EpsgEntry entry = epsg > 0 ? EpsgTable.Find(epsg) : null;
			string projection = entry == null ? null : entry.WellKnownText;
			string[] suffix = { "_point", "_line", "_polygon" };
			foreach (var group in groups)
			{
				string name = groups.Count == 1 ? _target : _target + suffix[group.Key];
				string dir = Path.GetDirectoryName(Path.GetFullPath(name + ".shp"));
				if (!Directory.Exists(dir))
				{
					Directory.CreateDirectory(dir);
				}
				List<NetTopologySuite.Features.IFeature> features = group.Value;
				if (group.Key == 0 && features.Exists(f => f.Geometry is NetTopologySuite.Geometries.MultiPoint))
				{
					// A shape file holds either points or multi points; mixed ones become multi points.
					features = features.ConvertAll(f => f.Geometry is NetTopologySuite.Geometries.Point p
						? new NetTopologySuite.Features.Feature(p.Factory.CreateMultiPoint(new[] { p }), f.Attributes)
						: f);
				}
				NetTopologySuite.IO.Esri.Shapefile.WriteAllFeatures(features, name + ".shp", projection, System.Text.Encoding.UTF8);
				foreach (string ext in new[] { ".shp", ".shx", ".dbf", ".prj", ".cpg" })
				{
					if (File.Exists(name + ext))
					{
						files.Add(Path.GetFullPath(name + ext));
					}
				}
			}
			_rows.Clear();
			_columns = null;
			return files.ToArray();
		}

		private static IEnumerable<NtsGeometry> SplitByDimension(NtsGeometry g)
		{
			if (g.OgcGeometryType != NetTopologySuite.Geometries.OgcGeometryType.GeometryCollection)
			{
				yield return g;
				yield break;
			}
			for (int i = 0; i < g.NumGeometries; i++)
			{
				foreach (NtsGeometry part in SplitByDimension(g.GetGeometryN(i)))
				{
					part.SRID = g.SRID;
					yield return part;
				}
			}
		}

		private static object ToColumnValue(ColumnDefintion column, object value)
		{
			if (value == null)
			{
				return null;
			}
			switch (column.DataType)
			{
				case IwanInternalDataType.Integer:
					return Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
				case IwanInternalDataType.Long:
					return Convert.ToInt64(value, System.Globalization.CultureInfo.InvariantCulture);
				case IwanInternalDataType.Double:
					return Convert.ToDouble(value, System.Globalization.CultureInfo.InvariantCulture);
				case IwanInternalDataType.Bool:
					return Convert.ToBoolean(value, System.Globalization.CultureInfo.InvariantCulture);
				case IwanInternalDataType.Date:
					return Convert.ToDateTime(value, System.Globalization.CultureInfo.InvariantCulture);
				default:
					return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Drops the records not yet written
		/// </summary>
		public void Dispose()
		{
			_rows.Clear();
			_columns = null;
		}
	}
}
