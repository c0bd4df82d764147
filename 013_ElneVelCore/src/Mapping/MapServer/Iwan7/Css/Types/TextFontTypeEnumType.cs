/*
 * Font kinds: standard = 0 or symbols = 1.
 */
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types
{
	[GenerateTSCode]
	public enum TextFontTypeEnumType
	{
		standard = 0,
		symbols = 1
	}
}
