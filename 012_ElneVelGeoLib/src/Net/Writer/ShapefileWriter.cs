using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.Net.Data;
using NetTopologySuite.Features;

namespace ElneVel.GeoLib.Net.Writer
{
	/// <summary>
	/// Writes the records of a reader into shape files (.shp, .shx, .dbf, .cpg and, for a known
	/// EPSG code, .prj) with NetTopologySuite. A shape file holds one kind of geometry, so points,
	/// lines and polygons of a mixed source go into files of their own ("_point", "_line",
	/// "_polygon" after the name).
	/// </summary>
	public sealed class ShapefileWriter : IDisposable
	{
		/// <summary>
		/// Writes all records of the reader
		/// </summary>
		/// <param name="targetFolder">existing folder of the files</param>
		/// <param name="fileNamePrefix">name of the files without extension</param>
		/// <param name="reader">the records; the first geometry column is written</param>
		/// <param name="targetEpsg">EPSG code of the files; 0 takes that of the first geometry</param>
		/// <param name="useUtf8">attributes as UTF-8, else as ISO-8859-1</param>
		/// <param name="replaceExisting">replace files of the same name, else fail on them</param>
		/// <returns>the full names of the files written</returns>
		public List<string> WriteShapefiles(string targetFolder, string fileNamePrefix, IDataReader reader, int targetEpsg, bool useUtf8, bool replaceExisting)
		{
			if (string.IsNullOrEmpty(targetFolder) || !Directory.Exists(targetFolder))
				throw new DirectoryNotFoundException("Der Ziel-Ordner \"" + targetFolder + "\" ist nicht vorhanden.");
			if (string.IsNullOrEmpty(fileNamePrefix))
				throw new ArgumentNullException("fileNamePrefix");
			var layout = new ReaderLayout(reader, targetEpsg);
			if (layout.GeometryOrdinal < 0)
				throw new ArgumentException("Die Daten haben keine Geometrie-Spalte.", "reader");
			var names = DbfNames(layout.Attributes);
			var groups = new SortedDictionary<int, List<IFeature>>();
			while (reader.Read())
			{
				var g = layout.Geometry(reader);
				if (g == null)
					continue;
				var attributes = new AttributesTable();
				for (int i = 0; i < layout.Attributes.Count; i++)
					attributes.Add(names[i], DbfValue(ReaderLayout.Value(reader, layout.Attributes[i])));
				foreach (var part in SplitCollections(g))
				{
					int dim = (int)part.Dimension;
					List<IFeature> list;
					if (!groups.TryGetValue(dim, out list))
						groups.Add(dim, list = new List<IFeature>());
					list.Add(new Feature(part, attributes));
				}
			}
			var files = new List<string>();
			string[] suffix = { "_point", "_line", "_polygon" };
			EpsgEntry entry = layout.EpsgCode > 0 ? EpsgTable.Find(layout.EpsgCode) : null;
			Encoding encoding = useUtf8 ? Encoding.UTF8 : Encoding.GetEncoding("ISO-8859-1");
			foreach (var group in groups)
			{
				string baseName = Path.Combine(targetFolder, groups.Count == 1 ? fileNamePrefix : fileNamePrefix + suffix[group.Key]);
				if (!replaceExisting && File.Exists(baseName + ".shp"))
					throw new IOException("Die Datei \"" + baseName + ".shp\" ist bereits vorhanden.");
				var features = group.Value;
				if (group.Key == 0 && features.Exists(f => f.Geometry is NetTopologySuite.Geometries.MultiPoint))
					features = features.ConvertAll(f => f.Geometry is NetTopologySuite.Geometries.Point p
						? (IFeature)new Feature(p.Factory.CreateMultiPoint(new[] { p }), f.Attributes)
						: f);
				NetTopologySuite.IO.Esri.Shapefile.WriteAllFeatures(features, baseName + ".shp", entry == null ? null : entry.WellKnownText, encoding);
				foreach (string ext in new[] { ".shp", ".shx", ".dbf", ".prj", ".cpg" })
					if (File.Exists(baseName + ext))
						files.Add(Path.GetFullPath(baseName + ext));
			}
			return files;
		}

		/// <summary>dBase field names: at most 10 characters, unique</summary>
		private static List<string> DbfNames(List<ColumnInfo> columns)
		{
			var result = new List<string>();
			var used = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
			foreach (var c in columns)
			{
				string n = c.ColumnName.Length > 10 ? c.ColumnName.Substring(0, 10) : c.ColumnName;
				for (int i = 1; !used.Add(n); i++)
				{
					string s = i.ToString(System.Globalization.CultureInfo.InvariantCulture);
					n = (c.ColumnName.Length > 10 - s.Length ? c.ColumnName.Substring(0, 10 - s.Length) : c.ColumnName) + s;
				}
				result.Add(n);
			}
			return result;
		}

		private static object DbfValue(object v)
		{
			if (v == null || v is string || v is bool || v is DateTime || v is int || v is long || v is double)
				return v;
			if (v is float || v is decimal)
				return Convert.ToDouble(v, System.Globalization.CultureInfo.InvariantCulture);
			if (v is short || v is ushort || v is byte || v is sbyte)
				return Convert.ToInt32(v, System.Globalization.CultureInfo.InvariantCulture);
			if (v is uint || v is ulong)
				return Convert.ToInt64(v, System.Globalization.CultureInfo.InvariantCulture);
			return Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
		}

		private static IEnumerable<NetTopologySuite.Geometries.Geometry> SplitCollections(NetTopologySuite.Geometries.Geometry g)
		{
			if (g.OgcGeometryType != NetTopologySuite.Geometries.OgcGeometryType.GeometryCollection)
			{
				yield return g;
				yield break;
			}
			for (int i = 0; i < g.NumGeometries; i++)
				foreach (var p in SplitCollections(g.GetGeometryN(i)))
					yield return p;
		}

		public void Dispose()
		{
		}
	}
}
