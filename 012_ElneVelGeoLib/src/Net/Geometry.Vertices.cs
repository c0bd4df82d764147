using System;
using System.Collections.Generic;

namespace ElneVel.GeoLib.Net
{
	using NtsGeometry = NetTopologySuite.Geometries.Geometry;

	/// <summary>
	/// What a call of the <see cref="Geometry.Visit"/> callback reports: a vertex, or the start or
	/// end (999) of a line string, of the outer ring or of an inner ring of a polygon
	/// </summary>
	public enum GeometryVisitCode
	{
		VERTEX_0,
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
		/// All vertices of the geometry in their order (rings with their closing vertex)
		/// </summary>
		public Point2D[] GetAllVertices()
		{
			if (IsEmpty)
				return new Point2D[0];
			var coords = _geom.Coordinates;
			var res = new Point2D[coords.Length];
			for (int i = 0; i < coords.Length; i++)
				res[i] = new Point2D(coords[i].X, coords[i].Y);
			return res;
		}

		/// <summary>
		/// Walks through the geometry: a line string gives LINESTRING_0, its vertices (VERTEX_0)
		/// and LINESTRING_999; a polygon gives POLYGON_OUTER, the vertices of the outer ring and
		/// POLYGON_OUTER_999, then the same with POLYGON_INNER for each hole; a point gives one
		/// VERTEX_0. The point is only meaningful with VERTEX_0.
		/// </summary>
		public void Visit(Action<GeometryVisitCode, Point2D> visitor)
		{
			if (visitor == null)
				throw new ArgumentNullException("visitor");
			if (!IsEmpty)
				VisitNts(_geom, visitor);
		}

		private static void VisitNts(NtsGeometry g, Action<GeometryVisitCode, Point2D> visitor)
		{
			var polygon = g as NetTopologySuite.Geometries.Polygon;
			if (polygon != null)
			{
				VisitRing(polygon.ExteriorRing, GeometryVisitCode.POLYGON_OUTER, GeometryVisitCode.POLYGON_OUTER_999, visitor);
				foreach (var hole in polygon.InteriorRings)
					VisitRing(hole, GeometryVisitCode.POLYGON_INNER, GeometryVisitCode.POLYGON_INNER_999, visitor);
				return;
			}
			var line = g as NetTopologySuite.Geometries.LineString;
			if (line != null)
			{
				VisitRing(line, GeometryVisitCode.LINESTRING_0, GeometryVisitCode.LINESTRING_999, visitor);
				return;
			}
			var point = g as NetTopologySuite.Geometries.Point;
			if (point != null)
			{
				if (!point.IsEmpty)
					visitor(GeometryVisitCode.VERTEX_0, new Point2D(point.X, point.Y));
				return;
			}
			for (int i = 0; i < g.NumGeometries; i++)
				VisitNts(g.GetGeometryN(i), visitor);
		}

		private static void VisitRing(NetTopologySuite.Geometries.LineString ring, GeometryVisitCode start, GeometryVisitCode end, Action<GeometryVisitCode, Point2D> visitor)
		{
			visitor(start, default(Point2D));
			foreach (var c in ring.Coordinates)
				visitor(GeometryVisitCode.VERTEX_0, new Point2D(c.X, c.Y));
			visitor(end, default(Point2D));
		}
	}
}
