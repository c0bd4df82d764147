/*
 * Line cap styles flat, square and round, numbered 0 to 2, with German labels.
 */
using System.ComponentModel;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types
{
	[GenerateTSCode]
	public enum LineCapEnumType
	{
		[Description("Flach, abgeschnitten (flat)")]
		flat = 0,
		[Description("Quadratisch (square)")]
		square = 1,
		[Description("Rund (round)")]
		round = 2
	}
}
