/*
 * Turns an OGC Filter Encoding XML document into a comparison tree made of the iXRH types
 * (SingleComparisonType, SingleGeomComparisonType and the combined And/Or types). ParseFilter
 * checks the root element and looks up the first child's local name in four name-to-factory tables
 * through GetOperator. It then calls Read, or ReadMany for several sibling ResourceId elements, to
 * build a small object model. Operands become expression objects via GetExpressionFromNode, and
 * And, Or and Not build their children through GetOperator again. ToComparison converts that model
 * into the result, so Read must run first. The namespace manager must map the "fes" and "gml"
 * prefixes, because every namespace check looks them up.
 */
namespace DORRATRO.Core.Ogc.Filter.V2
{
	using GeoLib.Data;
	using DORRATRO.Core.Ogc.Wfs;
	using DORRATRO.Mg.iXRH;
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Text;
	using System.Xml;
	using Xml.Extensions;

	using System.Xml.XPath;

	using GeoLib;
	using System.Data;

	/// <summary>
	///     Klasse zum Parsen von <see cref="Filter"/> XML Elementen
	/// </summary>
	public sealed class FilterPredicates
	{
		#region Private Types

		/// <summary>
		/// Base for filter operands. Read fills the object from its XML node, and
		/// ToColumnOrValueType yields either a ColumnName_Type or a Value_Type. Comparison
		/// operators tell the property side from the value side only by which of these two types
		/// they get back.
		/// </summary>
		private abstract class expression
		{
			#region Public Methods

			public abstract void Read(XmlNode node, XmlNamespaceManager nsMgr);

			public abstract object ToColumnOrValueType(XmlNamespaceManager nsMgr);

			#endregion Public Methods
		}

		private sealed class ValueReference : expression
		{
			#region Public Fields

			/// <summary>
			/// Raw text of the ValueReference element, which may still carry a namespace prefix.
			/// </summary>
			public string Value;

			#endregion Public Fields

			#region Public Methods

			public override void Read(XmlNode node, XmlNamespaceManager nsMgr)
				=> Value = node.GetStringValue();

			public override string ToString() => "{ValueRef} " + Value;

			public override object ToColumnOrValueType(XmlNamespaceManager nsMgr)
			{
				// The prefix is resolved through nsMgr by WfsQName. Only cn.Name.Name becomes the
				// column value, so no namespace reaches the comparison.
				var cn = new WfsQName(nsMgr, Value);
				return new ColumnName_Type { Value = cn.Name.Name };
			}

			#endregion Public Methods
		}

		/// <summary>
		/// Operand for an inline GML geometry element, that is, any node in the namespace mapped to
		/// "gml".
		/// </summary>
		private sealed class GmlGeometryExpression : expression
		{
			#region Public Fields

			public Geometry Geom;

			#endregion Public Fields

			#region Public Methods

			public override void Read(XmlNode node, XmlNamespaceManager nsMgr)
			{
				// Both the GmlReader and the subtree reader are disposed when the block ends.
				using (var r = new GmlReader())
				using (var n = node.CreateNavigator().ReadSubtree())
				{
					// Lets the reader swap X and Y according to the EPSG code of the geometry.
					r.SwitchXyByEpsg = true;
					// A reader from ReadSubtree starts before its first node, so one Read is
					// needed to position it on the geometry element itself.
					n.Read();

					// Only the Geometry part of the read result is kept.
					var geo = r.ReadOneGmlGeometry(n);

					this.Geom = geo.Geometry;
				}
			}

			/// <summary>
			/// The geometry goes on as its string form in a one-item value list, so spatial
			/// operators receive it as a value and not as a column.
			/// </summary>
			public override object ToColumnOrValueType(XmlNamespaceManager nsMgr) => new Value_Type { Items = new string[] { Geom.ToString() } };

			#endregion Public Methods
		}

		private sealed class Literal : expression
		{
			#region Public Fields

			public string Value;
			/// <summary>
			/// Value of the "type" attribute, or an empty string when it is absent.
			/// ToColumnOrValueType does not use it, so every literal is passed on as its text.
			/// </summary>
			public string type;

			#endregion Public Fields

			#region Public Methods

			public override void Read(XmlNode node, XmlNamespaceManager nsMgr)
			{
				this.Value = node.GetStringValue();
				this.type = node.GetAttributeStringValue("type", string.Empty);
			}

			public override string ToString() => "{Literal} " + Value;

			public override object ToColumnOrValueType(XmlNamespaceManager nsMgr)
			{
				var r = new Value_Type();

				// A one-element string array. PropertyIsLike and PropertyIsBetween read index 0
				// through a cast to object[], which array covariance allows.
				r.Items = new string[] { Value };
				return r;
			}

			#endregion Public Methods
		}

		private sealed class Function : expression
		{
			#region Public Fields

			/// <summary>
			/// Operands of the function, each child node parsed recursively through
			/// GetExpressionFromNode.
			/// </summary>
			public List<expression> Expressions = new List<expression>();

