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
	/// "geom" (or the name given) after the attribute columns.
	/// </summary>
	internal sealed class ShapefileLayer : FeatureLayer
	{
		private readonly string _fileName;

		internal ShapefileLayer(string fileName, int epsgCode, string geomColumnName = null)
			: base(Path.GetFileNameWithoutExtension(fileName), Path.GetFullPath(fileName), string.Empty)
		{
			if (!File.Exists(fileName))
				throw new FileNotFoundException("Die Shape-Datei ist nicht vorhanden.", fileName);
			_fileName = Path.GetFullPath(fileName);
			// Without a code given, the .prj file beside the shape file names the reference system.
			string prj = Path.ChangeExtension(_fileName, ".prj");
			EpsgCode = epsgCode != 0 || !File.Exists(prj) ? epsgCode : EpsgTable.CodeOfWkt(File.ReadAllText(prj));
			using (var reader = Shapefile.OpenRead(_fileName))
			{
				foreach (DbfField f in reader.Fields)
					AddColumn(f.Name, TypeOf(f), f.Length);
				AddColumn(string.IsNullOrEmpty(geomColumnName) ? "geom" : geomColumnName, DataTypeType.Geom, null);
				FeatureCount = reader.RecordCount;
				var bb = reader.BoundingBox;
				if (bb != null && !bb.IsNull)
					BoundingBox = new Box(bb.MinX, bb.MinY, bb.MaxX, bb.MaxY, EpsgCode);
			}
		}

		private static DataTypeType TypeOf(DbfField f)
		{
			if (f is DbfCharacterField) return DataTypeType.Text;
			if (f is DbfDateField) return DataTypeType.DateTime;
			if (f is DbfLogicalField) return DataTypeType.Boolean;
			if (f is DbfNumericInt32Field) return DataTypeType.Int32;
			if (f is DbfNumericInt64Field) return DataTypeType.Int64;
			if (f is DbfNumericDoubleField || f is DbfFloatField) return DataTypeType.Double;
			return DataTypeType.Object;
		}

		protected override IEnumerable<object[]> ReadRows()
		{
			using (var reader = Shapefile.OpenRead(_fileName))
			{
				int n = reader.Fields.Count;
				while (reader.Read())
				{
					var row = new object[n + 1];
					for (int i = 0; i < n; i++)
						row[i] = reader.Fields[i].Value;
					var g = reader.Geometry;
					row[n] = g == null || g.IsEmpty ? null : ToGeometry(g.Copy());
					yield return row;
				}
			}
		}
	}
}
