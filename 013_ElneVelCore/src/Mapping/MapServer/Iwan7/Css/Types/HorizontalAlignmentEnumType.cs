/*
 * Horizontal alignment left, center and right, values 0 to 2; each Description gives a German
 * label and the member name.
 */
using System.ComponentModel;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types
{
	[GenerateTSCode]
	public enum HorizontalAlignmentEnumType
	{
        [Description("Links (left)")]
        left = 0,

        [Description("Mitte (center)")]
        center = 1,

        [Description("Rechts (right)")]
        right = 2        
	}
}
