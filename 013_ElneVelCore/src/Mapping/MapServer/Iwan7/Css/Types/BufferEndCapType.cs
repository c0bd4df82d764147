/*
 * Buffer end cap styles round, square and flat, numbered 0 to 2, with round labeled as the
 * standard.
 */
using System.ComponentModel;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types
{
	[GenerateTSCode]
	public enum BufferEndCapType
	{
		[Description("Rund (standard) (round)")]
		round = 0,
		[Description("Rechteck (square)")]
		square = 1,
		[Description("Flach (flat)")]
		flat = 2
	}
}
