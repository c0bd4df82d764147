/*
 * Maps a GML discrete coverage element to XML and to one row of the DiscreteCoverageType table. On
 * reading XML, the serializer fills gml_coverageFunction; the read-only properties below then
 * flatten selected attributes of its MappingRule, CoverageMappingRule and GridFunction branches
 * into their own columns. Each flattened getter walks its chain with null checks and falls back to
 * null, false or an UndefinedDefault enum value when a link is missing, so a row can be built from
 * a partly filled object. Members without a column of their own, including the whole coverage
 * function, are packed into one JSON text column by OtherContentAsJson.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	using System;
	using System.Data;
	using System.Xml.Serialization;
	using DORRATRO.DB;

	/// <summary>
	/// The XML root is named AbstractDiscreteCoverage while the table is named
	/// DiscreteCoverageType, so renaming one mapping does not rename the other.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute( "AbstractDiscreteCoverage", Namespace = "http://www.opengis.net/gml/3.2" )]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable( "DiscreteCoverageType" )]
	public class DiscreteCoverageType : AbstractCoverageType
	{
		/// This is an element of type CoverageFunctionType.
		[XmlElement( "coverageFunction", Namespace = "http://www.opengis.net/gml/3.2" )]
		public CoverageFunctionType gml_coverageFunction {
			// Null when the coverageFunction element is absent; every flattened getter below
			// checks this before going further.
			get;
			set;
		}

		/// <summary>
		/// Mapped to the JSON_PROPS column and marked AjaxNonSerializable, so AjaxPro leaves this
		/// string out when it serializes the object itself.
		/// </summary>
		[DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
		[AjaxPro.AjaxNonSerializable]
		public string OtherContentAsJson {
			get {
				// A new JSON object is built and serialized on every read; nothing is cached, so
				// the text always reflects the current member values.
				var jso = new AjaxPro.JSONObject();
				// Only non-null members are added, so an object with nothing set serializes to an
				// empty JSON object rather than one with null entries; gml_domainSet and
				// gml_rangeSet are not declared here and come from the base class.
				if (this.gml_domainSet != null) {
					jso.Add( "gml_domainSet", this.gml_domainSet );
				}
				if (this.gml_rangeSet != null) {
					jso.Add( "gml_rangeSet", this.gml_rangeSet );
				}
				// The whole coverage function goes into the JSON even though some of its
				// attributes also get their own columns below, so those values are stored twice in
				// a row.
				if (this.gml_coverageFunction != null) {
					jso.Add( "gml_coverageFunction", this.gml_coverageFunction );
				}
				// The return value is JSON text, not an object; changing key names here changes
				// what is stored in JSON_PROPS.
				return AjaxPro.JavaScriptSerializer.Serialize( jso );
			}
		}

		/// <summary>
		/// The XPath info lists namespace and name pairs for each step: coverageFunction, then
		/// MappingRule, then the xlink type attribute.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "MappingRule", "http://www.w3.org/1999/xlink", "type" )]
		[DBColumn( "COVE_MAPP_TYPE", DbType.String, TcDescription = "Unterobjekt aus coverageFunction -> MappingRule -> ", TcHintLength = 255 )]
		public w3.org.v1999.xlink.typeType gml_coverageFunction_gml_MappingRule_xlink_type {
			// Example: with gml_coverageFunction set but gml_MappingRule null, the getter returns
			// typeType.UndefinedDefault instead of throwing, and that enum value is what the
			// string column receives.
			get { return (null != this.gml_coverageFunction && null != this.gml_coverageFunction.gml_MappingRule ? this.gml_coverageFunction.gml_MappingRule.xlink_type : w3.org.v1999.xlink.typeType.UndefinedDefault); }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "MappingRule", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn( "COVE_MAPP_HREF", TcDescription = "Unterobjekt aus coverageFunction -> MappingRule -> " )]
		public string gml_coverageFunction_gml_MappingRule_xlink_href {
			// Returns null if either coverageFunction or its MappingRule is missing, so a null
			// column cannot tell a missing rule apart from a rule without an href.
			get { return (null != this.gml_coverageFunction && null != this.gml_coverageFunction.gml_MappingRule ? this.gml_coverageFunction.gml_MappingRule.xlink_href : null); }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "MappingRule", "http://www.w3.org/1999/xlink", "role" )]
		[DBColumn( "COVE_MAPP_ROLE", TcDescription = "Unterobjekt aus coverageFunction -> MappingRule -> " )]
		public string gml_coverageFunction_gml_MappingRule_xlink_role {
			// Same two-link null check as the href getter, with null as the fallback.
			get { return (null != this.gml_coverageFunction && null != this.gml_coverageFunction.gml_MappingRule ? this.gml_coverageFunction.gml_MappingRule.xlink_role : null); }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "MappingRule", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DBColumn( "COVE_MAPP_ARCROLE", TcDescription = "Unterobjekt aus coverageFunction -> MappingRule -> " )]
		public string gml_coverageFunction_gml_MappingRule_xlink_arcrole {
			// Same guarded read as the other MappingRule string columns.
			get { return (null != this.gml_coverageFunction && null != this.gml_coverageFunction.gml_MappingRule ? this.gml_coverageFunction.gml_MappingRule.xlink_arcrole : null); }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "MappingRule", "http://www.w3.org/1999/xlink", "title" )]
		[DBColumn( "COVE_MAPP_TITLE", TcDescription = "Unterobjekt aus coverageFunction -> MappingRule -> " )]
		public string gml_coverageFunction_gml_MappingRule_xlink_title {
			// Same guarded read; the title value is passed through unchanged.
			get { return (null != this.gml_coverageFunction && null != this.gml_coverageFunction.gml_MappingRule ? this.gml_coverageFunction.gml_MappingRule.xlink_title : null); }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "MappingRule", "http://www.w3.org/1999/xlink", "show" )]
		[DBColumn( "COVE_MAPP_SHOW", DbType.String, TcDescription = "Unterobjekt aus coverageFunction -> MappingRule -> ", TcHintLength = 255 )]
		public w3.org.v1999.xlink.showType gml_coverageFunction_gml_MappingRule_xlink_show {
			// Like the type getter, a missing link yields showType.UndefinedDefault, stored as
			// text in a column with a length hint of 255.
			get { return (null != this.gml_coverageFunction && null != this.gml_coverageFunction.gml_MappingRule ? this.gml_coverageFunction.gml_MappingRule.xlink_show : w3.org.v1999.xlink.showType.UndefinedDefault); }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "MappingRule", "http://www.w3.org/1999/xlink", "actuate" )]
		[DBColumn( "COVE_MAPP_ACTUATE", DbType.String, TcDescription = "Unterobjekt aus coverageFunction -> MappingRule -> ", TcHintLength = 255 )]
		public w3.org.v1999.xlink.actuateType gml_coverageFunction_gml_MappingRule_xlink_actuate {
			// A missing link yields actuateType.UndefinedDefault rather than null, since the
			// property type is an enum.
			get { return (null != this.gml_coverageFunction && null != this.gml_coverageFunction.gml_MappingRule ? this.gml_coverageFunction.gml_MappingRule.xlink_actuate : w3.org.v1999.xlink.actuateType.UndefinedDefault); }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "MappingRule", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn( "COVE_MAPP_REMOTESCHEMA", TcDescription = "Unterobjekt aus coverageFunction -> MappingRule -> " )]
		public string gml_coverageFunction_gml_MappingRule_gml_remoteSchema {
			// Unlike the xlink columns above, this path ends in the gml namespace, not the xlink
			// namespace.
			get { return (null != this.gml_coverageFunction && null != this.gml_coverageFunction.gml_MappingRule ? this.gml_coverageFunction.gml_MappingRule.gml_remoteSchema : null); }
		}

		/// <summary>
		/// The last path step has an empty namespace and the name StringOrRefTypeValue, not a
		/// namespaced attribute like the steps before it.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "MappingRule", "", "StringOrRefTypeValue" )]
		[DBColumn( "COVE_MAPP_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus coverageFunction -> MappingRule -> " )]
		public string gml_coverageFunction_gml_MappingRule_StringOrRefTypeValue {
			// Same two-link null check, falling back to null.
			get { return (null != this.gml_coverageFunction && null != this.gml_coverageFunction.gml_MappingRule ? this.gml_coverageFunction.gml_MappingRule.StringOrRefTypeValue : null); }
		}

		/// <summary>
		/// Column names in this branch start with COVE_COVE_, matching the first four letters of
		/// coverageFunction and CoverageMappingRule, just as COVE_MAPP_ matches coverageFunction
		/// and MappingRule.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleDefinition" )]
		[DBColumn( "COVE_COVE_RULEDEFINITION", TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> " )]
		public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleDefinition {
			// Checks coverageFunction and CoverageMappingRule; ruleDefinition sits directly on the
			// rule, so no third check is needed.
			get { return (null != this.gml_coverageFunction && null != this.gml_coverageFunction.gml_CoverageMappingRule ? this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleDefinition : null); }
		}

		/// <summary>
		/// The path has four pairs, one more than the MappingRule paths, and the last pair has an
		/// empty namespace for the owns attribute.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "", "owns" )]
		[DBColumn( "COVE_COVE_RULE_OWNS", TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> " )]

		public bool gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_owns {
			// Three links are checked here; any missing one yields false, so the column cannot
			// distinguish an absent ruleReference from one whose owns is false.
			get { return (null != this.gml_coverageFunction && null != this.gml_coverageFunction.gml_CoverageMappingRule && null != this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference ? this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.owns : false); }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "type" )]
		[DBColumn( "COVE_COVE_RULE_TYPE", DbType.String, TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ", TcHintLength = 255 )]
		public w3.org.v1999.xlink.typeType gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_type {
			// Returns typeType.UndefinedDefault if coverageFunction, CoverageMappingRule or
			// ruleReference is null.
			get { return (null != this.gml_coverageFunction && null != this.gml_coverageFunction.gml_CoverageMappingRule && null != this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference ? this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_type : w3.org.v1999.xlink.typeType.UndefinedDefault); }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn( "COVE_COVE_RULE_HREF", TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> " )]
		public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_href {
			// Any of the three links being null gives a null href.
			get { return (null != this.gml_coverageFunction && null != this.gml_coverageFunction.gml_CoverageMappingRule && null != this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference ? this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_href : null); }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "role" )]
		[DBColumn( "COVE_COVE_RULE_ROLE", TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> " )]
		public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_role {
			// Same three-link guarded read, with null as the fallback.
			get { return (null != this.gml_coverageFunction && null != this.gml_coverageFunction.gml_CoverageMappingRule && null != this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference ? this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_role : null); }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DBColumn( "COVE_COVE_RULE_ARCROLE", TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> " )]
		public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_arcrole {
			// Same three-link guarded read, with null as the fallback.
			get { return (null != this.gml_coverageFunction && null != this.gml_coverageFunction.gml_CoverageMappingRule && null != this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference ? this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_arcrole : null); }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "title" )]
		[DBColumn( "COVE_COVE_RULE_TITLE", TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> " )]
		public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_title {
			// Same three-link guarded read, with null as the fallback.
			get { return (null != this.gml_coverageFunction && null != this.gml_coverageFunction.gml_CoverageMappingRule && null != this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference ? this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_title : null); }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "show" )]
		[DBColumn( "COVE_COVE_RULE_SHOW", DbType.String, TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ", TcHintLength = 255 )]
		public w3.org.v1999.xlink.showType gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_show {
			// A missing link gives showType.UndefinedDefault, stored as text.
			get { return (null != this.gml_coverageFunction && null != this.gml_coverageFunction.gml_CoverageMappingRule && null != this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference ? this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_show : w3.org.v1999.xlink.showType.UndefinedDefault); }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "actuate" )]
		[DBColumn( "COVE_COVE_RULE_ACTUATE", DbType.String, TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ", TcHintLength = 255 )]
		public w3.org.v1999.xlink.actuateType gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_actuate {
			// A missing link gives actuateType.UndefinedDefault, stored as text.
			get { return (null != this.gml_coverageFunction && null != this.gml_coverageFunction.gml_CoverageMappingRule && null != this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference ? this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_actuate : w3.org.v1999.xlink.actuateType.UndefinedDefault); }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn( "COVE_COVE_RULE_REMOTESCHEMA", TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> " )]

		public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_gml_remoteSchema {
			// This remoteSchema comes from the rule reference, separate from the MappingRule
			// remoteSchema column above.
			get { return (null != this.gml_coverageFunction && null != this.gml_coverageFunction.gml_CoverageMappingRule && null != this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference ? this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.gml_remoteSchema : null); }
		}

		/// <summary>
		/// The GridFunction branch reaches the order attribute of sequenceRule; the column prefix
		/// COVE_GRID_SEQU_ follows the same four-letter pattern.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "GridFunction", "http://www.opengis.net/gml/3.2", "sequenceRule", "", "order" )]
		[DBColumn( "COVE_GRID_SEQU_ORDER", DbType.String, TcDescription = "Unterobjekt aus coverageFunction -> GridFunction -> sequenceRule -> ", TcHintLength = 255 )]

		public IncrementOrder gml_coverageFunction_gml_GridFunction_gml_sequenceRule_order {
			// Checks coverageFunction, GridFunction and sequenceRule in turn; if any is null the
			// getter returns IncrementOrder.UndefinedDefault, which goes into a string column.
			get { return (null != this.gml_coverageFunction && null != this.gml_coverageFunction.gml_GridFunction && null != this.gml_coverageFunction.gml_GridFunction.gml_sequenceRule ? this.gml_coverageFunction.gml_GridFunction.gml_sequenceRule.order : IncrementOrder.UndefinedDefault); }
		}
	}
}
