using System.Xml.Serialization;

namespace DORRATRO.ASPNet.WebControls.Controls.QueryBuilder.BuilderClasses
{
	// Schema of a query of the query builder (root element Query): tables with their fields,
	// relations between the tables, the where clause (free text or parameters) and the order.

	/// <remarks/>
	[XmlType(Namespace = Query.XmlNamespace)]
	[XmlRoot("Query", Namespace = Query.XmlNamespace, IsNullable = false)]
	public partial class Query
	{
		public const string XmlNamespace = "http://schemas.webs.dorratro.de/cardo/Applications/QueryProcessor";

		/// <remarks/>
		[XmlArray("Tables")]
		[XmlArrayItem("Table")]
		public TableType[] Tables;

		/// <remarks/>
		[XmlArray("Relations")]
		[XmlArrayItem("Relation")]
		public RelationType[] Relations;

		/// <remarks/>
		public ClausesType Clauses;

		/// <remarks/>
		public OrderType Order;
	}

	/// <remarks/>
	[XmlType(Namespace = Query.XmlNamespace)]
	public partial class TableType
	{
		/// <remarks/>
		[XmlAttribute]
		public string id;

		/// <remarks/>
		[XmlAttribute]
		public string name;

		/// <remarks/>
		[XmlAttribute]
		public string schema;

		/// <remarks/>
		[XmlAttribute]
		public string alias;

		/// <summary>
		/// SQL of a derived table; if set it is used in place of schema and name
		/// </summary>
		public string Definition;

		/// <remarks/>
		[XmlArray("fields")]
		[XmlArrayItem("field")]
		public FieldType[] fields;
	}

	/// <remarks/>
	[XmlType(Namespace = Query.XmlNamespace)]
	public partial class FieldType
	{
		/// <remarks/>
		[XmlAttribute]
		public string name;

		/// <remarks/>
		[XmlAttribute]
		public string alias;

		/// <summary>
		/// Format string around the field, e.g. "upper({0})"
		/// </summary>
		[XmlAttribute]
		public string format;
	}

	/// <remarks/>
	[XmlType(Namespace = Query.XmlNamespace)]
	public partial class RelationFieldType
	{
		/// <remarks/>
		[XmlAttribute]
		public string left;

		/// <remarks/>
		[XmlAttribute]
		public string right;
	}

	/// <summary>
	/// The where clause: a ClauseType (free text) or a ParametersType (expressions)
	/// </summary>
	[XmlType(Namespace = Query.XmlNamespace)]
	public partial class ClausesType
	{
		/// <remarks/>
		[XmlElement("Clause", typeof(ClauseType))]
		[XmlElement("Parameters", typeof(ParametersType))]
		public object Item;
	}

	/// <remarks/>
	[XmlType(Namespace = Query.XmlNamespace)]
	public partial class ClauseType
	{
		/// <remarks/>
		[XmlAttribute]
		public string id;

		/// <remarks/>
		[XmlText]
		public string Value;
	}

	/// <remarks/>
	[XmlType(Namespace = Query.XmlNamespace)]
	public partial class ParametersType
	{
		/// <remarks/>
		[XmlElement("ComplexExpression", typeof(ComplexExpressionType))]
		[XmlElement("SimpleExpression", typeof(SimpleExpressionType))]
		public ExpressionBase Item;

		/// <summary>
		/// Expressions whose SQL replaces "#Key" in the generated statement
		/// </summary>
		[XmlArray("InternalParameters")]
		[XmlArrayItem("SimpleExpression")]
		public SimpleExpressionType[] InternalParameters;
	}

	/// <remarks/>
	[XmlType(Namespace = Query.XmlNamespace)]
	[XmlInclude(typeof(SimpleExpressionType))]
	[XmlInclude(typeof(ComplexExpressionType))]
	public abstract partial class ExpressionBase
	{
	}

	/// <summary>
	/// Condition on one field; several values are joined by Combine
	/// </summary>
	[XmlType(Namespace = Query.XmlNamespace)]
	public partial class SimpleExpressionType : ExpressionBase
	{
		/// <remarks/>
		[XmlAttribute]
		public string Key;

		/// <remarks/>
		public ExpressionFieldType Field;

		/// <remarks/>
		[XmlAttribute]
		public OperatorType Operator;

		/// <remarks/>
		[XmlAttribute]
		public CombineType Combine;

		/// <remarks/>
		[XmlElement("Value")]
		public string[] Values;
	}

	/// <summary>
	/// Expressions joined by CombineWith
	/// </summary>
	[XmlType(Namespace = Query.XmlNamespace)]
	public partial class ComplexExpressionType : ExpressionBase
	{
		/// <remarks/>
		[XmlElement("ComplexExpression", typeof(ComplexExpressionType))]
		[XmlElement("SimpleExpression", typeof(SimpleExpressionType))]
		public ExpressionBase[] Expression;

		/// <remarks/>
		[XmlAttribute]
		public CombineType CombineWith;
	}

	/// <remarks/>
	[XmlType(Namespace = Query.XmlNamespace)]
	public partial class ExpressionFieldType
	{
		/// <remarks/>
		[XmlAttribute]
		public string Name;

		/// <remarks/>
		[XmlAttribute]
		public string TablenameAlias;

		/// <remarks/>
		[XmlAttribute]
		public EnumDataType DataType;
	}

	/// <remarks/>
	[XmlType(Namespace = Query.XmlNamespace)]
	public partial class OrderType
	{
		/// <remarks/>
		[XmlElement("Field")]
		public OrderFieldType[] Fields;
	}

	/// <remarks/>
	[XmlType(Namespace = Query.XmlNamespace)]
	public partial class OrderFieldType
	{
		/// <remarks/>
		[XmlAttribute]
		public string name;

		/// <remarks/>
		[XmlAttribute]
		public string tablealias;

		/// <remarks/>
		[XmlAttribute]
		public SortOrderType order;
	}
}
