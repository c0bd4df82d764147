using System;
using System.Collections.Generic;
using System.IO;

namespace ElneVel.GeoLib.Net
{
	using NtsGeometry = NetTopologySuite.Geometries.Geometry;
	using Coordinate = NetTopologySuite.Geometries.Coordinate;

	/// <summary>
	/// What a call of the visitor of <see cref="Geometry.Visit"/> reports: a vertex, or the start
	/// (…_0, OUTER, INNER) or end (…_999) of a line or of a polygon's outer or inner ring.
	/// </summary>
	public enum GeometryVisitCode
	{
		VERTEX_0 = 0,
		LINESTRING_0,
		LINESTRING_999,
		POLYGON_OUTER,
		POLYGON_OUTER_999,
		POLYGON_INNER,
		POLYGON_INNER_999
	}

	public sealed partial class Geometry
	{
		/// <summary>
		/// All vertices of all parts in their order
		/// </summary>
		public IList<Point2D> GetAllVertices()
		{
			var ret = new List<Point2D>();
			foreach (Coordinate c in NtsOrEmpty.Coordinates)
				ret.Add(new Point2D(c.X, c.Y));
			return ret;
		}

		/// <summary>
		/// Walks through the geometry: points give VERTEX_0; a line gives LINESTRING_0, its vertices
		/// and LINESTRING_999; a polygon gives POLYGON_OUTER, the vertices of the outer ring and
		/// POLYGON_OUTER_999, then for each hole POLYGON_INNER, its vertices and POLYGON_INNER_999.
		/// The parts of a collection are walked one after another. The point is default for the
		/// start and end codes.
		/// </summary>
		public void Visit(Action<GeometryVisitCode, Point2D> visitor)
		{
			if (visitor == null)
				throw new ArgumentNullException("visitor");
			Visit(NtsOrEmpty, visitor);
		}

		private static void Visit(NtsGeometry g, Action<GeometryVisitCode, Point2D> visitor)
		{
			if (g is NetTopologySuite.Geometries.Point p)
			{
				if (!p.IsEmpty)
					visitor(GeometryVisitCode.VERTEX_0, new Point2D(p.X, p.Y));
			}
			else if (g is NetTopologySuite.Geometries.LineString l)
			{
				visitor(GeometryVisitCode.LINESTRING_0, default(Point2D));
				Vertices(l, visitor);
				visitor(GeometryVisitCode.LINESTRING_999, default(Point2D));
			}
			else if (g is NetTopologySuite.Geometries.Polygon poly)
			{
				if (poly.IsEmpty)
					return;
				visitor(GeometryVisitCode.POLYGON_OUTER, default(Point2D));
				Vertices(poly.ExteriorRing, visitor);
				visitor(GeometryVisitCode.POLYGON_OUTER_999, default(Point2D));
				foreach (var hole in poly.InteriorRings)
				{
					visitor(GeometryVisitCode.POLYGON_INNER, default(Point2D));
					Vertices(hole, visitor);
					visitor(GeometryVisitCode.POLYGON_INNER_999, default(Point2D));
				}
			}
			else
			{
				for (int i = 0; i < g.NumGeometries; i++)
					Visit(g.GetGeometryN(i), visitor);
			}
		}

		private static void Vertices(NetTopologySuite.Geometries.LineString l, Action<GeometryVisitCode, Point2D> visitor)
		{
			foreach (Coordinate c in l.Coordinates)
				visitor(GeometryVisitCode.VERTEX_0, new Point2D(c.X, c.Y));
		}

		/// <summary>
		/// The line split by the blade (a line or points), as a collection of the pieces; a
		/// polygon is split into the polygons on either side of a line blade.
		/// </summary>
		public Geometry ST_Split(Geometry blade)
		{
			if (blade == null)
				throw new ArgumentNullException("blade");
			NtsGeometry g = Nts;
			NtsGeometry b = blade.Nts;
			NtsGeometry result;
			if (b.Dimension == NetTopologySuite.Geometries.Dimension.Point && g.Dimension == NetTopologySuite.Geometries.Dimension.Curve)
			{
				result = SplitAtPoints(g, b);
			}
			else if (g.Dimension == NetTopologySuite.Geometries.Dimension.Surface)
			{
				var polygonizer = new NetTopologySuite.Operation.Polygonize.Polygonizer();
				polygonizer.Add(g.Boundary.Union(b));
				var parts = new List<NtsGeometry>();
				foreach (NtsGeometry piece in polygonizer.GetPolygons())
					if (g.Contains(piece.InteriorPoint))
						parts.Add(piece);
				result = Factory.CreateGeometryCollection(parts.ToArray());
			}
			else
			{
				// The overlay nodes the line at every crossing with the blade.
				NtsGeometry pieces = g.Difference(b);
				var parts = new List<NtsGeometry>();
				for (int i = 0; i < pieces.NumGeometries; i++)
					parts.Add(pieces.GetGeometryN(i));
				result = Factory.CreateGeometryCollection(parts.ToArray());
			}
			result.SRID = g.SRID;
			return new Geometry(result);
		}

