using System;
using DORRATRO.GeoLib.Data;

namespace DORRATRO.GeoLib
{
	/// <summary>
	/// Arcs and circles through three points, interpolated as polylines (GML Arc, ArcString, Circle).
	/// </summary>
	public sealed partial class Geometry
	{
		/// <summary>
		/// The polyline along the circular arc from <paramref name="start"/> through <paramref name="onArc"/> to <paramref name="end"/>.
		/// </summary>
		/// <param name="distance">the interpolation distance, read in <paramref name="unit"/></param>
		public static Geometry CreateInterpolatedArc(Point start, Point onArc, Point end, double distance, InterpolationUnit unit, Epsg epsg)
		{
			return CreatePolyLineGeometry(GmlReader.Interpolate(start, onArc, end, false, r => MaxSegmentAngle(r, distance, unit)), epsg);
		}

		/// <summary>
		/// The closed polyline along the circle through the three points, starting and ending at <paramref name="p1"/>.
		/// </summary>
		public static Geometry CreateInterpolatedCircle(Point p1, Point p2, Point p3, double distance, InterpolationUnit unit, Epsg epsg)
		{
			return CreatePolyLineGeometry(GmlReader.Interpolate(p1, p2, p3, true, r => MaxSegmentAngle(r, distance, unit)), epsg);
		}

		/// <summary>
		/// The largest angle (radians) of one segment on a circle of the given radius.
		/// </summary>
		private static double MaxSegmentAngle(double radius, double distance, InterpolationUnit unit)
		{
			switch (unit)
			{
				case InterpolationUnit.MapUnits:
					return distance / radius;
				case InterpolationUnit.Deegree:
					return distance * Math.PI / 180.0;
				default:
					// segments per degree
					return Math.PI / 180.0 / distance;
			}
		}
	}
}
