/*
 * Maps a PositionExpression element from the GML 3.3 linear referencing namespace, so that one
 * object can be read from and written to XML and also stored as a database row in the
 * PositionExpressionType table. The XML content lives in three nested child objects:
 * linearElement, lrm and distanceExpression. Read-only properties copy selected attributes of
 * linearElement, and of the LinearElement nested inside it, into flat columns. Each of these
 * getters checks every step of its path for null and returns a fallback instead of throwing. All
 * three children are also serialized whole into one JSON column, so linearElement data is stored
 * both as flat columns and inside that JSON text.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr {
	
	
	[System.Xml.Serialization.XmlRoot("PositionExpression", Namespace="http://www.opengis.net/gml/3.3/lr")]
    [AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("PositionExpressionType")]
	public partial class PositionExpressionType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGMLType {
		
		/// <summary>
		/// Leaves all three child properties null, so every flattened getter below returns its
		/// fallback until a child is assigned. A public parameterless constructor is also what
		/// XmlSerializer needs to create instances while reading XML.
		/// </summary>
		public PositionExpressionType() {
		}

		/// <summary>
		/// This child is the root of every flattened column below. When the element is absent it
		/// stays null, and each getter tests that before reading anything else.
		/// </summary>
		[System.Xml.Serialization.XmlElement("linearElement", Namespace="http://www.opengis.net/gml/3.3/lr")]
		public LinearElementPropertyType ns41linearElement {
			get;
			set;
		}
		
		/// <summary>
		/// No getter below reads from this child, so its content reaches the database only inside
		/// the JSON built by OtherContentAsJson.
		/// </summary>
		[System.Xml.Serialization.XmlElement("lrm", Namespace="http://www.opengis.net/gml/3.3/lr")]
		public LinearReferencingMethodPropertyType ns41lrm {
			get;
			set;
		}
		
		/// <summary>
		/// Like ns41lrm, this child has no flat column of its own and is stored only through the
		/// JSON_PROPS text.
		/// </summary>
		[System.Xml.Serialization.XmlElement("distanceExpression", Namespace="http://www.opengis.net/gml/3.3/lr")]
		public DistanceExpressionPropertyType ns41distanceExpression {
			get;
			set;
		}
        
		/// <summary>
		/// Builds the JSON_PROPS column value on every read from whichever of the three children
		/// are set. The keys are the property names, not the XML element names. There is no setter,
		/// so assigning the column cannot refill the children through this property. The
		/// AjaxNonSerializable mark keeps this derived string out of AjaxPro's own output for the
		/// object.
		/// </summary>
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxPro.AjaxNonSerializable()]
		public string OtherContentAsJson {
			get {
				// A fresh JSONObject is created on each call, so the string always reflects the
				// current child values and nothing is cached between reads.
				AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
				// Null children are left out instead of being written as null entries. For
				// example, with only ns41lrm set, the object holds one entry keyed "ns41lrm".
				if (this.ns41linearElement != null) {
					jo.Add("ns41linearElement", this.ns41linearElement);
				}
				if (this.ns41lrm != null) {
					jo.Add("ns41lrm", this.ns41lrm);
				}
				if (this.ns41distanceExpression != null) {
					jo.Add("ns41distanceExpression", this.ns41distanceExpression);
				}
				// The AjaxPro serializer walks each child's whole object graph on every read, so
				// the cost grows with the nested content. With no child set, the result is the
				// serialized form of an object with no entries.
				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}


		/// <summary>
		/// First of the flattened column getters. The XsdCodeXPathInfo arguments come in namespace
		/// and local-name pairs that spell the path from this element to the value. Here that path
		/// is linearElement in the lr namespace, then the type attribute in the xlink namespace.
		/// The enum value is stored as a string column with a length hint of 255.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("LINE_TYPE", System.Data.DbType.String, TcDescription="Unterobjekt aus linearElement -> ", TcHintLength=255)]
		public w3.org.v1999.xlink.typeType ns41linearElement_xlink_type {
			get {
				// A missing linearElement yields UndefinedDefault. The column therefore cannot
				// tell an absent linearElement apart from one whose type is itself
				// UndefinedDefault.
				if (this.ns41linearElement == null) return w3.org.v1999.xlink.typeType.UndefinedDefault;
				return this.ns41linearElement.xlink_type;
			}
		}
			
		/// <summary>
		/// The string-valued getters return null when linearElement is missing, so the LINE_HREF
		/// column is null both for an absent parent and for a parent without an href.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("LINE_HREF", TcDescription="Unterobjekt aus linearElement -> ")]
		public string ns41linearElement_xlink_href {
			get {
				// The null test comes first because reading xlink_href from a null
				// ns41linearElement would throw a NullReferenceException during row building.
				if (this.ns41linearElement == null) return null;
				return this.ns41linearElement.xlink_href;
			}
		}
			
		/// <summary>
		/// Same pattern as the href getter, read from the role attribute of linearElement into
		/// LINE_ROLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("LINE_ROLE", TcDescription="Unterobjekt aus linearElement -> ")]
		public string ns41linearElement_xlink_role {
			get {
				if (this.ns41linearElement == null) return null;
				return this.ns41linearElement.xlink_role;
			}
		}
			
		/// <summary>
		/// Arcrole of linearElement goes to LINE_ARCROLE, with null when the parent is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("LINE_ARCROLE", TcDescription="Unterobjekt aus linearElement -> ")]
		public string ns41linearElement_xlink_arcrole {
			get {
				if (this.ns41linearElement == null) return null;
				return this.ns41linearElement.xlink_arcrole;
			}
		}
			
		/// <summary>
		/// Title of linearElement goes to LINE_TITLE, with null when the parent is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("LINE_TITLE", TcDescription="Unterobjekt aus linearElement -> ")]
		public string ns41linearElement_xlink_title {
			get {
				if (this.ns41linearElement == null) return null;
				return this.ns41linearElement.xlink_title;
			}
		}
			
		/// <summary>
		/// Like the type getter, this enum is stored as a string of at most 255 characters and
		/// falls back to its UndefinedDefault member.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("LINE_SHOW", System.Data.DbType.String, TcDescription="Unterobjekt aus linearElement -> ", TcHintLength=255)]
		public w3.org.v1999.xlink.showType ns41linearElement_xlink_show {
			get {
				if (this.ns41linearElement == null) return w3.org.v1999.xlink.showType.UndefinedDefault;
				return this.ns41linearElement.xlink_show;
			}
		}
			
		/// <summary>
		/// The actuate enum follows the same rule and falls back to UndefinedDefault when
		/// linearElement is null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("LINE_ACTUATE", System.Data.DbType.String, TcDescription="Unterobjekt aus linearElement -> ", TcHintLength=255)]
		public w3.org.v1999.xlink.actuateType ns41linearElement_xlink_actuate {
			get {
				if (this.ns41linearElement == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return this.ns41linearElement.xlink_actuate;
			}
		}
			
		/// <summary>
		/// This path pair uses the GML 3.2 namespace, not xlink, because remoteSchema is a GML
		/// attribute on the same linearElement.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("LINE_REMOTESCHEMA", TcDescription="Unterobjekt aus linearElement -> ")]
		public string ns41linearElement_gml_remoteSchema {
			get {
				if (this.ns41linearElement == null) return null;
				return this.ns41linearElement.gml_remoteSchema;
			}
		}
			
		/// <summary>
		/// Goes one level deeper, to the LinearElement object inside the linearElement property.
		/// That adds a path pair and doubles the column prefix to LINE_LINE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "identifier")]
		[DORRATRO.DB.DBColumn("LINE_LINE_IDENTIFIER", TcDescription="Unterobjekt aus linearElement -> LinearElement -> ")]
		public string ns41linearElement_ns41LinearElement_gml_identifier {
			get {
				// The || tests short-circuit from left to right, so each step is dereferenced only
				// after the step before it has proved non-null. Example: linearElement set,
				// ns41LinearElement null; the second test is true and null is returned without
				// touching gml_identifier. The identifier object itself is also tested, because
				// the value is read from its GmlIdentifierValue member.
				if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.gml_identifier == null) return null;
				return this.ns41linearElement.ns41LinearElement.gml_identifier.GmlIdentifierValue;
			}
		}
			
		/// <summary>
		/// Starts the description branch of LinearElement, a path of four namespace and name pairs.
		/// Its columns share the LINE_LINE_DESC prefix.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_TYPE", System.Data.DbType.String, TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ", TcHintLength=255)]
		public w3.org.v1999.xlink.typeType ns41linearElement_ns41LinearElement_gml_description_xlink_type {
			get {
				// Any missing link of the three-step chain returns UndefinedDefault. Example:
				// linearElement and LinearElement set but no description gives UndefinedDefault,
				// the same as an explicit undefined type.
				if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.gml_description == null) return w3.org.v1999.xlink.typeType.UndefinedDefault;
				return this.ns41linearElement.ns41LinearElement.gml_description.xlink_type;
			}
		}
			
		/// <summary>
		/// href of the description reference, with null whenever any link of the chain is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_HREF", TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
		public string ns41linearElement_ns41LinearElement_gml_description_xlink_href {
			get {
				if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.gml_description == null) return null;
				return this.ns41linearElement.ns41LinearElement.gml_description.xlink_href;
			}
		}
			
		/// <summary>
		/// role of the description, using the same three-link null chain as the getters around it.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_ROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
		public string ns41linearElement_ns41LinearElement_gml_description_xlink_role {
			get {
				if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.gml_description == null) return null;
				return this.ns41linearElement.ns41LinearElement.gml_description.xlink_role;
			}
		}
			
		/// <summary>
		/// arcrole of the description, with null on any missing link.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_ARCROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
		public string ns41linearElement_ns41LinearElement_gml_description_xlink_arcrole {
			get {
				if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.gml_description == null) return null;
				return this.ns41linearElement.ns41LinearElement.gml_description.xlink_arcrole;
			}
		}
			
		/// <summary>
		/// title of the description, with null on any missing link.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_TITLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
		public string ns41linearElement_ns41LinearElement_gml_description_xlink_title {
			get {
				if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.gml_description == null) return null;
				return this.ns41linearElement.ns41LinearElement.gml_description.xlink_title;
			}
		}
			
		/// <summary>
		/// show of the description, stored as a string and falling back to UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_SHOW", System.Data.DbType.String, TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ", TcHintLength=255)]
		public w3.org.v1999.xlink.showType ns41linearElement_ns41LinearElement_gml_description_xlink_show {
			get {
				if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.gml_description == null) return w3.org.v1999.xlink.showType.UndefinedDefault;
				return this.ns41linearElement.ns41LinearElement.gml_description.xlink_show;
			}
		}
			
		/// <summary>
		/// actuate of the description, stored as a string and falling back to UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_ACTUATE", System.Data.DbType.String, TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ", TcHintLength=255)]
		public w3.org.v1999.xlink.actuateType ns41linearElement_ns41LinearElement_gml_description_xlink_actuate {
			get {
				if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.gml_description == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return this.ns41linearElement.ns41LinearElement.gml_description.xlink_actuate;
			}
		}
			
		/// <summary>
		/// The GML remoteSchema attribute of the description, stored in
		/// LINE_LINE_DESC_REMOTESCHEMA.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
		public string ns41linearElement_ns41LinearElement_gml_description_gml_remoteSchema {
			get {
				if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.gml_description == null) return null;
				return this.ns41linearElement.ns41LinearElement.gml_description.gml_remoteSchema;
			}
		}
			
		/// <summary>
		/// Reads the description's StringOrRefTypeValue rather than an attribute. In this class,
		/// only this description column is filled from that member.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
		public string ns41linearElement_ns41LinearElement_gml_description_StringOrRefTypeValue {
			get {
				if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.gml_description == null) return null;
				return this.ns41linearElement.ns41LinearElement.gml_description.StringOrRefTypeValue;
			}
		}
			
		/// <summary>
		/// Starts the descriptionReference branch. owns is the only bool column here, so its
		/// fallback is false rather than null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_OWNS", TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
		public bool ns41linearElement_ns41LinearElement_gml_descriptionReference_owns {
			get {
				// Returning false for a missing chain makes an absent descriptionReference look
				// the same in the column as one whose owns is false.
				if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.gml_descriptionReference == null) return false;
				return this.ns41linearElement.ns41LinearElement.gml_descriptionReference.owns;
			}
		}
			
		/// <summary>
		/// description and descriptionReference both shorten to the LINE_LINE_DESC prefix. The
		/// trailing 1 on each descriptionReference column keeps these names distinct from the
		/// description columns above.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_TYPE1", System.Data.DbType.String, TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ", TcHintLength=255)]
		public w3.org.v1999.xlink.typeType ns41linearElement_ns41LinearElement_gml_descriptionReference_xlink_type {
			get {
				if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.gml_descriptionReference == null) return w3.org.v1999.xlink.typeType.UndefinedDefault;
				return this.ns41linearElement.ns41LinearElement.gml_descriptionReference.xlink_type;
			}
		}
			
		/// <summary>
		/// href of descriptionReference, with null when any of linearElement, LinearElement or
		/// descriptionReference is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_HREF1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
		public string ns41linearElement_ns41LinearElement_gml_descriptionReference_xlink_href {
			get {
				if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.gml_descriptionReference == null) return null;
				return this.ns41linearElement.ns41LinearElement.gml_descriptionReference.xlink_href;
			}
		}
			
		/// <summary>
		/// role of descriptionReference, null on any missing link.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_ROLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
		public string ns41linearElement_ns41LinearElement_gml_descriptionReference_xlink_role {
			get {
				if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.gml_descriptionReference == null) return null;
				return this.ns41linearElement.ns41LinearElement.gml_descriptionReference.xlink_role;
			}
		}
			
		/// <summary>
		/// arcrole of descriptionReference, null on any missing link.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_ARCROLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
		public string ns41linearElement_ns41LinearElement_gml_descriptionReference_xlink_arcrole {
			get {
				if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.gml_descriptionReference == null) return null;
				return this.ns41linearElement.ns41LinearElement.gml_descriptionReference.xlink_arcrole;
			}
		}
			
		/// <summary>
		/// title of descriptionReference, null on any missing link.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_TITLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
		public string ns41linearElement_ns41LinearElement_gml_descriptionReference_xlink_title {
			get {
				if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.gml_descriptionReference == null) return null;
				return this.ns41linearElement.ns41LinearElement.gml_descriptionReference.xlink_title;
			}
		}
			
		/// <summary>
		/// show of descriptionReference, stored as a string with the UndefinedDefault fallback.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_SHOW1", System.Data.DbType.String, TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ", TcHintLength=255)]
		public w3.org.v1999.xlink.showType ns41linearElement_ns41LinearElement_gml_descriptionReference_xlink_show {
			get {
				if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.gml_descriptionReference == null) return w3.org.v1999.xlink.showType.UndefinedDefault;
				return this.ns41linearElement.ns41LinearElement.gml_descriptionReference.xlink_show;
			}
		}
			
		/// <summary>
		/// actuate of descriptionReference, stored as a string with the UndefinedDefault fallback.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_ACTUATE1", System.Data.DbType.String, TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ", TcHintLength=255)]
		public w3.org.v1999.xlink.actuateType ns41linearElement_ns41LinearElement_gml_descriptionReference_xlink_actuate {
			get {
				if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.gml_descriptionReference == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return this.ns41linearElement.ns41LinearElement.gml_descriptionReference.xlink_actuate;
			}
		}
			
		/// <summary>
		/// remoteSchema of descriptionReference, stored in the column with the 1 suffix.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
		public string ns41linearElement_ns41LinearElement_gml_descriptionReference_gml_remoteSchema {
			get {
				if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.gml_descriptionReference == null) return null;
				return this.ns41linearElement.ns41LinearElement.gml_descriptionReference.gml_remoteSchema;
			}
		}
			
		/// <summary>
		/// The only geometry-typed column in this class. It exposes the curve of LinearElement as a
		/// DORRATRO.GeoLib.Geometry, not as a string or enum.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "curve")]
		[DORRATRO.DB.DBColumn("LINE_LINE_CURVE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> ")]
		public DORRATRO.GeoLib.Geometry ns41linearElement_ns41LinearElement_ns41curve {
			get {
				// Returns the Geom member of the curve property object rather than the object
				// itself. A null curve, or any null step before it, gives a null geometry column.
				if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41curve == null) return null;
				return this.ns41linearElement.ns41LinearElement.ns41curve.Geom;
			}
		}
		
		/// <summary>
		/// Starts the feature branch of LinearElement. Its columns use the LINE_LINE_FEAT prefix,
		/// and its path stays in the lr namespace up to the feature step.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "", "owns")]
		[DORRATRO.DB.DBColumn("LINE_LINE_FEAT_OWNS", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
		public bool ns41linearElement_ns41LinearElement_ns41feature_owns {
			get {
				// As with descriptionReference, a missing feature and an explicit owns of false
				// both store false.
				if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41feature == null) return false;
				return this.ns41linearElement.ns41LinearElement.ns41feature.owns;
			}
		}
			
		/// <summary>
		/// Type of the feature reference, stored as a string and falling back to UndefinedDefault
		/// on any missing link.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("LINE_LINE_FEAT_TYPE", System.Data.DbType.String, TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ", TcHintLength=255)]
		public w3.org.v1999.xlink.typeType ns41linearElement_ns41LinearElement_ns41feature_xlink_type {
			get {
				if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41feature == null) return w3.org.v1999.xlink.typeType.UndefinedDefault;
				return this.ns41linearElement.ns41LinearElement.ns41feature.xlink_type;
			}
		}
			
		/// <summary>
		/// href of the feature reference, with null on any missing link.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("LINE_LINE_FEAT_HREF", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
		public string ns41linearElement_ns41LinearElement_ns41feature_xlink_href {
			get {
				if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41feature == null) return null;
				return this.ns41linearElement.ns41LinearElement.ns41feature.xlink_href;
			}
		}
			
		/// <summary>
		/// role of the feature reference, null on any missing link.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("LINE_LINE_FEAT_ROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
		public string ns41linearElement_ns41LinearElement_ns41feature_xlink_role {
			get {
				if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41feature == null) return null;
				return this.ns41linearElement.ns41LinearElement.ns41feature.xlink_role;
			}
		}
			
		/// <summary>
		/// arcrole of the feature reference, null on any missing link.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("LINE_LINE_FEAT_ARCROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
		public string ns41linearElement_ns41LinearElement_ns41feature_xlink_arcrole {
			get {
				if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41feature == null) return null;
				return this.ns41linearElement.ns41LinearElement.ns41feature.xlink_arcrole;
			}
		}
			
		/// <summary>
		/// title of the feature reference and the last flattened column in this class. It uses the
		/// same three-link null chain as the other feature getters.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("LINE_LINE_FEAT_TITLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
		public string ns41linearElement_ns41LinearElement_ns41feature_xlink_title {
			get {
				if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41feature == null) return null;
				return this.ns41linearElement.ns41LinearElement.ns41feature.xlink_title;
			}
		}
		
		
	}
}
