using System;
using System.Collections.Generic;

namespace DORRATRO.GeoLib
{
	using NtsGeometry = NetTopologySuite.Geometries.Geometry;
	using Coordinate = NetTopologySuite.Geometries.Coordinate;

	public sealed partial class Geometry
	{
		/// <summary>
		/// Number of points (vertices) of all parts
		/// </summary>
		public int NumPoints
		{
			get { return NtsGeometry.NumPoints; }
		}

		/// <summary>
		/// Replaces the geometry by its buffer of the given distance (in map units); a distance of
		/// 0 cleans invalid polygons and collections.
		/// </summary>
		public void Buffer(double distance)
		{
			NtsGeometry g = NtsGeometry;
			int srid = g.SRID;
			NtsGeometry r = g.Buffer(distance);
			r.SRID = srid;
			NtsGeometry = r;
		}

		/// <summary>
		/// The union of the geometries (with the EPSG code of the first one; all are taken to be in
		/// the same reference system).
		/// </summary>
		public static Geometry StUnion(params Geometry[] geometries)
		{
			if (geometries == null)
			{
				throw new ArgumentNullException("geometries");
			}
			Geometry result = null;
			foreach (Geometry g in geometries)
			{
				if (g == null)
				{
					continue;
				}
				if (result == null)
				{
					result = g.CreateCopy();
				}
				else
				{
					result.StUnion(g);
				}
			}
			return result ?? new Geometry();
		}

		/// <summary>
		/// Number of the parts of a collection (1 for a single geometry, 0 for an empty one)
		/// </summary>
		public uint StNumGeometries()
		{
			NtsGeometry g = NtsGeometry;
			return g.IsEmpty ? 0u : (uint)g.NumGeometries;
		}

		/// <summary>
		/// Moves the point at index (counted over all parts as in <see cref="PointAt(uint)"/>).
		/// </summary>
		public void SetPointAt(uint index, Point point)
		{
			NtsGeometry g = NtsGeometry.Copy();
			Coordinate[] coords = g.Coordinates;
			if (index >= coords.Length)
			{
				throw new ArgumentOutOfRangeException("index", "Die Geometrie hat nur " + coords.Length + " Punkte.");
			}
			// Coordinates gives the geometry's own coordinate objects, so the change goes into the copy.
			coords[index].X = point.x;
			coords[index].Y = point.y;
			g.GeometryChanged();
			NtsGeometry = g;
		}

		/// <summary>
		/// Shortest distance to the other geometry, in the map units of this geometry (the other one
		/// is transformed into this geometry's EPSG code first when both have one).
		/// </summary>
		public double StDistance(Geometry other)
		{
			if (other == null)
			{
				throw new ArgumentNullException("other");
			}
			NtsGeometry o = other.NtsGeometry;
			if (HasEpsg && other.HasEpsg && EpsgCode != other.EpsgCode)
			{
				using (Geometry copy = other.CreateCopy())
				{
					copy.Transform(other.Epsg, Epsg);
					o = copy.NtsGeometry;
				}
			}
			return NtsGeometry.Distance(o);
		}

		/// <summary>
		/// A line along the circular arc from start through mid to end. distance is the greatest
		/// length of a segment in map units (MapUnits), the greatest angle of a segment in degrees
		/// (Deegree), or the number of segments per degree of the arc (SpecificNumberOfSegments).
		/// </summary>
		public static Geometry CreateInterpolatedArc(Point start, Point mid, Point end, double distance, InterpolationUnit unit, Epsg epsg)
		{
			return FromNts(_factory.CreateLineString(InterpolateArc(start, mid, end, false, distance, unit)), epsg);
		}

		/// <summary>
		/// A closed line along the circle through the three points (see <see cref="CreateInterpolatedArc"/>
		/// for distance and unit).
		/// </summary>
		public static Geometry CreateInterpolatedCircle(Point p1, Point p2, Point p3, double distance, InterpolationUnit unit, Epsg epsg)
		{
			return FromNts(_factory.CreateLineString(InterpolateArc(p1, p2, p3, true, distance, unit)), epsg);
		}

		private static Coordinate[] InterpolateArc(Point p1, Point p2, Point p3, bool fullCircle, double distance, InterpolationUnit unit)
		{
			double ax = p1.x, ay = p1.y, bx = p2.x, by = p2.y, cx = p3.x, cy = p3.y;
			double d = 2 * (ax * (by - cy) + bx * (cy - ay) + cx * (ay - by));
			if (Math.Abs(d) < 1e-12)
			{
				// the three points lie on a line
				return new[] { new Coordinate(ax, ay), new Coordinate(bx, by), new Coordinate(cx, cy) };
			}
			double a2 = ax * ax + ay * ay, b2 = bx * bx + by * by, c2 = cx * cx + cy * cy;
			double ux = (a2 * (by - cy) + b2 * (cy - ay) + c2 * (ay - by)) / d;
			double uy = (a2 * (cx - bx) + b2 * (ax - cx) + c2 * (bx - ax)) / d;
			double r = Math.Sqrt((ax - ux) * (ax - ux) + (ay - uy) * (ay - uy));

			double t1 = Math.Atan2(ay - uy, ax - ux);
			double t2 = Math.Atan2(by - uy, bx - ux);
			double t3 = Math.Atan2(cy - uy, cx - ux);
			bool ccw = NormalizeAngle(t2 - t1) < NormalizeAngle(t3 - t1);
			double sweep = fullCircle ? 2 * Math.PI : (ccw ? NormalizeAngle(t3 - t1) : NormalizeAngle(t1 - t3));
			if (!ccw)
			{
				sweep = -sweep;
			}
			double degrees = Math.Abs(sweep) * 180 / Math.PI;
			int n;
			switch (unit)
			{
				case InterpolationUnit.Deegree:
					n = distance > 0 ? (int)Math.Ceiling(degrees / distance) : 1;
					break;
				case InterpolationUnit.SpecificNumberOfSegments:
					n = (int)Math.Ceiling(degrees * distance);
					break;
				default:
					n = distance > 0 ? (int)Math.Ceiling(Math.Abs(sweep) * r / distance) : 1;
					break;
			}
			n = Math.Max(fullCircle ? 3 : 1, n);
			var ret = new Coordinate[n + 1];
			for (int i = 0; i <= n; i++)
			{
				double t = t1 + sweep * i / n;
				ret[i] = new Coordinate(ux + r * Math.Cos(t), uy + r * Math.Sin(t));
			}
			ret[0] = new Coordinate(ax, ay);
			ret[n] = fullCircle ? new Coordinate(ax, ay) : new Coordinate(cx, cy);
			return ret;
		}

		private static double NormalizeAngle(double angle)
		{
			while (angle < 0)
			{
				angle += 2 * Math.PI;
			}
			while (angle >= 2 * Math.PI)
			{
				angle -= 2 * Math.PI;
			}
			return angle;
		}
	}
}
