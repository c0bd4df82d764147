/*
 * Filter comparison kinds numbered 0 to 4, including the And and Or combinators.
 */
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Data.Filter
{
	[GenerateTSCode]
	public enum ComparisonType
	{
		ColumnValue = 0,
		Geometry= 1, 
		And = 2, 
		Or = 3,
		Iwan7Raw = 4
	}
}
