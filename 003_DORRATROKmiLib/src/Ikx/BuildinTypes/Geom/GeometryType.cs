using System;

namespace DORRATRO.KmiLib.Ikx.BuildinTypes.Geom
{
	/// <summary>
	/// Type of Geometry.
	/// </summary>
	[Flags]
	public enum GeometryType
	{
		/// <summary>
		/// No geomentry provided.
		/// </summary>
		None = 0x0,
		/// <summary>
		/// For heights, points of traffic jams etc.
		/// </summary>
		Point = 0x1,
		/// <summary>
		/// For rivers, routes etc.
		/// </summary>
		PolyLine = 0x2,
		/// <summary>
		/// For the big protected nature area in Brandenburg :-)
		/// </summary>
		Polygon = 0x4,
		/// <summary>
		/// Equals 7, accepting every geometry kind.
		/// </summary>
		All = Point + PolyLine + Polygon
	};
}
