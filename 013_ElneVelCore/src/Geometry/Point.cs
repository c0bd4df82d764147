/*
 * Plain point types holding x and y coordinates, with Point3D adding z; JSON uses lowercase names.
 */
using ElneVel.GeoLib.Net;
using Newtonsoft.Json;

namespace ElneVel.Core.Geometry
{
	public class Point2D : IPoint
	{
		[JsonProperty("x")]
		public double X { get; set; }

		[JsonProperty("y")]
		public double Y { get; set; }
	}

	public class Point3D : Point2D, IPoint3D
	{
		[JsonProperty("z")]
		public double Z { get; set; }
	}
}
