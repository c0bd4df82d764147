/*
 * Line pattern join kinds: round = 0 and bevel = 1.
 */
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types
{
	[GenerateTSCode]
	public enum LinePatternJoinEnumType
	{
		round = 0,
		bevel = 1
	}
}
