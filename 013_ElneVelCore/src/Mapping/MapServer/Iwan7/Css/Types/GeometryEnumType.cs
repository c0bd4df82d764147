/*
 * Lowercase geometry kinds point, line and polygon, numbered 0 to 2.
 */
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types
{
	[GenerateTSCode]
	public enum GeometryEnumType
	{
		point = 0,
		line = 1,
		polygon = 2
	}
}
