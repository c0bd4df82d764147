/*
 * Represents a GML 3.2 TimeOrdinalEra for two consumers at once: XML serialization, through the
 * five settable child properties, and a database row, through the DBTable and DBColumn mappings.
 * The settable children are the only stored state, and every other member is a get-only view
 * recomputed from them on each read. OtherContentAsJson packs whichever children are non-null into
 * one JSON column. The remaining properties flatten values nested under gml_start into columns of
 * their own. Each flattened getter walks start, then TimeNode, then description,
 * descriptionReference or complex, and returns null, false or UndefinedDefault at the first
 * missing link instead of dereferencing it.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
	[System.Xml.Serialization.XmlRoot("TimeOrdinalEra", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsageAttribute]
	[DORRATRO.DB.DBTable("TimeOrdinalEraType")]
	public partial class TimeOrdinalEraType : DefinitionType {
		/// <summary>
		/// Zero or more related-time entries. XmlElement on a List makes the XmlSerializer emit one
		/// relatedTime element per item with no wrapper element. Only null keeps this key out of
		/// OtherContentAsJson, so an empty list is still added under its key there.
		/// </summary>
		[System.Xml.Serialization.XmlElement("relatedTime", Namespace="http://www.opengis.net/gml/3.2")]
		public System.Collections.Generic.List<RelatedTimeType> gml_relatedTime {get;set;}

		/// <summary>
		/// The start node. It is the only child whose nested values are also exposed as separate
		/// columns below, so replacing or clearing it changes every gml_start_* value read
		/// afterwards as well as the JSON column.
		/// </summary>
		[System.Xml.Serialization.XmlElement("start", Namespace="http://www.opengis.net/gml/3.2")]
		public TimeNodePropertyType gml_start {get;set;}

		/// <summary>
		/// Same type as gml_start but not flattened into columns; its content reaches the database
		/// only through OtherContentAsJson.
		/// </summary>
		[System.Xml.Serialization.XmlElement("end", Namespace="http://www.opengis.net/gml/3.2")]
		public TimeNodePropertyType gml_end {get;set;}

		/// <summary>
		/// Like gml_end, the extent period is stored only inside the JSON column.
		/// </summary>
		[System.Xml.Serialization.XmlElement("extent", Namespace="http://www.opengis.net/gml/3.2")]
		public TimePeriodPropertyType gml_extent {get;set;}

		/// <summary>
		/// The group reference has no flattened columns either and is stored only in the JSON
		/// column.
		/// </summary>
		[System.Xml.Serialization.XmlElement("group", Namespace="http://www.opengis.net/gml/3.2")]
		public ReferenceType gml_group {get;set;}

		/// <summary>
		/// This property has no setter, so the XmlSerializer leaves it out of the XML, and it is
		/// marked AjaxNonSerializable for AjaxPro. Its value is rebuilt on every read, so it always
		/// reflects the children as they are at that moment.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			get {
				// A new JSONObject on each call, so nothing is cached between reads and a read
				// after changing a child sees the change.
				var lxOtherContent = new AjaxPro.JSONObject();
				// Each child is added only when non-null, so an absent child leaves no key rather
				// than a key holding null. Example: with only gml_start and gml_group set, the
				// object holds exactly those two keys; with nothing set it holds no keys.
				if (gml_relatedTime != null) lxOtherContent.Add("gml_relatedTime", gml_relatedTime);
				if (gml_start != null) lxOtherContent.Add("gml_start", gml_start);
				if (gml_end != null) lxOtherContent.Add("gml_end", gml_end);
				if (gml_extent != null) lxOtherContent.Add("gml_extent", gml_extent);
				if (gml_group != null) lxOtherContent.Add("gml_group", gml_group);
				// The children are serialized by AjaxPro as nested JSON. gml_start is included in
				// full here even though its nested values also appear in the STAR_* columns, so
				// the same start data is stored twice.
				return AjaxPro.JavaScriptSerializer.Serialize(lxOtherContent);
			}
		}

		/// <summary>
		/// XsdCodeXPathInfo lists the path as namespace and name pairs, here start followed by the
		/// xlink type attribute; the deeper properties below add one pair per nesting level.
		/// Enum-typed columns declare DbType.String with a hint length of 255, while the
		/// string-typed ones give no DbType.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("STAR_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus start -> ")]
		public w3.org.v1999.xlink.typeType gml_start_xlink_type {
			get {
				// The enum cannot be null, so a missing start yields UndefinedDefault. A stored
				// UndefinedDefault therefore cannot tell an absent start from a present start
				// whose xlink_type is itself UndefinedDefault.
				if (this.gml_start == null) return w3.org.v1999.xlink.typeType.UndefinedDefault;
				return gml_start.xlink_type;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("STAR_HREF", TcDescription = "Unterobjekt aus start -> ")]
		public string gml_start_xlink_href {
			get {
				// String columns fall back to null when start is absent, which is the same value a
				// present start with a null href gives, so a null STAR_HREF alone does not show
				// whether start existed.
				if (this.gml_start == null) return null;
				return gml_start.xlink_href;
			}
		}

		/// <summary>
		/// Role, arcrole and title repeat the one-level guard: only gml_start is checked, because
		/// the value is read directly from it.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("STAR_ROLE", TcDescription = "Unterobjekt aus start -> ")]
		public string gml_start_xlink_role {
			get {
				if (this.gml_start == null) return null;
				return gml_start.xlink_role;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("STAR_ARCROLE", TcDescription = "Unterobjekt aus start -> ")]
		public string gml_start_xlink_arcrole {
			get {
				if (this.gml_start == null) return null;
				return gml_start.xlink_arcrole;
			}
		}

		/// <summary>
		/// Like the other start strings, the title is null when start is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("STAR_TITLE", TcDescription = "Unterobjekt aus start -> ")]
		public string gml_start_xlink_title {
			get {
				if (this.gml_start == null) return null;
				return gml_start.xlink_title;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("STAR_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus start -> ")]
		public w3.org.v1999.xlink.showType gml_start_xlink_show {
			get {
				// Same fallback as the type column: UndefinedDefault stands in for a missing
				// start.
				if (this.gml_start == null) return w3.org.v1999.xlink.showType.UndefinedDefault;
				return gml_start.xlink_show;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("STAR_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus start -> ")]
		public w3.org.v1999.xlink.actuateType gml_start_xlink_actuate {
			get {
				// Actuate follows the show pattern, so an absent start and an undefined actuate
				// read the same.
				if (this.gml_start == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return gml_start.xlink_actuate;
			}
		}

		/// <summary>
		/// remoteSchema sits in the GML namespace rather than xlink, which is why its path pair
		/// names gml/3.2 where the preceding pairs name the xlink namespace.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("STAR_REMOTESCHEMA", TcDescription = "Unterobjekt aus start -> ")]
		public string gml_start_gml_remoteSchema {
			get {
				if (this.gml_start == null) return null;
				return gml_start.gml_remoteSchema;
			}
		}

		/// <summary>
		/// The path entry for owns has an empty namespace, unlike the xlink and GML attributes
		/// above.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "", "owns")]
		[DORRATRO.DB.DBColumn("STAR_OWNS", TcDescription = "Unterobjekt aus start -> ")]
		public bool gml_start_owns {
			get {
				// A missing start reads as false, so a false STAR_OWNS covers both no start and a
				// start whose owns is false.
				if (this.gml_start == null) return false;
				return gml_start.owns;
			}
		}

		/// <summary>
		/// The first two-level value: the path adds a TimeNode pair and the column description
		/// gains a second arrow step.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "identifier")]
		[DORRATRO.DB.DBColumn("STAR_TIME_IDENTIFIER", TcDescription = "Unterobjekt aus start -> TimeNode -> ")]
		public string gml_start_gml_TimeNode_gml_identifier {
			get {
				// Three checks in short-circuit order, start, then its TimeNode, then the
				// identifier object, so each dereference runs only after the link before it is
				// known to be non-null. Example: start set but TimeNode null gives null here,
				// while gml_start_xlink_href still returns start's own href. The value returned is
				// the identifier's GmlIdentifierValue, not the object.
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_identifier == null)) return null;
				return gml_start.gml_TimeNode.gml_identifier.GmlIdentifierValue;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("STAR_TIME_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus start -> TimeNode -> description -> ")]
		public w3.org.v1999.xlink.typeType gml_start_gml_TimeNode_gml_description_xlink_type {
			get {
				// The description group guards on start, TimeNode and gml_description, but not on
				// the attribute being read, so a present description with an unset attribute
				// passes that attribute's own value through.
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_description == null)) return w3.org.v1999.xlink.typeType.UndefinedDefault;
				return gml_start.gml_TimeNode.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// Null when any link from start to description is missing, otherwise the description's own
		/// href.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("STAR_TIME_DESC_HREF", TcDescription = "Unterobjekt aus start -> TimeNode -> description -> ")]
		public string gml_start_gml_TimeNode_gml_description_xlink_href {
			get {
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_description == null)) return null;
				return gml_start.gml_TimeNode.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// Role, arcrole and title of the description reuse the three-link guard unchanged.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("STAR_TIME_DESC_ROLE", TcDescription = "Unterobjekt aus start -> TimeNode -> description -> ")]
		public string gml_start_gml_TimeNode_gml_description_xlink_role {
			get {
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_description == null)) return null;
				return gml_start.gml_TimeNode.gml_description.xlink_role;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("STAR_TIME_DESC_ARCROLE", TcDescription = "Unterobjekt aus start -> TimeNode -> description -> ")]
		public string gml_start_gml_TimeNode_gml_description_xlink_arcrole {
			get {
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_description == null)) return null;
				return gml_start.gml_TimeNode.gml_description.xlink_arcrole;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("STAR_TIME_DESC_TITLE", TcDescription = "Unterobjekt aus start -> TimeNode -> description -> ")]
		public string gml_start_gml_TimeNode_gml_description_xlink_title {
			get {
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_description == null)) return null;
				return gml_start.gml_TimeNode.gml_description.xlink_title;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("STAR_TIME_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus start -> TimeNode -> description -> ")]
		public w3.org.v1999.xlink.showType gml_start_gml_TimeNode_gml_description_xlink_show {
			get {
				// Enum columns in this group fall back to UndefinedDefault at the first missing
				// link, matching their one-level counterparts.
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_description == null)) return w3.org.v1999.xlink.showType.UndefinedDefault;
				return gml_start.gml_TimeNode.gml_description.xlink_show;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("STAR_TIME_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus start -> TimeNode -> description -> ")]
		public w3.org.v1999.xlink.actuateType gml_start_gml_TimeNode_gml_description_xlink_actuate {
			get {
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_description == null)) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return gml_start.gml_TimeNode.gml_description.xlink_actuate;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("STAR_TIME_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus start -> TimeNode -> description -> ")]
		public string gml_start_gml_TimeNode_gml_description_gml_remoteSchema {
			get {
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_description == null)) return null;
				return gml_start.gml_TimeNode.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// Like owns, StringOrRefTypeValue has an empty namespace in its path entry.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumn("STAR_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus start -> TimeNode -> description -> ")]
		public string gml_start_gml_TimeNode_gml_description_StringOrRefTypeValue {
			get {
				// Null when start, TimeNode or description is missing.
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_description == null)) return null;
				return gml_start.gml_TimeNode.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// descriptionReference is a separate child of TimeNode from description, yet both shorten
		/// to DESC in the column names. Its columns therefore carry a trailing 1 to stay distinct,
		/// for example STAR_TIME_DESC_HREF for description and STAR_TIME_DESC_HREF1 here. Owns is
		/// the exception: description has no owns column, so STAR_TIME_DESC_OWNS needs no suffix.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DORRATRO.DB.DBColumn("STAR_TIME_DESC_OWNS", TcDescription = "Unterobjekt aus start -> TimeNode -> descriptionReference -> ")]
		public bool gml_start_gml_TimeNode_gml_descriptionReference_owns {
			get {
				// The guard tests descriptionReference, not description. A TimeNode that has a
				// description but no descriptionReference reads false here while the description
				// columns hold values.
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_descriptionReference == null)) return false;
				return gml_start.gml_TimeNode.gml_descriptionReference.owns;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("STAR_TIME_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus start -> TimeNode -> descriptionReference -> ")]
		public w3.org.v1999.xlink.typeType gml_start_gml_TimeNode_gml_descriptionReference_xlink_type {
			get {
				// With descriptionReference absent, the enum falls back to UndefinedDefault, the
				// same as the description group.
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_descriptionReference == null)) return w3.org.v1999.xlink.typeType.UndefinedDefault;
				return gml_start.gml_TimeNode.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// Null when descriptionReference or any link above it is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("STAR_TIME_DESC_HREF1", TcDescription = "Unterobjekt aus start -> TimeNode -> descriptionReference -> ")]
		public string gml_start_gml_TimeNode_gml_descriptionReference_xlink_href {
			get {
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_descriptionReference == null)) return null;
				return gml_start.gml_TimeNode.gml_descriptionReference.xlink_href;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("STAR_TIME_DESC_ROLE1", TcDescription = "Unterobjekt aus start -> TimeNode -> descriptionReference -> ")]
		public string gml_start_gml_TimeNode_gml_descriptionReference_xlink_role {
			get {
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_descriptionReference == null)) return null;
				return gml_start.gml_TimeNode.gml_descriptionReference.xlink_role;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("STAR_TIME_DESC_ARCROLE1", TcDescription = "Unterobjekt aus start -> TimeNode -> descriptionReference -> ")]
		public string gml_start_gml_TimeNode_gml_descriptionReference_xlink_arcrole {
			get {
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_descriptionReference == null)) return null;
				return gml_start.gml_TimeNode.gml_descriptionReference.xlink_arcrole;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("STAR_TIME_DESC_TITLE1", TcDescription = "Unterobjekt aus start -> TimeNode -> descriptionReference -> ")]
		public string gml_start_gml_TimeNode_gml_descriptionReference_xlink_title {
			get {
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_descriptionReference == null)) return null;
				return gml_start.gml_TimeNode.gml_descriptionReference.xlink_title;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("STAR_TIME_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus start -> TimeNode -> descriptionReference -> ")]
		public w3.org.v1999.xlink.showType gml_start_gml_TimeNode_gml_descriptionReference_xlink_show {
			get {
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_descriptionReference == null)) return w3.org.v1999.xlink.showType.UndefinedDefault;
				return gml_start.gml_TimeNode.gml_descriptionReference.xlink_show;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("STAR_TIME_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus start -> TimeNode -> descriptionReference -> ")]
		public w3.org.v1999.xlink.actuateType gml_start_gml_TimeNode_gml_descriptionReference_xlink_actuate {
			get {
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_descriptionReference == null)) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return gml_start.gml_TimeNode.gml_descriptionReference.xlink_actuate;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("STAR_TIME_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus start -> TimeNode -> descriptionReference -> ")]
		public string gml_start_gml_TimeNode_gml_descriptionReference_gml_remoteSchema {
			get {
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_descriptionReference == null)) return null;
				return gml_start.gml_TimeNode.gml_descriptionReference.gml_remoteSchema;
			}
		}

		/// <summary>
		/// complex shortens to COMP, which collides with no other group, so its column names need
		/// no suffix.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "", "owns")]
		[DORRATRO.DB.DBColumn("STAR_TIME_COMP_OWNS", TcDescription = "Unterobjekt aus start -> TimeNode -> complex -> ")]
		public bool gml_start_gml_TimeNode_gml_complex_owns {
			get {
				// Guarded on gml_complex. A missing complex gives false, the same value as a
				// present complex whose owns is false.
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_complex == null)) return false;
				return gml_start.gml_TimeNode.gml_complex.owns;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("STAR_TIME_COMP_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus start -> TimeNode -> complex -> ")]
		public w3.org.v1999.xlink.typeType gml_start_gml_TimeNode_gml_complex_xlink_type {
			get {
				// The enum falls back to UndefinedDefault once start, TimeNode or complex is
				// missing.
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_complex == null)) return w3.org.v1999.xlink.typeType.UndefinedDefault;
				return gml_start.gml_TimeNode.gml_complex.xlink_type;
			}
		}

		/// <summary>
		/// The xlink strings of complex follow the same three-link guard and return null at the
		/// first gap.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("STAR_TIME_COMP_HREF", TcDescription = "Unterobjekt aus start -> TimeNode -> complex -> ")]
		public string gml_start_gml_TimeNode_gml_complex_xlink_href {
			get {
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_complex == null)) return null;
				return gml_start.gml_TimeNode.gml_complex.xlink_href;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("STAR_TIME_COMP_ROLE", TcDescription = "Unterobjekt aus start -> TimeNode -> complex -> ")]
		public string gml_start_gml_TimeNode_gml_complex_xlink_role {
			get {
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_complex == null)) return null;
				return gml_start.gml_TimeNode.gml_complex.xlink_role;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("STAR_TIME_COMP_ARCROLE", TcDescription = "Unterobjekt aus start -> TimeNode -> complex -> ")]
		public string gml_start_gml_TimeNode_gml_complex_xlink_arcrole {
			get {
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_complex == null)) return null;
				return gml_start.gml_TimeNode.gml_complex.xlink_arcrole;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("STAR_TIME_COMP_TITLE", TcDescription = "Unterobjekt aus start -> TimeNode -> complex -> ")]
		public string gml_start_gml_TimeNode_gml_complex_xlink_title {
			get {
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_complex == null)) return null;
				return gml_start.gml_TimeNode.gml_complex.xlink_title;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("STAR_TIME_COMP_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus start -> TimeNode -> complex -> ")]
		public w3.org.v1999.xlink.showType gml_start_gml_TimeNode_gml_complex_xlink_show {
			get {
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_complex == null)) return w3.org.v1999.xlink.showType.UndefinedDefault;
				return gml_start.gml_TimeNode.gml_complex.xlink_show;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("STAR_TIME_COMP_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus start -> TimeNode -> complex -> ")]
		public w3.org.v1999.xlink.actuateType gml_start_gml_TimeNode_gml_complex_xlink_actuate {
			get {
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_complex == null)) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return gml_start.gml_TimeNode.gml_complex.xlink_actuate;
			}
		}

		/// <summary>
		/// The last flattened value. Each one keeps the same pattern: an XsdCodeXPathInfo path, a
		/// DBColumn with a name unique within the table, and a guard covering every link up to its
		/// parent object.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("STAR_TIME_COMP_REMOTESCHEMA", TcDescription = "Unterobjekt aus start -> TimeNode -> complex -> ")]
		public string gml_start_gml_TimeNode_gml_complex_gml_remoteSchema {
			get {
				// Null when start, TimeNode or complex is missing, otherwise the remoteSchema of
				// complex.
				if ((this.gml_start == null) || (gml_start.gml_TimeNode == null) || (gml_start.gml_TimeNode.gml_complex == null)) return null;
				return gml_start.gml_TimeNode.gml_complex.gml_remoteSchema;
			}
		}


	}
}
