/*
 * Decodes SQL Server's native geometry serialization into an NTS geometry. The header is an int
 * SRID, a version byte and a properties byte. The single-point and single-line flags mean a fixed
 * number of points follows with no tables. Otherwise the point array, the figure table (attribute
 * and point offset) and the shape table (parent, first figure, type) are read, and BuildShape
 * recurses from shape 0. Z and M values are read past and only X and Y are kept. All helpers index
 * into the same flat arrays.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace ElneVel.GeoLib.Net
{
	using NtsGeometry = NetTopologySuite.Geometries.Geometry;
	using Coordinate = NetTopologySuite.Geometries.Coordinate;

	public static partial class GeometryFactory
	{
		/// <summary>
		/// Reads a geometry in the native serialization of Microsoft SQL Server (the bytes of a
		/// geometry column read without conversion); straight line geometries only.
		/// </summary>
		/// <param name="data">the bytes</param>
		/// <param name="epsgCode">EPSG code of the geometry; 0 or less takes the SRID stored in the bytes</param>
		public static Geometry CreateGeometryFromMsSQLNativBytes(byte[] data, int epsgCode)
		{
			if (data == null)
				throw new ArgumentNullException("data");
			using (var r = new BinaryReader(new MemoryStream(data)))
			{
				int srid = r.ReadInt32();
				byte version = r.ReadByte();
				// Only versions 1 and 2 are accepted.
				if (version != 1 && version != 2)
					throw new FormatException("Unbekannte Version " + version + " der SQL-Server-Geometrie.");
				byte props = r.ReadByte();
				// These bits flag Z values, M values, a single point and a single line segment.
				bool hasZ = (props & 0x01) != 0, hasM = (props & 0x02) != 0;
				bool singlePoint = (props & 0x08) != 0, singleLine = (props & 0x10) != 0;
				var f = Geometry.Factory;
				NtsGeometry g;
				if (singlePoint || singleLine)
				{
					// A single point has 1 point and a single line exactly 2; no counts or tables
					// follow.
					var pts = ReadPoints(r, singlePoint ? 1 : 2, hasZ, hasM);
					g = singlePoint ? (NtsGeometry)f.CreatePoint(pts[0]) : f.CreateLineString(pts);
				}
				else
				{
					int numPoints = r.ReadInt32();
					var points = ReadPoints(r, numPoints, hasZ, hasM);
					int numFigures = r.ReadInt32();
					var figureOffsets = new int[numFigures];
					for (int i = 0; i < numFigures; i++)
					{
						byte attribute = r.ReadByte();
						// Beyond this check the attribute is discarded. A figure's role comes from
						// its position within its shape.
						if (version == 2 && attribute >= 3)
							throw new NotSupportedException("Gekrümmte SQL-Server-Geometrien werden nicht unterstützt.");
						figureOffsets[i] = r.ReadInt32();
					}
					int numShapes = r.ReadInt32();
					var parents = new int[numShapes];
					var shapeFigures = new int[numShapes];
					var types = new byte[numShapes];
					for (int i = 0; i < numShapes; i++)
					{
						parents[i] = r.ReadInt32();
						shapeFigures[i] = r.ReadInt32();
						types[i] = r.ReadByte();
					}
					// Without shapes the result is an empty collection; otherwise shape 0 is the
					// root.
					g = numShapes == 0 ? f.CreateGeometryCollection() : BuildShape(0, points, figureOffsets, parents, shapeFigures, types);
				}
				// A positive epsgCode replaces the stored SRID.
				g.SRID = epsgCode > 0 ? epsgCode : srid;
				return new Geometry(g);
			}
		}

		private static Coordinate[] ReadPoints(BinaryReader r, int count, bool hasZ, bool hasM)
		{
			var pts = new Coordinate[count];
			for (int i = 0; i < count; i++)
				pts[i] = new Coordinate(r.ReadDouble(), r.ReadDouble());
			// Z values are stored as one block after all XY pairs, with M after that. Reading them
			// keeps the reader positioned at the figure table.
			if (hasZ)
				for (int i = 0; i < count; i++)
					r.ReadDouble();
			if (hasM)
				for (int i = 0; i < count; i++)
					r.ReadDouble();
			return pts;
		}

		private static Coordinate[] FigurePoints(int figure, Coordinate[] points, int[] figureOffsets)
		{
			int start = figureOffsets[figure];
			// A figure runs up to the next figure's offset, and the last figure runs to the end of
			// the points. For example, offsets [0,5] with 9 points give figure 0 as points 0–4 and
			// figure 1 as points 5–8.
			int end = figure + 1 < figureOffsets.Length ? figureOffsets[figure + 1] : points.Length;
			var result = new Coordinate[end - start];
			Array.Copy(points, start, result, 0, result.Length);
			return result;
		}

		private static NtsGeometry BuildShape(int shape, Coordinate[] points, int[] figureOffsets, int[] parents, int[] shapeFigures, byte[] types)
		{
			var f = Geometry.Factory;
			byte type = types[shape];
			// Types 4 to 7 are collections. Their children are the later shapes whose parent is
			// this index, taken in table order.
			if (type >= 4 && type <= 7)
			{
				var children = new List<NtsGeometry>();
				for (int i = shape + 1; i < parents.Length; i++)
					if (parents[i] == shape)
						children.Add(BuildShape(i, points, figureOffsets, parents, shapeFigures, types));
				switch (type)
				{
					case 4: return f.CreateMultiPoint(children.ConvertAll(c => (NetTopologySuite.Geometries.Point)c).ToArray());
					case 5: return f.CreateMultiLineString(children.ConvertAll(c => (NetTopologySuite.Geometries.LineString)c).ToArray());
					case 6: return f.CreateMultiPolygon(children.ConvertAll(c => (NetTopologySuite.Geometries.Polygon)c).ToArray());
					default: return f.CreateGeometryCollection(children.ToArray());
				}
			}
			// A negative first figure marks an empty shape.
			int first = shapeFigures[shape];
			var figures = new List<int>();
			if (first >= 0)
			{
				// The figure range ends at the next later shape that has figures, or at the end of
				// the figure table. For example, with shapeFigures [0,0,2], shape 1 gets figures 0
				// and 1 and shape 2 gets figure 2.
				int next = figureOffsets.Length;
				for (int i = shape + 1; i < shapeFigures.Length; i++)
					if (shapeFigures[i] >= 0)
					{
						next = shapeFigures[i];
						break;
					}
				for (int i = first; i < next; i++)
					figures.Add(i);
			}
			switch (type)
			{
				case 1:
					return figures.Count == 0 ? f.CreatePoint() : f.CreatePoint(FigurePoints(figures[0], points, figureOffsets)[0]);
				case 2:
					return figures.Count == 0 ? f.CreateLineString() : f.CreateLineString(FigurePoints(figures[0], points, figureOffsets));
				case 3:
					if (figures.Count == 0)
						return f.CreatePolygon();
					// The first figure is the shell and the rest are holes, whatever their
					// attributes.
					var shell = f.CreateLinearRing(FigurePoints(figures[0], points, figureOffsets));
					var holes = new NetTopologySuite.Geometries.LinearRing[figures.Count - 1];
					for (int i = 1; i < figures.Count; i++)
						holes[i - 1] = f.CreateLinearRing(FigurePoints(figures[i], points, figureOffsets));
					return f.CreatePolygon(shell, holes);
				default:
					// Type values outside 1 to 7 are rejected.
					throw new NotSupportedException("Der SQL-Server-Geometrietyp " + type + " wird nicht unterstützt.");
			}
		}
	}
}
