/*
 * Maps the GML 3.2 topoComplexProperty element for System.Xml.Serialization. The settable
 * gml_TopoComplex child travels as an XML element, and the xlink values and remoteSchema travel as
 * XML attributes. Every other property is read-only and flattens part of the nested TopoComplex
 * object graph into one scalar value, tagged with a DBColumnAttribute column name, so a single
 * instance yields values for many named columns. Each flattened getter walks a fixed chain down
 * from gml_TopoComplex and tests each intermediate object for null. When a link is missing it
 * returns null, the enum's UndefinedDefault or false. OtherContentAsJson packs the whole
 * gml_TopoComplex subtree into one JSON string, and nothing is cached, so every read reflects the
 * object graph as it stands at that moment.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
	/// <summary>
	/// 
	///				Information identifying associated TopoComplex object.
	///				
	/// </summary>
	/// <remarks>
	/// "gml:TopoComplexPropertyType"
	/// </remarks>
	[System.Xml.Serialization.XmlRoot("topoComplexProperty", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[DORRATRO.DB.DBTableAttribute("TopoComplexPropertyType")]
	public class TopoComplexPropertyType {

		/// <summary>
		/// 
		///					Association to the associated TopoComplex object.
		///					
		/// </summary>
		/// <remarks>
		/// "gml:TopoComplex"
		/// </remarks>
		[System.Xml.Serialization.XmlElement("TopoComplex", Namespace="http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.TopoComplexType gml_TopoComplex { get; set; }

		/// <summary>
		///								This attribute shall have the fixed value "simple". [package xlinks <<datatype>> xlinks::_SimpleAttrs]
		///							
		/// </summary>
		/// <remarks>
		/// "w3.org.v1999.xlink:typeType{fixed({@type}) = "simple"}"
		/// </remarks>
		[DORRATRO.DB.DBColumnAttribute("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
		[System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

		/// <summary>
		///								This attribute shall have the form of URIReference value. [package xlinks <<datatype>> xlinks::_SimpleAttrs]
		///							
		/// </summary>
		/// <remarks>
		/// "URIReference"
		/// </remarks>
		[DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }

		/// <remarks>
		/// "string"
		/// </remarks>
		[DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }

		/// <remarks>
		/// "string"
		/// </remarks>
		[DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }

		/// <remarks>
		/// "string"
		/// </remarks>
		[DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }

		/// <remarks>
		/// "w3.org.v1999.xlink:showType"
		/// </remarks>
		[DORRATRO.DB.DBColumnAttribute("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
		[System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

		/// <remarks>
		/// "w3.org.v1999.xlink:actuateType"
		/// </remarks>
		[DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
		[System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

		/// <summary>
		///								This _SimpleReferenceType::@remoteSchema attribute is used to reference the XLink linkbase of an application schema, if there is one. Since schemas are referenced (typically) using the xsi:schemaLocation attribute, an XML client can, in theory, use this facility to retrieve most schemas. To provide for controlled access to a schema or to provide other ways to discover the application schema from given instances, the remoteSchema property has been added. [Schema "http://www.opengis.net/gml/3.2" Element _SimpleReferenceType::@remoteSchema]
		///							
		/// </summary>
		/// <remarks>
		/// "anyURI"
		/// </remarks>
		[DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }

		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		/// <remarks>
		/// "string"
		/// </remarks>
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson { 
			// The JSON text is rebuilt on every read and has no backing field or setter, so the
			// JSON_PROPS value can only be derived from gml_TopoComplex. XmlSerializer skips it
			// because it is a read-only property, and AjaxNonSerializable keeps AjaxPro from
			// emitting it either.
			get {
				// A fresh JSONObject per call keeps reads independent, so an entry added during
				// one read never carries over into the next one.
				var json = new AjaxPro.JSONObject();
				// Only gml_TopoComplex goes into the object, under the key gml_TopoComplex. When
				// it is null the key is left out rather than written as null, so readers of
				// JSON_PROPS must treat a missing key as no TopoComplex. The xlink attributes and
				// gml_remoteSchema are not added; each of them carries its own DBColumnAttribute.
				if (this.gml_TopoComplex != null) json.Add("gml_TopoComplex", this.gml_TopoComplex);
				// The whole nested TopoComplex object is handed to the AjaxPro serializer, so the
				// text grows with that subtree. Example: with gml_TopoComplex null, the object has
				// no members and the result is the serialization of an empty JSON object.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:identifier</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_identifier
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "identifier")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_IDENTIFIER", TcDescription="Unterobjekt aus TopoComplex -> ")]
		public string gml_TopoComplex_gml_identifier { 
			// This getter reads straight through to the live TopoComplex object on each call, with
			// no backing field and no setter. Replacing gml_TopoComplex or its identifier
			// therefore changes the TOPO_IDENTIFIER value at once.
			get {
				// Short-circuit || ensures gml_identifier is only dereferenced after
				// gml_TopoComplex has proved non-null. If either is missing the column gets null,
				// the same result as an identifier whose GmlIdentifierValue is itself null.
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_identifier == null)) return null;
				// Only the identifier's GmlIdentifierValue string reaches the column. Anything
				// else held on gml_identifier is reachable only through OtherContentAsJson, which
				// adds the whole TopoComplex object.
				return this.gml_TopoComplex.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:description</b> -> <b>http://www.w3.org/1999/xlink:type</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_description:xlink_type
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus TopoComplex -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_TopoComplex_gml_description_xlink_type { 
			// First of nine description-branch getters (type, href, role, arcrole, title, show,
			// actuate, remoteSchema and StringOrRefTypeValue). All nine share one two-step guard:
			// first gml_TopoComplex, then its gml_description.
			get {
				// An enum cannot be null, so a missing TopoComplex or description yields
				// typeType.UndefinedDefault instead. Example: gml_TopoComplex set but
				// gml_description null stops at the second test and returns UndefinedDefault. A
				// description whose xlink_type already holds UndefinedDefault reads the same, so
				// the column alone cannot tell absent from unset.
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_description == null)) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				// The enum member is passed back unchanged. Its column attribute declares
				// DbType.String with hint length 255, as every enum-typed column in this class
				// does.
				return this.gml_TopoComplex.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:description</b> -> <b>http://www.w3.org/1999/xlink:href</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_description:xlink_href
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_HREF", TcDescription="Unterobjekt aus TopoComplex -> description -> ")]
		public string gml_TopoComplex_gml_description_xlink_href { 
			// This getter uses the same guard as the enum getter above, but a string falls back to
			// null. Across the class the fallback depends only on the property type: null for
			// strings, UndefinedDefault for enums, false for bool.
			get {
				// Example: gml_TopoComplex null makes the first test true, the second test is
				// never evaluated, and null is returned without touching gml_description.
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_description == null)) return null;
				// This reads the href of the nested description, which is separate from this
				// object's own xlink_href. The two feed different columns, TOPO_DESC_HREF and
				// xlink_HREF, and may hold different values.
				return this.gml_TopoComplex.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:description</b> -> <b>http://www.w3.org/1999/xlink:role</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_description:xlink_role
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_ROLE", TcDescription="Unterobjekt aus TopoComplex -> description -> ")]
		public string gml_TopoComplex_gml_description_xlink_role { 
			// Each description getter repeats the same guard instead of calling a shared helper. A
			// change to how a missing description is handled has to be made in every one of them.
			get {
				// Null here can come from a missing TopoComplex, a missing description, or a
				// description that simply has no role; the column does not tell these apart.
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_description == null)) return null;
				// The role string is passed through without trimming or checking.
				return this.gml_TopoComplex.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:description</b> -> <b>http://www.w3.org/1999/xlink:arcrole</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_description:xlink_arcrole
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_ARCROLE", TcDescription="Unterobjekt aus TopoComplex -> description -> ")]
		public string gml_TopoComplex_gml_description_xlink_arcrole { 
			// The arcrole is read from the nested description. It is unrelated to this object's
			// own xlink_arcrole, which feeds the xlink_ARCROLE column.
			get {
				// As in the other description getters, the left-to-right order of the two tests is
				// what keeps the second one from running on a null TopoComplex.
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_description == null)) return null;
				return this.gml_TopoComplex.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:description</b> -> <b>http://www.w3.org/1999/xlink:title</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_description:xlink_title
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_TITLE", TcDescription="Unterobjekt aus TopoComplex -> description -> ")]
		public string gml_TopoComplex_gml_description_xlink_title { 
			// The title comes from the nested description, not from this property element's own
			// xlink_title attribute.
			get {
				// A missing parent gives null, which looks the same in TOPO_DESC_TITLE as a
				// description that has no title.
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_description == null)) return null;
				return this.gml_TopoComplex.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:description</b> -> <b>http://www.w3.org/1999/xlink:show</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_description:xlink_show
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus TopoComplex -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_TopoComplex_gml_description_xlink_show { 
			// For this showType value the fallback is showType.UndefinedDefault, the enum
			// counterpart of null in the string getters.
			get {
				// Example: gml_TopoComplex present with a null gml_description makes the second
				// test true, so UndefinedDefault is returned even though a TopoComplex exists.
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_description == null)) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return this.gml_TopoComplex.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:description</b> -> <b>http://www.w3.org/1999/xlink:actuate</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_description:xlink_actuate
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus TopoComplex -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_TopoComplex_gml_description_xlink_actuate { 
			// The actuate value follows the same pattern as show: it is enum-typed, falls back to
			// actuateType.UndefinedDefault, and is declared as a string column of hint length 255.
			get {
				// Reading this property never creates or modifies any part of the graph; a missing
				// description stays missing after the call.
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_description == null)) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return this.gml_TopoComplex.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:description</b> -> <b>http://www.opengis.net/gml/3.2:remoteSchema</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_description:gml_remoteSchema
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus TopoComplex -> description -> ")]
		public string gml_TopoComplex_gml_description_gml_remoteSchema { 
			// This reads the remoteSchema of the nested description. Its column,
			// TOPO_DESC_REMOTESCHEMA, is separate from gml_REMOTESCHEMA, which is fed by this
			// object's own gml_remoteSchema.
			get {
				// Null is returned when either parent is missing, and also when the description
				// itself carries no remoteSchema.
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_description == null)) return null;
				return this.gml_TopoComplex.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:description</b> -> <unnamed>:StringOrRefTypeValue</unnamed> -> 
		/// </summary>
		/// <remarks>
		/// gml_description:StringOrRefTypeValue
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus TopoComplex -> description -> ")]
		public string gml_TopoComplex_gml_description_StringOrRefTypeValue { 
			// Last description-branch getter. Its XsdCodeXPathInfo gives an empty namespace for
			// the final step, unlike the xlink and gml namespaces of its neighbours.
			get {
				// The guard is identical to the other description getters, so this column is null
				// whenever TOPO_DESC_TYPE reads UndefinedDefault for lack of a description.
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_description == null)) return null;
				// A null result cannot distinguish a missing parent from a description whose
				// StringOrRefTypeValue is null.
				return this.gml_TopoComplex.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:descriptionReference</b> -> <b>owns</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_descriptionReference:owns
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_OWNS", TcDescription="Unterobjekt aus TopoComplex -> descriptionReference -> ")]
		public bool gml_TopoComplex_gml_descriptionReference_owns { 
			// Starts the descriptionReference branch, whose guard checks gml_descriptionReference
			// instead of gml_description. This branch exposes owns where the description branch
			// exposes StringOrRefTypeValue.
			get {
				// default(bool) is false, so a missing TopoComplex, a missing descriptionReference
				// and an explicit owns of false all give the column false. Example:
				// gml_TopoComplex set, gml_descriptionReference null: the second test is true and
				// false is returned.
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_descriptionReference == null)) return default(bool);
				// owns is a plain bool on the reference object, so no further null test is needed
				// once the guard has passed.
				return this.gml_TopoComplex.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:descriptionReference</b> -> <b>http://www.w3.org/1999/xlink:type</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_descriptionReference:xlink_type
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus TopoComplex -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_TopoComplex_gml_descriptionReference_xlink_type { 
			// Column names in this branch end in 1 (TOPO_DESC_TYPE1 here) and otherwise match the
			// description branch, because both shorten their element name to DESC. The suffix is
			// all that keeps the two sets of names apart, so renaming either set must preserve
			// that difference.
			get {
				// A missing descriptionReference yields typeType.UndefinedDefault, independent of
				// whether a description exists alongside it.
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_descriptionReference == null)) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				// The two branches are read from different objects, so TOPO_DESC_TYPE and
				// TOPO_DESC_TYPE1 can hold different values for the same row.
				return this.gml_TopoComplex.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:descriptionReference</b> -> <b>http://www.w3.org/1999/xlink:href</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_descriptionReference:xlink_href
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_HREF1", TcDescription="Unterobjekt aus TopoComplex -> descriptionReference -> ")]
		public string gml_TopoComplex_gml_descriptionReference_xlink_href { 
			// The href here comes from descriptionReference. With the same guard as the other
			// reference getters, it yields null whenever the reference object is absent.
			get {
				// Example: a TopoComplex with a description but no descriptionReference gives
				// TOPO_DESC_HREF a value and TOPO_DESC_HREF1 null.
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_descriptionReference == null)) return null;
				return this.gml_TopoComplex.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:descriptionReference</b> -> <b>http://www.w3.org/1999/xlink:role</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_descriptionReference:xlink_role
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_ROLE1", TcDescription="Unterobjekt aus TopoComplex -> descriptionReference -> ")]
		public string gml_TopoComplex_gml_descriptionReference_xlink_role { 
			// The role is taken from descriptionReference and stored in TOPO_DESC_ROLE1, separate
			// from the description's TOPO_DESC_ROLE.
			get {
				// The null checks run left to right; reversing them would dereference
				// gml_TopoComplex before it is known to exist.
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_descriptionReference == null)) return null;
				return this.gml_TopoComplex.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:descriptionReference</b> -> <b>http://www.w3.org/1999/xlink:arcrole</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_descriptionReference:xlink_arcrole
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_ARCROLE1", TcDescription="Unterobjekt aus TopoComplex -> descriptionReference -> ")]
		public string gml_TopoComplex_gml_descriptionReference_xlink_arcrole { 
			// The arcrole is taken from descriptionReference and stored in TOPO_DESC_ARCROLE1. The
			// string is passed through unchanged.
			get {
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_descriptionReference == null)) return null;
				return this.gml_TopoComplex.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:descriptionReference</b> -> <b>http://www.w3.org/1999/xlink:title</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_descriptionReference:xlink_title
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_TITLE1", TcDescription="Unterobjekt aus TopoComplex -> descriptionReference -> ")]
		public string gml_TopoComplex_gml_descriptionReference_xlink_title { 
			// The title is taken from descriptionReference and stored in TOPO_DESC_TITLE1. Null
			// covers both a missing reference and a reference without a title.
			get {
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_descriptionReference == null)) return null;
				return this.gml_TopoComplex.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:descriptionReference</b> -> <b>http://www.w3.org/1999/xlink:show</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_descriptionReference:xlink_show
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus TopoComplex -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_TopoComplex_gml_descriptionReference_xlink_show { 
			// This show value falls back to showType.UndefinedDefault when the reference is
			// missing, mirroring the description branch.
			get {
				// Neither the guard nor the fallback depends on any xlink value, only on which
				// objects are present.
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_descriptionReference == null)) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return this.gml_TopoComplex.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:descriptionReference</b> -> <b>http://www.w3.org/1999/xlink:actuate</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_descriptionReference:xlink_actuate
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus TopoComplex -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_TopoComplex_gml_descriptionReference_xlink_actuate { 
			// The actuate value is read from descriptionReference, with
			// actuateType.UndefinedDefault as the fallback when gml_TopoComplex or the reference
			// is null.
			get {
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_descriptionReference == null)) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return this.gml_TopoComplex.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:descriptionReference</b> -> <b>http://www.opengis.net/gml/3.2:remoteSchema</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_descriptionReference:gml_remoteSchema
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus TopoComplex -> descriptionReference -> ")]
		public string gml_TopoComplex_gml_descriptionReference_gml_remoteSchema { 
			// Last getter of the descriptionReference branch. The remoteSchema is taken from the
			// reference and stored in TOPO_DESC_REMOTESCHEMA1.
			get {
				// As everywhere in this branch, a present description does not keep this getter
				// from returning null when descriptionReference is missing.
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_descriptionReference == null)) return null;
				return this.gml_TopoComplex.gml_descriptionReference.gml_remoteSchema;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:topoPrimitiveMembers</b> -> <b>owns</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_topoPrimitiveMembers:owns
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "", "owns")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_TOPO_OWNS", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> ")]
		public bool gml_TopoComplex_gml_topoPrimitiveMembers_owns { 
			// Reaches one level down into topoPrimitiveMembers and reads only the wrapper's own
			// owns flag; it does not look at the primitive inside.
			get {
				// A missing TopoComplex or a missing topoPrimitiveMembers gives false, exactly as
				// an owns value of false does.
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers == null)) return default(bool);
				// The value is independent of gml_AbstractTopoPrimitive: it can be true even when
				// no primitive is present.
				return this.gml_TopoComplex.gml_topoPrimitiveMembers.owns;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:topoPrimitiveMembers</b> -> <b>http://www.opengis.net/gml/3.2:AbstractTopoPrimitive</b> -> <b>http://www.opengis.net/gml/3.2:identifier</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_topoPrimitiveMembers/gml_AbstractTopoPrimitive:gml_identifier
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "identifier")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_TOPO_ABST_IDENTIFIER", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> ")]
		public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_identifier { 
			// This is the deepest identifier path. Four objects are tested in order (TopoComplex,
			// topoPrimitiveMembers, AbstractTopoPrimitive and its identifier) before
			// GmlIdentifierValue is read.
			get {
				// Each test dereferences the object the previous test proved non-null, and ||
				// stops at the first true. Example: members present but gml_AbstractTopoPrimitive
				// null makes the third test true, so the fourth test, which would read
				// gml_identifier on null, never runs and null is returned.
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_identifier == null)) return null;
				// Only the single AbstractTopoPrimitive held by topoPrimitiveMembers is read, so
				// this column carries at most one primitive's identifier.
				return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:topoPrimitiveMembers</b> -> <b>http://www.opengis.net/gml/3.2:AbstractTopoPrimitive</b> -> <b>http://www.opengis.net/gml/3.2:description</b> -> <b>http://www.w3.org/1999/xlink:type</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_topoPrimitiveMembers/gml_AbstractTopoPrimitive:gml_description:xlink_type
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_TOPO_ABST_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_type { 
			// Begins the primitive's description branch: nine getters that share a four-step guard
			// ending at gml_description instead of gml_identifier.
			get {
				// UndefinedDefault is returned whichever of the four levels breaks the chain, so
				// the column does not record where the graph ended.
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description == null)) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				// Column names here start with TOPO_TOPO_ABST_DESC, which keeps them apart from
				// the top-level TOPO_DESC columns that read the TopoComplex's own description.
				return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:topoPrimitiveMembers</b> -> <b>http://www.opengis.net/gml/3.2:AbstractTopoPrimitive</b> -> <b>http://www.opengis.net/gml/3.2:description</b> -> <b>http://www.w3.org/1999/xlink:href</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_topoPrimitiveMembers/gml_AbstractTopoPrimitive:gml_description:xlink_href
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_TOPO_ABST_DESC_HREF", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")]
		public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_href { 
			// The href is read from the primitive's description, two levels deeper than
			// TOPO_DESC_HREF, under the same four-step guard.
			get {
				// Example: TopoComplex and members present, primitive present, description null:
				// the fourth test is true and null is returned.
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description == null)) return null;
				return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:topoPrimitiveMembers</b> -> <b>http://www.opengis.net/gml/3.2:AbstractTopoPrimitive</b> -> <b>http://www.opengis.net/gml/3.2:description</b> -> <b>http://www.w3.org/1999/xlink:role</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_topoPrimitiveMembers/gml_AbstractTopoPrimitive:gml_description:xlink_role
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_TOPO_ABST_DESC_ROLE", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")]
		public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_role { 
			// The role is read from the primitive's description. A null result covers any missing
			// level as well as a description without a role.
			get {
				// The chain is re-walked from the top on every call, and no intermediate reference
				// is held between reads.
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description == null)) return null;
				return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:topoPrimitiveMembers</b> -> <b>http://www.opengis.net/gml/3.2:AbstractTopoPrimitive</b> -> <b>http://www.opengis.net/gml/3.2:description</b> -> <b>http://www.w3.org/1999/xlink:arcrole</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_topoPrimitiveMembers/gml_AbstractTopoPrimitive:gml_description:xlink_arcrole
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_TOPO_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")]
		public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_arcrole { 
			// The arcrole is read from the primitive's description and passed through unchanged as
			// a string.
			get {
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description == null)) return null;
				return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:topoPrimitiveMembers</b> -> <b>http://www.opengis.net/gml/3.2:AbstractTopoPrimitive</b> -> <b>http://www.opengis.net/gml/3.2:description</b> -> <b>http://www.w3.org/1999/xlink:title</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_topoPrimitiveMembers/gml_AbstractTopoPrimitive:gml_description:xlink_title
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_TOPO_ABST_DESC_TITLE", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")]
		public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_title { 
			// The title is read from the primitive's description. It has no connection to this
			// object's xlink_title or to the TopoComplex description's title.
			get {
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description == null)) return null;
				return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:topoPrimitiveMembers</b> -> <b>http://www.opengis.net/gml/3.2:AbstractTopoPrimitive</b> -> <b>http://www.opengis.net/gml/3.2:description</b> -> <b>http://www.w3.org/1999/xlink:show</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_topoPrimitiveMembers/gml_AbstractTopoPrimitive:gml_description:xlink_show
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_TOPO_ABST_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_show { 
			// The show value has showType.UndefinedDefault as the fallback when any of
			// TopoComplex, members, primitive or description is missing.
			get {
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description == null)) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:topoPrimitiveMembers</b> -> <b>http://www.opengis.net/gml/3.2:AbstractTopoPrimitive</b> -> <b>http://www.opengis.net/gml/3.2:description</b> -> <b>http://www.w3.org/1999/xlink:actuate</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_topoPrimitiveMembers/gml_AbstractTopoPrimitive:gml_description:xlink_actuate
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_TOPO_ABST_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_actuate { 
			// The actuate value has actuateType.UndefinedDefault as the fallback. Like the other
			// enum columns, it is declared as DbType.String with hint length 255.
			get {
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description == null)) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:topoPrimitiveMembers</b> -> <b>http://www.opengis.net/gml/3.2:AbstractTopoPrimitive</b> -> <b>http://www.opengis.net/gml/3.2:description</b> -> <b>http://www.opengis.net/gml/3.2:remoteSchema</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_topoPrimitiveMembers/gml_AbstractTopoPrimitive:gml_description:gml_remoteSchema
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_TOPO_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")]
		public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_gml_remoteSchema { 
			// The remoteSchema is read from the primitive's description and stored in
			// TOPO_TOPO_ABST_DESC_REMOTESCHEMA.
			get {
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description == null)) return null;
				return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:topoPrimitiveMembers</b> -> <b>http://www.opengis.net/gml/3.2:AbstractTopoPrimitive</b> -> <b>http://www.opengis.net/gml/3.2:description</b> -> <unnamed>:StringOrRefTypeValue</unnamed> -> 
		/// </summary>
		/// <remarks>
		/// gml_topoPrimitiveMembers/gml_AbstractTopoPrimitive:gml_description:StringOrRefTypeValue
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_TOPO_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")]
		public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_StringOrRefTypeValue { 
			// Last getter of the primitive's description branch. The final XPath step has an empty
			// namespace, as in the top-level StringOrRefTypeValue getter.
			get {
				// Null is returned when any of the four objects is missing, and also when the
				// value itself is null.
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description == null)) return null;
				return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:topoPrimitiveMembers</b> -> <b>http://www.opengis.net/gml/3.2:AbstractTopoPrimitive</b> -> <b>http://www.opengis.net/gml/3.2:descriptionReference</b> -> <b>owns</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_topoPrimitiveMembers/gml_AbstractTopoPrimitive:gml_descriptionReference:owns
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_TOPO_ABST_DESC_OWNS", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")]
		public bool gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_owns { 
			// Begins the last group, the primitive's descriptionReference branch. The guard's
			// final test is on gml_descriptionReference.
			get {
				// False comes back for any missing level as well as for owns set to false.
				// Example: primitive present with no descriptionReference yields false.
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference == null)) return default(bool);
				// This flag is separate from TOPO_TOPO_OWNS, which reads owns on the
				// topoPrimitiveMembers wrapper one level up.
				return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:topoPrimitiveMembers</b> -> <b>http://www.opengis.net/gml/3.2:AbstractTopoPrimitive</b> -> <b>http://www.opengis.net/gml/3.2:descriptionReference</b> -> <b>http://www.w3.org/1999/xlink:type</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_topoPrimitiveMembers/gml_AbstractTopoPrimitive:gml_descriptionReference:xlink_type
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_TOPO_ABST_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_type { 
			// Column names in this group end in 1 (TOPO_TOPO_ABST_DESC_TYPE1 here), which keeps
			// them apart from the primitive's description columns with the same stem.
			get {
				// typeType.UndefinedDefault is returned for any break in the four-step chain.
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference == null)) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:topoPrimitiveMembers</b> -> <b>http://www.opengis.net/gml/3.2:AbstractTopoPrimitive</b> -> <b>http://www.opengis.net/gml/3.2:descriptionReference</b> -> <b>http://www.w3.org/1999/xlink:href</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_topoPrimitiveMembers/gml_AbstractTopoPrimitive:gml_descriptionReference:xlink_href
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_TOPO_ABST_DESC_HREF1", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")]
		public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_href { 
			// The href is taken from the primitive's descriptionReference, guarded by the same
			// four tests as the other getters in this group.
			get {
				// Example: a primitive with a description but no descriptionReference gives
				// TOPO_TOPO_ABST_DESC_HREF a value and TOPO_TOPO_ABST_DESC_HREF1 null.
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference == null)) return null;
				return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:topoPrimitiveMembers</b> -> <b>http://www.opengis.net/gml/3.2:AbstractTopoPrimitive</b> -> <b>http://www.opengis.net/gml/3.2:descriptionReference</b> -> <b>http://www.w3.org/1999/xlink:role</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_topoPrimitiveMembers/gml_AbstractTopoPrimitive:gml_descriptionReference:xlink_role
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_TOPO_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")]
		public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_role { 
			// The role is taken from the primitive's descriptionReference. A null result covers
			// both a missing level and an absent role.
			get {
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference == null)) return null;
				return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:topoPrimitiveMembers</b> -> <b>http://www.opengis.net/gml/3.2:AbstractTopoPrimitive</b> -> <b>http://www.opengis.net/gml/3.2:descriptionReference</b> -> <b>http://www.w3.org/1999/xlink:arcrole</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_topoPrimitiveMembers/gml_AbstractTopoPrimitive:gml_descriptionReference:xlink_arcrole
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_TOPO_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")]
		public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_arcrole { 
			// The arcrole is taken from the primitive's descriptionReference and passed through
			// unchanged.
			get {
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference == null)) return null;
				return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:topoPrimitiveMembers</b> -> <b>http://www.opengis.net/gml/3.2:AbstractTopoPrimitive</b> -> <b>http://www.opengis.net/gml/3.2:descriptionReference</b> -> <b>http://www.w3.org/1999/xlink:title</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_topoPrimitiveMembers/gml_AbstractTopoPrimitive:gml_descriptionReference:xlink_title
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_TOPO_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")]
		public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_title { 
			// The title is taken from the primitive's descriptionReference and stored in
			// TOPO_TOPO_ABST_DESC_TITLE1.
			get {
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference == null)) return null;
				return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:topoPrimitiveMembers</b> -> <b>http://www.opengis.net/gml/3.2:AbstractTopoPrimitive</b> -> <b>http://www.opengis.net/gml/3.2:descriptionReference</b> -> <b>http://www.w3.org/1999/xlink:show</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_topoPrimitiveMembers/gml_AbstractTopoPrimitive:gml_descriptionReference:xlink_show
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_TOPO_ABST_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_show { 
			// The show value is taken from the primitive's descriptionReference, with
			// showType.UndefinedDefault when any level is missing.
			get {
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference == null)) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:topoPrimitiveMembers</b> -> <b>http://www.opengis.net/gml/3.2:AbstractTopoPrimitive</b> -> <b>http://www.opengis.net/gml/3.2:descriptionReference</b> -> <b>http://www.w3.org/1999/xlink:actuate</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_topoPrimitiveMembers/gml_AbstractTopoPrimitive:gml_descriptionReference:xlink_actuate
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_TOPO_ABST_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_actuate { 
			// The actuate value is taken from the primitive's descriptionReference, with
			// actuateType.UndefinedDefault when any level is missing.
			get {
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference == null)) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// Unterobjekt aus TopoComplex -> <b>http://www.opengis.net/gml/3.2:topoPrimitiveMembers</b> -> <b>http://www.opengis.net/gml/3.2:AbstractTopoPrimitive</b> -> <b>http://www.opengis.net/gml/3.2:descriptionReference</b> -> <b>http://www.opengis.net/gml/3.2:remoteSchema</b> -> 
		/// </summary>
		/// <remarks>
		/// gml_topoPrimitiveMembers/gml_AbstractTopoPrimitive:gml_descriptionReference:gml_remoteSchema
		/// </remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex", "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumnAttribute("TOPO_TOPO_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")]
		public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_gml_remoteSchema { 
			// Last flattened getter. Like every getter in this class it carries its own full guard
			// chain rather than calling a shared helper, so a change to one path's guard leaves
			// the others untouched.
			get {
				// All four tests must be false before the remoteSchema is read; the first true
				// test ends the expression and null is returned.
				if ((this.gml_TopoComplex == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference == null)) return null;
				return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.gml_remoteSchema;
			}
		}
	}
}