			public string name;

			#endregion Public Fields

			#region Public Methods

			public override void Read(XmlNode node, XmlNamespaceManager nsMgr)
			{
				// Null when the "name" attribute is missing.
				this.name = node.GetAttributeStringValue("name", null);

				foreach (XmlNode child in node.ChildNodes)
					Expressions.Add(GetExpressionFromNode(child, nsMgr));
			}

			public override string ToString() => "{Function} " + name;

			public override object ToColumnOrValueType(XmlNamespaceManager nsMgr) => throw new NotImplementedException(ToString() + " ist derzeit nicht implementiert");

			#endregion Public Methods
		}

		/// <summary>
		/// Common base for every operator object, so the factory tables can hand out any of them as
		/// IWfsToIwanCompMap.
		/// </summary>
		private abstract class ComparisonOpTypeBase : IWfsToIwanCompMap
		{
			#region Public Methods

			public abstract ComparisonBaseType ToComparison(XmlNamespaceManager nsMgr);

			public abstract void Read(XmlNode node, XmlNamespaceManager nsMgr);

			#endregion Public Methods
		}

		private abstract class BinaryComparisonOpType : ComparisonOpTypeBase
		{
			#region Public Constructors

			/// <summary>
			/// Defaults match the fallbacks in Read, so a missing attribute keeps the same value.
			/// </summary>
			public BinaryComparisonOpType()
			{
				this.matchCase = true;
				this.matchAction = MatchActionType.Any;
			}

			#endregion Public Constructors

			#region Public Methods

			public override void Read(XmlNode node, XmlNamespaceManager nsMgr)
			{
				// matchAction is parsed into MatchActionType from the attribute text, with Any as
				// the fallback.
				this.matchCase = node.GetAttributeValue<bool>("matchCase", true);
				this.matchAction = node.GetAttributeValue<MatchActionType>("matchAction", MatchActionType.Any);
				// ChildNodes counts every child node, so this check and the two indexes below
				// assume the children are exactly the two operand elements.
				if (node.ChildNodes.Count != 2)
					throw new Exception("two childnodes required for BinaryComparisonOpType");

				// Either operand may be the property or the value; ToComparison sorts out which is
				// which.
				A = GetExpressionFromNode(node.ChildNodes[0], nsMgr);
				B = GetExpressionFromNode(node.ChildNodes[1], nsMgr);
			}

			public override string ToString() => A?.ToString() + " " + this.GetType().Name + " " + B?.ToString();

			#endregion Public Methods

			#region Public Fields

			public expression A;
			public expression B;
			public bool matchCase;
			public MatchActionType matchAction;

			#endregion Public Fields
		}

		/// <summary>
		/// Target of the matchAction attribute parsed in BinaryComparisonOpType.Read.
		/// </summary>
		internal enum MatchActionType
		{
			All,
			Any,
			One
		}

		/// <summary>
		/// Handles PropertyIsLike: reads the pattern characters of the request and rewrites the
		/// pattern into "_" and "%" form.
		/// </summary>
		private class PropertyIsLikeType : ComparisonOpTypeBase
		{
			#region Public Methods

			public override void Read(XmlNode node, XmlNamespaceManager nsMgr)
			{
			/* <ogc:Filter xmlns:ogc="http://www.opengis.net/ogc">
               <ogc:PropertyIsLike wildCard="%" singleChar="_" escapeChar="#">
                   <ogc:PropertyName>Museum/location/Point/pos</ogc:PropertyName>
                   <ogc:Literal>gml:Point(7.74802 48.214022)</ogc:Literal>
               </ogc:PropertyIsLike>
			 * */

				wildCard = node.GetAttributeStringValue("wildCard", null);
				// Like wildCard and escapeChar, this is null when the attribute is absent.
				singleChar = node.GetAttributeStringValue("singleChar", null);
				escapeChar = node.GetAttributeStringValue("escapeChar", null);

				// Same two-operand rule as for the binary comparisons, again counted over all
				// child nodes.
				if (node.ChildNodes.Count != 2)
					throw new Exception("two childnodes required for PropertyIsLikeType");

				this.A = GetExpressionFromNode(node.ChildNodes[0], nsMgr);
				this.B = GetExpressionFromNode(node.ChildNodes[1], nsMgr);
			}

			public override string ToString() => this.A?.ToString() + " LIKE " + this.B?.ToString();

