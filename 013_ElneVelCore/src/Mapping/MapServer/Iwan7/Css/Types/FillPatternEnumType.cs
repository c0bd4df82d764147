/*
 * Fill pattern choices numbered 0 to 10: none, solid, pixmap, custom and complex, followed by six
 * hatch styles.
 */
using System.ComponentModel;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types
{
	[GenerateTSCode]
	public enum FillPatternEnumType
	{
		[Description("Keine Füllung (none)")]
		none = 0,
		[Description("Volle Füllung (solid)")]
		solid = 1,
		[Description("Bilddatei (pixmap)")]
		pixmap = 2,
		[Description("Benutzerdefiniert (custom)")]
		custom = 3,
		[Description("Komplexes Muster (complex)")]
		complex = 4,
		/// <summary>
		/// Hatch members 5 to 10 carry a German label and the member name in parentheses; all but
		/// hatch_style_diagonal_cross also show a sign character.
		/// </summary>
		[Description("Schraffur horizontal | (hatch_style_horizontal)")]
		hatch_style_horizontal = 5,
		[Description("Schraffur vertikal - (hatch_style_vertical)")]
		hatch_style_vertical = 6,
		/// <summary>
		/// The doubled backslash is a C# escape, so the label holds a single backslash.
		/// </summary>
		[Description("Schraffur vorwärts-diagonal \\ (hatch_style_forward_diagonal)")]
		hatch_style_forward_diagonal = 7,
		[Description("Schraffur rückwärts-diagonal / (hatch_style_backward_diagonal)")]
		hatch_style_backward_diagonal = 8,
		[Description("Schraffur kreuz + (hatch_style_cross)")]
		hatch_style_cross = 9,
		[Description("Schraffur kreuz-diagonal (hatch_style_diagonal_cross)")]
		hatch_style_diagonal_cross = 10
	}
}
