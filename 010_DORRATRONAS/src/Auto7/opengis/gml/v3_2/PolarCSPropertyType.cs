using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using AjaxPro;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.NAS;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// Class that represents XML element polarCS (see below)<br/>
	/// <br/><b>XSD-Documentation:</b>
	/// <p />
	/// A representation of a coordinate system with two axes on
	/// the surface of a sphere. Other information can be added by
	/// application schemas. Normally combined (by value or by
	/// reference) with a CoordinateSystemAxis property for each of
	/// the 2 axes (CoordinateSystemAxis for target dimension values
	/// 1 and 2).
	/// <p />
	/// <br/>Localized name: Zweidimensionales Polar-Koordinatensystem
	/// <br/>Defined in: C:/Geo/GeoDb/Auto7-V6.2.6.gml.v3.2.1_XML/opengis.net/gml/3.2.1/gml.xsd - line 4440 (and documented in line 4446)
	/// <br/>XML Namespace of this property type: <see cref="http://www.opengis.net/gml/3.2">"http://www.opengis.net/gml/3.2"</see>
	/// </summary>
	[XmlRoot("polarCS",Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("PolarCSPropertyType")]
	public class PolarCSPropertyType {
		/// <summary>
		/// Subelement or possible instance for XML element "PolarCS" (element property relation: ModelGroup)
		/// </summary>
		[XmlElement("PolarCS",Namespace="http://www.opengis.net/gml/3.2")]
		public PolarCSType gml_PolarCS {get;set;}
		
		#region Implementation of xlink:simpleLink property attribute group
		
		/// <summary>
		/// xlink:type's DB property<br/><br/>
		/// <b>XML-documentation:</b><p />The type attribute identifies a simple link. 
		///
		///When assigned the literal value "simple", this identifies a simple
		///link. The 'type' attribute is required on simple links and must
		///not appear on any other element type.
		///
		///It is considered an error if other xlink attributes, such as
		///'role', are used on elements without a 'type' attribute, but this
		///would not be an XML-wellformedness error.
		///
		///During application design,the type attributes strings used in
		///conjunction with a DTD's #FIXED attribute default declarations
		///must be syntactically tokens, or the associated Element can not
		///have the XLink behaviors declared on it.
		///
		///<p />
		///<p />
		/// <br/>Property Localized name: Verweistyp
		/// <br/>XSD Type: attributeGroup xlink:simpleLink
		/// </summary>
		[DBColumn("xlink_TYPE", DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
		[XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {get;set;}
		/// <summary>
		/// xlink:href's DB property<br/><br/>
		/// <b>XML-documentation:</b><p />The href attribute defines a URI of a remote resource.
		///The URI is expressed using the XML Base syntax.
		///Unless otherwise stated in the provision of the XML Base
		///specification [http://www.w3.org/TR/xmlbase/], the URI computation
		///must be done according to the semantics of the base URI of the
		///element on which they are defined.
		///Implementors should note that the XLink XML namespace is
		///not part of the inheritance model for XML Base. Only base URI
		///declartions occuring on or within the element that contains an
		///XLink will establish the base URI for computing relative URI
		///paths in the XLink's remote locators.
		///Example: this path will never use the root element's base URI.
		///<resource href="external.xml" xlink:type="simple">
		///<italic>Content</italic>
		///</resource>
		///It is important to note that this means that the URI is <emphasis>not</emphasis>
		///relative to the containing file, as for everywhere else in the HTML syntax, but relative to the entity.
		///<p />
		///<p />
		/// <br/>Property Localized name: Pointer
		/// <br/>XSD Type: attributeGroup xlink:simpleLink
		/// <br/>Defined in: <a href="http://www.w3.org/1999/xlink">http://www.w3.org/1999/xlink</a> - line 572
		/// </summary>
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href {get;set;}
		/// <summary>
		/// xlink:role's DB property<br/><br/>
		/// <b>XML-documentation:</b><p />The role attribute is used on simple links to provide a string
		///describing the resource anchored by the locator.
		///
		///If the value of this attribute is a URI reference [RFC2396],
		///then the content of the URI must be to be defined to indicate the
		///intended role, and may be dereferenced to provide an indication of
		///this role. The URI may be composed via XML Base rules for relative
		///URIs [http://www.w3.org/TR/xmlbase/].
		///<p />
		///<p />
		/// <br/>Property Localized name: Ressourcen-Rolle
		/// <br/>XSD Type: attributeGroup xlink:simpleLink
		/// <br/>Defined in: <a href="http://www.w3.org/1999/xlink">http://www.w3.org/1999/xlink</a> - line 606
		/// </summary>
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role {get;set;}
		/// <summary>
		/// xlink:arcrole's DB property<br/><br/>
		/// <b>XML-documentation:</b><p />The arcrole attribute is used on simple links to provide a string
		///describing the arc property that may be found at the link target.
		///
		///If the value of this attribute is a URI reference [RFC2396],
		///then the content of the URI must be to be defined to indicate the
		///intended arc role, and may be dereferenced to provide an indication
		///of this arc role. The URI may be composed via XML Base rules for
		///relative URIs [http://www.w3.org/TR/xmlbase/].
		///<p />
		///<p />
		/// <br/>Property Localized name: Bogen-Rolle
		/// <br/>XSD Type: attributeGroup xlink:simpleLink
		/// <br/>Defined in: <a href="http://www.w3.org/1999/xlink">http://www.w3.org/1999/xlink</a> - line 640
		/// </summary>
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole {get;set;}
		/// <summary>
		/// xlink:title's DB property<br/><br/>
		/// <b>XML-documentation:</b><p />The title attribute is used to identify a human-readable title.
		///
		///<p />
		///The title attribute is only available at the XLink layer because 
		///processors that are generic with respect to the XLink layer are not
		///obligated to interpret the names of other attributes as having
		///any particular semantics. Processors from other layers may, of
		///course, treat this attribute as their own and assume knowledge
		///of its semantics.
		///<p />
		/// <br/>Property Localized name: Ressourcen-Titel
		/// <br/>XSD Type: attributeGroup xlink:simpleLink
		/// <br/>Defined in: <a href="http://www.w3.org/1999/xlink">http://www.w3.org/1999/xlink</a> - line 672
		/// </summary>
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title {get;set;}
		/// <summary>
		/// xlink:show's DB property<br/><br/>
		/// <b>XML-documentation:</b><p />The show attribute is used to communicate the desired presentation
		///of the ending resource on traversal from the starting resource; it
		///is assumed that this attribute will be used as a way for the
		///starting resource to indicate a value to the application that will
		///specify its subsequent behavior.
		///
		///The following defined values for this attribute are semantic
		///in nature; that is to say, they specify the general nature of the
		///application's response:
		///<p />
		/// <br/>Property Localized name: Anzeige
		/// <br/>XSD Type: attributeGroup xlink:simpleLink
		/// <br/>Defined in: <a href="http://www.w3.org/1999/xlink">http://www.w3.org/1999/xlink</a> - line 712
		/// </summary>
		[DBColumn("xlink_SHOW", DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
		[XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {get;set;}
		/// <summary>
		/// xlink:actuate's DB property<br/><br/>
		/// <b>XML-documentation:</b><p />The actuate attribute is used to communicate the desired timing of
		///traversal from the starting resource to the ending resource; it is
		///assumed that this attribute will be used as a way for the starting
		///resource to indicate a value to the application that will specify
		///its subsequent behavior.
		///
		///The following defined values for this attribute are semantic
		///int nature; that is to say, they specify the general nature of the
		///application's response:
		/// <br/>Property Localized name: Aktion
		/// <br/>XSD Type: attributeGroup xlink:simpleLink
		/// <br/>Defined in: <a href="http://www.w3.org/1999/xlink">http://www.w3.org/1999/xlink</a> - line 752
		/// </summary>
		[DBColumn("xlink_ACTUATE", DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
		[XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {get;set;}
		#endregion

		/// <summary>
		/// gml_remoteSchema's DB property
		/// </summary>
		[DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		[XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema {get;set;}
		
		#region Project customized code part
		//AjaxDoc:OtherContentAsJson
		/// <summary>
		/// Get XML-Subproperties that are not mapped to db-columns as json-text
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			get 
			{
				// The JSON column carries only the nested PolarCS subtree. The link attributes and
				// remoteSchema on this wrapper already have their own columns, so they are left
				// out here to avoid storing them twice.
				var json = new AjaxPro.JSONObject();
				// When gml_PolarCS is null nothing is added, and the getter still returns the
				// serialized empty object rather than null. The JSON_PROPS column therefore always
				// receives text, even for a wrapper that only carries a link. Readers should treat
				// an empty object as "no inline PolarCS", not as a parse failure.
				if (this.gml_PolarCS!=null) { json.Add("gml_PolarCS",this.gml_PolarCS); }
				// The string is rebuilt from the live object graph on every read, never cached. A
				// change to gml_PolarCS after construction shows up in the next read, and repeated
				// reads in one export pay the serialization cost each time.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}
		#endregion
		/// <summary>
		/// DB property: gml/PolarCS/gml:PolarCS:gml:identifier:value
		/// --> Wert für DB-FIELD  POLA_IDENTIFIER
		/// <br/><br/>XML-documentation (of sub-property PolarCS):<p />
		/// A representation of a coordinate system with two axes on
		/// the surface of a sphere. Other information can be added by
		/// application schemas. Normally combined (by value or by
		/// reference) with a CoordinateSystemAxis property for each of
		/// the 2 axes (CoordinateSystemAxis for target dimension values
		/// 1 and 2).
		/// <p />
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","identifier")]
		[DBColumn("POLA_IDENTIFIER", TcDescription="Unterobjekt aus PolarCS -> ")]
		public string gml_PolarCS_gml_identifier {
			get {
				// Both levels are checked because identifier is a nested object and
				// GmlIdentifierValue is read through it. A PolarCS without an identifier yields a
				// null POLA_IDENTIFIER, the same as a wrapper with no PolarCS at all, so the
				// column cannot tell these two cases apart.
				if (this.gml_PolarCS == null || this.gml_PolarCS.gml_identifier == null) { return null; }
				// Only the identifier's value reaches the column. Any attributes the identifier
				// object holds are not flattened here and survive only through the JSON column.
				return this.gml_PolarCS.gml_identifier.GmlIdentifierValue; 	
			}
		}
		/// <summary>
		/// DB property: gml/PolarCS/gml:PolarCS:gml:remarks
		/// --> Wert für DB-FIELD  POLA_REMARKS
		/// <br/><br/>XML-documentation (of sub-property PolarCS):<p />
		/// A representation of a coordinate system with two axes on
		/// the surface of a sphere. Other information can be added by
		/// application schemas. Normally combined (by value or by
		/// reference) with a CoordinateSystemAxis property for each of
		/// the 2 axes (CoordinateSystemAxis for target dimension values
		/// 1 and 2).
		/// <p />
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","remarks")]
		[DBColumn("POLA_REMARKS", TcDescription="Unterobjekt aus PolarCS -> ")]
		public string gml_PolarCS_gml_remarks {
			get {
				// Only the parent needs a null check, since remarks is a plain string member of
				// PolarCS. A null or absent remarks element passes straight through as null.
				if (this.gml_PolarCS == null ) { return null; }
				// The value is returned as stored, without trimming or length handling. The column
				// receives exactly what deserialization put into gml_remarks.
				return this.gml_PolarCS.gml_remarks; 	
			}
		}
		/// <summary>
		/// DB property: gml/PolarCS/gml:PolarCS:gml:description:gml:__STRINGORREF__/@xlink:type
		/// --> Wert für DB-FIELD  POLA_DESC_TYPE
		/// <br/><br/>XML-documentation (of sub-property PolarCS):<p />
		/// A representation of a coordinate system with two axes on
		/// the surface of a sphere. Other information can be added by
		/// application schemas. Normally combined (by value or by
		/// reference) with a CoordinateSystemAxis property for each of
		/// the 2 axes (CoordinateSystemAxis for target dimension values
		/// 1 and 2).
		/// <p />
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type")]
		[DBColumn("POLA_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PolarCS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_PolarCS_gml_description_xlink_type {
			get {
				// The enum cannot be null, so a missing PolarCS or a missing description is
				// reported as UndefinedDefault. A description whose xlink:type really holds
				// UndefinedDefault produces the same column value. Code reading POLA_DESC_TYPE
				// must treat UndefinedDefault as "absent or unset", not as a distinct link type.
				if (this.gml_PolarCS == null || this.gml_PolarCS.gml_description == null) { return typeType.UndefinedDefault; }
				// This reads the description's own link attributes, not the wrapper's xlink_type
				// above. The two are independent and may differ for the same row.
				return this.gml_PolarCS.gml_description.xlink_type; 
			}
		}
		/// <summary>
		/// DB property: gml/PolarCS/gml:PolarCS:gml:description:gml:__STRINGORREF__/@xlink:href
		/// --> Wert für DB-FIELD  POLA_DESC_HREF
		/// <br/><br/>XML-documentation (of sub-property PolarCS):<p />
		/// A representation of a coordinate system with two axes on
		/// the surface of a sphere. Other information can be added by
		/// application schemas. Normally combined (by value or by
		/// reference) with a CoordinateSystemAxis property for each of
		/// the 2 axes (CoordinateSystemAxis for target dimension values
		/// 1 and 2).
		/// <p />
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href")]
		[DBColumn("POLA_DESC_HREF", TcDescription="Unterobjekt aus PolarCS -> description -> ")]
		public string gml_PolarCS_gml_description_xlink_href {
			get {
				// The same two-level guard is used by every description-derived column below. If
				// description is absent, every POLA_DESC_* string column is null together, and
				// every enum column falls back to UndefinedDefault.
				if (this.gml_PolarCS == null || this.gml_PolarCS.gml_description == null) { return null; }
				return this.gml_PolarCS.gml_description.xlink_href; 
			}
		}
		/// <summary>
		/// DB property: gml/PolarCS/gml:PolarCS:gml:description:gml:__STRINGORREF__/@xlink:role
		/// --> Wert für DB-FIELD  POLA_DESC_ROLE
		/// <br/><br/>XML-documentation (of sub-property PolarCS):<p />
		/// A representation of a coordinate system with two axes on
		/// the surface of a sphere. Other information can be added by
		/// application schemas. Normally combined (by value or by
		/// reference) with a CoordinateSystemAxis property for each of
		/// the 2 axes (CoordinateSystemAxis for target dimension values
		/// 1 and 2).
		/// <p />
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role")]
		[DBColumn("POLA_DESC_ROLE", TcDescription="Unterobjekt aus PolarCS -> description -> ")]
		public string gml_PolarCS_gml_description_xlink_role {
			get {
				// The role of a description's reference is exposed separately from the wrapper's
				// xlink_role. Both can be set at once.
				if (this.gml_PolarCS == null || this.gml_PolarCS.gml_description == null) { return null; }
				return this.gml_PolarCS.gml_description.xlink_role; 
			}
		}
		/// <summary>
		/// DB property: gml/PolarCS/gml:PolarCS:gml:description:gml:__STRINGORREF__/@xlink:arcrole
		/// --> Wert für DB-FIELD  POLA_DESC_ARCROLE
		/// <br/><br/>XML-documentation (of sub-property PolarCS):<p />
		/// A representation of a coordinate system with two axes on
		/// the surface of a sphere. Other information can be added by
		/// application schemas. Normally combined (by value or by
		/// reference) with a CoordinateSystemAxis property for each of
		/// the 2 axes (CoordinateSystemAxis for target dimension values
		/// 1 and 2).
		/// <p />
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole")]
		[DBColumn("POLA_DESC_ARCROLE", TcDescription="Unterobjekt aus PolarCS -> description -> ")]
		public string gml_PolarCS_gml_description_xlink_arcrole {
			get {
				// A null arcrole here means either that no description exists or that it exists
				// without an arcrole. The flat column does not record which.
				if (this.gml_PolarCS == null || this.gml_PolarCS.gml_description == null) { return null; }
				return this.gml_PolarCS.gml_description.xlink_arcrole; 
			}
		}
		/// <summary>
		/// DB property: gml/PolarCS/gml:PolarCS:gml:description:gml:__STRINGORREF__/@xlink:title
		/// --> Wert für DB-FIELD  POLA_DESC_TITLE
		/// <br/><br/>XML-documentation (of sub-property PolarCS):<p />
		/// A representation of a coordinate system with two axes on
		/// the surface of a sphere. Other information can be added by
		/// application schemas. Normally combined (by value or by
		/// reference) with a CoordinateSystemAxis property for each of
		/// the 2 axes (CoordinateSystemAxis for target dimension values
		/// 1 and 2).
		/// <p />
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title")]
		[DBColumn("POLA_DESC_TITLE", TcDescription="Unterobjekt aus PolarCS -> description -> ")]
		public string gml_PolarCS_gml_description_xlink_title {
			get {
				// The title comes from the description's link attributes. The text content of the
				// description is stored separately in POLA_DESC_STRINGORREFTYPEVALUE.
				if (this.gml_PolarCS == null || this.gml_PolarCS.gml_description == null) { return null; }
				return this.gml_PolarCS.gml_description.xlink_title; 
			}
		}
		/// <summary>
		/// DB property: gml/PolarCS/gml:PolarCS:gml:description:gml:__STRINGORREF__/@xlink:show
		/// --> Wert für DB-FIELD  POLA_DESC_SHOW
		/// <br/><br/>XML-documentation (of sub-property PolarCS):<p />
		/// A representation of a coordinate system with two axes on
		/// the surface of a sphere. Other information can be added by
		/// application schemas. Normally combined (by value or by
		/// reference) with a CoordinateSystemAxis property for each of
		/// the 2 axes (CoordinateSystemAxis for target dimension values
		/// 1 and 2).
		/// <p />
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show")]
		[DBColumn("POLA_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PolarCS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_PolarCS_gml_description_xlink_show {
			get {
				// As with the type column, UndefinedDefault stands in for "no description". A
				// stored value cannot distinguish that from an explicit default.
				if (this.gml_PolarCS == null || this.gml_PolarCS.gml_description == null) { return showType.UndefinedDefault; }
				return this.gml_PolarCS.gml_description.xlink_show; 
			}
		}
		/// <summary>
		/// DB property: gml/PolarCS/gml:PolarCS:gml:description:gml:__STRINGORREF__/@xlink:actuate
		/// --> Wert für DB-FIELD  POLA_DESC_ACTUATE
		/// <br/><br/>XML-documentation (of sub-property PolarCS):<p />
		/// A representation of a coordinate system with two axes on
		/// the surface of a sphere. Other information can be added by
		/// application schemas. Normally combined (by value or by
		/// reference) with a CoordinateSystemAxis property for each of
		/// the 2 axes (CoordinateSystemAxis for target dimension values
		/// 1 and 2).
		/// <p />
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate")]
		[DBColumn("POLA_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PolarCS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_PolarCS_gml_description_xlink_actuate {
			get {
				// As with type and show, an absent description surfaces as UndefinedDefault,
				// because an enum has no null.
				if (this.gml_PolarCS == null || this.gml_PolarCS.gml_description == null) { return actuateType.UndefinedDefault; }
				return this.gml_PolarCS.gml_description.xlink_actuate; 
			}
		}
		/// <summary>
		/// DB property: gml/PolarCS/gml:PolarCS:gml:description:gml:__STRINGORREF__/@gml:remoteSchema
		/// --> Wert für DB-FIELD  POLA_DESC_REMOTESCHEMA
		/// <br/><br/>XML-documentation (of sub-property PolarCS):<p />
		/// A representation of a coordinate system with two axes on
		/// the surface of a sphere. Other information can be added by
		/// application schemas. Normally combined (by value or by
		/// reference) with a CoordinateSystemAxis property for each of
		/// the 2 axes (CoordinateSystemAxis for target dimension values
		/// 1 and 2).
		/// <p />
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DBColumn("POLA_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus PolarCS -> description -> ")]
		public string gml_PolarCS_gml_description_gml_remoteSchema {
			get {
				// This is the remoteSchema attribute of the description. It is distinct from the
				// wrapper's own gml_remoteSchema column.
				if (this.gml_PolarCS == null || this.gml_PolarCS.gml_description == null) { return null; }
				return this.gml_PolarCS.gml_description.gml_remoteSchema; 
			}
		}
		/// <summary>
		/// DB property: gml/PolarCS/gml:PolarCS:gml:description:gml:__STRINGORREF__/<br/>Wert für DB-FIELD  POLA_DESC_STRINGORREFTYPEVALUE
		/// <br/><br/>XML-documentation (of sub-property PolarCS):<p />
		/// A representation of a coordinate system with two axes on
		/// the surface of a sphere. Other information can be added by
		/// application schemas. Normally combined (by value or by
		/// reference) with a CoordinateSystemAxis property for each of
		/// the 2 axes (CoordinateSystemAxis for target dimension values
		/// 1 and 2).
		/// <p />
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue")]
		[DBColumn("POLA_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus PolarCS -> description -> ")]
		public string gml_PolarCS_gml_description_StringOrRefTypeValue {
			get {
				// A description may carry inline text, a link, or both. This column holds only the
				// inline text, so a reference-only description gives null here while its href
				// column is filled.
				if (this.gml_PolarCS == null || this.gml_PolarCS.gml_description == null) { return null; }
				// The text content is passed through unchanged. Empty text and missing text may
				// reach the column differently depending on how deserialization filled
				// StringOrRefTypeValue.
				return this.gml_PolarCS.gml_description.StringOrRefTypeValue; 	
			}
		}
		/// <summary>
		/// DB property: gml/PolarCS/gml:PolarCS:gml:descriptionReference:gml:__DESCRIPTIONREFERENCE__/@owns
		/// --> Wert für DB-FIELD  POLA_DESC_OWNS
		/// <br/><br/>XML-documentation (of sub-property PolarCS):<p />
		/// A representation of a coordinate system with two axes on
		/// the surface of a sphere. Other information can be added by
		/// application schemas. Normally combined (by value or by
		/// reference) with a CoordinateSystemAxis property for each of
		/// the 2 axes (CoordinateSystemAxis for target dimension values
		/// 1 and 2).
		/// <p />
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","descriptionReference","","owns")]
		[DBColumn("POLA_DESC_OWNS", TcDescription="Unterobjekt aus PolarCS -> descriptionReference -> ")]
		public bool gml_PolarCS_gml_descriptionReference_owns {
			get {
				// A bool cannot carry "absent", so a missing PolarCS or a missing
				// descriptionReference gives false. A descriptionReference whose owns really is
				// false gives the same value. POLA_DESC_OWNS alone does not show whether a
				// descriptionReference exists. Check POLA_DESC_HREF1 or the JSON column for that.
				if (this.gml_PolarCS == null || this.gml_PolarCS.gml_descriptionReference == null) { return false; }
				// The column name POLA_DESC_OWNS has no suffix, although it belongs to
				// descriptionReference, not description. description has no owns value of its own,
				// so the two do not collide.
				return this.gml_PolarCS.gml_descriptionReference.owns; 
			}
		}
		#region Implementation of xlink:simpleLink property attribute group
		/// <summary>
		/// DB property: gml/PolarCS/gml:PolarCS:gml:descriptionReference:gml:__DESCRIPTIONREFERENCE__/@xlink:type
		/// --> Wert für DB-FIELD  POLA_DESC_TYPE1
		/// <br/><br/>XML-documentation (of sub-property PolarCS):<p />
		/// A representation of a coordinate system with two axes on
		/// the surface of a sphere. Other information can be added by
		/// application schemas. Normally combined (by value or by
		/// reference) with a CoordinateSystemAxis property for each of
		/// the 2 axes (CoordinateSystemAxis for target dimension values
		/// 1 and 2).
		/// <p />
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type")]
		[DBColumn("POLA_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PolarCS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_PolarCS_gml_descriptionReference_xlink_type {
			get {
				// descriptionReference columns reuse the POLA_DESC_ prefix and add a trailing 1 to
				// keep them apart from the description columns. Renaming either group must keep
				// the names distinct, or two properties map to one column. An absent
				// descriptionReference gives UndefinedDefault here.
				if (this.gml_PolarCS == null || this.gml_PolarCS.gml_descriptionReference == null) { return typeType.UndefinedDefault; }
				return this.gml_PolarCS.gml_descriptionReference.xlink_type; 
			}
		}
		/// <summary>
		/// DB property: gml/PolarCS/gml:PolarCS:gml:descriptionReference:gml:__DESCRIPTIONREFERENCE__/@xlink:href
		/// --> Wert für DB-FIELD  POLA_DESC_HREF1
		/// <br/><br/>XML-documentation (of sub-property PolarCS):<p />
		/// A representation of a coordinate system with two axes on
		/// the surface of a sphere. Other information can be added by
		/// application schemas. Normally combined (by value or by
		/// reference) with a CoordinateSystemAxis property for each of
		/// the 2 axes (CoordinateSystemAxis for target dimension values
		/// 1 and 2).
		/// <p />
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href")]
		[DBColumn("POLA_DESC_HREF1", TcDescription="Unterobjekt aus PolarCS -> descriptionReference -> ")]
		public string gml_PolarCS_gml_descriptionReference_xlink_href {
			get {
				// The reference target of descriptionReference goes to POLA_DESC_HREF1. The
				// description's own href goes to POLA_DESC_HREF. Both may be filled for the same
				// PolarCS.
				if (this.gml_PolarCS == null || this.gml_PolarCS.gml_descriptionReference == null) { return null; }
				return this.gml_PolarCS.gml_descriptionReference.xlink_href; 
			}
		}
		/// <summary>
		/// DB property: gml/PolarCS/gml:PolarCS:gml:descriptionReference:gml:__DESCRIPTIONREFERENCE__/@xlink:role
		/// --> Wert für DB-FIELD  POLA_DESC_ROLE1
		/// <br/><br/>XML-documentation (of sub-property PolarCS):<p />
		/// A representation of a coordinate system with two axes on
		/// the surface of a sphere. Other information can be added by
		/// application schemas. Normally combined (by value or by
		/// reference) with a CoordinateSystemAxis property for each of
		/// the 2 axes (CoordinateSystemAxis for target dimension values
		/// 1 and 2).
		/// <p />
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role")]
		[DBColumn("POLA_DESC_ROLE1", TcDescription="Unterobjekt aus PolarCS -> descriptionReference -> ")]
		public string gml_PolarCS_gml_descriptionReference_xlink_role {
			get {
				// An absent descriptionReference and one without a role both give null.
				if (this.gml_PolarCS == null || this.gml_PolarCS.gml_descriptionReference == null) { return null; }
				return this.gml_PolarCS.gml_descriptionReference.xlink_role; 
			}
		}
		/// <summary>
		/// DB property: gml/PolarCS/gml:PolarCS:gml:descriptionReference:gml:__DESCRIPTIONREFERENCE__/@xlink:arcrole
		/// --> Wert für DB-FIELD  POLA_DESC_ARCROLE1
		/// <br/><br/>XML-documentation (of sub-property PolarCS):<p />
		/// A representation of a coordinate system with two axes on
		/// the surface of a sphere. Other information can be added by
		/// application schemas. Normally combined (by value or by
		/// reference) with a CoordinateSystemAxis property for each of
		/// the 2 axes (CoordinateSystemAxis for target dimension values
		/// 1 and 2).
		/// <p />
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole")]
		[DBColumn("POLA_DESC_ARCROLE1", TcDescription="Unterobjekt aus PolarCS -> descriptionReference -> ")]
		public string gml_PolarCS_gml_descriptionReference_xlink_arcrole {
			get {
				// The arcrole of descriptionReference is stored apart from the description's
				// arcrole, under the suffix 1.
				if (this.gml_PolarCS == null || this.gml_PolarCS.gml_descriptionReference == null) { return null; }
				return this.gml_PolarCS.gml_descriptionReference.xlink_arcrole; 
			}
		}
		/// <summary>
		/// DB property: gml/PolarCS/gml:PolarCS:gml:descriptionReference:gml:__DESCRIPTIONREFERENCE__/@xlink:title
		/// --> Wert für DB-FIELD  POLA_DESC_TITLE1
		/// <br/><br/>XML-documentation (of sub-property PolarCS):<p />
		/// A representation of a coordinate system with two axes on
		/// the surface of a sphere. Other information can be added by
		/// application schemas. Normally combined (by value or by
		/// reference) with a CoordinateSystemAxis property for each of
		/// the 2 axes (CoordinateSystemAxis for target dimension values
		/// 1 and 2).
		/// <p />
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title")]
		[DBColumn("POLA_DESC_TITLE1", TcDescription="Unterobjekt aus PolarCS -> descriptionReference -> ")]
		public string gml_PolarCS_gml_descriptionReference_xlink_title {
			get {
				// The title of descriptionReference is stored apart from the description's title,
				// under the suffix 1.
				if (this.gml_PolarCS == null || this.gml_PolarCS.gml_descriptionReference == null) { return null; }
				return this.gml_PolarCS.gml_descriptionReference.xlink_title; 
			}
		}
		/// <summary>
		/// DB property: gml/PolarCS/gml:PolarCS:gml:descriptionReference:gml:__DESCRIPTIONREFERENCE__/@xlink:show
		/// --> Wert für DB-FIELD  POLA_DESC_SHOW1
		/// <br/><br/>XML-documentation (of sub-property PolarCS):<p />
		/// A representation of a coordinate system with two axes on
		/// the surface of a sphere. Other information can be added by
		/// application schemas. Normally combined (by value or by
		/// reference) with a CoordinateSystemAxis property for each of
		/// the 2 axes (CoordinateSystemAxis for target dimension values
		/// 1 and 2).
		/// <p />
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show")]
		[DBColumn("POLA_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PolarCS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_PolarCS_gml_descriptionReference_xlink_show {
			get {
				// UndefinedDefault covers both "no descriptionReference" and an explicit default
				// show value.
				if (this.gml_PolarCS == null || this.gml_PolarCS.gml_descriptionReference == null) { return showType.UndefinedDefault; }
				return this.gml_PolarCS.gml_descriptionReference.xlink_show; 
			}
		}
		/// <summary>
		/// DB property: gml/PolarCS/gml:PolarCS:gml:descriptionReference:gml:__DESCRIPTIONREFERENCE__/@xlink:actuate
		/// --> Wert für DB-FIELD  POLA_DESC_ACTUATE1
		/// <br/><br/>XML-documentation (of sub-property PolarCS):<p />
		/// A representation of a coordinate system with two axes on
		/// the surface of a sphere. Other information can be added by
		/// application schemas. Normally combined (by value or by
		/// reference) with a CoordinateSystemAxis property for each of
		/// the 2 axes (CoordinateSystemAxis for target dimension values
		/// 1 and 2).
		/// <p />
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate")]
		[DBColumn("POLA_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PolarCS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_PolarCS_gml_descriptionReference_xlink_actuate {
			get {
				// UndefinedDefault covers both "no descriptionReference" and an explicit default
				// actuate value.
				if (this.gml_PolarCS == null || this.gml_PolarCS.gml_descriptionReference == null) { return actuateType.UndefinedDefault; }
				return this.gml_PolarCS.gml_descriptionReference.xlink_actuate; 
			}
		}
		#endregion
		/// <summary>
		/// DB property: gml/PolarCS/gml:PolarCS:gml:descriptionReference:gml:__DESCRIPTIONREFERENCE__/@gml:remoteSchema
		/// --> Wert für DB-FIELD  POLA_DESC_REMOTESCHEMA1
		/// <br/><br/>XML-documentation (of sub-property PolarCS):<p />
		/// A representation of a coordinate system with two axes on
		/// the surface of a sphere. Other information can be added by
		/// application schemas. Normally combined (by value or by
		/// reference) with a CoordinateSystemAxis property for each of
		/// the 2 axes (CoordinateSystemAxis for target dimension values
		/// 1 and 2).
		/// <p />
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DBColumn("POLA_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus PolarCS -> descriptionReference -> ")]
		public string gml_PolarCS_gml_descriptionReference_gml_remoteSchema {
			get {
				// This is the last flat column. Every other part of PolarCS, and of its base type,
				// reaches storage only through the JSON column. A new column added here must
				// repeat the same null guard on each level it walks through, or a partial document
				// throws while the row is being built.
				if (this.gml_PolarCS == null || this.gml_PolarCS.gml_descriptionReference == null) { return null; }
				// These flattened properties are read-only and have no XML mapping attribute. They
				// never take part in XML reading or writing, and all changes must go through
				// gml_PolarCS.
				return this.gml_PolarCS.gml_descriptionReference.gml_remoteSchema; 
			}
		}
	}
}