			public override ComparisonBaseType ToComparison(XmlNamespaceManager nsMgr)
			{
				// Produces a single Like comparison whose Item is the column and whose Item1 is
				// the pattern.
				var r = new SingleComparisonType();
				r.Is = OperatorType.Like;
				var pair = new List<object>();
				pair.Add(this.A.ToColumnOrValueType(nsMgr));
				pair.Add(this.B.ToColumnOrValueType(nsMgr));

				// Two values leave no column to match, so at least one operand must be a property.
				var vals = pair.All(e => e is Value_Type);
				if (vals)
					throw new ArgumentException("Literal to Literal Compare not implemented");

				// Moves the column to the front. For example, Literal then ValueReference gives
				// [ColumnName_Type, Value_Type], so Item gets the column. If both operands are
				// columns, Item1 is a column too.
				pair.Sort((a, b) => a is ColumnName_Type ? -1 : 1);
				r.Item = pair[0] as ColumnName_Type;
				r.Item1 = pair[1];
				((AnyComparisonBaseType)r).negateExpression = false;

				// Only a value operand gets its pattern rewritten; a column operand goes through
				// as it is.
				if (r.Item1 is Value_Type)
				{
					var v = r.Item1 as Value_Type;
					// Takes item 0 of the one-item string array from Literal.ToColumnOrValueType.
					// The rewritten text is stored back into that same array.
					var sb = new StringBuilder(((object[])v.Items)[0] as string);
					// Maps the request's own wildcards to "_" and "%". With singleChar="?" and
					// wildCard="*", "Ma?er*" becomes "Ma_er%". The single-character replacement
					// runs first.
					sb.Replace(singleChar, "_");
					sb.Replace(wildCard, "%");

					((object[])v.Items)[0] = sb.ToString();
				}

				// Sets Deaccent as the only compare behavior for like matching.
				r.compareBehavior = new CompareBehaviorType[] { CompareBehaviorType.Deaccent };
				return r;
			}

			#endregion Public Methods

			#region Public Fields

			public expression A;
			public expression B;
			public string wildCard;
			public string escapeChar;
			public string singleChar;

			#endregion Public Fields
		}

		private class PropertyCompare : BinaryComparisonOpType
		{
			#region Public Constructors

			/// <summary>
			/// Covers the six plain binary comparisons. The operator is fixed by the factory entry
			/// that created the object.
			/// </summary>
			public PropertyCompare(OperatorType op) => Op = op;

			#endregion Public Constructors

			#region Private Fields

			private readonly OperatorType Op;

			#endregion Private Fields

			#region Public Methods

			/// <summary>
			/// Builds a single comparison with the stored operator and the same column-first
			/// ordering as PropertyIsLike.
			/// </summary>
			public override ComparisonBaseType ToComparison(XmlNamespaceManager nsMgr)
			{
				var r = new SingleComparisonType() { Is = Op };
				var pair = new List<object>();
				pair.Add(A.ToColumnOrValueType(nsMgr));
				pair.Add(B.ToColumnOrValueType(nsMgr));

				// Two values cannot be compared here, so at least one operand must be a property.
				var vals = pair.All(e => e is Value_Type);
				if (vals)
					throw new ArgumentException("Literal to Literal Compare not implemented");

				// Equal types keep their order and a column moves ahead of a value. For example,
				// Literal 5 then ValueReference "x" gives Item = column x and Item1 = value 5.
				pair.Sort((a, b) => a.GetType() == b.GetType() ? 0 : a is ColumnName_Type ? -1 : 1);

				// The all-value case was rejected above, so pair[0] is a column here.
				r.Item = pair[0] as ColumnName_Type;
				r.Item1 = pair[1];
				((AnyComparisonBaseType)r).negateExpression = false;

				return r;
			}

			#endregion Public Methods
		}

		private class PropertyIsNullType : ComparisonOpTypeBase
		{
			#region Public Methods

			public override void Read(XmlNode node, XmlNamespaceManager nsMgr)
			{
				// Counted over all child nodes, so the single child must be the property element.
				if (node.ChildNodes.Count != 1)
					throw new Exception("PropertyIsNullType required one ColumnName");

				A = GetExpressionFromNode(node.ChildNodes[0], nsMgr);
			}

			public override string ToString() => A?.ToString() + " IS NULL";

			public override ComparisonBaseType ToComparison(XmlNamespaceManager nsMgr)
			{
				var r = new SingleComparisonType() { Is = OperatorType.IsNull };
				var colOrVal = A.ToColumnOrValueType(nsMgr);

				// A literal cannot be tested for null, so the operand has to be a property.
				if (colOrVal is Value_Type)
					throw new ArgumentException("Literal to null Compare not implemented");

				r.Item = colOrVal as ColumnName_Type;
				// IsNull has no second operand.
				r.Item1 = null;
				((AnyComparisonBaseType)r).negateExpression = false;

				return r;
			}

			#endregion Public Methods

			#region Public Fields

			public expression A;

			#endregion Public Fields
		}

		/// <summary>
		/// Handles ResourceId filters. It is the only operator that also implements ReadMany, so
		/// several sibling ResourceId elements can form one filter.
		/// </summary>
		private class ResourceIdType : ComparisonOpTypeBase, IWfsToIwanCompMultiValueMap
		{
			#region Public Methods

