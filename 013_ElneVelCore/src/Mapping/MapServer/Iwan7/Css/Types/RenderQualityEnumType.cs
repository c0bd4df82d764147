/*
 * Render quality levels standard, medium, high and extreme, numbered 0 to 3.
 */
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types
{
	[GenerateTSCode]
	public enum RenderQualityEnumType
	{
		standard = 0,
		medium = 1,
		high = 2,
		extreme = 3
	}
}
