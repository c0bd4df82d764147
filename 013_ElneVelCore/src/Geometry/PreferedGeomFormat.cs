/*
 * Preferred geometry format choices from Auto = 0 through Point = 3, each with a German
 * Description label.
 */
using System.ComponentModel;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Geometry
{

	public enum PreferedGeomFormat
	{
		[Description("Automatische Erkennung")] 
		Auto,
		[Description("Polygon/Multipolygon")]
		Polygon,
		[Description("Linie/Multiline")]
		Line,
		[Description("Punkt/Multipoint")]
		Point,
	}
}
