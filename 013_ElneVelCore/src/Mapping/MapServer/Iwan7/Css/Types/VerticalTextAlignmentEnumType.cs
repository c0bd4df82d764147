/*
 * Vertical text alignment top, center, baseline and bottom, numbered 0 to 3, with baseline placed
 * between center and bottom.
 */
using System.ComponentModel;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types
{
	[GenerateTSCode]
	public enum VerticalTextAlignmentEnumType
	{
		[Description("Oben (top)")]
		top = 0,
		[Description("Mitte (center)")]
		center = 1,
		[Description("auf Basislinie (baseline)")]
		baseline = 2,
		[Description("Unten (bottom)")]
		bottom = 3
	}
}