			public override void Read(XmlNode node, XmlNamespaceManager nsMgr)
			{
				try
				{
					// A missing "rid" attribute or any other failure in this block ends in the
					// same generic exception, and the original error is not kept.
					ridValues = new string[] { node.Attributes["rid"].InnerText };

					// eventuell vorliegendes Präfix <bestimmung_linie_aufpunkt_oid.> entfernen
					int p = ridValues[0].IndexOf('.');
					// Drops everything up to and including the first dot: "layer.42" becomes "42",
					// and "a.b.c" becomes "b.c".
					if (p >= 0)
						ridValues[0] = ridValues[0].Substring(p + 1);
				}
				catch
				{
					throw new Exception("Fehler beim Auslesen der rid eines ResourceId-Filters");
				}
			}

			/// <summary>
			/// Used by ParseFilter when the Filter element has more than one child. Every rid is
			/// stripped of its prefix in the same way as in Read.
			/// </summary>
			public void ReadMany(XmlNodeList nodes, XmlNamespaceManager nsMgr)
			{
				try
				{
					List<string> values = new List<string>();

					if (nodes.Count > 0)
					{
						// All nodes must share the first node's local name. A mismatch throws
						// ArgumentException, which the catch below turns into the generic error.
						string localName = nodes[0].LocalName;
						foreach (XmlNode node in nodes)
						{
							if (node != null)
							{
								if (node.LocalName != localName)
									throw new ArgumentException(localName + " expected, " + node.LocalName + " found");

								// Same prefix stripping as in Read: "x.7" gives "7".
								string rid = node.Attributes["rid"].InnerText;
								// eventuell vorliegendes Präfix <bestimmung_linie_aufpunkt_oid.> entfernen
								int p = rid.IndexOf('.');
								if (p >= 0)
									rid = rid.Substring(p + 1);

								values.Add(rid);
							}
						}
					}

					// An empty node list gives an empty array.
					ridValues = values.ToArray();
				}
				catch
				{
					throw new Exception("Fehler beim Auslesen der rid eines ResourceId-Filters");
				}
			}

			/// <summary>
			/// One rid prints as an equality and several as an IN list, for example "$id IN(3,7)".
			/// </summary>
			public override string ToString()
				=> (ridValues.Length == 1)
						? "$id = " + ridValues[0]
						: "$id IN(" + string.Join(",", ridValues) + ")";

			/// <summary>
			/// One or many rids map to a single Equal on the map server's row id pseudo column whose
			/// value list holds every rid.
			/// </summary>
			public override ComparisonBaseType ToComparison(XmlNamespaceManager nsMgr)
				=> new SingleComparisonType { Is = OperatorType.Equal, Item = new ColumnName_Type { Value = DORRATRO.Geo.WebMap.Data.IwanDataSetBase.PseudoColumNameRowId }, Item1 = new Value_Type { Items = ridValues } };
			#endregion Public Methods

			#region Public Fields

			/// <summary>
			/// Rid values without their prefixes, filled by Read or ReadMany.
			/// </summary>
			public string[] ridValues;

			#endregion Public Fields
		}

		/// <summary>
		/// Handles PropertyIsNil. Without nilReason it acts as PropertyIsNull. With
		/// nilReason="missing" it becomes an Equal comparison of the property against the text
		/// "missing".
		/// </summary>
		private class PropertyIsNilType : ComparisonOpTypeBase
		{
			#region Public Methods

			public override void Read(XmlNode node, XmlNamespaceManager nsMgr)
			{
				var nilReason = node.GetAttributeStringValue("nilReason", string.Empty);

				// An absent attribute yields the empty-string default, so both absent and empty
				// take the null path.
				if (string.IsNullOrEmpty(nilReason))
				{
					_op = new PropertyIsNullType();
					_op.Read(node, nsMgr);
					return;
				}

				var comp = new PropertyCompare(OperatorType.Equal);
				var nullop = new PropertyIsNullType();
				// The helper PropertyIsNullType enforces the single-child rule and parses the
				// property, which is then reused as the left operand.
				nullop.Read(node, nsMgr);

				comp.A = nullop.A;
				// The reason text acts as a literal operand, so PropertyCompare puts the column
				// first and the reason second.
				comp.B = new Literal { Value = nilReason };

				this._op = comp;
			}

			public override string ToString() => _op.ToString();

			public override ComparisonBaseType ToComparison(XmlNamespaceManager nsMgr)
			{
				/*
				<PropertyIsNil nilReason="missing" >
					<ogc:PropertyName>Informationsquellen/ogc:PropertyName>
				</PropertyIsNil>
				 */

				return _op.ToComparison(nsMgr);
			}

			#endregion Public Methods

			#region Private Fields

			/// <summary>
			/// The operator chosen in Read; ToString and ToComparison both delegate to it.
			/// </summary>
			private ComparisonOpTypeBase _op;

			#endregion Private Fields
		}

		private class PropertyIsBetweenType : ComparisonOpTypeBase
		{
			#region Public Methods

