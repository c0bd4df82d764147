/*
 * Line join styles miter, bevel, round and miter_clipped, numbered 0 to 3; the label for
 * miter_clipped reads miter or bevel.
 */
using System.ComponentModel;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types
{
	[GenerateTSCode]
	public enum LineJoinEnumType
	{
		[Description("Scharf (miter)")]
		miter = 0,
		[Description("Diagonal (bevel)")]
		bevel = 1,
		[Description("Rund (round)")]
		round = 2,
		[Description("Miter oder Bevel (miter_clipped)")]
		miter_clipped = 3
	}
}
