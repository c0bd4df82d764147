/*
 * Holds one catalog index: its table, name, primary and unique flags, strategy and indexed
 * columns, plus for spatial indexes a bounding box made of two GeoPoint corners.
 */
using System;
using System.Collections.Generic;

namespace DORRATRO.DB.Catalog
{
	/// <summary>
	/// Ein Index einer Tabelle.
	/// </summary>
	public class DBIndexObject
	{
		public string SchemaName { get; set; }
		public string TableName { get; set; }
		public string IndexName { get; set; }
		public bool IsPrimary { get; set; }
		public bool IsUnique { get; set; }
		public EDBIndexStrategy Strategy { get; set; }
		/// <summary>
		/// Get-only and created empty with each instance, so it is never null; callers fill it with
		/// the index columns.
		/// </summary>
		public List<DBAttribute> Attributes { get; } = new List<DBAttribute>();
		/// <summary>
		/// Nur bei räumlichen Indizes: die Ausdehnung der indizierten Geometrien, sonst null.
		/// </summary>
		public GeoBoundingBox SpatialBoundingBox { get; set; }

		public override string ToString()
		{
			return IndexName;
		}
	}

	public class GeoPoint
	{
		public GeoPoint(double x, double y)
		{
			X = x;
			Y = y;
		}

		public double X { get; }
		public double Y { get; }
	}

	public class GeoBoundingBox
	{
		/// <summary>
		/// Keeps both corners exactly as passed.
		/// </summary>
		public GeoBoundingBox(GeoPoint min, GeoPoint max)
		{
			Min = min;
			Max = max;
		}

		public GeoPoint Min { get; }
		public GeoPoint Max { get; }
	}
}