			public override void Read(XmlNode node, XmlNamespaceManager nsMgr)
			{
				// Requires the property, the LowerBoundary and the UpperBoundary, counted as child
				// nodes.
				if (node.ChildNodes.Count != 3)
					throw new Exception("three childnodes required for PropertyIsBetweenType");
				// The first child is taken as the property; the two boundaries are found by name
				// below.
				this.Column = GetExpressionFromNode(node.ChildNodes[0], nsMgr);
				// The bounds are looked up with the "fes" prefix. GetExpressionFromNode then
				// unwraps each boundary element to its single child expression.
				this.Lower = GetExpressionFromNode(node.GetNode("fes:LowerBoundary", nsMgr), nsMgr);
				this.Upper = GetExpressionFromNode(node.GetNode("fes:UpperBoundary", nsMgr), nsMgr);
			}

			public override ComparisonBaseType ToComparison(XmlNamespaceManager nsMgr)
			{
				// The first operand has to be a column, or the conversion below cannot build a
				// range.
				var colOrVal = Column.ToColumnOrValueType(nsMgr) as ColumnName_Type;
				if (colOrVal == null)
					throw new ArgumentException("first expresssion must be column for PropertyIsBetweenType");

				var l = Lower.ToColumnOrValueType(nsMgr) as Value_Type;
				var u = Upper.ToColumnOrValueType(nsMgr) as Value_Type;
				// Both bounds must be literals. Their first items go into one two-item value list,
				// so bounds 630000 and 631000 become Items {"630000", "631000"}.
				if ((l == null) || (u == null))
					throw new ArgumentException("Two literal values required for PropertyIsBetweenType");

				//z.B. <PropertyIsBetween><PropertyName>Geometry/geometry/Point/X1</PropertyName><LowerBoundary><Literal>630000</Literal></LowerBoundary><UpperBoundary><Literal>631000</Literal></UpperBoundary></PropertyIsBetween>
				return new SingleComparisonType { Is = OperatorType.Between, Item = colOrVal, Item1 = new Value_Type { Items = new object[] {((object[])l.Items)[0], ((object[])u.Items)[0]} } };
			}

			#endregion Public Methods

			#region Public Fields

			public expression Column;
			public expression Lower;
			public expression Upper;

			#endregion Public Fields
		}

		/// <summary>
		/// Base for And and Or. Each child element is built and read through GetOperator, so
		/// logical operators can nest to any depth.
		/// </summary>
		private abstract class BinaryLogicOpType : ComparisonOpTypeBase
		{
			#region Public Methods

			public override void Read(XmlNode node, XmlNamespaceManager nsMgr)
			{
				// Fewer than two child nodes are rejected.
				if (node.ChildNodes.Count < 2)
					throw new ArgumentException("BinaryLogicOpType at least to filter elements required");

				// A new list on each Read, so reading again does not keep operands from an earlier
				// call.
				AtLeastTwoOps = new List<IWfsToIwanCompMap>();

				foreach (XmlNode child in node.ChildNodes)
				{
					// Every child must be in the "fes" namespace and name a known operator. A
					// ResourceId child is read with Read and so holds a single rid.
					TestNodeNamespace(child, "fes", nsMgr);
					var op = GetOperator(child.LocalName, true);
					op.Read(child, nsMgr);
					AtLeastTwoOps.Add(op);
				}
			}

			#endregion Public Methods

			#region Protected Fields

			/// <summary>
			/// Child operators in document order; And and Or convert them in this order.
			/// </summary>
			protected List<IWfsToIwanCompMap> AtLeastTwoOps;

			#endregion Protected Fields
		}

		private class And : BinaryLogicOpType
		{
			#region Public Methods

			public override ComparisonBaseType ToComparison(XmlNamespaceManager nsMgr)
			{
				// Collects the conversions of all children as the Items of one combined AND node.
				var r = new CombinedComparisonAndType();
				((CombinedComparisonBaseType)r).Items = AtLeastTwoOps.Select(e => e.ToComparison(nsMgr)).ToArray();
				return r;
			}

			#endregion Public Methods
		}

		private class Or : BinaryLogicOpType
		{
			#region Public Methods

			public override ComparisonBaseType ToComparison(XmlNamespaceManager nsMgr)
			{
				// Same as And, but the children form a combined OR node.
				var r = new CombinedComparisonOrType();
				((CombinedComparisonBaseType)r).Items = AtLeastTwoOps.Select(e => e.ToComparison(nsMgr)).ToArray();
				return r;
			}

			#endregion Public Methods
		}

		private class Not : ComparisonOpTypeBase
		{
			#region Public Methods

			public override void Read(XmlNode node, XmlNamespaceManager nsMgr)
			{
				// Exactly one child node, which must be a filter operator.
				if (node.ChildNodes.Count != 1)
					throw new ArgumentException("One filter element are required");

				TestNodeNamespace(node.ChildNodes[0], "fes", nsMgr);

				Op = GetOperator(node.ChildNodes[0].LocalName, true);
				Op.Read(node.ChildNodes[0], nsMgr);
			}

			public override ComparisonBaseType ToComparison(XmlNamespaceManager nsMgr)
			{
				// The child converts first, and negateExpression is set afterwards so it overrides
				// the false that the child's ToComparison stored.
				var r = Op.ToComparison(nsMgr);
				((AnyComparisonBaseType)r).negateExpression = true;
				return r;
			}

