namespace DORRATRO.GeoLib
{
	/// <summary>
	/// Type of a <see cref="Geometry"/>. Lines and polygons are one type each whether they have one
	/// or several parts (see <see cref="Geometry.NumParts"/>).
	/// </summary>
	public enum GeolTypes
	{
		/// <summary>
		/// empty (null) geometry
		/// </summary>
		Null = 0,
		/// <summary>
		/// a single point
		/// </summary>
		Point = 1,
		/// <summary>
		/// several points
		/// </summary>
		MultiPoint = 2,
		/// <summary>
		/// one or more lines
		/// </summary>
		LineString = 3,
		/// <summary>
		/// one or more polygons
		/// </summary>
		Polygon = 4,
		/// <summary>
		/// a collection of geometries of different types
		/// </summary>
		GeometryCollection = 5
	}
}
