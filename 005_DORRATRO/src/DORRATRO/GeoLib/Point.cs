/*
 * A mutable value type holding two public double coordinates, with Euclidean distance, an ordering
 * and exact equality.
 */
namespace DORRATRO.GeoLib
{
    using System;

    public struct Point : IComparable, IComparable<Point>, IEquatable<Point>
    {
        public Point(double X, double Y)
        {
            x = X;
            y = Y;
        }

        /// <summary>
        /// Euclidean distance, e.g. (0,0) to (3,4) gives sqrt(9+16) = 5; other is passed by ref but
        /// only read.
        /// </summary>
        public double DistanceTo(ref Point other) 
        {
            return Math.Sqrt(Math.Pow(x - other.x, 2) + Math.Pow(y - other.y, 2));
        }
        public double x;
        public double y;

        public int CompareTo(Point other)
        {
            var distance = DistanceTo(ref other);
            if (distance < 0)
                return -1;

            // Distance is never negative: 0 for identical coordinates, otherwise ordered by x, then y.
            if (distance == 0)
                return 0;
            var byX = x.CompareTo(other.x);
            return byX != 0 ? byX : y.CompareTo(other.y);
        }

        public int CompareTo(object obj)
        {
            if (null != obj)
            {
                // An object of another type makes this cast throw InvalidCastException; only null
                // reaches the return of 1.
                var p = (Point?) obj;
                if (null != p)
                    return CompareTo((Point) p);
            }

            return 1;
        }

        /// <summary>
        /// Coordinates are compared exactly, with no tolerance for rounding differences.
        /// </summary>
        public bool Equals(Point other)
        {
            return other.x == x && other.y == y;
        }
    }
}