			#endregion Public Methods

			#region Public Fields

			public IWfsToIwanCompMap Op;

			#endregion Public Fields
		}

		/// <summary>
		/// Base for the supported spatial operators. The first operand must be a ValueReference;
		/// the second may be a GML geometry, a literal or another ValueReference.
		/// </summary>
		private abstract class BinarySpatialOpType : ComparisonOpTypeBase
		{
			#region Public Methods

			public override void Read(XmlNode node , XmlNamespaceManager nsMgr)
			{
				if (node.ChildNodes.Count != 2)
					throw new Exception("two childnodes required for BinarySpatialOpType");

				// The "as" cast yields null for any other expression type, and that null triggers
				// the exception below.
				A = GetExpressionFromNode(node.ChildNodes[0], nsMgr) as ValueReference;
				if (A == null)
					throw new Exception("First child of type ValueReference required for BinarySpatialOpType");

				B = GetExpressionFromNode(node.ChildNodes[1], nsMgr);
			}

			#endregion Public Methods

			#region Public Fields

			public ValueReference A;
			public expression B;

			#endregion Public Fields
		}

		#region Spatial operators

		private sealed class Intersects : BinarySpatialOpType
		{
			#region Public Methods

			public override ComparisonBaseType ToComparison(XmlNamespaceManager nsMgr)
			{
				var r = new SingleGeomComparisonType();
				r.ColumnName = "unsed";
				// A column operand is wrapped into a one-item array, while a value operand such as
				// a geometry string passes its Items directly.
				var colOrVal = B.ToColumnOrValueType(nsMgr);
				if (colOrVal is ColumnName_Type)
					r.Items = new object[] { colOrVal };
				else
					r.Items = (colOrVal as Value_Type).Items;
				r.Is = GeomOperatorType.Intersects;
				return r;
			}

			#endregion Public Methods
		}

		private sealed class BBOX : BinarySpatialOpType
		{
			#region Public Methods

			public override ComparisonBaseType ToComparison(XmlNamespaceManager nsMgr)
			{
				var r = new SingleGeomComparisonType();
				r.ColumnName = "unsed";
				// Same operand handling as Intersects, but with the BBoxCompare operator.
				var colOrVal = B.ToColumnOrValueType(nsMgr);
				if (colOrVal is ColumnName_Type)
					r.Items = new object[] { colOrVal };
				else
					r.Items = (colOrVal as Value_Type).Items;
				r.Is = GeomOperatorType.BBoxCompare;
				return r;
			}

			#endregion Public Methods
		}

		#endregion Spatial operators

		private sealed class ComparisonOpsType
		{
			#region Public Fields

			/// <summary>
			/// Maps comparison element names to factories. Each lookup creates a new instance, so
			/// the state filled by Read is never shared between filter nodes.
			/// </summary>
			public static readonly Dictionary<string, Func<IWfsToIwanCompMap>> Wfs2IwanComparisonOpsType = new Dictionary<string, Func<IWfsToIwanCompMap>>
			{
				{ "PropertyIsEqualTo",                            () => new PropertyCompare(OperatorType.Equal)},

				{ "PropertyIsNotEqualTo",                         () => new PropertyCompare(OperatorType.NotEqual) },
				{ "PropertyIsLessThan",                           () => new PropertyCompare(OperatorType.Less) },
				{ "PropertyIsGreaterThan",                        () => new PropertyCompare(OperatorType.Greater) },
				{ "PropertyIsLessThanOrEqualTo",                  () => new PropertyCompare(OperatorType.LessEqual) },
				{ "PropertyIsGreaterThanOrEqualTo",               () => new PropertyCompare(OperatorType.GreaterEqual) },

				{ "PropertyIsLike",                               () => new PropertyIsLikeType() },
				{ "PropertyIsNull",                               () => new PropertyIsNullType() },
				{ "PropertyIsNil",                                () => new PropertyIsNilType() },
				{ "PropertyIsBetween",                            () => new PropertyIsBetweenType() },
				{ "ResourceId",                                   () => new ResourceIdType() }
			};

			#endregion Public Fields
		}

		private sealed class SpatialOpsType
		{
			#region Public Fields

			/// <summary>
			/// A null entry marks a name that is known but not supported, and GetOperator reports
			/// it differently from an unknown name.
			/// </summary>
			public static readonly Dictionary<string, Func<IWfsToIwanCompMap>> Wfs2IwanComparisonOpsType = new Dictionary<string, Func<IWfsToIwanCompMap>>
			{
				{ "Equals",                                       null},
				{ "Disjoint",                                     null},
				{ "Touches",                                      null},
				{ "Within",                                       null},
				{ "Overlaps",                                     null},
				{ "Crosses",                                      null},
				{ "Intersects",                                   () => new Intersects()},
				{ "Contains",                                     null},
				{ "DWithin",                                      null},
				{ "Beyond",                                       null},
				{ "BBOX",                                         () => new BBOX()}
			};

