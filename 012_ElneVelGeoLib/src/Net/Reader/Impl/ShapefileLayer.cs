/*
 * Reads a shape file through NetTopologySuite. The constructor reads the header once: the DBF
 * fields become columns and also typed columns of a one-row DataTable used for filtering. A
 * geometry column is appended last, and the record count and box come from the file. The EPSG code
 * is the argument, or else the one EpsgTable finds for the .prj text. ReadRows reopens the file on
 * each enumeration and yields the field values followed by the geometry. With a filter, each
 * record is placed in the DataTable's single row and tested with DataTable.Select, and the
 * constructor counts the matches by reading every record.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ElneVel.GeoLib.Core;
using NetTopologySuite.IO.Esri;
using NetTopologySuite.IO.Esri.Dbf.Fields;

namespace ElneVel.GeoLib.Net.Reader.Impl
{
	/// <summary>
	/// A shape file (.shp with .shx and .dbf) read by NetTopologySuite; the geometry is the column
	/// "geom" (or the name given) after the attribute columns. A static filter on the attributes
	/// (e.g. "left_border >= 0", in the expression syntax of System.Data) keeps the records it holds for.
	/// </summary>
	internal sealed class ShapefileLayer : FeatureLayer
	{
		private readonly string _fileName;
		private readonly string _filter;
		/// <summary>
		/// Has one column per DBF field, in the same order and with the mapped .NET type, so Select
		/// compares typed values.
		/// </summary>
		private readonly System.Data.DataTable _filterRow = new System.Data.DataTable();

		internal ShapefileLayer(string fileName, int epsgCode, string geomColumnName = null, string filter = null)
			: base(Path.GetFileNameWithoutExtension(fileName), Path.GetFullPath(fileName), string.Empty)
		{
			if (!File.Exists(fileName))
				throw new FileNotFoundException("Die Shape-Datei ist nicht vorhanden.", fileName);
			_fileName = Path.GetFullPath(fileName);
			// Without a code given, the .prj file beside the shape file names the reference system.
			string prj = Path.ChangeExtension(_fileName, ".prj");
			// A nonzero code given by the caller wins. Otherwise the .prj WKT decides, and without
			// a .prj the code stays 0.
			EpsgCode = epsgCode != 0 || !File.Exists(prj) ? epsgCode : EpsgTable.CodeOfWkt(File.ReadAllText(prj));
			using (var reader = Shapefile.OpenRead(_fileName))
			{
				foreach (DbfField f in reader.Fields)
				{
					AddColumn(f.Name, TypeOf(f), f.Length);
					_filterRow.Columns.Add(f.Name, NetTypeOf(TypeOf(f)));
				}
				// The geometry column is always last, at the index equal to the field count.
				AddColumn(string.IsNullOrEmpty(geomColumnName) ? "geom" : geomColumnName, DataTypeType.Geom, null);
				FeatureCount = reader.RecordCount;
				var bb = reader.BoundingBox;
				// A null bounding box, or one that IsNull, leaves the layer without a box.
				if (bb != null && !bb.IsNull)
					BoundingBox = new Box(bb.MinX, bb.MinY, bb.MaxX, bb.MaxY, EpsgCode);
			}
			_filter = string.IsNullOrWhiteSpace(filter) ? null : filter;
			if (_filter != null)
			{
				// With a filter, the header count is replaced by the number of matching records.
				FeatureCount = 0;
				foreach (object[] row in ReadRows())
					FeatureCount++;
			}
		}

		private bool Matches(object[] row)
		{
			// The table holds only the record being tested.
			_filterRow.Rows.Clear();
			var r = _filterRow.NewRow();
			for (int i = 0; i < _filterRow.Columns.Count; i++)
				r[i] = row[i] ?? DBNull.Value;
			_filterRow.Rows.Add(r);
			return _filterRow.Select(_filter).Length > 0;
		}

		private static DataTypeType TypeOf(DbfField f)
		{
			if (f is DbfCharacterField) return DataTypeType.Text;
			if (f is DbfDateField) return DataTypeType.DateTime;
			if (f is DbfLogicalField) return DataTypeType.Boolean;
			if (f is DbfNumericInt32Field) return DataTypeType.Int32;
			if (f is DbfNumericInt64Field) return DataTypeType.Int64;
			if (f is DbfNumericDoubleField || f is DbfFloatField) return DataTypeType.Double;
			// Unlisted field types become Object, and NetTypeOf maps that to string for the filter
			// table.
			return DataTypeType.Object;
		}

		private static Type NetTypeOf(DataTypeType t)
		{
			switch (t)
			{
				case DataTypeType.DateTime: return typeof(DateTime);
				case DataTypeType.Boolean: return typeof(bool);
				case DataTypeType.Int32: return typeof(int);
				case DataTypeType.Int64: return typeof(long);
				case DataTypeType.Double: return typeof(double);
				default: return typeof(string);
			}
		}

		protected override IEnumerable<object[]> ReadRows()
		{
			using (var reader = Shapefile.OpenRead(_fileName))
			{
				int n = reader.Fields.Count;
				while (reader.Read())
				{
					// The array has one more slot than the field count; the last one holds the
					// geometry.
					var row = new object[n + 1];
					for (int i = 0; i < n; i++)
						row[i] = reader.Fields[i].Value;
					var g = reader.Geometry;
					// The filter tests only the attributes, before the geometry is copied, so a
					// rejected record makes no copy.
					if (_filter != null && !Matches(row))
						continue;
					// An empty geometry gives null. Otherwise a copy is wrapped rather than the
					// reader's own instance.
					row[n] = g == null || g.IsEmpty ? null : ToGeometry(g.Copy());
					yield return row;
				}
			}
		}
	}
}
