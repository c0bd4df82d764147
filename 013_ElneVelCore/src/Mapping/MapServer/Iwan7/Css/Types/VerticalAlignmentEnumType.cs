/*
 * Vertical alignment top, center and bottom, numbered 0 to 2, with German labels.
 */
using System.ComponentModel;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types
{
	[GenerateTSCode]
	public enum VerticalAlignmentEnumType
	{
		[Description("Oben (top)")]
		top = 0,
		[Description("Mitte (center)")]
		center = 1,
		[Description("Unten (bottom)")]
		bottom = 2
	}
}
