using System;
using System.Collections.Generic;

namespace DORRATRO.GeoLib
{
	#region common imports
	using NtsGeometry = NetTopologySuite.Geometries.Geometry;
	using Coordinate = NetTopologySuite.Geometries.Coordinate;
	#endregion //common imports

	/// <summary>
	/// Point access and distance of the managed geometry
	/// </summary>
	public sealed partial class Geometry
	{
		/// <summary>
		/// One center point per single geometry (each polygon, line or point of a multi geometry or
		/// collection), found as in <see cref="GetBestCenterPoint(bool)"/>
		/// </summary>
		/// <param name="fast">true for a coarser (faster) search</param>
		public IEnumerable<Point> GetCenterPoints(bool fast)
		{
			var result = new List<Point>();
			AddCenterPoints(NtsGeometry, fast, result);
			return result;
		}

		private static void AddCenterPoints(NtsGeometry g, bool fast, List<Point> result)
		{
			if (g.IsEmpty)
			{
				return;
			}
			if (g is NetTopologySuite.Geometries.GeometryCollection)
			{
				for (int i = 0; i < g.NumGeometries; i++)
				{
					AddCenterPoints(g.GetGeometryN(i), fast, result);
				}
				return;
			}
			Coordinate c = CenterOf(g, fast);
			result.Add(new Point(c.X, c.Y));
		}

		/// <summary>
		/// The centre of the largest inscribed circle of a surface; for points and lines the point
		/// of the geometry nearest to its centroid.
		/// </summary>
		private static Coordinate CenterOf(NtsGeometry g, bool fast)
		{
			if (g.Dimension == NetTopologySuite.Geometries.Dimension.Surface)
			{
				var env = g.EnvelopeInternal;
				double tol = Math.Max(env.Width, env.Height) / (fast ? 100.0 : 10000.0);
				return NetTopologySuite.Algorithm.Construct.MaximumInscribedCircle.GetCenter(g, tol > 0 ? tol : 1e-9).Coordinate;
			}
			return g.InteriorPoint.Coordinate;
		}

		/// <summary>
		/// Replaces the point at the zero based index of all points (see <see cref="PointAt"/>)
		/// </summary>
		public void SetPointAt(uint index, Point point)
		{
			NtsGeometry g = NtsGeometry.Copy();
			if (index >= g.NumPoints)
			{
				throw new IndexOutOfRangeException();
			}
			var filter = new SetPointFilter((int)index, point);
			g.Apply(filter);
			g.GeometryChanged();
			NtsGeometry = g;
		}

		/// <summary>
		/// Sets the coordinate at a position counted over all sequences of a geometry
		/// </summary>
		private sealed class SetPointFilter : NetTopologySuite.Geometries.IEntireCoordinateSequenceFilter
		{
			private readonly int _index;
			private readonly Point _point;
			private int _offset;
			private bool _done;

			public SetPointFilter(int index, Point point)
			{
				_index = index;
				_point = point;
			}

			public bool Done { get { return _done; } }

			public bool GeometryChanged { get { return _done; } }

			public void Filter(NetTopologySuite.Geometries.CoordinateSequence seq)
			{
				int i = _index - _offset;
				if (i >= 0 && i < seq.Count)
				{
					seq.SetX(i, _point.x);
					seq.SetY(i, _point.y);
					_done = true;
				}
				_offset += seq.Count;
			}
		}

		/// <summary>
		/// The shortest distance between this geometry and another in map units
		/// </summary>
		public double StDistance(Geometry other)
		{
			if (other == null)
			{
				throw new ArgumentNullException("other");
			}
			return NtsGeometry.Distance(other.NtsGeometry);
		}
	}
}