		private static NtsGeometry SplitAtPoints(NtsGeometry line, NtsGeometry points)
		{
			var parts = new List<NtsGeometry>();
			for (int n = 0; n < line.NumGeometries; n++)
			{
				var part = line.GetGeometryN(n);
				var index = new NetTopologySuite.LinearReferencing.LengthIndexedLine(part);
				var cuts = new List<double>();
				foreach (Coordinate c in points.Coordinates)
				{
					// only points on the line cut it
					if (part.Distance(Factory.CreatePoint(c)) > 1e-9)
						continue;
					double at = index.Project(c);
					if (at > index.StartIndex && at < index.EndIndex)
						cuts.Add(at);
				}
				cuts.Sort();
				double from = index.StartIndex;
				foreach (double at in cuts)
				{
					if (at > from)
						parts.Add(index.ExtractLine(from, at));
					from = at;
				}
				parts.Add(index.ExtractLine(from, index.EndIndex));
			}
			return Factory.CreateGeometryCollection(parts.ToArray());
		}

		/// <summary>
		/// The geometry in the native serialization of Microsoft SQL Server (version 1, straight
		/// lines, 2D), as a geometry column stores it; null for an empty geometry.
		/// </summary>
		public byte[] MsSqlServerNativeBinary
		{
			get
			{
				if (IsEmpty)
					return null;
				var points = new List<Coordinate>();
				var figures = new List<KeyValuePair<byte, int>>();
				var shapes = new List<Tuple<int, int, byte>>();
				AddShape(_geom, -1, points, figures, shapes);
				using (var ms = new MemoryStream())
				using (var w = new BinaryWriter(ms))
				{
					w.Write(EpsgCode);
					w.Write((byte)1);
					bool singlePoint = _geom is NetTopologySuite.Geometries.Point;
					bool singleLine = _geom is NetTopologySuite.Geometries.LineString && !(_geom is NetTopologySuite.Geometries.LinearRing) && points.Count == 2;
					byte props = 0;
					if (_geom.IsValid) props |= 0x04;
					if (singlePoint) props |= 0x08;
					if (singleLine) props |= 0x10;
					w.Write(props);
					if (!singlePoint && !singleLine)
						w.Write(points.Count);
					foreach (Coordinate c in points)
					{
						w.Write(c.X);
						w.Write(c.Y);
					}
					if (!singlePoint && !singleLine)
					{
						w.Write(figures.Count);
						foreach (var f in figures)
						{
							w.Write(f.Key);
							w.Write(f.Value);
						}
						w.Write(shapes.Count);
						foreach (var s in shapes)
						{
							w.Write(s.Item1);
							w.Write(s.Item2);
							w.Write(s.Item3);
						}
					}
					w.Flush();
					return ms.ToArray();
				}
			}
		}

		/// <summary>
		/// Adds the shape (and its parts) of g: figure attributes 0 interior ring, 1 line/point or
		/// stroke, 2 exterior ring; shape types 1 point, 2 line, 3 polygon, 4-7 collections.
		/// </summary>
		private static void AddShape(NtsGeometry g, int parent, List<Coordinate> points, List<KeyValuePair<byte, int>> figures, List<Tuple<int, int, byte>> shapes)
		{
			int shape = shapes.Count;
			if (g is NetTopologySuite.Geometries.Point || g is NetTopologySuite.Geometries.LineString)
			{
				byte type = (byte)(g is NetTopologySuite.Geometries.Point ? 1 : 2);
				shapes.Add(Tuple.Create(parent, g.IsEmpty ? -1 : figures.Count, type));
				if (!g.IsEmpty)
				{
					figures.Add(new KeyValuePair<byte, int>(1, points.Count));
					points.AddRange(g.Coordinates);
				}
				return;
			}
			if (g is NetTopologySuite.Geometries.Polygon poly)
			{
				shapes.Add(Tuple.Create(parent, poly.IsEmpty ? -1 : figures.Count, (byte)3));
				if (!poly.IsEmpty)
				{
					figures.Add(new KeyValuePair<byte, int>(2, points.Count));
					points.AddRange(poly.ExteriorRing.Coordinates);
					foreach (var hole in poly.InteriorRings)
					{
						figures.Add(new KeyValuePair<byte, int>(0, points.Count));
						points.AddRange(hole.Coordinates);
					}
				}
				return;
			}
			byte collType = (byte)(g is NetTopologySuite.Geometries.MultiPoint ? 4 : g is NetTopologySuite.Geometries.MultiLineString ? 5 : g is NetTopologySuite.Geometries.MultiPolygon ? 6 : 7);
			shapes.Add(Tuple.Create(parent, g.IsEmpty ? -1 : figures.Count, collType));
			for (int i = 0; i < g.NumGeometries; i++)
				AddShape(g.GetGeometryN(i), shape, points, figures, shapes);
		}
	}
}
