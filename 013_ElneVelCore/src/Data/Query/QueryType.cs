/*
 * Query result modes: count only, selected columns, or all columns.
 */
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Data.Query
{
	[GenerateTSCode]
	public enum QueryType
	{
		CountOnly = 0,
		Columns = 1,
		AllColumns = 2,
	}
}
