/*
 * Pattern rendering quality low, medium and high, numbered 0 to 2.
 */
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types
{
	[GenerateTSCode]
	public enum LinePatternRenderingQualityEnumType
	{
		low = 0,
		medium = 1,
		high = 2
	}
}
