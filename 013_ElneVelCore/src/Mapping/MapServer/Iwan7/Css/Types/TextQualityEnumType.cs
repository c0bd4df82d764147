/*
 * Text quality: aliased = 0 or antialiased = 1.
 */
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types
{
	[GenerateTSCode]
	public enum TextQualityEnumType
	{
		aliased = 0,
		antialiased = 1
	}
}
