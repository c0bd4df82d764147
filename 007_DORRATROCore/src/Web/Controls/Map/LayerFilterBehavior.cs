/*
 * Layer filter flags: negation is 0x1 and AND-combination is 0x2, so both together give 3.
 */
using System;

namespace DORRATRO.Core.Web.Controls.Map
{
	[Flags]
	public enum LayerFilterBehavior
	{
		Default                    = 0x0,
		NegateExpression           = 0x1,
		CombineExpressionsWithAnd  = 0x2
	}
}
