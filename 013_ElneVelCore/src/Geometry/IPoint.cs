/*
 * 2D and 3D point contracts, serialized with the lowercase JSON names x, y and z.
 */
using Newtonsoft.Json;

namespace ElneVel.Core.Geometry
{
	public interface IPoint
	{
		[JsonProperty("x")]
		double X { get; set; }

		[JsonProperty("y")]
		double Y { get; set; }
	}

	public interface IPoint3D : IPoint
	{
		[JsonProperty("z")]
		double Z { get; set; }
	}
}
