/*
 * Text orientation horizontal, parallel or alongline, numbered 0 to 2, each with a German
 * Description label.
 */
using System.ComponentModel;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types
{
	[GenerateTSCode]
	public enum TextOrientationEnumType
	{
		[Description("Horizontal (horizontal)")]
		horizontal = 0,
		[Description("Parallel (parallel)")]
		parallel = 1,
		[Description("Entlang der Linie (alongline)")]
		alongline = 2
	}
}
