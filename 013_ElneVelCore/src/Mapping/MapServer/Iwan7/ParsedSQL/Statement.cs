/*
 * JSON shapes for a parsed SQL statement. Statement holds the syntax tree and the indexed, named
 * parameters. The tree's query Node has a FromTable, which may name a table, join two FromTables
 * or wrap a subquery Node, and a select list of nested Exp expressions. OptOut classes bind each
 * public property under its own name, while OptIn classes bind only the marked ones.
 */
using System;
using Newtonsoft.Json;


namespace ElneVel.Core.Mapping.MapServer.Iwan7.ParsedSQL
{
	[JsonObject(MemberSerialization.OptOut)]
	internal sealed class FromTable
	{
		public string alias { get; set; }

		public TableReferenceType type { get; set; }

		public JoinType? join_type { get; set; }

		public int? query_location { get; set; }

		public string table_name { get; set; }

		public FromTable left { get; set; }

		public JoinRefType? ref_type { get; set; }

		public FromTable right { get; set; }

		public Node subquery { get; set; }
	}


	[JsonObject(MemberSerialization.OptOut)]
	internal sealed class Node
	{
		public AggregateHandling aggregate_handling { get; set; }

		public FromTable from_table { get; set; }

		public Exp[] select_list { get; set; }

		public QueryNodeType type { get; set; }
	}

	[JsonObject(MemberSerialization.OptOut)]
	internal sealed class Exp
	{
		/// <summary>
		/// Maps the JSON key "class" onto class_, because class is a C# keyword.
		/// </summary>
		[JsonProperty("class")]
		public ParsedExpressionType class_ { get; set; }

		public string function_name { get; set; }

		bool? is_operator { get; set; }

		public string[] column_names { get; set; }

		public Exp[] children { get; set; }

	}

	[JsonObject(MemberSerialization.OptIn)]
	internal sealed class AST
	{
		[JsonProperty("node")]
		public Node QueryNode { get; set; }
	}

	[JsonObject(MemberSerialization.OptIn)]
	internal sealed class Parameter
	{
		[JsonProperty("index")]
		public int Index { get; set; }

		[JsonProperty("name")]
		public string Name { get; set; }
	}

	[JsonObject(MemberSerialization.OptIn)]
	internal sealed class Statement : IParsedSQLStatement
	{
		[JsonProperty("AST")]
		public AST SyntaxTree { get; set; }

		[JsonProperty("parameters")]
		public Parameter[] Parameters { get; set; }
	}
}
