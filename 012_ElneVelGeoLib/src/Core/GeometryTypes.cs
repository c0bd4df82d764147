namespace ElneVel.GeoLib.Core.Geometry
{
	/// <summary>
	/// The basic kinds of geometry: points, lines and polygons
	/// </summary>
	public enum GeometryBasicTypeType
	{
		Point = 1,
		LineString = 2,
		Polygon = 3
	}
}

namespace ElneVel.GeoLib.Core.Geometry.GeomDetails.Type
{
	/// <summary>
	/// The detailed (OGC simple feature) type of a geometry
	/// </summary>
	public enum DetailTypeType
	{
		/// <summary>an empty geometry</summary>
		Empty = 0,
		Point = 1,
		LineString = 2,
		Polygon = 3,
		MultiPoint = 4,
		MultiLineString = 5,
		MultiPolygon = 6,
		GeometryCollection = 7
	}
}
