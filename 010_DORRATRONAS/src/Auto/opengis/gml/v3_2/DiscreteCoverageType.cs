/*
 * Maps a GML discrete coverage to an XML element and to a database row, adding a coverageFunction
 * element to the members it inherits from AbstractCoverageType. Each column property is read-only
 * and reaches into gml_coverageFunction along one of three branches: MappingRule,
 * CoverageMappingRule with its ruleReference, or GridFunction with its sequenceRule. Each one
 * turns that branch's nested value into a flat column value. Nothing is cached, so every column
 * reflects whatever gml_coverageFunction holds at the moment it is read. OtherContentAsJson
 * bundles the inherited domainSet and rangeSet, plus coverageFunction, into a single JSON string
 * column.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
	using System.Xml.Serialization;
	using DORRATRO.Core.Xml;
	using System;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;
	using System.Data;


	/// <summary>
	/// The XML root name is AbstractDiscreteCoverage in the GML 3.2 namespace, not the class name,
	/// while DBTable names the table after the class.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("AbstractDiscreteCoverage", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable("DiscreteCoverageType")]
	public class DiscreteCoverageType : AbstractCoverageType {
		
		/// <summary>
		/// The only settable member declared here; every column property below derives its value
		/// from it, and a null here sends every column to its empty value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("coverageFunction", Namespace = "http://www.opengis.net/gml/3.2")]
		public CoverageFunctionType gml_coverageFunction {
			get;
			set;
		}

		/// <summary>
		/// Builds a JSON object on every read and has no setter, so this column can be written from
		/// an instance but not loaded back into one through this property.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			get {
				// Starts with an object that has no keys, so an instance with none of the three
				// members set still yields a valid JSON object rather than null.
				AjaxPro.JSONObject ret = new AjaxPro.JSONObject();
				// gml_domainSet and gml_rangeSet are inherited; each key is added only when its
				// value is non-null, so absent members are left out instead of being written as
				// nulls.
				if (this.gml_domainSet != null) {
					ret.Add("gml_domainSet", this.gml_domainSet);
				}
				if (this.gml_rangeSet != null) {
					ret.Add("gml_rangeSet", this.gml_rangeSet);
				}
				// coverageFunction goes into the JSON whole, even though parts of it also appear
				// in the flattened columns below, so those values exist in both places.
				if (this.gml_coverageFunction != null) {
					ret.Add("gml_coverageFunction", this.gml_coverageFunction);
				}
				// Nested objects are handed to AjaxPro's serializer, which determines how their
				// members appear inside the string.
				return AjaxPro.JavaScriptSerializer.Serialize(ret);
			}
		}


		/// <summary>
		/// Column names are built from the first four letters of each path step, upper-cased,
		/// followed by the leaf name: coverageFunction gives COVE, MappingRule gives MAPP, and the
		/// xlink type attribute gives COVE_MAPP_TYPE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "MappingRule", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("COVE_MAPP_TYPE", TcDescription = "Unterobjekt aus coverageFunction -> MappingRule -> ")]
		public string gml_coverageFunction_gml_MappingRule_xlink_type {
			get {
				// The || short-circuits, so MappingRule is only dereferenced after
				// coverageFunction is known to be non-null; a missing link at either level yields
				// null, not an exception.
				if ((this.gml_coverageFunction == null) || (this.gml_coverageFunction.gml_MappingRule == null)) return null;
				return this.gml_coverageFunction.gml_MappingRule.xlink_type;
			}
		}


		/// <summary>
		/// Same two-level guard as the type column; returns the MappingRule's xlink href, or null
		/// if either link is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "MappingRule", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("COVE_MAPP_HREF", TcDescription = "Unterobjekt aus coverageFunction -> MappingRule -> ")]
		public string gml_coverageFunction_gml_MappingRule_xlink_href {
			get {
				if ((this.gml_coverageFunction == null) || (this.gml_coverageFunction.gml_MappingRule == null)) return null;
				return this.gml_coverageFunction.gml_MappingRule.xlink_href;
			}
		}


		/// <summary>
		/// Returns the MappingRule's xlink role through the same coverageFunction and MappingRule
		/// null checks.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "MappingRule", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("COVE_MAPP_ROLE", TcDescription = "Unterobjekt aus coverageFunction -> MappingRule -> ")]
		public string gml_coverageFunction_gml_MappingRule_xlink_role {
			get {
				if ((this.gml_coverageFunction == null) || (this.gml_coverageFunction.gml_MappingRule == null)) return null;
				return this.gml_coverageFunction.gml_MappingRule.xlink_role;
			}
		}


		/// <summary>
		/// Returns the MappingRule's xlink arcrole; null if either link in the path is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "MappingRule", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("COVE_MAPP_ARCROLE", TcDescription = "Unterobjekt aus coverageFunction -> MappingRule -> ")]
		public string gml_coverageFunction_gml_MappingRule_xlink_arcrole {
			get {
				if ((this.gml_coverageFunction == null) || (this.gml_coverageFunction.gml_MappingRule == null)) return null;
				return this.gml_coverageFunction.gml_MappingRule.xlink_arcrole;
			}
		}


		/// <summary>
		/// Returns the MappingRule's xlink title through the same two-level guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "MappingRule", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("COVE_MAPP_TITLE", TcDescription = "Unterobjekt aus coverageFunction -> MappingRule -> ")]
		public string gml_coverageFunction_gml_MappingRule_xlink_title {
			get {
				if ((this.gml_coverageFunction == null) || (this.gml_coverageFunction.gml_MappingRule == null)) return null;
				return this.gml_coverageFunction.gml_MappingRule.xlink_title;
			}
		}


		/// <summary>
		/// Returns the MappingRule's xlink show value through the same two-level guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "MappingRule", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("COVE_MAPP_SHOW", TcDescription = "Unterobjekt aus coverageFunction -> MappingRule -> ")]
		public string gml_coverageFunction_gml_MappingRule_xlink_show {
			get {
				if ((this.gml_coverageFunction == null) || (this.gml_coverageFunction.gml_MappingRule == null)) return null;
				return this.gml_coverageFunction.gml_MappingRule.xlink_show;
			}
		}


		/// <summary>
		/// Returns the MappingRule's xlink actuate value through the same two-level guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "MappingRule", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("COVE_MAPP_ACTUATE", TcDescription = "Unterobjekt aus coverageFunction -> MappingRule -> ")]
		public string gml_coverageFunction_gml_MappingRule_xlink_actuate {
			get {
				if ((this.gml_coverageFunction == null) || (this.gml_coverageFunction.gml_MappingRule == null)) return null;
				return this.gml_coverageFunction.gml_MappingRule.xlink_actuate;
			}
		}


		/// <summary>
		/// Unlike the xlink columns above, the leaf attribute is remoteSchema from the GML
		/// namespace; it uses the same two-level guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "MappingRule", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("COVE_MAPP_REMOTESCHEMA", TcDescription = "Unterobjekt aus coverageFunction -> MappingRule -> ")]
		public string gml_coverageFunction_gml_MappingRule_gml_remoteSchema {
			get {
				if ((this.gml_coverageFunction == null) || (this.gml_coverageFunction.gml_MappingRule == null)) return null;
				return this.gml_coverageFunction.gml_MappingRule.gml_remoteSchema;
			}
		}


		/// <summary>
		/// Reads the MappingRule's text value, stored in StringOrRefTypeValue, rather than one of
		/// its attributes; the guard is the same as for the attribute columns.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "MappingRule", "", "StringOrRefTypeValue")]
		[DBColumn("COVE_MAPP_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus coverageFunction -> MappingRule -> ")]
		public string gml_coverageFunction_gml_MappingRule_StringOrRefTypeValue {
			get {
				if ((this.gml_coverageFunction == null) || (this.gml_coverageFunction.gml_MappingRule == null)) return null;
				return this.gml_coverageFunction.gml_MappingRule.StringOrRefTypeValue;
			}
		}


		/// <summary>
		/// Reads the CoverageMappingRule branch, which is checked on its own and does not depend on
		/// MappingRule; its columns use the COVE_COVE prefix because both path steps start with
		/// those letters.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleDefinition")]
		[DBColumn("COVE_COVE_RULEDEFINITION", TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ")]
		public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleDefinition {
			get {
				if ((this.gml_coverageFunction == null) || (this.gml_coverageFunction.gml_CoverageMappingRule == null)) return null;
				return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleDefinition;
			}
		}


		/// <summary>
		/// The only bool column: with the path coverageFunction, CoverageMappingRule,
		/// ruleReference, owns, its name becomes COVE_COVE_RULE_OWNS.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "", "owns")]
		[DBColumn("COVE_COVE_RULE_OWNS", TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
		public bool gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_owns {
			get {
				// Three links are checked in order before ruleReference is read; if any is missing
				// the result is false, so the column cannot tell a missing ruleReference from one
				// whose owns is false.
				if ((this.gml_coverageFunction == null) || (this.gml_coverageFunction.gml_CoverageMappingRule == null) || (this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null)) return false;
				return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.owns;
			}
		}


		/// <summary>
		/// The ruleReference xlink columns share the three-level guard and return null, not false,
		/// when any link is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("COVE_COVE_RULE_TYPE", TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
		public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_type {
			get {
				if ((this.gml_coverageFunction == null) || (this.gml_coverageFunction.gml_CoverageMappingRule == null) || (this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null)) return null;
				return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_type;
			}
		}


		/// <summary>
		/// Returns ruleReference's xlink href, or null if coverageFunction, CoverageMappingRule or
		/// ruleReference is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("COVE_COVE_RULE_HREF", TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
		public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_href {
			get {
				if ((this.gml_coverageFunction == null) || (this.gml_coverageFunction.gml_CoverageMappingRule == null) || (this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null)) return null;
				return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_href;
			}
		}


		/// <summary>
		/// Returns ruleReference's xlink role through the same three-level guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("COVE_COVE_RULE_ROLE", TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
		public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_role {
			get {
				if ((this.gml_coverageFunction == null) || (this.gml_coverageFunction.gml_CoverageMappingRule == null) || (this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null)) return null;
				return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_role;
			}
		}


		/// <summary>
		/// Returns ruleReference's xlink arcrole through the same three-level guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("COVE_COVE_RULE_ARCROLE", TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
		public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_arcrole {
			get {
				if ((this.gml_coverageFunction == null) || (this.gml_coverageFunction.gml_CoverageMappingRule == null) || (this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null)) return null;
				return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_arcrole;
			}
		}


		/// <summary>
		/// Returns ruleReference's xlink title through the same three-level guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("COVE_COVE_RULE_TITLE", TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
		public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_title {
			get {
				if ((this.gml_coverageFunction == null) || (this.gml_coverageFunction.gml_CoverageMappingRule == null) || (this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null)) return null;
				return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_title;
			}
		}


		/// <summary>
		/// Returns ruleReference's xlink show value through the same three-level guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("COVE_COVE_RULE_SHOW", TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
		public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_show {
			get {
				if ((this.gml_coverageFunction == null) || (this.gml_coverageFunction.gml_CoverageMappingRule == null) || (this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null)) return null;
				return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_show;
			}
		}


		/// <summary>
		/// Returns ruleReference's xlink actuate value through the same three-level guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("COVE_COVE_RULE_ACTUATE", TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
		public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_actuate {
			get {
				if ((this.gml_coverageFunction == null) || (this.gml_coverageFunction.gml_CoverageMappingRule == null) || (this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null)) return null;
				return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_actuate;
			}
		}


		/// <summary>
		/// Returns ruleReference's GML remoteSchema attribute, or null if any of the three links is
		/// missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("COVE_COVE_RULE_REMOTESCHEMA", TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
		public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_gml_remoteSchema {
			get {
				if ((this.gml_coverageFunction == null) || (this.gml_coverageFunction.gml_CoverageMappingRule == null) || (this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null)) return null;
				return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.gml_remoteSchema;
			}
		}


		/// <summary>
		/// The enum is declared as a string column, with DbType.String passed explicitly, unlike
		/// the other columns; the path coverageFunction, GridFunction, sequenceRule, order gives
		/// COVE_GRID_SEQU_ORDER.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "GridFunction", "http://www.opengis.net/gml/3.2", "sequenceRule", "", "order")]
		[DBColumn("COVE_GRID_SEQU_ORDER", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coverageFunction -> GridFunction -> sequenceRule -> ")]
		public IncrementOrder gml_coverageFunction_gml_GridFunction_gml_sequenceRule_order {
			get {
				// An enum cannot be null, so a missing coverageFunction, GridFunction or
				// sequenceRule is reported as IncrementOrder.UndefinedDefault; a sequenceRule
				// whose order really holds that value looks the same.
				if ((this.gml_coverageFunction == null) || (this.gml_coverageFunction.gml_GridFunction == null) || (this.gml_coverageFunction.gml_GridFunction.gml_sequenceRule == null)) return IncrementOrder.UndefinedDefault;
				return this.gml_coverageFunction.gml_GridFunction.gml_sequenceRule.order;
			}
		}
	}
}
