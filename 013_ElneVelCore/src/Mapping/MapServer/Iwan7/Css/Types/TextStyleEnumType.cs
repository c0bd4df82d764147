/*
 * Single text styles numbered 0 to 3; the values are sequential rather than bits, so unlike
 * TextStyleEnumFlagsType they cannot be combined.
 */
using System.ComponentModel;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types
{
	[GenerateTSCode]
	public enum TextStyleEnumType
	{
		[Description("Standard (normal)")]
		normal = 0,
		[Description("Unterstrichen (underline)")]
		underline = 1,
		[Description("Durchgestrichen (strikeout)")]
		strikeout = 2,
		[Description("Kursiv (italic)")]
		italic = 3
	}
}
