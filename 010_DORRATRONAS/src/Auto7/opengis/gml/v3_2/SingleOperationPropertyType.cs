using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Data;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
	/// <summary>
	/// Root type for a GML 3.2 singleOperationRef element, which is stored as one row of
	/// SingleOperationPropertyType. The read-write members carry the XML content. The get-only
	/// members below have no setter, so XmlSerializer skips them and they serve only as flat table
	/// columns.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("singleOperationRef", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("SingleOperationPropertyType")]
	public class SingleOperationPropertyType {

		/// <summary>
		/// Holds the nested operation, or null when the element is absent, in which case
		/// XmlSerializer writes no element. It has no DBColumn of its own, so it reaches the table
		/// only through JSON_PROPS and the flattened columns below.
		/// </summary>
		[System.Xml.Serialization.XmlElement("AbstractSingleOperation", Namespace = "http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractCoordinateOperationType gml_AbstractSingleOperation { get; set; }

		/// <summary>
		/// Type ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:type
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType type
		///  -Classname: type
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: type
		/// -DB:   type
		///  -DbName: xlink_TYPE
		///  -DbType: String HintLength: 255
		/// </summary>
		[DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
		[System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

		/// <summary>
		/// XLink attribute: http://www.w3.org/1999/xlink:href
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE href
		///  -Classname: href
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: href
		/// -DB:   href
		///  -DbName: xlink_HREF
		///  -DbType: String
		/// </summary>
		[DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }

		/// <summary>
		/// XLink attribute: http://www.w3.org/1999/xlink:role
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE role
		///  -Classname: role
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: role
		/// -DB:   role
		///  -DbName: xlink_ROLE
		///  -DbType: String
		/// </summary>
		[DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }

		/// <summary>
		/// XLink attribute: http://www.w3.org/1999/xlink:arcrole
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE arcrole
		///  -Classname: arcrole
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: arcrole
		/// -DB:   arcrole
		///  -DbName: xlink_ARCROLE
		///  -DbType: String
		/// </summary>
		[DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }

		/// <summary>
		/// XLink attribute: http://www.w3.org/1999/xlink:title
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE title
		///  -Classname: title
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: title
		/// -DB:   title
		///  -DbName: xlink_TITLE
		///  -DbType: String
		/// </summary>
		[DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }

		/// <summary>
		/// Show ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:show
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType showType
		///  -Classname: showType
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: show
		/// -DB:   show
		///  -DbName: xlink_SHOW
		///  -DbType: String HintLength: 255
		/// </summary>
		[DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
		[System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

		/// <summary>
		/// Actuate ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:actuate
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType actuateType
		///  -Classname: actuateType
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: actuate
		/// -DB:   actuate
		///  -DbName: xlink_ACTUATE
		///  -DbType: String HintLength: 255
		/// </summary>
		[DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
		[System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

		/// <summary>
		/// XLink attribute: http://www.opengis.net/gml/3.2:remoteSchema
		/// Reference Language: "EN" 
		/// Type: xs:anyURI (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.opengis.net/gml/3.2 ATTRIBUTE remoteSchema
		///  -Classname: remoteSchema
		///  -Ns: http://www.opengis.net/gml/3.2
		///  -LocalName: remoteSchema
		/// -DB:   remoteSchema
		///  -DbName: gml_REMOTESCHEMA
		///  -DbType: String
		/// Alternative types are:
		///    - http://www.opengis.net/gml/3.2 remoteSchemaType, xs:anyURI
		/// </summary>
		[DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }

		/// <summary>
		/// Sammelproperty für alle anderen Properties...
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			// AjaxPro leaves this member out of its own output, so an instance serialized with
			// AjaxPro does not also carry this string. Because it has only a getter, XmlSerializer
			// skips it as well. It exists only to fill the JSON_PROPS column.
			get {
				// A new object is built on every read and nothing is cached. The text therefore
				// always follows the current nested operation, but each read pays for a full
				// serialization of it.
				var json = new AjaxPro.JSONObject();
				// When there is no nested operation, no key is added, so the column gets a JSON
				// object with no members rather than null. The key is spelled like the property,
				// and anything reading JSON_PROPS must look it up under that exact string.
				if (gml_AbstractSingleOperation != null) json.Add("gml_AbstractSingleOperation", gml_AbstractSingleOperation);
				// Only the nested operation goes into this bundle. The xlink attributes declared
				// above already have their own columns and are not repeated in the JSON.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}

		#region Unterobjekt AbstractSingleOperation ' -> identifier(Codeliste)

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractSingleOperation -> ")]
		public string gml_AbstractSingleOperation_gml_identifier {
			// The flattened columns below are computed from gml_AbstractSingleOperation on every
			// read. They have no setter, so a loaded row cannot assign them back; their values
			// only ever come from the nested object.
			get {
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_identifier == null) return null;
				// This line is reached only when both the operation and its identifier exist; the
				// identifier value is returned as stored.
				return gml_AbstractSingleOperation.gml_identifier.GmlIdentifierValue;
			}
		}

		#endregion

		#region Unterobjekt AbstractSingleOperation ' -> remarks(string)

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "remarks")]
		[DBColumn("ABST_REMARKS", TcDescription = "Unterobjekt aus AbstractSingleOperation -> ")]
		public string gml_AbstractSingleOperation_gml_remarks {
			get {
				// Only the operation needs checking, because gml_remarks is returned as is. A
				// missing operation and a missing remark both end up as null in ABST_REMARKS.
				if (gml_AbstractSingleOperation == null) return null;
				return gml_AbstractSingleOperation.gml_remarks;
			}
		}

		#endregion

		#region Unterobjekt AbstractSingleOperation ' -> operationVersion(string)

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "operationVersion")]
		[DBColumn("ABST_OPERATIONVERSION", TcDescription = "Unterobjekt aus AbstractSingleOperation -> ")]
		public string gml_AbstractSingleOperation_gml_operationVersion {
			get {
				// Same pattern as remarks: null without an operation, otherwise the stored version
				// string unchanged.
				if (gml_AbstractSingleOperation == null) return null;
				return gml_AbstractSingleOperation.gml_operationVersion;
			}
		}

		#endregion

		#region Unterobjekt AbstractSingleOperation ' -> description(Metadata)

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// Type ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:type
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType type
		///  -Classname: type
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: type
		/// -DB:   type
		///  -DbName: xlink_TYPE
		///  -DbType: String HintLength: 255
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("ABST_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractSingleOperation -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractSingleOperation_gml_description_xlink_type {
			// Starts the description block. Its column prefix ABST_DESC_ is built from the first
			// four letters of each path step in upper case: AbstractSingleOperation gives ABST and
			// description gives DESC.
			get {
				// The enum type has no null, so a missing operation or description yields
				// UndefinedDefault. The ABST_DESC_TYPE column therefore cannot show whether a
				// description was present at all.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_description == null) return w3.org.v1999.xlink.typeType.UndefinedDefault;
				return gml_AbstractSingleOperation.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:href
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE href
		///  -Classname: href
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: href
		/// -DB:   href
		///  -DbName: xlink_HREF
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractSingleOperation -> description -> ")]
		public string gml_AbstractSingleOperation_gml_description_xlink_href {
			get {
				// Either missing level gives null. ABST_DESC_HREF stores this the same way as a
				// description that has no href.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_description == null) return null;
				return gml_AbstractSingleOperation.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:role
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE role
		///  -Classname: role
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: role
		/// -DB:   role
		///  -DbName: xlink_ROLE
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> description -> ")]
		public string gml_AbstractSingleOperation_gml_description_xlink_role {
			get {
				// Returns null unless both the operation and its description are present; the role
				// string is then passed through unchanged.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_description == null) return null;
				return gml_AbstractSingleOperation.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:arcrole
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE arcrole
		///  -Classname: arcrole
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: arcrole
		/// -DB:   arcrole
		///  -DbName: xlink_ARCROLE
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> description -> ")]
		public string gml_AbstractSingleOperation_gml_description_xlink_arcrole {
			get {
				// Uses the same two-level guard as the other description columns, so
				// ABST_DESC_ARCROLE is null whenever the description is absent.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_description == null) return null;
				return gml_AbstractSingleOperation.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:title
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE title
		///  -Classname: title
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: title
		/// -DB:   title
		///  -DbName: xlink_TITLE
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> description -> ")]
		public string gml_AbstractSingleOperation_gml_description_xlink_title {
			get {
				// The title is passed through as stored; a null result does not show which level
				// was missing.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_description == null) return null;
				return gml_AbstractSingleOperation.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// Show ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:show
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType showType
		///  -Classname: showType
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: show
		/// -DB:   show
		///  -DbName: xlink_SHOW
		///  -DbType: String HintLength: 255
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("ABST_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractSingleOperation -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractSingleOperation_gml_description_xlink_show {
			get {
				// UndefinedDefault is returned when either level is missing. The column is
				// declared as a string with a hint length of 255 even though the property is an
				// enum.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_description == null) return w3.org.v1999.xlink.showType.UndefinedDefault;
				return gml_AbstractSingleOperation.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// Actuate ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:actuate
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType actuateType
		///  -Classname: actuateType
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: actuate
		/// -DB:   actuate
		///  -DbName: xlink_ACTUATE
		///  -DbType: String HintLength: 255
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("ABST_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractSingleOperation -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractSingleOperation_gml_description_xlink_actuate {
			get {
				// As with show, a missing level maps to UndefinedDefault and not null, so this
				// column always has a value.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_description == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return gml_AbstractSingleOperation.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.opengis.net/gml/3.2:remoteSchema
		/// Reference Language: "EN" 
		/// Type: xs:anyURI (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.opengis.net/gml/3.2 ATTRIBUTE remoteSchema
		///  -Classname: remoteSchema
		///  -Ns: http://www.opengis.net/gml/3.2
		///  -LocalName: remoteSchema
		/// -DB:   remoteSchema
		///  -DbName: gml_REMOTESCHEMA
		///  -DbType: String
		/// Alternative types are:
		///    - http://www.opengis.net/gml/3.2 remoteSchemaType, xs:anyURI
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractSingleOperation -> description -> ")]
		public string gml_AbstractSingleOperation_gml_description_gml_remoteSchema {
			get {
				// Null when the description is absent. The attribute is in the GML namespace, not
				// the xlink namespace, even though it sits among the xlink columns.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_description == null) return null;
				return gml_AbstractSingleOperation.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> description -> ")]
		public string gml_AbstractSingleOperation_gml_description_StringOrRefTypeValue {
			get {
				// Reads the text content of the description rather than an attribute. In the path
				// info, the local name StringOrRefTypeValue is paired with an empty namespace.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_description == null) return null;
				return gml_AbstractSingleOperation.gml_description.StringOrRefTypeValue;
			}
		}

		#endregion

		#region Unterobjekt AbstractSingleOperation ' -> descriptionReference(ReferenceType -> ReferenceType)

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractSingleOperation -> descriptionReference -> ")]
		public bool gml_AbstractSingleOperation_gml_descriptionReference_owns {
			// Starts the descriptionReference block of the operation. Each getter guards the
			// operation and the reference separately, and a gap at either level gives the type's
			// fallback value.
			get {
				// A missing operation or descriptionReference yields false. ABST_DESC_OWNS thus
				// holds the same value for "no reference" and for a reference whose owns is false.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_descriptionReference == null) return false;
				return gml_AbstractSingleOperation.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// Type ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:type
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType type
		///  -Classname: type
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: type
		/// -DB:   type
		///  -DbName: xlink_TYPE
		///  -DbType: String HintLength: 255
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("ABST_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractSingleOperation -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractSingleOperation_gml_descriptionReference_xlink_type {
			// This column name ends in 1 because the shortened path is also ABST_DESC_ for the
			// description block above, and ABST_DESC_TYPE is already taken there. Every
			// descriptionReference column in this class follows the same rule.
			get {
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_descriptionReference == null) return w3.org.v1999.xlink.typeType.UndefinedDefault;
				return gml_AbstractSingleOperation.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:href
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE href
		///  -Classname: href
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: href
		/// -DB:   href
		///  -DbName: xlink_HREF
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_descriptionReference_xlink_href {
			get {
				// Null when the operation or its descriptionReference is missing. The column is
				// ABST_DESC_HREF1, which keeps it separate from the description's ABST_DESC_HREF.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_descriptionReference == null) return null;
				return gml_AbstractSingleOperation.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:role
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE role
		///  -Classname: role
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: role
		/// -DB:   role
		///  -DbName: xlink_ROLE
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_descriptionReference_xlink_role {
			get {
				// Same two-level guard. The value lands in ABST_DESC_ROLE1, not in ABST_DESC_ROLE.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_descriptionReference == null) return null;
				return gml_AbstractSingleOperation.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:arcrole
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE arcrole
		///  -Classname: arcrole
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: arcrole
		/// -DB:   arcrole
		///  -DbName: xlink_ARCROLE
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_descriptionReference_xlink_arcrole {
			get {
				// Gives null on a missing level; otherwise the arcrole is returned exactly as held
				// by the reference.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_descriptionReference == null) return null;
				return gml_AbstractSingleOperation.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:title
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE title
		///  -Classname: title
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: title
		/// -DB:   title
		///  -DbName: xlink_TITLE
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_descriptionReference_xlink_title {
			get {
				// The title of the reference goes to ABST_DESC_TITLE1. A null here does not show
				// whether the reference existed.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_descriptionReference == null) return null;
				return gml_AbstractSingleOperation.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// Show ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:show
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType showType
		///  -Classname: showType
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: show
		/// -DB:   show
		///  -DbName: xlink_SHOW
		///  -DbType: String HintLength: 255
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("ABST_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractSingleOperation -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractSingleOperation_gml_descriptionReference_xlink_show {
			get {
				// A missing level yields UndefinedDefault, so ABST_DESC_SHOW1 always receives an
				// enum member.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_descriptionReference == null) return w3.org.v1999.xlink.showType.UndefinedDefault;
				return gml_AbstractSingleOperation.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// Actuate ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:actuate
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType actuateType
		///  -Classname: actuateType
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: actuate
		/// -DB:   actuate
		///  -DbName: xlink_ACTUATE
		///  -DbType: String HintLength: 255
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("ABST_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractSingleOperation -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractSingleOperation_gml_descriptionReference_xlink_actuate {
			get {
				// Same fallback as show: UndefinedDefault whenever the operation or reference is
				// missing.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_descriptionReference == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return gml_AbstractSingleOperation.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.opengis.net/gml/3.2:remoteSchema
		/// Reference Language: "EN" 
		/// Type: xs:anyURI (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.opengis.net/gml/3.2 ATTRIBUTE remoteSchema
		///  -Classname: remoteSchema
		///  -Ns: http://www.opengis.net/gml/3.2
		///  -LocalName: remoteSchema
		/// -DB:   remoteSchema
		///  -DbName: gml_REMOTESCHEMA
		///  -DbType: String
		/// Alternative types are:
		///    - http://www.opengis.net/gml/3.2 remoteSchemaType, xs:anyURI
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_descriptionReference_gml_remoteSchema {
			get {
				// Null on a missing level. This is the GML-namespace remoteSchema of the
				// reference, stored in ABST_DESC_REMOTESCHEMA1.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_descriptionReference == null) return null;
				return gml_AbstractSingleOperation.gml_descriptionReference.gml_remoteSchema;
			}
		}

		#endregion

		#region Unterobjekt AbstractSingleOperation ' -> domainOfValidity(DomainOfValidity -> EX_Extent)

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// Type ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:type
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType type
		///  -Classname: type
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: type
		/// -DB:   type
		///  -DbName: xlink_TYPE
		///  -DbType: String HintLength: 255
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("ABST_DOMA_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractSingleOperation -> domainOfValidity -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractSingleOperation_gml_domainOfValidity_xlink_type {
			// Starts the domainOfValidity block. DOMA is the first four letters of
			// domainOfValidity, which gives the column prefix ABST_DOMA_.
			get {
				// A missing operation or domainOfValidity gives UndefinedDefault. These columns
				// need no 1 suffix because no other block shares the ABST_DOMA_ prefix.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_domainOfValidity == null) return w3.org.v1999.xlink.typeType.UndefinedDefault;
				return gml_AbstractSingleOperation.gml_domainOfValidity.xlink_type;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:href
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE href
		///  -Classname: href
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: href
		/// -DB:   href
		///  -DbName: xlink_HREF
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("ABST_DOMA_HREF", TcDescription = "Unterobjekt aus AbstractSingleOperation -> domainOfValidity -> ")]
		public string gml_AbstractSingleOperation_gml_domainOfValidity_xlink_href {
			get {
				// Null when either level is missing; otherwise the href of the domainOfValidity
				// property is returned unchanged.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_domainOfValidity == null) return null;
				return gml_AbstractSingleOperation.gml_domainOfValidity.xlink_href;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:role
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE role
		///  -Classname: role
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: role
		/// -DB:   role
		///  -DbName: xlink_ROLE
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("ABST_DOMA_ROLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> domainOfValidity -> ")]
		public string gml_AbstractSingleOperation_gml_domainOfValidity_xlink_role {
			get {
				// Same two-level guard as the other domainOfValidity columns.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_domainOfValidity == null) return null;
				return gml_AbstractSingleOperation.gml_domainOfValidity.xlink_role;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:arcrole
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE arcrole
		///  -Classname: arcrole
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: arcrole
		/// -DB:   arcrole
		///  -DbName: xlink_ARCROLE
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("ABST_DOMA_ARCROLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> domainOfValidity -> ")]
		public string gml_AbstractSingleOperation_gml_domainOfValidity_xlink_arcrole {
			get {
				// Passes the arcrole through; a null result covers both a missing level and an
				// absent attribute.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_domainOfValidity == null) return null;
				return gml_AbstractSingleOperation.gml_domainOfValidity.xlink_arcrole;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:title
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE title
		///  -Classname: title
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: title
		/// -DB:   title
		///  -DbName: xlink_TITLE
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("ABST_DOMA_TITLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> domainOfValidity -> ")]
		public string gml_AbstractSingleOperation_gml_domainOfValidity_xlink_title {
			get {
				// The title is read from the domainOfValidity property itself, not from the extent
				// inside it.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_domainOfValidity == null) return null;
				return gml_AbstractSingleOperation.gml_domainOfValidity.xlink_title;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// Show ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:show
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType showType
		///  -Classname: showType
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: show
		/// -DB:   show
		///  -DbName: xlink_SHOW
		///  -DbType: String HintLength: 255
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("ABST_DOMA_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractSingleOperation -> domainOfValidity -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractSingleOperation_gml_domainOfValidity_xlink_show {
			get {
				// Falls back to UndefinedDefault when either level is missing, so the column
				// always has a value.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_domainOfValidity == null) return w3.org.v1999.xlink.showType.UndefinedDefault;
				return gml_AbstractSingleOperation.gml_domainOfValidity.xlink_show;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// Actuate ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:actuate
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType actuateType
		///  -Classname: actuateType
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: actuate
		/// -DB:   actuate
		///  -DbName: xlink_ACTUATE
		///  -DbType: String HintLength: 255
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("ABST_DOMA_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractSingleOperation -> domainOfValidity -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractSingleOperation_gml_domainOfValidity_xlink_actuate {
			get {
				// Same fallback as show; the column ABST_DOMA_ACTUATE never receives null.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_domainOfValidity == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return gml_AbstractSingleOperation.gml_domainOfValidity.xlink_actuate;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.opengis.net/gml/3.2:remoteSchema
		/// Reference Language: "EN" 
		/// Type: xs:anyURI (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.opengis.net/gml/3.2 ATTRIBUTE remoteSchema
		///  -Classname: remoteSchema
		///  -Ns: http://www.opengis.net/gml/3.2
		///  -LocalName: remoteSchema
		/// -DB:   remoteSchema
		///  -DbName: gml_REMOTESCHEMA
		///  -DbType: String
		/// Alternative types are:
		///    - http://www.opengis.net/gml/3.2 remoteSchemaType, xs:anyURI
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("ABST_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractSingleOperation -> domainOfValidity -> ")]
		public string gml_AbstractSingleOperation_gml_domainOfValidity_gml_remoteSchema {
			get {
				// Null on a missing level. This attribute is in the GML namespace, like the other
				// remoteSchema columns.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_domainOfValidity == null) return null;
				return gml_AbstractSingleOperation.gml_domainOfValidity.gml_remoteSchema;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
		[DBColumn("ABST_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> domainOfValidity -> EX_Extent -> description -> ")]
		public string gml_AbstractSingleOperation_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
			// The path here goes two steps further, through gmd_EX_Extent and gmd_description. Its
			// column prefix is ABST_DOMA_EX_E_DESC_, where EX_E is the first four characters of
			// EX_Extent.
			get {
				// The four levels are checked outermost first. The || stops at the first null, so
				// no later member is read from a null parent. A present description still returns
				// its Value unchanged, which may itself be null.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_domainOfValidity == null || gml_AbstractSingleOperation.gml_domainOfValidity.gmd_EX_Extent == null || gml_AbstractSingleOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) return null;
				return gml_AbstractSingleOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
			}
		}

		#endregion

		#region Unterobjekt AbstractSingleOperation ' -> sourceCRS(ReferenceType -> ReferenceType)

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// Type ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:type
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType type
		///  -Classname: type
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: type
		/// -DB:   type
		///  -DbName: xlink_TYPE
		///  -DbType: String HintLength: 255
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("ABST_SOUR_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractSingleOperation_gml_sourceCRS_xlink_type {
			// Starts the sourceCRS block. It mirrors the targetCRS block member for member, and
			// the column names differ only in SOUR versus TARG, so a change here normally needs
			// the same change there.
			get {
				// A missing operation or sourceCRS gives UndefinedDefault for ABST_SOUR_TYPE.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null) return w3.org.v1999.xlink.typeType.UndefinedDefault;
				return gml_AbstractSingleOperation.gml_sourceCRS.xlink_type;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:href
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE href
		///  -Classname: href
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: href
		/// -DB:   href
		///  -DbName: xlink_HREF
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("ABST_SOUR_HREF", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_xlink_href {
			get {
				// Null when either level is missing. This is the href of the sourceCRS property
				// itself, not one inside the CRS it contains.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null) return null;
				return gml_AbstractSingleOperation.gml_sourceCRS.xlink_href;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:role
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE role
		///  -Classname: role
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: role
		/// -DB:   role
		///  -DbName: xlink_ROLE
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("ABST_SOUR_ROLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_xlink_role {
			get {
				// Same two-level guard; the role string is returned unchanged.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null) return null;
				return gml_AbstractSingleOperation.gml_sourceCRS.xlink_role;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:arcrole
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE arcrole
		///  -Classname: arcrole
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: arcrole
		/// -DB:   arcrole
		///  -DbName: xlink_ARCROLE
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("ABST_SOUR_ARCROLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_xlink_arcrole {
			get {
				// Null on a missing level; otherwise the arcrole of the sourceCRS property.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null) return null;
				return gml_AbstractSingleOperation.gml_sourceCRS.xlink_arcrole;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:title
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE title
		///  -Classname: title
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: title
		/// -DB:   title
		///  -DbName: xlink_TITLE
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("ABST_SOUR_TITLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_xlink_title {
			get {
				// Title of the sourceCRS property. A null result here does not tell which level
				// was missing.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null) return null;
				return gml_AbstractSingleOperation.gml_sourceCRS.xlink_title;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// Show ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:show
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType showType
		///  -Classname: showType
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: show
		/// -DB:   show
		///  -DbName: xlink_SHOW
		///  -DbType: String HintLength: 255
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("ABST_SOUR_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractSingleOperation_gml_sourceCRS_xlink_show {
			get {
				// Falls back to UndefinedDefault, so ABST_SOUR_SHOW is never null.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null) return w3.org.v1999.xlink.showType.UndefinedDefault;
				return gml_AbstractSingleOperation.gml_sourceCRS.xlink_show;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// Actuate ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:actuate
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType actuateType
		///  -Classname: actuateType
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: actuate
		/// -DB:   actuate
		///  -DbName: xlink_ACTUATE
		///  -DbType: String HintLength: 255
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("ABST_SOUR_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractSingleOperation_gml_sourceCRS_xlink_actuate {
			get {
				// Same enum fallback as show when either level is missing.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return gml_AbstractSingleOperation.gml_sourceCRS.xlink_actuate;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.opengis.net/gml/3.2:remoteSchema
		/// Reference Language: "EN" 
		/// Type: xs:anyURI (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.opengis.net/gml/3.2 ATTRIBUTE remoteSchema
		///  -Classname: remoteSchema
		///  -Ns: http://www.opengis.net/gml/3.2
		///  -LocalName: remoteSchema
		/// -DB:   remoteSchema
		///  -DbName: gml_REMOTESCHEMA
		///  -DbType: String
		/// Alternative types are:
		///    - http://www.opengis.net/gml/3.2 remoteSchemaType, xs:anyURI
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("ABST_SOUR_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_remoteSchema {
			get {
				// Null when the operation or sourceCRS is missing; the value comes from the
				// GML-namespace remoteSchema attribute.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null) return null;
				return gml_AbstractSingleOperation.gml_sourceCRS.gml_remoteSchema;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("ABST_SOUR_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_identifier {
			// Starts the columns taken from the AbstractCRS held by sourceCRS. Their prefix is
			// ABST_SOUR_ABST_.
			get {
				// The identifier object is checked along with the three levels above it, because
				// GmlIdentifierValue is read from it next. A gap at any of the four levels gives
				// null.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier == null) return null;
				return gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks")]
		[DBColumn("ABST_SOUR_ABST_REMARKS", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_remarks {
			get {
				// No identifier-style check is needed here, since gml_remarks is returned
				// directly. A missing level and an unset remark both give null.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null) return null;
				return gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_remarks;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// Type ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:type
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType type
		///  -Classname: type
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: type
		/// -DB:   type
		///  -DbName: xlink_TYPE
		///  -DbType: String HintLength: 255
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("ABST_SOUR_ABST_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_type {
			// Starts the description of the source AbstractCRS. The prefix ABST_SOUR_ABST_DESC_
			// repeats ABST: the first comes from AbstractSingleOperation and the second from
			// AbstractCRS, each cut to four upper-case letters.
			get {
				// Four levels are guarded: operation, sourceCRS, AbstractCRS and description. Any
				// gap gives UndefinedDefault.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return w3.org.v1999.xlink.typeType.UndefinedDefault;
				return gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:href
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE href
		///  -Classname: href
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: href
		/// -DB:   href
		///  -DbName: xlink_HREF
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("ABST_SOUR_ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_href {
			get {
				// Null if any of the four levels is missing; otherwise the href of the CRS
				// description.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null;
				return gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:role
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE role
		///  -Classname: role
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: role
		/// -DB:   role
		///  -DbName: xlink_ROLE
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("ABST_SOUR_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_role {
			get {
				// Same four-level guard; the role is passed through unchanged.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null;
				return gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:arcrole
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE arcrole
		///  -Classname: arcrole
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: arcrole
		/// -DB:   arcrole
		///  -DbName: xlink_ARCROLE
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("ABST_SOUR_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_arcrole {
			get {
				// Null on any missing level, and the same null as an absent arcrole.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null;
				return gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:title
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE title
		///  -Classname: title
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: title
		/// -DB:   title
		///  -DbName: xlink_TITLE
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("ABST_SOUR_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_title {
			get {
				// Returns the description title of the source CRS, or null when any step of the
				// chain is absent.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null;
				return gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// Show ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:show
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType showType
		///  -Classname: showType
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: show
		/// -DB:   show
		///  -DbName: xlink_SHOW
		///  -DbType: String HintLength: 255
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("ABST_SOUR_ABST_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_show {
			get {
				// Falls back to UndefinedDefault across all four levels, so this column always has
				// a value.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return w3.org.v1999.xlink.showType.UndefinedDefault;
				return gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// Actuate ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:actuate
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType actuateType
		///  -Classname: actuateType
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: actuate
		/// -DB:   actuate
		///  -DbName: xlink_ACTUATE
		///  -DbType: String HintLength: 255
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("ABST_SOUR_ABST_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_actuate {
			get {
				// Same four-level fallback to UndefinedDefault as show.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.opengis.net/gml/3.2:remoteSchema
		/// Reference Language: "EN" 
		/// Type: xs:anyURI (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.opengis.net/gml/3.2 ATTRIBUTE remoteSchema
		///  -Classname: remoteSchema
		///  -Ns: http://www.opengis.net/gml/3.2
		///  -LocalName: remoteSchema
		/// -DB:   remoteSchema
		///  -DbName: gml_REMOTESCHEMA
		///  -DbType: String
		/// Alternative types are:
		///    - http://www.opengis.net/gml/3.2 remoteSchemaType, xs:anyURI
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("ABST_SOUR_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_gml_remoteSchema {
			get {
				// Null on any missing level; this is the GML-namespace attribute of the CRS
				// description.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null;
				return gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("ABST_SOUR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue {
			// Reads the text content of the source CRS description, which is paired with an empty
			// namespace in the path info.
			get {
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null;
				return gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("ABST_SOUR_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public bool gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_owns {
			// Starts the descriptionReference of the source AbstractCRS. Its columns carry the
			// suffix 1 because they share the prefix ABST_SOUR_ABST_DESC_ with the description
			// columns just above.
			get {
				// A gap at any of the four levels gives false, which matches a reference whose
				// owns flag is false.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return false;
				return gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// Type ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:type
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType type
		///  -Classname: type
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: type
		/// -DB:   type
		///  -DbName: xlink_TYPE
		///  -DbType: String HintLength: 255
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("ABST_SOUR_ABST_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type {
			get {
				// UndefinedDefault on any gap. The column is ABST_SOUR_ABST_DESC_TYPE1, kept apart
				// from the description's ABST_SOUR_ABST_DESC_TYPE.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return w3.org.v1999.xlink.typeType.UndefinedDefault;
				return gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:href
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE href
		///  -Classname: href
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: href
		/// -DB:   href
		///  -DbName: xlink_HREF
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("ABST_SOUR_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href {
			get {
				// Null on any of the four missing levels. The value goes to the suffixed column
				// ABST_SOUR_ABST_DESC_HREF1.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
				return gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:role
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE role
		///  -Classname: role
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: role
		/// -DB:   role
		///  -DbName: xlink_ROLE
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("ABST_SOUR_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role {
			get {
				// Same four-level guard; the role is written to ABST_SOUR_ABST_DESC_ROLE1.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
				return gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:arcrole
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE arcrole
		///  -Classname: arcrole
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: arcrole
		/// -DB:   arcrole
		///  -DbName: xlink_ARCROLE
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("ABST_SOUR_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole {
			get {
				// Null when the chain is broken; otherwise the arcrole of the reference,
				// unchanged.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
				return gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:title
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE title
		///  -Classname: title
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: title
		/// -DB:   title
		///  -DbName: xlink_TITLE
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("ABST_SOUR_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title {
			get {
				// Title of the CRS descriptionReference, or null at the first missing level.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
				return gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// Show ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:show
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType showType
		///  -Classname: showType
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: show
		/// -DB:   show
		///  -DbName: xlink_SHOW
		///  -DbType: String HintLength: 255
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("ABST_SOUR_ABST_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show {
			get {
				// UndefinedDefault on any gap, so ABST_SOUR_ABST_DESC_SHOW1 is always filled.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return w3.org.v1999.xlink.showType.UndefinedDefault;
				return gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// Actuate ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:actuate
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType actuateType
		///  -Classname: actuateType
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: actuate
		/// -DB:   actuate
		///  -DbName: xlink_ACTUATE
		///  -DbType: String HintLength: 255
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("ABST_SOUR_ABST_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate {
			get {
				// Same enum fallback as show across all four levels.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.opengis.net/gml/3.2:remoteSchema
		/// Reference Language: "EN" 
		/// Type: xs:anyURI (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.opengis.net/gml/3.2 ATTRIBUTE remoteSchema
		///  -Classname: remoteSchema
		///  -Ns: http://www.opengis.net/gml/3.2
		///  -LocalName: remoteSchema
		/// -DB:   remoteSchema
		///  -DbName: gml_REMOTESCHEMA
		///  -DbType: String
		/// Alternative types are:
		///    - http://www.opengis.net/gml/3.2 remoteSchemaType, xs:anyURI
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("ABST_SOUR_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema {
			get {
				// Null on a missing level; the last source CRS column, and it ends in 1 like the
				// rest of this reference block.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_sourceCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
				return gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
			}
		}

		#endregion

		#region Unterobjekt AbstractSingleOperation ' -> targetCRS(ReferenceType -> ReferenceType)

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// Type ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:type
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType type
		///  -Classname: type
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: type
		/// -DB:   type
		///  -DbName: xlink_TYPE
		///  -DbType: String HintLength: 255
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("ABST_TARG_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractSingleOperation_gml_targetCRS_xlink_type {
			// Starts the targetCRS block, with column prefix ABST_TARG_. It mirrors the sourceCRS
			// block above member for member.
			get {
				// A missing operation or targetCRS gives UndefinedDefault for ABST_TARG_TYPE.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null) return w3.org.v1999.xlink.typeType.UndefinedDefault;
				return gml_AbstractSingleOperation.gml_targetCRS.xlink_type;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:href
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE href
		///  -Classname: href
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: href
		/// -DB:   href
		///  -DbName: xlink_HREF
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("ABST_TARG_HREF", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_xlink_href {
			get {
				// Null when either level is missing; the href of the targetCRS property itself.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null) return null;
				return gml_AbstractSingleOperation.gml_targetCRS.xlink_href;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:role
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE role
		///  -Classname: role
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: role
		/// -DB:   role
		///  -DbName: xlink_ROLE
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("ABST_TARG_ROLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_xlink_role {
			get {
				// Same two-level guard as the other targetCRS columns.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null) return null;
				return gml_AbstractSingleOperation.gml_targetCRS.xlink_role;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:arcrole
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE arcrole
		///  -Classname: arcrole
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: arcrole
		/// -DB:   arcrole
		///  -DbName: xlink_ARCROLE
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("ABST_TARG_ARCROLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_xlink_arcrole {
			get {
				// Passes the arcrole through, or null if the operation or targetCRS is missing.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null) return null;
				return gml_AbstractSingleOperation.gml_targetCRS.xlink_arcrole;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:title
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE title
		///  -Classname: title
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: title
		/// -DB:   title
		///  -DbName: xlink_TITLE
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("ABST_TARG_TITLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_xlink_title {
			get {
				// Title of the targetCRS property; a null result covers both a missing level and a
				// missing title.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null) return null;
				return gml_AbstractSingleOperation.gml_targetCRS.xlink_title;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// Show ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:show
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType showType
		///  -Classname: showType
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: show
		/// -DB:   show
		///  -DbName: xlink_SHOW
		///  -DbType: String HintLength: 255
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("ABST_TARG_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractSingleOperation_gml_targetCRS_xlink_show {
			get {
				// Falls back to UndefinedDefault, so ABST_TARG_SHOW is never null.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null) return w3.org.v1999.xlink.showType.UndefinedDefault;
				return gml_AbstractSingleOperation.gml_targetCRS.xlink_show;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// Actuate ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:actuate
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType actuateType
		///  -Classname: actuateType
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: actuate
		/// -DB:   actuate
		///  -DbName: xlink_ACTUATE
		///  -DbType: String HintLength: 255
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("ABST_TARG_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractSingleOperation_gml_targetCRS_xlink_actuate {
			get {
				// Same enum fallback as show.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return gml_AbstractSingleOperation.gml_targetCRS.xlink_actuate;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.opengis.net/gml/3.2:remoteSchema
		/// Reference Language: "EN" 
		/// Type: xs:anyURI (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.opengis.net/gml/3.2 ATTRIBUTE remoteSchema
		///  -Classname: remoteSchema
		///  -Ns: http://www.opengis.net/gml/3.2
		///  -LocalName: remoteSchema
		/// -DB:   remoteSchema
		///  -DbName: gml_REMOTESCHEMA
		///  -DbType: String
		/// Alternative types are:
		///    - http://www.opengis.net/gml/3.2 remoteSchemaType, xs:anyURI
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("ABST_TARG_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_remoteSchema {
			get {
				// Null on a missing level; this reads the GML-namespace remoteSchema of the
				// targetCRS property.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null) return null;
				return gml_AbstractSingleOperation.gml_targetCRS.gml_remoteSchema;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("ABST_TARG_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_identifier {
			get {
				// The identifier object is checked along with the three levels above it, because
				// its GmlIdentifierValue is read next. This mirrors the source identifier column.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier == null) return null;
				return gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks")]
		[DBColumn("ABST_TARG_ABST_REMARKS", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_remarks {
			get {
				// Three levels are guarded. The remark string itself is returned directly, so it
				// needs no check.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null) return null;
				return gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_remarks;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// Type ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:type
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType type
		///  -Classname: type
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: type
		/// -DB:   type
		///  -DbName: xlink_TYPE
		///  -DbType: String HintLength: 255
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("ABST_TARG_ABST_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_type {
			get {
				// Starts the target CRS description columns, prefixed ABST_TARG_ABST_DESC_.
				// UndefinedDefault is returned on any gap.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) return w3.org.v1999.xlink.typeType.UndefinedDefault;
				return gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:href
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE href
		///  -Classname: href
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: href
		/// -DB:   href
		///  -DbName: xlink_HREF
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("ABST_TARG_ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_href {
			get {
				// Null if any of the four levels is missing.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) return null;
				return gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:role
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE role
		///  -Classname: role
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: role
		/// -DB:   role
		///  -DbName: xlink_ROLE
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("ABST_TARG_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_role {
			get {
				// Same four-level guard; the role is passed through unchanged.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) return null;
				return gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:arcrole
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE arcrole
		///  -Classname: arcrole
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: arcrole
		/// -DB:   arcrole
		///  -DbName: xlink_ARCROLE
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("ABST_TARG_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_arcrole {
			get {
				// Null on a broken chain; otherwise the arcrole of the target CRS description.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) return null;
				return gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:title
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE title
		///  -Classname: title
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: title
		/// -DB:   title
		///  -DbName: xlink_TITLE
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("ABST_TARG_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_title {
			get {
				// Title of the target CRS description, or null at the first missing level.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) return null;
				return gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// Show ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:show
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType showType
		///  -Classname: showType
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: show
		/// -DB:   show
		///  -DbName: xlink_SHOW
		///  -DbType: String HintLength: 255
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("ABST_TARG_ABST_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_show {
			get {
				// UndefinedDefault on any gap, so this column always holds an enum member.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) return w3.org.v1999.xlink.showType.UndefinedDefault;
				return gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// Actuate ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:actuate
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType actuateType
		///  -Classname: actuateType
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: actuate
		/// -DB:   actuate
		///  -DbName: xlink_ACTUATE
		///  -DbType: String HintLength: 255
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("ABST_TARG_ABST_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_actuate {
			get {
				// Same fallback as show across the four levels.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.opengis.net/gml/3.2:remoteSchema
		/// Reference Language: "EN" 
		/// Type: xs:anyURI (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.opengis.net/gml/3.2 ATTRIBUTE remoteSchema
		///  -Classname: remoteSchema
		///  -Ns: http://www.opengis.net/gml/3.2
		///  -LocalName: remoteSchema
		/// -DB:   remoteSchema
		///  -DbName: gml_REMOTESCHEMA
		///  -DbType: String
		/// Alternative types are:
		///    - http://www.opengis.net/gml/3.2 remoteSchemaType, xs:anyURI
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("ABST_TARG_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_description_gml_remoteSchema {
			get {
				// Null on any missing level; the GML-namespace attribute of the target CRS
				// description.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) return null;
				return gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("ABST_TARG_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue {
			get {
				// Reads the description's text content; a null result does not show which level
				// was missing.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) return null;
				return gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("ABST_TARG_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public bool gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_owns {
			// Starts the target CRS descriptionReference columns. They end in 1 because they share
			// the prefix ABST_TARG_ABST_DESC_ with the description columns.
			get {
				// False on any gap, which the column cannot tell apart from a real owns value of
				// false.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return false;
				return gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// Type ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:type
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType type
		///  -Classname: type
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: type
		/// -DB:   type
		///  -DbName: xlink_TYPE
		///  -DbType: String HintLength: 255
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("ABST_TARG_ABST_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type {
			get {
				// UndefinedDefault when any of the four levels is missing.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return w3.org.v1999.xlink.typeType.UndefinedDefault;
				return gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:href
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE href
		///  -Classname: href
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: href
		/// -DB:   href
		///  -DbName: xlink_HREF
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("ABST_TARG_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href {
			get {
				// Null on any missing level; the value is stored in ABST_TARG_ABST_DESC_HREF1.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
				return gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:role
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE role
		///  -Classname: role
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: role
		/// -DB:   role
		///  -DbName: xlink_ROLE
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("ABST_TARG_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role {
			get {
				// Same four-level guard; the role is written to ABST_TARG_ABST_DESC_ROLE1.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
				return gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:arcrole
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE arcrole
		///  -Classname: arcrole
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: arcrole
		/// -DB:   arcrole
		///  -DbName: xlink_ARCROLE
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("ABST_TARG_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole {
			get {
				// Null when the chain is broken; otherwise the arcrole as held by the reference.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
				return gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.w3.org/1999/xlink:title
		/// Reference Language: "EN" 
		/// Type: xs:string (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.w3.org/1999/xlink ATTRIBUTE title
		///  -Classname: title
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: title
		/// -DB:   title
		///  -DbName: xlink_TITLE
		///  -DbType: String
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("ABST_TARG_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title {
			get {
				// Title of the target CRS descriptionReference, or null at the first gap.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
				return gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// Show ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:show
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType showType
		///  -Classname: showType
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: show
		/// -DB:   show
		///  -DbName: xlink_SHOW
		///  -DbType: String HintLength: 255
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("ABST_TARG_ABST_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show {
			get {
				// UndefinedDefault on any gap, so this column is never null.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return w3.org.v1999.xlink.showType.UndefinedDefault;
				return gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// Actuate ist eine Zeichenfolgenauswahl: http://www.w3.org/1999/xlink:actuate
		/// Reference Language: "EN" 
		/// Type: 
		/// -XML: http://www.w3.org/1999/xlink simpleType actuateType
		///  -Classname: actuateType
		///  -Ns: http://www.w3.org/1999/xlink
		///  -LocalName: actuate
		/// -DB:   actuate
		///  -DbName: xlink_ACTUATE
		///  -DbType: String HintLength: 255
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("ABST_TARG_ABST_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate {
			get {
				// Same enum fallback as show.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// <para>Attribut aus dem Unterobjekt</para>
		/// XLink attribute: http://www.opengis.net/gml/3.2:remoteSchema
		/// Reference Language: "EN" 
		/// Type: xs:anyURI (Note: Maximum string length not defined in schema!)
		/// -XML: http://www.opengis.net/gml/3.2 ATTRIBUTE remoteSchema
		///  -Classname: remoteSchema
		///  -Ns: http://www.opengis.net/gml/3.2
		///  -LocalName: remoteSchema
		/// -DB:   remoteSchema
		///  -DbName: gml_REMOTESCHEMA
		///  -DbType: String
		/// Alternative types are:
		///    - http://www.opengis.net/gml/3.2 remoteSchemaType, xs:anyURI
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("ABST_TARG_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema {
			get {
				// Null on any missing level; this is the last flattened column, and its suffix 1
				// follows the same naming rule as the other reference columns.
				if (gml_AbstractSingleOperation == null || gml_AbstractSingleOperation.gml_targetCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
				return gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
			}
		}

		#endregion
	}

}
