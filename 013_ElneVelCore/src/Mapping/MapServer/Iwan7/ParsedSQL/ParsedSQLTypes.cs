namespace ElneVel.Core.Mapping.MapServer.Iwan7.ParsedSQL
{
	/// <summary>
	/// A parsed SQL statement (syntax tree and named parameters) as delivered in JSON.
	/// </summary>
	public interface IParsedSQLStatement
	{
	}

	// The enums below are read from the parsed SQL JSON by member name (the names of the SQL
	// parser's JSON serialisation), so their member names must stay as they are.

	/// <summary>Kind of a FROM-clause entry.</summary>
	internal enum TableReferenceType
	{
		INVALID,
		BASE_TABLE,
		SUBQUERY,
		JOIN,
		TABLE_FUNCTION,
		EXPRESSION_LIST,
		CTE,
		EMPTY_FROM,
		EMPTY = EMPTY_FROM,
		PIVOT,
		SHOW_REF,
		COLUMN_DATA,
		DELIM_GET
	}

	/// <summary>Join kind of a JOIN entry.</summary>
	internal enum JoinType
	{
		INVALID,
		LEFT,
		RIGHT,
		INNER,
		OUTER,
		SEMI,
		ANTI,
		MARK,
		SINGLE,
		RIGHT_SEMI,
		RIGHT_ANTI
	}

	/// <summary>How the two sides of a JOIN entry are related.</summary>
	internal enum JoinRefType
	{
		REGULAR,
		NATURAL,
		CROSS,
		POSITIONAL,
		ASOF,
		DEPENDENT
	}

	/// <summary>Aggregate handling of a query node.</summary>
	internal enum AggregateHandling
	{
		STANDARD_HANDLING,
		NO_AGGREGATES_ALLOWED,
		FORCE_AGGREGATES
	}

	/// <summary>Kind of a query node.</summary>
	internal enum QueryNodeType
	{
		SELECT_NODE,
		SET_OPERATION_NODE,
		BOUND_SUBQUERY_NODE,
		RECURSIVE_CTE_NODE,
		CTE_NODE
	}

	/// <summary>Class of an expression of the select list.</summary>
	internal enum ParsedExpressionType
	{
		INVALID,
		AGGREGATE,
		CASE,
		CAST,
		COLUMN_REF,
		COMPARISON,
		CONJUNCTION,
		CONSTANT,
		DEFAULT,
		FUNCTION,
		OPERATOR,
		STAR,
		SUBQUERY,
		WINDOW,
		PARAMETER,
		COLLATE,
		LAMBDA,
		POSITIONAL_REFERENCE,
		BETWEEN,
		LAMBDA_REF
	}
}
