/*
 * Geometry type names numbered implicitly from EmptyGeometry = 0 to Circle = 7; each Description
 * pairs a German label with the English name in parentheses.
 */
using System.ComponentModel;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Geometry
{
	[GenerateTSCode]
	public enum GeometryTypeNames
	{
		[Description ("Leer")]
		EmptyGeometry,
		[Description("Punkt (Point)")]
		Point,
		[Description("Mehrere Punkte (MultiPoint)")]
		MultiPoint,
		[Description("Linie (LineString)")]
		LineString,
		[Description("Mehrere Linien (MultiLineString)")]
		MultiLineString,
		[Description("Fläche (Polygon)")]
		Polygon,
		[Description("Mehrere Flächen (MultiPolygon)")]
		MultiPolygon,
		[Description("Kreis (Circle)")]
		Circle,
	}
}
