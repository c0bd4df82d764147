using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using AjaxPro;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    /// <summary>
    /// Complex Type according to XML schema type AbstractCoordinateOperationType in namespace http://www.opengis.net/gml/3.2
    /// </summary>
    [AjaxNoTypeUsage]
    public abstract class AbstractCoordinateOperationType: opengis.gml.v3_2.IdentifiedObjectType {
    	#region "XML-Mapping-Attribute nach 'Element-View'"
    	/// <summary>
    	/// Allgemeine Informationen zum Element aus dem W3C-XML-Schema
    	/// </summary>
    	/// <xsd:element minOccurs="0" maxOccurs="1" name="domainOfValidity" type="gml:DomainOfValidityType">
    	///  <xsd:annotation>
    	///   <xsd:documentation>http://www.opengis.net/gml/3.2:domainOfValidity: Area or region or timeframe in which this coordinate operation is valid.</xsd:documentation>
    	///  </xsd:annotation>
    	/// </xsd:element>
    	[XmlElementAttribute("domainOfValidity", Namespace="http://www.opengis.net/gml/3.2")]
    	public anonymous_type_1537 gml_domainOfValidity { get; set; }
    
    	/// <summary>
    	/// Allgemeine Informationen zum Element aus dem W3C-XML-Schema
    	/// </summary>
    	/// <xsd:element minOccurs="0" maxOccurs="unbounded" name="scope" type="string">
    	///  <xsd:annotation>
    	///   <xsd:documentation>http://www.opengis.net/gml/3.2:scope: Domain of usage, or limitations of usage, for which this operation is valid. Shall be a non-empty string if the domainOfValidity property is absent.</xsd:documentation>
    	///  </xsd:annotation>
    	/// </xsd:element>
    	[XmlElementAttribute("scope", Namespace="http://www.opengis.net/gml/3.2")]
    	public System.Collections.Generic.List<System.String> gml_scope { get; set; }
    
    	/// <summary>
    	/// Allgemeine Informationen zum Element aus dem W3C-XML-Schema
    	/// </summary>
    	/// <xsd:element minOccurs="0" maxOccurs="1" name="operationVersion" type="string">
    	///  <xsd:annotation>
    	///   <xsd:documentation>http://www.opengis.net/gml/3.2:operationVersion: Identifier, defined by operation method provider rather than this document, for the set of parameters of a parameter valued coordinate operation or the set of control points of a grid interpolation operation. Example values might be "5.1" for the Canada-wide NTv2 transformation or "1a-2004-Jan-27" for the WGS 84 to Canadian Gravimetric Geoid, 2004 implementation by NRCan. Alternatively these values may also be URNs following IETF RFC 2141 [6]; for example: urn:ogc:def:ngs-surveyed-mark:nad83:PID or urn:ogc:def:noaa-model:vdatum:2.1.4.</xsd:documentation>
    	///  </xsd:annotation>
    	/// </xsd:element>
    	[DORRATRO.DB.DBColumnAttribute("gml_OPERATIONVERSION", TcDescription="http://www.opengis.net/gml/3.2:operationVersion")]
    	[XmlElementAttribute("operationVersion", Namespace="http://www.opengis.net/gml/3.2")]
    	public System.String gml_operationVersion { get; set; }
    
    	/// <summary>
    	/// Allgemeine Informationen zum Element aus dem W3C-XML-Schema
    	/// </summary>
    	/// <xsd:element minOccurs="0" maxOccurs="unbounded" name="coordinateOperationAccuracy">
    	///  <xsd:complexType>
    	///   <xsd:sequence>
    	///    <xsd:element name="CoordinateOperationAccuracy">
    	///     <xsd:complexType>
    	///      <xsd:sequence>
    	///       <xsd:element minOccurs="0" maxOccurs="1" name="description" type="gml:StringOrRefType">
    	///        <xsd:annotation>
    	///         <xsd:documentation>http://www.opengis.net/gml/3.2:description: Required documentation required per ISO 19111 subclause 12.2.4 for the condition that variability is present and an accuracy estimate is missing.</xsd:documentation>
    	///        </xsd:annotation>
    	///       </xsd:element>
    	///       <xsd:element minOccurs="0" maxOccurs="1" name="descriptionReference" type="gml:ReferenceType">
    	///        <xsd:annotation>
    	///         <xsd:documentation>http://www.opengis.net/gml/3.2:descriptionReference: XML encoding of external documentation defining the quality of the coordinate operation.</xsd:documentation>
    	///        </xsd:annotation>
    	///       </xsd:element>
    	///      </xsd:sequence>
    	///     </xsd:complexType>
    	///    </xsd:element>
    	///   </xsd:sequence>
    	///  </xsd:complexType>
    	/// </xsd:element>
    	[XmlElementAttribute("coordinateOperationAccuracy", Namespace="http://www.opengis.net/gml/3.2")]
    	public System.Collections.Generic.List<anonymous_type_1538> gml_coordinateOperationAccuracy { get; set; }
    
    	/// <summary>
    	/// Allgemeine Informationen zum Element aus dem W3C-XML-Schema
    	/// </summary>
    	/// <xsd:element minOccurs="0" maxOccurs="1" name="sourceCRS" type="gml:CRSPropertyType">
    	///  <xsd:annotation>
    	///   <xsd:documentation>http://www.opengis.net/gml/3.2:sourceCRS: Coordinate Reference System used by this coordinate operation. (GML 3.2.1)</xsd:documentation>
    	///  </xsd:annotation>
    	/// </xsd:element>
    	[XmlElementAttribute("sourceCRS", Namespace="http://www.opengis.net/gml/3.2")]
    	public CRSPropertyType gml_sourceCRS { get; set; }
    
    	/// <summary>
    	/// Allgemeine Informationen zum Element aus dem W3C-XML-Schema
    	/// </summary>
    	/// <xsd:element minOccurs="0" maxOccurs="1" name="targetCRS" type="gml:CRSPropertyType">
    	///  <xsd:annotation>
    	///   <xsd:documentation>http://www.opengis.net/gml/3.2:targetCRS: Coordinate Reference System used by this coordinate operation. (GML 3.2.1)</xsd:documentation>
    	///  </xsd:annotation>
    	/// </xsd:element>
    	[XmlElementAttribute("targetCRS", Namespace="http://www.opengis.net/gml/3.2")]
    	public CRSPropertyType gml_targetCRS { get; set; }
    
    	#endregion
    
    	/// <summary>
    	/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
    	///  
    	/// Für MS SQL ist 'NVARCHAR(MAX)' eine gute Wahl; also LEN = -1 angeben...
    	/// </summary>
    	[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType = true)]
    	[AjaxNonSerializable()]
    	public string OtherContentAsJson { 
    		// Builds the JSON_PROPS value fresh on every read; there is no setter, so this column
    		// is written from the object but never read back into it. Only the five complex XML
    		// elements of this class go in here. gml_operationVersion is left out because it
    		// already has its own DB column, gml_OPERATIONVERSION. Members inherited from
    		// IdentifiedObjectType are not added either. Anything new that has no DB column of its
    		// own must be added here by hand, or it will be lost from the database row.
    		get {
    			JSONObject obj = new JSONObject();
    			// Whole subobjects are stored, so values such as the xlink attributes and the
    			// EX_Extent description also appear in the flat DOMA_* columns. A null property is
    			// left out, so the JSON has no such key rather than a key holding null.
    			if (this.gml_domainOfValidity != null) obj.Add("gml_domainOfValidity", this.gml_domainOfValidity);
    			// Only null is left out. An empty list is still added, so an empty scope and an
    			// absent scope give different JSON.
    			if (this.gml_scope != null) obj.Add("gml_scope", this.gml_scope);
    			// Each accuracy entry is stored whole. It has no flat columns, so this JSON is the
    			// only place in the database where it is kept.
    			if (this.gml_coordinateOperationAccuracy != null) obj.Add("gml_coordinateOperationAccuracy", this.gml_coordinateOperationAccuracy);
    			// Both the sourceCRS and the targetCRS subtrees are stored whole, even though
    			// their xlink attributes, identifier, remarks and description fields are also
    			// exposed as the SOUR_* and TARG_* columns below.
    			if (this.gml_sourceCRS != null) obj.Add("gml_sourceCRS", this.gml_sourceCRS);
    			if (this.gml_targetCRS != null) obj.Add("gml_targetCRS", this.gml_targetCRS);
    			// If all five properties are null, this returns the serialized form of an empty
    			// object, not null. The column is therefore filled for every row.
    			return AjaxPro.JavaScriptSerializer.Serialize(obj); 
    		}
    	}
    
    	#region "DB-Mapping-Attribute nach 'Database-View'"
    	/// <summary>
    	/// Unterobjekt aus domainOfValidity -> Type (xml attribute http://www.w3.org/1999/xlink:type)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","type")]
    	[DBColumn("DOMA_TYPE", TcDescription="Unterobjekt aus domainOfValidity -> ")]
    	public string gml_domainOfValidity_xlink_type { get {if(gml_domainOfValidity == null) return null; else return gml_domainOfValidity.xlink_type; } }
    
    	/// <summary>
    	/// Unterobjekt aus domainOfValidity -> Href (xml attribute http://www.w3.org/1999/xlink:href)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","href")]
    	[DBColumn("DOMA_HREF", TcDescription="Unterobjekt aus domainOfValidity -> ")]
    	public string gml_domainOfValidity_xlink_href { get {if(gml_domainOfValidity == null) return null; else return gml_domainOfValidity.xlink_href; } }
    
    	/// <summary>
    	/// Unterobjekt aus domainOfValidity -> Role (xml attribute http://www.w3.org/1999/xlink:role)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","role")]
    	[DBColumn("DOMA_ROLE", TcDescription="Unterobjekt aus domainOfValidity -> ")]
    	public string gml_domainOfValidity_xlink_role { get {if(gml_domainOfValidity == null) return null; else return gml_domainOfValidity.xlink_role; } }
    
    	/// <summary>
    	/// Unterobjekt aus domainOfValidity -> ArcRole (xml attribute http://www.w3.org/1999/xlink:arcrole)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","arcrole")]
    	[DBColumn("DOMA_ARCROLE", TcDescription="Unterobjekt aus domainOfValidity -> ")]
    	public string gml_domainOfValidity_xlink_arcrole { get {if(gml_domainOfValidity == null) return null; else return gml_domainOfValidity.xlink_arcrole; } }
    
    	/// <summary>
    	/// Unterobjekt aus domainOfValidity -> Title (xml attribute http://www.w3.org/1999/xlink:title)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","title")]
    	[DBColumn("DOMA_TITLE", TcDescription="Unterobjekt aus domainOfValidity -> ")]
    	public string gml_domainOfValidity_xlink_title { get {if(gml_domainOfValidity == null) return null; else return gml_domainOfValidity.xlink_title; } }
    
    	/// <summary>
    	/// Unterobjekt aus domainOfValidity -> Show (xml attribute http://www.w3.org/1999/xlink:show)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","show")]
    	[DBColumn("DOMA_SHOW", TcDescription="Unterobjekt aus domainOfValidity -> ")]
    	public string gml_domainOfValidity_xlink_show { get {if(gml_domainOfValidity == null) return null; else return gml_domainOfValidity.xlink_show; } }
    
    	/// <summary>
    	/// Unterobjekt aus domainOfValidity -> Actuate (xml attribute http://www.w3.org/1999/xlink:actuate)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","actuate")]
    	[DBColumn("DOMA_ACTUATE", TcDescription="Unterobjekt aus domainOfValidity -> ")]
    	public string gml_domainOfValidity_xlink_actuate { get {if(gml_domainOfValidity == null) return null; else return gml_domainOfValidity.xlink_actuate; } }
    
    	/// <summary>
    	/// Unterobjekt aus domainOfValidity -> RemoteSchema (xml attribute http://www.opengis.net/gml/3.2:remoteSchema)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","domainOfValidity","http://www.opengis.net/gml/3.2","remoteSchema")]
    	[DBColumn("DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus domainOfValidity -> ")]
    	public string gml_domainOfValidity_gml_remoteSchema { get {if(gml_domainOfValidity == null) return null; else return gml_domainOfValidity.gml_remoteSchema; } }
    
    	/// <summary>
    	/// Unterobjekt aus domainOfValidity -> EX_Extent -> description -> EX_Extent
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","domainOfValidity","http://www.isotc211.org/2005/gmd","EX_Extent","http://www.isotc211.org/2005/gmd","description","","Value")]
    	[DBColumn("DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus domainOfValidity -> EX_Extent -> description -> ")]
    	public string gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value { get {if(gml_domainOfValidity == null || gml_domainOfValidity.gmd_EX_Extent == null || gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) return null; else return gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> Type (xml attribute http://www.w3.org/1999/xlink:type)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.w3.org/1999/xlink","type")]
    	[DBColumn("SOUR_TYPE", TcDescription="Unterobjekt aus sourceCRS -> ")]
    	public string gml_sourceCRS_xlink_type { get {if(gml_sourceCRS == null) return null; else return gml_sourceCRS.xlink_type; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> Href (xml attribute http://www.w3.org/1999/xlink:href)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.w3.org/1999/xlink","href")]
    	[DBColumn("SOUR_HREF", TcDescription="Unterobjekt aus sourceCRS -> ")]
    	public string gml_sourceCRS_xlink_href { get {if(gml_sourceCRS == null) return null; else return gml_sourceCRS.xlink_href; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> Role (xml attribute http://www.w3.org/1999/xlink:role)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.w3.org/1999/xlink","role")]
    	[DBColumn("SOUR_ROLE", TcDescription="Unterobjekt aus sourceCRS -> ")]
    	public string gml_sourceCRS_xlink_role { get {if(gml_sourceCRS == null) return null; else return gml_sourceCRS.xlink_role; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> ArcRole (xml attribute http://www.w3.org/1999/xlink:arcrole)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.w3.org/1999/xlink","arcrole")]
    	[DBColumn("SOUR_ARCROLE", TcDescription="Unterobjekt aus sourceCRS -> ")]
    	public string gml_sourceCRS_xlink_arcrole { get {if(gml_sourceCRS == null) return null; else return gml_sourceCRS.xlink_arcrole; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> Title (xml attribute http://www.w3.org/1999/xlink:title)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.w3.org/1999/xlink","title")]
    	[DBColumn("SOUR_TITLE", TcDescription="Unterobjekt aus sourceCRS -> ")]
    	public string gml_sourceCRS_xlink_title { get {if(gml_sourceCRS == null) return null; else return gml_sourceCRS.xlink_title; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> Show (xml attribute http://www.w3.org/1999/xlink:show)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.w3.org/1999/xlink","show")]
    	[DBColumn("SOUR_SHOW", TcDescription="Unterobjekt aus sourceCRS -> ")]
    	public string gml_sourceCRS_xlink_show { get {if(gml_sourceCRS == null) return null; else return gml_sourceCRS.xlink_show; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> Actuate (xml attribute http://www.w3.org/1999/xlink:actuate)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.w3.org/1999/xlink","actuate")]
    	[DBColumn("SOUR_ACTUATE", TcDescription="Unterobjekt aus sourceCRS -> ")]
    	public string gml_sourceCRS_xlink_actuate { get {if(gml_sourceCRS == null) return null; else return gml_sourceCRS.xlink_actuate; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> RemoteSchema (xml attribute http://www.opengis.net/gml/3.2:remoteSchema)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","remoteSchema")]
    	[DBColumn("SOUR_REMOTESCHEMA", TcDescription="Unterobjekt aus sourceCRS -> ")]
    	public string gml_sourceCRS_gml_remoteSchema { get {if(gml_sourceCRS == null) return null; else return gml_sourceCRS.gml_remoteSchema; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> AbstractCRS -> identifier -> GmlIdentifier
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","identifier")]
    	[DBColumn("SOUR_ABST_IDENTIFIER", TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> ")]
    	public string gml_sourceCRS_gml_AbstractCRS_gml_identifier { get {if(gml_sourceCRS == null || gml_sourceCRS.gml_AbstractCRS == null || gml_sourceCRS.gml_AbstractCRS.gml_identifier == null) return null; else return gml_sourceCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> AbstractCRS -> remarks
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","remarks")]
    	[DBColumn("SOUR_ABST_REMARKS", TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> ")]
    	public string gml_sourceCRS_gml_AbstractCRS_gml_remarks { get {if(gml_sourceCRS == null || gml_sourceCRS.gml_AbstractCRS == null) return null; else return gml_sourceCRS.gml_AbstractCRS.gml_remarks; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> AbstractCRS -> description -> Type (xml attribute http://www.w3.org/1999/xlink:type)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type")]
    	[DBColumn("SOUR_ABST_DESC_TYPE", TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> description -> ")]
    	public string gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_type { get {if(gml_sourceCRS == null || gml_sourceCRS.gml_AbstractCRS == null || gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null; else return gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_type; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> AbstractCRS -> description -> Href (xml attribute http://www.w3.org/1999/xlink:href)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href")]
    	[DBColumn("SOUR_ABST_DESC_HREF", TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> description -> ")]
    	public string gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_href { get {if(gml_sourceCRS == null || gml_sourceCRS.gml_AbstractCRS == null || gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null; else return gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_href; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> AbstractCRS -> description -> Role (xml attribute http://www.w3.org/1999/xlink:role)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role")]
    	[DBColumn("SOUR_ABST_DESC_ROLE", TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> description -> ")]
    	public string gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_role { get {if(gml_sourceCRS == null || gml_sourceCRS.gml_AbstractCRS == null || gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null; else return gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_role; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> AbstractCRS -> description -> ArcRole (xml attribute http://www.w3.org/1999/xlink:arcrole)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole")]
    	[DBColumn("SOUR_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> description -> ")]
    	public string gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_arcrole { get {if(gml_sourceCRS == null || gml_sourceCRS.gml_AbstractCRS == null || gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null; else return gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_arcrole; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> AbstractCRS -> description -> Title (xml attribute http://www.w3.org/1999/xlink:title)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title")]
    	[DBColumn("SOUR_ABST_DESC_TITLE", TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> description -> ")]
    	public string gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_title { get {if(gml_sourceCRS == null || gml_sourceCRS.gml_AbstractCRS == null || gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null; else return gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_title; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> AbstractCRS -> description -> Show (xml attribute http://www.w3.org/1999/xlink:show)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show")]
    	[DBColumn("SOUR_ABST_DESC_SHOW", TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> description -> ")]
    	public string gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_show { get {if(gml_sourceCRS == null || gml_sourceCRS.gml_AbstractCRS == null || gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null; else return gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_show; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> AbstractCRS -> description -> Actuate (xml attribute http://www.w3.org/1999/xlink:actuate)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate")]
    	[DBColumn("SOUR_ABST_DESC_ACTUATE", TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> description -> ")]
    	public string gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_actuate { get {if(gml_sourceCRS == null || gml_sourceCRS.gml_AbstractCRS == null || gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null; else return gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_actuate; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> AbstractCRS -> description -> RemoteSchema (xml attribute http://www.opengis.net/gml/3.2:remoteSchema)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema")]
    	[DBColumn("SOUR_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> description -> ")]
    	public string gml_sourceCRS_gml_AbstractCRS_gml_description_gml_remoteSchema { get {if(gml_sourceCRS == null || gml_sourceCRS.gml_AbstractCRS == null || gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null; else return gml_sourceCRS.gml_AbstractCRS.gml_description.gml_remoteSchema; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> AbstractCRS -> description -> StringOrRefType
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue")]
    	[DBColumn("SOUR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> description -> ")]
    	public string gml_sourceCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue { get {if(gml_sourceCRS == null || gml_sourceCRS.gml_AbstractCRS == null || gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null; else return gml_sourceCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> AbstractCRS -> descriptionReference -> owns (xml attribute http://www.opengis.net/gml/3.2:owns)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","","owns")]
    	[DBColumn("SOUR_ABST_DESC_OWNS", TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> descriptionReference -> ")]
    	public bool gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_owns { get {if(gml_sourceCRS == null || gml_sourceCRS.gml_AbstractCRS == null || gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return false; else return gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.owns; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> AbstractCRS -> descriptionReference -> Type (xml attribute http://www.w3.org/1999/xlink:type)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type")]
    	[DBColumn("SOUR_ABST_DESC_TYPE1", TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> descriptionReference -> ")]
    	public string gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type { get {if(gml_sourceCRS == null || gml_sourceCRS.gml_AbstractCRS == null || gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null; else return gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> AbstractCRS -> descriptionReference -> Href (xml attribute http://www.w3.org/1999/xlink:href)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href")]
    	[DBColumn("SOUR_ABST_DESC_HREF1", TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> descriptionReference -> ")]
    	public string gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href { get {if(gml_sourceCRS == null || gml_sourceCRS.gml_AbstractCRS == null || gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null; else return gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> AbstractCRS -> descriptionReference -> Role (xml attribute http://www.w3.org/1999/xlink:role)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role")]
    	[DBColumn("SOUR_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> descriptionReference -> ")]
    	public string gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role { get {if(gml_sourceCRS == null || gml_sourceCRS.gml_AbstractCRS == null || gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null; else return gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> AbstractCRS -> descriptionReference -> ArcRole (xml attribute http://www.w3.org/1999/xlink:arcrole)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole")]
    	[DBColumn("SOUR_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> descriptionReference -> ")]
    	public string gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole { get {if(gml_sourceCRS == null || gml_sourceCRS.gml_AbstractCRS == null || gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null; else return gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> AbstractCRS -> descriptionReference -> Title (xml attribute http://www.w3.org/1999/xlink:title)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title")]
    	[DBColumn("SOUR_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> descriptionReference -> ")]
    	public string gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title { get {if(gml_sourceCRS == null || gml_sourceCRS.gml_AbstractCRS == null || gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null; else return gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> AbstractCRS -> descriptionReference -> Show (xml attribute http://www.w3.org/1999/xlink:show)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show")]
    	[DBColumn("SOUR_ABST_DESC_SHOW1", TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> descriptionReference -> ")]
    	public string gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show { get {if(gml_sourceCRS == null || gml_sourceCRS.gml_AbstractCRS == null || gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null; else return gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> AbstractCRS -> descriptionReference -> Actuate (xml attribute http://www.w3.org/1999/xlink:actuate)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate")]
    	[DBColumn("SOUR_ABST_DESC_ACTUATE1", TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> descriptionReference -> ")]
    	public string gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate { get {if(gml_sourceCRS == null || gml_sourceCRS.gml_AbstractCRS == null || gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null; else return gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate; } }
    
    	/// <summary>
    	/// Unterobjekt aus sourceCRS -> AbstractCRS -> descriptionReference -> RemoteSchema (xml attribute http://www.opengis.net/gml/3.2:remoteSchema)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema")]
    	[DBColumn("SOUR_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> descriptionReference -> ")]
    	public string gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema { get {if(gml_sourceCRS == null || gml_sourceCRS.gml_AbstractCRS == null || gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null; else return gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> Type (xml attribute http://www.w3.org/1999/xlink:type)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.w3.org/1999/xlink","type")]
    	[DBColumn("TARG_TYPE", TcDescription="Unterobjekt aus targetCRS -> ")]
    	public string gml_targetCRS_xlink_type { get {if(gml_targetCRS == null) return null; else return gml_targetCRS.xlink_type; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> Href (xml attribute http://www.w3.org/1999/xlink:href)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.w3.org/1999/xlink","href")]
    	[DBColumn("TARG_HREF", TcDescription="Unterobjekt aus targetCRS -> ")]
    	public string gml_targetCRS_xlink_href { get {if(gml_targetCRS == null) return null; else return gml_targetCRS.xlink_href; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> Role (xml attribute http://www.w3.org/1999/xlink:role)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.w3.org/1999/xlink","role")]
    	[DBColumn("TARG_ROLE", TcDescription="Unterobjekt aus targetCRS -> ")]
    	public string gml_targetCRS_xlink_role { get {if(gml_targetCRS == null) return null; else return gml_targetCRS.xlink_role; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> ArcRole (xml attribute http://www.w3.org/1999/xlink:arcrole)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.w3.org/1999/xlink","arcrole")]
    	[DBColumn("TARG_ARCROLE", TcDescription="Unterobjekt aus targetCRS -> ")]
    	public string gml_targetCRS_xlink_arcrole { get {if(gml_targetCRS == null) return null; else return gml_targetCRS.xlink_arcrole; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> Title (xml attribute http://www.w3.org/1999/xlink:title)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.w3.org/1999/xlink","title")]
    	[DBColumn("TARG_TITLE", TcDescription="Unterobjekt aus targetCRS -> ")]
    	public string gml_targetCRS_xlink_title { get {if(gml_targetCRS == null) return null; else return gml_targetCRS.xlink_title; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> Show (xml attribute http://www.w3.org/1999/xlink:show)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.w3.org/1999/xlink","show")]
    	[DBColumn("TARG_SHOW", TcDescription="Unterobjekt aus targetCRS -> ")]
    	public string gml_targetCRS_xlink_show { get {if(gml_targetCRS == null) return null; else return gml_targetCRS.xlink_show; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> Actuate (xml attribute http://www.w3.org/1999/xlink:actuate)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.w3.org/1999/xlink","actuate")]
    	[DBColumn("TARG_ACTUATE", TcDescription="Unterobjekt aus targetCRS -> ")]
    	public string gml_targetCRS_xlink_actuate { get {if(gml_targetCRS == null) return null; else return gml_targetCRS.xlink_actuate; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> RemoteSchema (xml attribute http://www.opengis.net/gml/3.2:remoteSchema)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","remoteSchema")]
    	[DBColumn("TARG_REMOTESCHEMA", TcDescription="Unterobjekt aus targetCRS -> ")]
    	public string gml_targetCRS_gml_remoteSchema { get {if(gml_targetCRS == null) return null; else return gml_targetCRS.gml_remoteSchema; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> AbstractCRS -> identifier -> GmlIdentifier
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","identifier")]
    	[DBColumn("TARG_ABST_IDENTIFIER", TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> ")]
    	public string gml_targetCRS_gml_AbstractCRS_gml_identifier { get {if(gml_targetCRS == null || gml_targetCRS.gml_AbstractCRS == null || gml_targetCRS.gml_AbstractCRS.gml_identifier == null) return null; else return gml_targetCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> AbstractCRS -> remarks
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","remarks")]
    	[DBColumn("TARG_ABST_REMARKS", TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> ")]
    	public string gml_targetCRS_gml_AbstractCRS_gml_remarks { get {if(gml_targetCRS == null || gml_targetCRS.gml_AbstractCRS == null) return null; else return gml_targetCRS.gml_AbstractCRS.gml_remarks; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> AbstractCRS -> description -> Type (xml attribute http://www.w3.org/1999/xlink:type)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type")]
    	[DBColumn("TARG_ABST_DESC_TYPE", TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> description -> ")]
    	public string gml_targetCRS_gml_AbstractCRS_gml_description_xlink_type { get {if(gml_targetCRS == null || gml_targetCRS.gml_AbstractCRS == null || gml_targetCRS.gml_AbstractCRS.gml_description == null) return null; else return gml_targetCRS.gml_AbstractCRS.gml_description.xlink_type; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> AbstractCRS -> description -> Href (xml attribute http://www.w3.org/1999/xlink:href)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href")]
    	[DBColumn("TARG_ABST_DESC_HREF", TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> description -> ")]
    	public string gml_targetCRS_gml_AbstractCRS_gml_description_xlink_href { get {if(gml_targetCRS == null || gml_targetCRS.gml_AbstractCRS == null || gml_targetCRS.gml_AbstractCRS.gml_description == null) return null; else return gml_targetCRS.gml_AbstractCRS.gml_description.xlink_href; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> AbstractCRS -> description -> Role (xml attribute http://www.w3.org/1999/xlink:role)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role")]
    	[DBColumn("TARG_ABST_DESC_ROLE", TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> description -> ")]
    	public string gml_targetCRS_gml_AbstractCRS_gml_description_xlink_role { get {if(gml_targetCRS == null || gml_targetCRS.gml_AbstractCRS == null || gml_targetCRS.gml_AbstractCRS.gml_description == null) return null; else return gml_targetCRS.gml_AbstractCRS.gml_description.xlink_role; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> AbstractCRS -> description -> ArcRole (xml attribute http://www.w3.org/1999/xlink:arcrole)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole")]
    	[DBColumn("TARG_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> description -> ")]
    	public string gml_targetCRS_gml_AbstractCRS_gml_description_xlink_arcrole { get {if(gml_targetCRS == null || gml_targetCRS.gml_AbstractCRS == null || gml_targetCRS.gml_AbstractCRS.gml_description == null) return null; else return gml_targetCRS.gml_AbstractCRS.gml_description.xlink_arcrole; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> AbstractCRS -> description -> Title (xml attribute http://www.w3.org/1999/xlink:title)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title")]
    	[DBColumn("TARG_ABST_DESC_TITLE", TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> description -> ")]
    	public string gml_targetCRS_gml_AbstractCRS_gml_description_xlink_title { get {if(gml_targetCRS == null || gml_targetCRS.gml_AbstractCRS == null || gml_targetCRS.gml_AbstractCRS.gml_description == null) return null; else return gml_targetCRS.gml_AbstractCRS.gml_description.xlink_title; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> AbstractCRS -> description -> Show (xml attribute http://www.w3.org/1999/xlink:show)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show")]
    	[DBColumn("TARG_ABST_DESC_SHOW", TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> description -> ")]
    	public string gml_targetCRS_gml_AbstractCRS_gml_description_xlink_show { get {if(gml_targetCRS == null || gml_targetCRS.gml_AbstractCRS == null || gml_targetCRS.gml_AbstractCRS.gml_description == null) return null; else return gml_targetCRS.gml_AbstractCRS.gml_description.xlink_show; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> AbstractCRS -> description -> Actuate (xml attribute http://www.w3.org/1999/xlink:actuate)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate")]
    	[DBColumn("TARG_ABST_DESC_ACTUATE", TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> description -> ")]
    	public string gml_targetCRS_gml_AbstractCRS_gml_description_xlink_actuate { get {if(gml_targetCRS == null || gml_targetCRS.gml_AbstractCRS == null || gml_targetCRS.gml_AbstractCRS.gml_description == null) return null; else return gml_targetCRS.gml_AbstractCRS.gml_description.xlink_actuate; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> AbstractCRS -> description -> RemoteSchema (xml attribute http://www.opengis.net/gml/3.2:remoteSchema)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema")]
    	[DBColumn("TARG_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> description -> ")]
    	public string gml_targetCRS_gml_AbstractCRS_gml_description_gml_remoteSchema { get {if(gml_targetCRS == null || gml_targetCRS.gml_AbstractCRS == null || gml_targetCRS.gml_AbstractCRS.gml_description == null) return null; else return gml_targetCRS.gml_AbstractCRS.gml_description.gml_remoteSchema; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> AbstractCRS -> description -> StringOrRefType
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue")]
    	[DBColumn("TARG_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> description -> ")]
    	public string gml_targetCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue { get {if(gml_targetCRS == null || gml_targetCRS.gml_AbstractCRS == null || gml_targetCRS.gml_AbstractCRS.gml_description == null) return null; else return gml_targetCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> AbstractCRS -> descriptionReference -> owns (xml attribute http://www.opengis.net/gml/3.2:owns)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","","owns")]
    	[DBColumn("TARG_ABST_DESC_OWNS", TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> descriptionReference -> ")]
    	public bool gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_owns { get {if(gml_targetCRS == null || gml_targetCRS.gml_AbstractCRS == null || gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return false; else return gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.owns; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> AbstractCRS -> descriptionReference -> Type (xml attribute http://www.w3.org/1999/xlink:type)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type")]
    	[DBColumn("TARG_ABST_DESC_TYPE1", TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> descriptionReference -> ")]
    	public string gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type { get {if(gml_targetCRS == null || gml_targetCRS.gml_AbstractCRS == null || gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return null; else return gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> AbstractCRS -> descriptionReference -> Href (xml attribute http://www.w3.org/1999/xlink:href)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href")]
    	[DBColumn("TARG_ABST_DESC_HREF1", TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> descriptionReference -> ")]
    	public string gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href { get {if(gml_targetCRS == null || gml_targetCRS.gml_AbstractCRS == null || gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return null; else return gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> AbstractCRS -> descriptionReference -> Role (xml attribute http://www.w3.org/1999/xlink:role)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role")]
    	[DBColumn("TARG_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> descriptionReference -> ")]
    	public string gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role { get {if(gml_targetCRS == null || gml_targetCRS.gml_AbstractCRS == null || gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return null; else return gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> AbstractCRS -> descriptionReference -> ArcRole (xml attribute http://www.w3.org/1999/xlink:arcrole)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole")]
    	[DBColumn("TARG_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> descriptionReference -> ")]
    	public string gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole { get {if(gml_targetCRS == null || gml_targetCRS.gml_AbstractCRS == null || gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return null; else return gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> AbstractCRS -> descriptionReference -> Title (xml attribute http://www.w3.org/1999/xlink:title)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title")]
    	[DBColumn("TARG_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> descriptionReference -> ")]
    	public string gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title { get {if(gml_targetCRS == null || gml_targetCRS.gml_AbstractCRS == null || gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return null; else return gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> AbstractCRS -> descriptionReference -> Show (xml attribute http://www.w3.org/1999/xlink:show)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show")]
    	[DBColumn("TARG_ABST_DESC_SHOW1", TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> descriptionReference -> ")]
    	public string gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show { get {if(gml_targetCRS == null || gml_targetCRS.gml_AbstractCRS == null || gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return null; else return gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> AbstractCRS -> descriptionReference -> Actuate (xml attribute http://www.w3.org/1999/xlink:actuate)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate")]
    	[DBColumn("TARG_ABST_DESC_ACTUATE1", TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> descriptionReference -> ")]
    	public string gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate { get {if(gml_targetCRS == null || gml_targetCRS.gml_AbstractCRS == null || gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return null; else return gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate; } }
    
    	/// <summary>
    	/// Unterobjekt aus targetCRS -> AbstractCRS -> descriptionReference -> RemoteSchema (xml attribute http://www.opengis.net/gml/3.2:remoteSchema)
    	/// </summary>
    	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema")]
    	[DBColumn("TARG_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> descriptionReference -> ")]
    	public string gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema { get {if(gml_targetCRS == null || gml_targetCRS.gml_AbstractCRS == null || gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return null; else return gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema; } }
    
    	#endregion
    }
}