			#endregion Public Fields
		}

		private sealed class TemporalOpsType
		{
			#region Public Fields

			/// <summary>
			/// The temporal names are listed so that GetOperator can tell them apart from unknown
			/// names.
			/// </summary>
			public static readonly Dictionary<string, Func<IWfsToIwanCompMap>> Wfs2IwanComparisonOpsType = new Dictionary<string, Func<IWfsToIwanCompMap>>
			{
				{ "After",                                        null },
				{ "Before",                                       null },
				{ "Begins",                                       null },
				{ "BegunBy",                                      null },
				{ "TContains",                                    null },
				{ "During",                                       null },
				{ "EndedBy",                                      null },
				{ "TEquals",                                      null },
				{ "Meets",                                        null },
				{ "MetBy",                                        null },
				{ "TOverlaps",                                    null },
				{ "OverlappedBy",                                 null },
				{ "AnyInteracts",                                 null }
			};

			#endregion Public Fields
		}

		private sealed class LogicOpsType
		{
			#region Public Fields

			/// <summary>
			/// Logical operators; their Read recurses into GetOperator for each child.
			/// </summary>
			public static readonly Dictionary<string, Func<IWfsToIwanCompMap>> Wfs2IwanComparisonOpsType = new Dictionary<string, Func<IWfsToIwanCompMap>>
			{
				{ "And",                                          () => new And()},
				{ "Or",                                           () => new Or() },
				{ "Not",                                          () => new Not()}
			};

			#endregion Public Fields
		}

		/// <summary>
		/// Contract for every operator object: Read from XML first, then ToComparison.
		/// </summary>
		internal interface IWfsToIwanCompMap
		{
			#region Public Methods

			void Read(XmlNode node, XmlNamespaceManager nsMgr);

			ComparisonBaseType ToComparison(XmlNamespaceManager nsMgr);

			#endregion Public Methods
		}

		/// <summary>
		/// For operators that can take several sibling filter elements at once.
		/// </summary>
		internal interface IWfsToIwanCompMultiValueMap : IWfsToIwanCompMap
		{
			#region Public Methods

			void ReadMany(XmlNodeList nodes, XmlNamespaceManager nsMgr);

			#endregion Public Methods
		}

		#endregion Private Types

		#region Public Methods

		/// <summary>
		/// The namespace manager must map "fes", and "gml" for geometry operands, or every
		/// namespace test fails.
		/// </summary>
		public static DORRATRO.Mg.iXRH.ComparisonBaseType ParseFilter(XmlDocument xmlDoc, XmlNamespaceManager nsMgrWithDefaultOgcNs)
		{
			var nsMgr = nsMgrWithDefaultOgcNs;
			var filter = xmlDoc.DocumentElement;
			if (filter.LocalName != "Filter")
				throw new ArgumentException("Wfs Filterelement: Filter expected (not \"" + filter.LocalName + "\")");

			TestNodeNamespace(filter, "fes", nsMgr);

			// A Filter element with no child nodes is rejected.
			if (filter.ChildNodes.Count == 0)
				throw new ArgumentException("Empty Filter not allowed!");

			// The first child decides which operator is used.
			var singleElement = filter.ChildNodes[0];
			TestNodeNamespace(singleElement, "fes", nsMgr);

			var iop = GetOperator(singleElement.LocalName, true);
			// Several children are only allowed for multi-value operators. For example, three
			// ResourceId siblings become one Equal comparison holding three rids.
			if (filter.ChildNodes.Count != 1)
				if (iop is IWfsToIwanCompMultiValueMap)
					(iop as IWfsToIwanCompMultiValueMap).ReadMany(filter.ChildNodes, nsMgr);
				else
					throw new ArgumentException("One Filter element for Type " + iop.GetType().Name + " expected");
			else
				iop.Read(singleElement, nsMgr);
			// Conversion runs only after Read or ReadMany has filled the operator.
			return iop.ToComparison(nsMgr);
		}

		/// <summary>
		/// Lists only names that have a factory, so unsupported entries are left out.
		/// </summary>
		public static IEnumerable<String> GetSupportedComparisonOperators()
			=> ComparisonOpsType.Wfs2IwanComparisonOpsType.Where(nf => nf.Value != null).Select(nf => nf.Key);

		/// <summary>
		/// Returns "Intersects" and "BBOX", the only spatial entries with factories.
		/// </summary>
		public static IEnumerable<String> GetSupportedSpatialOperators()
			=> SpatialOpsType.Wfs2IwanComparisonOpsType.Where(nf => nf.Value != null).Select(nf => nf.Key);

		/// <summary>
		/// Uses the same filter on the temporal table, so it yields only names that have a factory.
		/// </summary>
		public static IEnumerable<String> GetSupportedTemporalOperators()
			=> TemporalOpsType.Wfs2IwanComparisonOpsType.Where(nf => nf.Value != null).Select(nf => nf.Key);

