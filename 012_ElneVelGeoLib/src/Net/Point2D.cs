using System;
using System.Globalization;

namespace ElneVel.GeoLib.Net
{
	/// <summary>
	/// A point in the plane
	/// </summary>
	[Serializable]
	public struct Point2D : IEquatable<Point2D>
	{
		public double x;
		public double y;

		public Point2D(double x, double y)
		{
			this.x = x;
			this.y = y;
		}

		public bool Equals(Point2D other)
		{
			return other.x == x && other.y == y;
		}

		public override bool Equals(object obj)
		{
			return obj is Point2D p && Equals(p);
		}

		public override int GetHashCode()
		{
			return x.GetHashCode() ^ (y.GetHashCode() * 31);
		}

		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, "{0} {1}", x, y);
		}
	}

	/// <summary>
	/// A rectangle parallel to the axes with the EPSG code of its coordinates
	/// </summary>
	[Serializable]
	public sealed class Box
	{
		public Point2D Min;
		public Point2D Max;
		public int EpsgCode;

		public Box(double minX, double minY, double maxX, double maxY, int epsgCode)
		{
			Min = new Point2D(minX, minY);
			Max = new Point2D(maxX, maxY);
			EpsgCode = epsgCode;
		}

		/// <summary>
		/// "xmin ymin, xmax ymax (EPSG:code)"
		/// </summary>
		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, "{0}, {1} (EPSG:{2})", Min, Max, EpsgCode);
		}
	}
}
