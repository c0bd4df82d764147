/*
 * Fill rules byType, nonzero and evenodd, numbered 0 to 2, with byType labeled as the standard.
 */
using System.ComponentModel;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types
{
	[GenerateTSCode]
	public enum FillRuleEnumType
	{
		[Description("Standard (byType)")]
		byType = 0,
		[Description("nonzero (nonzero)")]
		nonzero = 1,
		[Description("evenodd (evenodd)")]
		evenodd = 2
	}
}