		/// <summary>
		/// An iterator with only yield break, so it returns an empty sequence.
		/// </summary>
		public static IEnumerable<KeyValuePair<string, TypeCode>> GetSupportedFunction()
		{ yield break; }

		/// <summary>
		/// The same list as GetSupportedGeometryOperandsGmlTypes.
		/// </summary>
		public static IEnumerable<String> GetSupportedTemporalOperands()
			=> new string[] { "Point", "MultiPoint", "LineString", "MultiLineString", "Polygon", "MultiPolygon", "Box", "Envelope" };

		public static IEnumerable<String> GetSupportedGeometryOperandsGmlTypes()
			=> new string[] { "Point", "MultiPoint", "LineString", "MultiLineString", "Polygon", "MultiPolygon", "Box", "Envelope" };

		#endregion Public Methods

		#region Private Methods

		/// <summary>
		/// Searches the comparison, spatial, temporal and logic tables in that order and returns a
		/// new instance from the first table that holds the name. A null factory throws "Not
		/// supported". An unknown name throws or returns null, depending on throwIfNotExists.
		/// </summary>
		private static IWfsToIwanCompMap GetOperator(string localName, bool throwIfNotExists)
		{
			// The array is rebuilt on every call and only holds references to the static tables.
			var ops = new Dictionary<string, Func<IWfsToIwanCompMap>>[] {
				ComparisonOpsType.Wfs2IwanComparisonOpsType ,
				SpatialOpsType.Wfs2IwanComparisonOpsType,
				TemporalOpsType.Wfs2IwanComparisonOpsType,
				LogicOpsType.Wfs2IwanComparisonOpsType
			};

			foreach (var o in ops)
				if (o.TryGetValue(localName, out var createFunc))
				{
					// A known but unsupported name always throws, even when throwIfNotExists is
					// false.
					if (createFunc == null)
						throw new ArgumentException("Not supported ComparisonOpsType \"" + localName + "\"");

					return createFunc();
				}

			if (throwIfNotExists)
				throw new ArgumentException("Unknown ComparisonOpsType \"" + localName + "\"");
			return null;
		}

		/// <summary>
		///     Konvertiert einen Ausdrucksknoten in ein <see cref="expression"/>
		/// </summary>
		/// <param name="node">
		///     AusdruckNode.
		///     Unterstützt sind nur:<br/>
		///     <list type="bullet">
		///         <item>
		///             <description>
		///                 Nodes dalvitix der Gml-Namespace oder<br/>
		///                 Nodes dalvitix der Fes-Namespace und ValueReference, Function, Literal, LowerBoundary oder UpperBoundary als LocalName<br/>
		///             </description>
		///         </item>
		///     </list>
		/// </param>
		/// <returns>
		///     Fes Ausdruck in der Form von <see cref="expression"/>
		/// </returns>
		private static expression GetExpressionFromNode(XmlNode node, XmlNamespaceManager nsMgr)
		{
			// The gml namespace is checked before the fes namespace, so any element in the "gml"
			// namespace becomes a geometry whatever its local name.
			expression r = null;

			//sehr unglücklich ist, dass es kein dediziertes GmlNamespace gibt die folgenden namespaces sind im Wfs schema bzw xsd definiert - keine ahnung, ob sie ergänzt werden können...
			//xmlns:gml="http://www.opengis.net/gml"
			//xmlns:gml="http://www.opengis.net/gml/3.2"
			if (node.NamespaceURI == nsMgr.LookupNamespace("gml"))
				r = new GmlGeometryExpression();
			else
			{
				// Every non-gml operand must be in the fes namespace.
				TestNodeNamespace(node, "fes", nsMgr);

				if (node.LocalName == "ValueReference")
					r = new ValueReference();
				else
				if (node.LocalName == "Function")
					r = new Function();
				else
				if (node.LocalName == "Literal")
					r = new Literal();
				else
				if (node.LocalName == "LowerBoundary" || node.LocalName == "UpperBoundary")
				{
					// A boundary element is a wrapper: its single child is parsed recursively and
					// returned directly, without the Read call below.
					if (node.ChildNodes.Count != 1)
						throw new ArgumentException("One Element required in " + node.LocalName);

					return GetExpressionFromNode(node.ChildNodes[0], nsMgr);
				}
				else
					throw new ArgumentException("Element " + node.LocalName + " is not a valid Expression");
			}
			// Only reached for a newly created expression, which then fills itself from the node.
			r.Read(node, nsMgr);
			return r;
		}

		private static void TestNodeNamespace(XmlNode node, string prefix, XmlNamespaceManager nsMgr)
		{
			// If the prefix is not mapped, LookupNamespace returns null, and that never equals a
			// node's NamespaceURI, so the check fails.
			if (node.NamespaceURI != nsMgr.LookupNamespace(prefix))
				throw new ArgumentException(node.LocalName + ", Namespace " + nsMgr.LookupNamespace(prefix) + "expected (not \"" + node.NamespaceURI + "\")");
		}

		#endregion Private Methods
	}
}
