/*
 * Geometry families numbered 0 to 4; Null = 0 has no Description, while the others carry German
 * labels.
 */
using System.ComponentModel;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Geometry
{

	[GenerateTSCode]
	public enum GeometryTypeFamily
	{
		Null = 0,
		[Description("Linie")]
		LineString = 1,
		[Description("Punkt")]
		Point = 2,
		[Description("Fläche")]
		Polygon = 3,
		[Description("Kreis")]
		Circle = 4
	}
}
