using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Xml.Schema;


/// <summary>
/// GeodeticCRS erweitert gml:AbstractCRS und definiert ein gml:AbstractCRS, berechnet aus geodätische Koordinaten und basiert auf einem gml:GeodeticDatum
/// </summary>
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    /// <summary>
    /// Elementdefinition: gml:GeodeticCRS<br/>
    /// Definiert ein CRS, welches auf Ellipsoidkoordinaten und einem gegebenem gml:GeodeticDatum beruht.<br/>
    /// Wenn die Ellipsoidkoordinaten (horizontal oder dreidimensional) mittels eines Koordinatensystems (1D-ellipsoidales CS, 2D-ellipsoidales CS, or 3D-ellipsoidales CS) angegeben werden, so sind die sich ergebenden Achsenreihenfolgen  und Einheiten ebenso im Koordinatensystem enthalten sein. Wenn ein 3D kartesisches CS oder ein Kugelkoordinatensystem anstatt eines 3D ellipsoidales CS zusammen dalvitix diesem CRS verwendet wird, so muss ein anderes CoordinateOperation-Objekt diese zum GeodeticCRS bezogenen Koordinatensystem transformieren. 
    /// 
    ///  
    /// XML-Schema:<br/>
    /// <code>
    /// &lt;element name="GeodeticCRS" type="gml:GeodeticCRSType" substitutionGroup="gml:AbstractCRS"/>
    /// </code>
    /// </summary>
    public partial class GeodeticCRSType : AbstractCRSType
  {

        #region Liste von "sub<element>-path"-Properties (für MSSQL-Tabellen-Zuordnung)
  /// <summary>
  ///
  /// XPath: gml:cartesianCS / xxx / xlink_title |  
  /// Property-Typ: string<br/>
  /// <br/>
  /// This attribute can be used to label a link with a human-readable string.  While the value of this attribute is application-specific, intended for human consumption, and therefore not subject to this (or any other W3C) specification, it must meet all of the syntactic requirements of the XML 1.0 (Second Edition) datatype CDATA. <br/>
  /// Eine detaillierte Description findet sich in:<br/>
    /// http://www.w3.org/1999/xlink#title-attribute<br/>
    /// Keine XSD-Restriktionen<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "title")]
    [DORRATRO.DB.DBColumn("CART_TITLE", TcDescription="Unterobjekt aus cartesianCS -> ")]
    public string gml_cartesianCS_xlink_title { get {
  // Each property here reads a value through the cartesianCS link and returns a neutral value when
  // the link is absent, so a row can be written for every GeodeticCRS whichever coordinate system
  // links the file carries. For this string column the neutral value is null.
  if (this.gml_cartesianCS == null) return null;
      return this.gml_cartesianCS.xlink_title;
    }}
  /// <summary>
  ///
  /// XPath: gml:cartesianCS / xxx / xlink_show |  
  /// Property-Typ: w3_org.v1999.xlink.showType<br/>
  /// <br/>
  /// This attribute establishes the intended behavior of an application upon traversal of the link with respect to a new context.  The value \"new\" means the ending resource should be loaded in a new context.  The value \"replace\" means the current context should be replaced by the ending resource.  The value \"embed\" means the ending resource should be loaded in place of the starting link; this is useful for such phenomena as transclusion and image substitution.  The value \"other\" must be used if the application cannot satisfy the request as requested, it may present an alternative; the application or style sheets may define additional behaviors signaled by other values of show, and they should use a namespaced value for this purpose.  The value \"none\" must be used whenever the application has no information about the desired presentation of the ending resource, such as when the link does not specify the value of other attributes that might suggest a presentation, such as an xlink:role and/or xlink:arcrole attribute having a value known to the application; in this case, the presentation behavior is determined by the application per se, or by end user options expressed outside the scope of XLink. If an application recognizes a value of the action attribute, but cannot act in accordance with the request, it must behave as if the default value was supplied.  See <http://www.w3.org/TR/xlink-req/#action> for related requirements.<br/>
    /// XSD: type showType - pattern (new|replace|embed|other|none)<br/>
  /// Eine detaillierte Description findet sich in:<br/>
    /// http://www.w3.org/1999/xlink#show-attribute<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "show")]
    [DORRATRO.DB.DBColumn("CART_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus cartesianCS -> ")]
  public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_cartesianCS_xlink_show { get {
  // An absent cartesianCS gives showType.UndefinedDefault rather than null, because the column is
  // mapped as a string of at most 255 characters from an enum. The same sentinel may also come
  // from a present link with no show value, so the column alone cannot tell the two cases apart.
  if (this.gml_cartesianCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
      return this.gml_cartesianCS.xlink_show;
    }}
  /// <summary>
  ///
  /// XPath: gml:cartesianCS / xxx / xlink_actuate |  
  /// Property-Typ: w3_org.v1999.xlink.actuateType<br/>
  /// <br/>
  /// This attribute establishes the intended behavior of an application with respect to the traversal of the link relative to some other event, such as the act of displaying or printing the starting resource.  The value \"onLoad\" means that traversal should be initiated automatically by the application as soon as the ending resource has finished loading (and any desired rendering has taken place, such as embedding it within the starting resource).  The value \"onRequest\" means that traversal should not begin until some event has occurred, such as the end user activating a certain portion of the starting resource by clicking on it.  The value \"other\" means the application must look elsewhere within the markup for an indication of the desired behavior; the application or style sheets may define additional behaviors signaled by other values of actuate, and they should use a namespaced value for this purpose.  The value \"none\" is used whenever the application has no information about suggested or recommended behavior to apply should the link be traversed.<br/>
    /// XSD: type actuateType - pattern (onLoad|onRequest|other|none)<br/>
  /// Eine detaillierte Description findet sich in:<br/>
    /// http://www.w3.org/1999/xlink#actuate-attribute<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "actuate")]
    [DORRATRO.DB.DBColumn("CART_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus cartesianCS -> ")]
  public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_cartesianCS_xlink_actuate { get {
  // An absent cartesianCS gives actuateType.UndefinedDefault, so readers of CART_ACTUATE must
  // treat that value as "no link" as well as "no actuate given".
  if (this.gml_cartesianCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
      return this.gml_cartesianCS.xlink_actuate;
    }}
  /// <summary>
  /// Deferencable reference to remote schema fragment or element which corresponds to this GML element. This value may also be included in the subelement. The subelement value shall take priority over the attribute if both are provided<br/>
  /// <br/>
  /// XPath: gml:cartesianCS / xxx / gml_remoteSchema |  
  /// Property-Typ: string<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DORRATRO.DB.DBColumn("CART_REMOTESCHEMA", TcDescription="Unterobjekt aus cartesianCS -> ")]
  public string gml_cartesianCS_gml_remoteSchema { get {
  // With no cartesianCS the column is null. When the link is present, the value is whatever the
  // link holds, which may also be null.
  if (this.gml_cartesianCS == null) return null;
      return this.gml_cartesianCS.gml_remoteSchema;
    }}
  /// <summary>
  ///
  /// XPath: gml:cartesianCS / xxx / gml:CartesianCS / gml_identifier |  
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "identifier")]
    [DORRATRO.DB.DBColumn("CART_CART_IDENTIFIER", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> ")]
  public string gml_cartesianCS_gml_CartesianCS_gml_identifier { get {
  // The identifier itself is checked as the third link because its text is read through
  // GmlIdentifierValue one level further down. Without that check, a CartesianCS without an
  // identifier would throw instead of writing null to CART_CART_IDENTIFIER.
  if (this.gml_cartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS.gml_identifier == null) return null;
      return this.gml_cartesianCS.gml_CartesianCS.gml_identifier.GmlIdentifierValue;
    }}
  /// <summary>
  ///
  /// XPath: gml:cartesianCS / xxx / gml:CartesianCS / gml_remarks |  
  /// Property-Typ: string<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "remarks")]
    [DORRATRO.DB.DBColumn("CART_CART_REMARKS", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> ")]
  public string gml_cartesianCS_gml_CartesianCS_gml_remarks { get {
  // Only two links are checked because remarks is read straight off CartesianCS with no further
  // object to step through. If remarks is missing, the null comes from the nested object, not from
  // this guard.
  if (this.gml_cartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS == null ) return null;
      return this.gml_cartesianCS.gml_CartesianCS.gml_remarks;
    }}
  /// <summary>
  ///
  /// XPath: gml:cartesianCS / xxx / gml:CartesianCS / gml_description / xlink_type |  
  /// Property-Typ: w3_org.v1999.xlink.typeType<br/>
  /// <br/>
  /// XLink 1.0 defines 6 increasingly complex types (or classes) of link, identified by the value of the type attribute.  Every XLink has a type, which takes on exactly one of the following values:<ul><li>simple Defines a simple XLink.<li>extended Defines an extended XLink.<li>locator Defines a link that locates a remote resource<li>arc Defines an explicit inter-resource link<li>resource Defines a local resource<li>title Defines human-readable title information</ul><br/>
    /// XSD: type typeType - pattern (simple|extended|title|resource|locator|arc)<br/>
  /// Eine detaillierte Description findet sich in:<br/>
    /// http://www.w3.org/1999/xlink#type-attribute<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
    [DORRATRO.DB.DBColumn("CART_CART_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
  public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_cartesianCS_gml_CartesianCS_gml_description_xlink_type { get {
  // The three links are tested left to right, and || stops at the first null, so each later test
  // only runs once its parent is known to exist. Reordering the tests would dereference a null
  // parent. If any link is missing, the result is typeType.UndefinedDefault rather than null.
  if (this.gml_cartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
      return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_type;
    }}
  /// <summary>
  ///
  /// XPath: gml:cartesianCS / xxx / gml:CartesianCS / gml_description / xlink_href |  
  /// Property-Typ: string<br/>
  /// <br/>
  /// Identifies a resource that is either local to this document or remote.  The value is a URI, as defined in [IETF RFC 2396], as amended by [IETF RFC 2732]<br/>
    /// XSD: type string<br/>
  /// Eine detaillierte Description findet sich in:<br/>
    /// http://www.w3.org/1999/xlink#href-attribute<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
    [DORRATRO.DB.DBColumn("CART_CART_DESC_HREF", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
  public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_href { get {
  // All three links must exist before href is read. If any link is missing, CART_CART_DESC_HREF is
  // null, the same as a description without an href.
  if (this.gml_cartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS.gml_description == null) return null;
      return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_href;
    }}
  /// <summary>
  ///
  /// XPath: gml:cartesianCS / xxx / gml:CartesianCS / gml_description / xlink_role |  
  /// Property-Typ: string<br/>
  /// <br/>
  /// May be used on simple or extended links to identify some abstract role served by the link.  The value is a URI, and its interpretation is application-specific.  XLink does not prescribe rules for how applications must interpret role attribute values.  However, it does stipulate the circumstances under which XLink generic applications should expose role values to their users:  An XLink application may make role attribute values available to its users when the value of the role attribute conforms to the syntax of a URI, and when the value of the attribute is not supplied by XLink default attribute value mechanisms, as described below in Section 5.2 Relationships of Markup Defaults to Recognized XLink Markup.<br/>
    /// XSD: type string<br/>
  /// Eine detaillierte Description findet sich in:<br/>
    /// http://www.w3.org/1999/xlink#role-attribute<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
    [DORRATRO.DB.DBColumn("CART_CART_DESC_ROLE", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
  public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_role { get {
  // Same three-step guard as the other description properties. If any link is missing, the role
  // column is null.
  if (this.gml_cartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS.gml_description == null) return null;
      return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_role;
    }}
  /// <summary>
  ///
  /// XPath: gml:cartesianCS / xxx / gml:CartesianCS / gml_description / xlink_arcrole |  
  /// Property-Typ: string<br/>
  /// <br/>
  /// May be used on simple or extended links to identify some abstract role served by the link.  The value is a URI, and its interpretation is application-specific.  XLink does not prescribe rules for how applications must interpret role attribute values.  However, it does stipulate the circumstances under which XLink generic applications should expose role values to their users:  An XLink application may make role attribute values available to its users when the value of the role attribute conforms to the syntax of a URI, and when the value of the attribute is not supplied by XLink default attribute value mechanisms, as described below in Section 5.2 Relationships of Markup Defaults to Recognized XLink Markup.<br/>
    /// XSD: type string<br/>
  /// Eine detaillierte Description findet sich in:<br/>
    /// http://www.w3.org/1999/xlink#role-attribute<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
    [DORRATRO.DB.DBColumn("CART_CART_DESC_ARCROLE", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
  public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_arcrole { get {
  // Same three-step guard. A missing cartesianCS, CartesianCS or description leaves the arcrole
  // column null.
  if (this.gml_cartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS.gml_description == null) return null;
      return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_arcrole;
    }}
  /// <summary>
  ///
  /// XPath: gml:cartesianCS / xxx / gml:CartesianCS / gml_description / xlink_title |  
  /// Property-Typ: string<br/>
  /// <br/>
  /// This attribute can be used to label a link with a human-readable string.  While the value of this attribute is application-specific, intended for human consumption, and therefore not subject to this (or any other W3C) specification, it must meet all of the syntactic requirements of the XML 1.0 (Second Edition) datatype CDATA. <br/>
    /// XSD: type string<br/>
  /// Eine detaillierte Description findet sich in:<br/>
    /// http://www.w3.org/1999/xlink#title-attribute<br/>
    /// Keine XSD-Restriktionen<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
    [DORRATRO.DB.DBColumn("CART_CART_DESC_TITLE", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
  public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_title { get {
  // A missing link in the chain leaves CART_CART_DESC_TITLE null. The guard order must stay parent
  // before child.
  if (this.gml_cartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS.gml_description == null) return null;
      return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_title;
    }}
  /// <summary>
  ///
  /// XPath: gml:cartesianCS / xxx / gml:CartesianCS / gml_description / xlink_show |  
  /// Property-Typ: w3_org.v1999.xlink.showType<br/>
  /// <br/>
  /// This attribute establishes the intended behavior of an application upon traversal of the link with respect to a new context.  The value \"new\" means the ending resource should be loaded in a new context.  The value \"replace\" means the current context should be replaced by the ending resource.  The value \"embed\" means the ending resource should be loaded in place of the starting link; this is useful for such phenomena as transclusion and image substitution.  The value \"other\" must be used if the application cannot satisfy the request as requested, it may present an alternative; the application or style sheets may define additional behaviors signaled by other values of show, and they should use a namespaced value for this purpose.  The value \"none\" must be used whenever the application has no information about the desired presentation of the ending resource, such as when the link does not specify the value of other attributes that might suggest a presentation, such as an xlink:role and/or xlink:arcrole attribute having a value known to the application; in this case, the presentation behavior is determined by the application per se, or by end user options expressed outside the scope of XLink. If an application recognizes a value of the action attribute, but cannot act in accordance with the request, it must behave as if the default value was supplied.  See <http://www.w3.org/TR/xlink-req/#action> for related requirements.<br/>
    /// XSD: type showType - pattern (new|replace|embed|other|none)<br/>
  /// Eine detaillierte Description findet sich in:<br/>
    /// http://www.w3.org/1999/xlink#show-attribute<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
    [DORRATRO.DB.DBColumn("CART_CART_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
  public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_cartesianCS_gml_CartesianCS_gml_description_xlink_show { get {
  // If any of the three links is absent, showType.UndefinedDefault is written, keeping the
  // enum-backed column non-null.
  if (this.gml_cartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
      return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_show;
    }}
  /// <summary>
  ///
  /// XPath: gml:cartesianCS / xxx / gml:CartesianCS / gml_description / xlink_actuate |  
  /// Property-Typ: w3_org.v1999.xlink.actuateType<br/>
  /// <br/>
  /// This attribute establishes the intended behavior of an application with respect to the traversal of the link relative to some other event, such as the act of displaying or printing the starting resource.  The value \"onLoad\" means that traversal should be initiated automatically by the application as soon as the ending resource has finished loading (and any desired rendering has taken place, such as embedding it within the starting resource).  The value \"onRequest\" means that traversal should not begin until some event has occurred, such as the end user activating a certain portion of the starting resource by clicking on it.  The value \"other\" means the application must look elsewhere within the markup for an indication of the desired behavior; the application or style sheets may define additional behaviors signaled by other values of actuate, and they should use a namespaced value for this purpose.  The value \"none\" is used whenever the application has no information about suggested or recommended behavior to apply should the link be traversed.<br/>
    /// XSD: type actuateType - pattern (onLoad|onRequest|other|none)<br/>
  /// Eine detaillierte Description findet sich in:<br/>
    /// http://www.w3.org/1999/xlink#actuate-attribute<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
    [DORRATRO.DB.DBColumn("CART_CART_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
  public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_cartesianCS_gml_CartesianCS_gml_description_xlink_actuate { get {
  // If any of the three links is absent, actuateType.UndefinedDefault is written, matching the
  // fallback used for the other actuate columns.
  if (this.gml_cartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
      return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_actuate;
    }}
  /// <summary>
  ///
  /// XPath: gml:cartesianCS / xxx / gml:CartesianCS / gml_description / gml_remoteSchema |  
  /// Property-Typ: string<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DORRATRO.DB.DBColumn("CART_CART_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
  public string gml_cartesianCS_gml_CartesianCS_gml_description_gml_remoteSchema { get {
  // The remoteSchema of the description is kept apart from the remoteSchema on the cartesianCS
  // link itself, which goes to CART_REMOTESCHEMA. A missing link gives null here.
  if (this.gml_cartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS.gml_description == null) return null;
      return this.gml_cartesianCS.gml_CartesianCS.gml_description.gml_remoteSchema;
    }}
  /// <summary>
  ///
  /// XPath: gml:cartesianCS / xxx / gml:CartesianCS / gml_description / StringOrRefTypeValue |  
  /// Property-Typ: string<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
    [DORRATRO.DB.DBColumn("CART_CART_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
  public string gml_cartesianCS_gml_CartesianCS_gml_description_StringOrRefTypeValue { get {
  // This is the text content of the description element, as opposed to its xlink attributes. If
  // any of the three links is missing, the result is null.
  if (this.gml_cartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS.gml_description == null) return null;
      return this.gml_cartesianCS.gml_CartesianCS.gml_description.StringOrRefTypeValue;
    }}
  /// <summary>
  /// When present, overrides the owns attribute on the property element.<br/>
  /// <br/>
  /// XPath: gml:cartesianCS / xxx / gml:CartesianCS / gml_descriptionReference / owns |  
  /// Property-Typ: bool<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
    [DORRATRO.DB.DBColumn("CART_CART_DESC_OWNS", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
  public bool gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_owns { get {
  // A missing cartesianCS, CartesianCS or descriptionReference yields false, so the column cannot
  // tell an absent reference from one whose owns flag is false. Code that needs that difference
  // has to test the nested objects itself.
  if (this.gml_cartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) return false;
      return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.owns;
    }}
  /// <summary>
  ///
  /// XPath: gml:cartesianCS / xxx / gml:CartesianCS / gml_descriptionReference / xlink_type |  
  /// Property-Typ: w3_org.v1999.xlink.typeType<br/>
  /// <br/>
  /// XLink 1.0 defines 6 increasingly complex types (or classes) of link, identified by the value of the type attribute.  Every XLink has a type, which takes on exactly one of the following values:<ul><li>simple Defines a simple XLink.<li>extended Defines an extended XLink.<li>locator Defines a link that locates a remote resource<li>arc Defines an explicit inter-resource link<li>resource Defines a local resource<li>title Defines human-readable title information</ul><br/>
    /// XSD: type typeType - pattern (simple|extended|title|resource|locator|arc)<br/>
  /// Eine detaillierte Description findet sich in:<br/>
    /// http://www.w3.org/1999/xlink#type-attribute<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
    [DORRATRO.DB.DBColumn("CART_CART_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
  public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_type { get {
  // This reads the same xlink type as the description variant, but from descriptionReference. Its
  // column carries the suffix 1 (CART_CART_DESC_TYPE1) so the two do not collide in the table. Any
  // missing link gives typeType.UndefinedDefault.
  if (this.gml_cartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
      return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_type;
    }}
  /// <summary>
  ///
  /// XPath: gml:cartesianCS / xxx / gml:CartesianCS / gml_descriptionReference / xlink_href |  
  /// Property-Typ: string<br/>
  /// <br/>
  /// Identifies a resource that is either local to this document or remote.  The value is a URI, as defined in [IETF RFC 2396], as amended by [IETF RFC 2732]<br/>
    /// XSD: type string<br/>
  /// Eine detaillierte Description findet sich in:<br/>
    /// http://www.w3.org/1999/xlink#href-attribute<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
    [DORRATRO.DB.DBColumn("CART_CART_DESC_HREF1", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
  public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_href { get {
  // descriptionReference is guarded separately from description, so one may be present without the
  // other. Each then fills only its own columns, and the other columns are null.
  if (this.gml_cartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) return null;
      return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_href;
    }}
  /// <summary>
  ///
  /// XPath: gml:cartesianCS / xxx / gml:CartesianCS / gml_descriptionReference / xlink_role |  
  /// Property-Typ: string<br/>
  /// <br/>
  /// May be used on simple or extended links to identify some abstract role served by the link.  The value is a URI, and its interpretation is application-specific.  XLink does not prescribe rules for how applications must interpret role attribute values.  However, it does stipulate the circumstances under which XLink generic applications should expose role values to their users:  An XLink application may make role attribute values available to its users when the value of the role attribute conforms to the syntax of a URI, and when the value of the attribute is not supplied by XLink default attribute value mechanisms, as described below in Section 5.2 Relationships of Markup Defaults to Recognized XLink Markup.<br/>
    /// XSD: type string<br/>
  /// Eine detaillierte Description findet sich in:<br/>
    /// http://www.w3.org/1999/xlink#role-attribute<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
    [DORRATRO.DB.DBColumn("CART_CART_DESC_ROLE1", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
  public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_role { get {
  // If cartesianCS, CartesianCS or descriptionReference is missing, the role column with suffix 1
  // is null.
  if (this.gml_cartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) return null;
      return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_role;
    }}
  /// <summary>
  ///
  /// XPath: gml:cartesianCS / xxx / gml:CartesianCS / gml_descriptionReference / xlink_arcrole |  
  /// Property-Typ: string<br/>
  /// <br/>
  /// May be used on simple or extended links to identify some abstract role served by the link.  The value is a URI, and its interpretation is application-specific.  XLink does not prescribe rules for how applications must interpret role attribute values.  However, it does stipulate the circumstances under which XLink generic applications should expose role values to their users:  An XLink application may make role attribute values available to its users when the value of the role attribute conforms to the syntax of a URI, and when the value of the attribute is not supplied by XLink default attribute value mechanisms, as described below in Section 5.2 Relationships of Markup Defaults to Recognized XLink Markup.<br/>
    /// XSD: type string<br/>
  /// Eine detaillierte Description findet sich in:<br/>
    /// http://www.w3.org/1999/xlink#role-attribute<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
    [DORRATRO.DB.DBColumn("CART_CART_DESC_ARCROLE1", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
  public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_arcrole { get {
  // Same guard chain over descriptionReference. A missing link gives a null arcrole.
  if (this.gml_cartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) return null;
      return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_arcrole;
    }}
  /// <summary>
  ///
  /// XPath: gml:cartesianCS / xxx / gml:CartesianCS / gml_descriptionReference / xlink_title |  
  /// Property-Typ: string<br/>
  /// <br/>
  /// This attribute can be used to label a link with a human-readable string.  While the value of this attribute is application-specific, intended for human consumption, and therefore not subject to this (or any other W3C) specification, it must meet all of the syntactic requirements of the XML 1.0 (Second Edition) datatype CDATA. <br/>
    /// XSD: type string<br/>
  /// Eine detaillierte Description findet sich in:<br/>
    /// http://www.w3.org/1999/xlink#title-attribute<br/>
    /// Keine XSD-Restriktionen<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
    [DORRATRO.DB.DBColumn("CART_CART_DESC_TITLE1", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
  public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_title { get {
  // A missing link leaves CART_CART_DESC_TITLE1 null.
  if (this.gml_cartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) return null;
      return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_title;
    }}
  /// <summary>
  ///
  /// XPath: gml:cartesianCS / xxx / gml:CartesianCS / gml_descriptionReference / xlink_show |  
  /// Property-Typ: w3_org.v1999.xlink.showType<br/>
  /// <br/>
  /// This attribute establishes the intended behavior of an application upon traversal of the link with respect to a new context.  The value \"new\" means the ending resource should be loaded in a new context.  The value \"replace\" means the current context should be replaced by the ending resource.  The value \"embed\" means the ending resource should be loaded in place of the starting link; this is useful for such phenomena as transclusion and image substitution.  The value \"other\" must be used if the application cannot satisfy the request as requested, it may present an alternative; the application or style sheets may define additional behaviors signaled by other values of show, and they should use a namespaced value for this purpose.  The value \"none\" must be used whenever the application has no information about the desired presentation of the ending resource, such as when the link does not specify the value of other attributes that might suggest a presentation, such as an xlink:role and/or xlink:arcrole attribute having a value known to the application; in this case, the presentation behavior is determined by the application per se, or by end user options expressed outside the scope of XLink. If an application recognizes a value of the action attribute, but cannot act in accordance with the request, it must behave as if the default value was supplied.  See <http://www.w3.org/TR/xlink-req/#action> for related requirements.<br/>
    /// XSD: type showType - pattern (new|replace|embed|other|none)<br/>
  /// Eine detaillierte Description findet sich in:<br/>
    /// http://www.w3.org/1999/xlink#show-attribute<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
    [DORRATRO.DB.DBColumn("CART_CART_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
  public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_show { get {
  // A missing link gives showType.UndefinedDefault, the same fallback as the description variant.
  if (this.gml_cartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
      return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_show;
    }}
  /// <summary>
  ///
  /// XPath: gml:cartesianCS / xxx / gml:CartesianCS / gml_descriptionReference / xlink_actuate |  
  /// Property-Typ: w3_org.v1999.xlink.actuateType<br/>
  /// <br/>
  /// This attribute establishes the intended behavior of an application with respect to the traversal of the link relative to some other event, such as the act of displaying or printing the starting resource.  The value \"onLoad\" means that traversal should be initiated automatically by the application as soon as the ending resource has finished loading (and any desired rendering has taken place, such as embedding it within the starting resource).  The value \"onRequest\" means that traversal should not begin until some event has occurred, such as the end user activating a certain portion of the starting resource by clicking on it.  The value \"other\" means the application must look elsewhere within the markup for an indication of the desired behavior; the application or style sheets may define additional behaviors signaled by other values of actuate, and they should use a namespaced value for this purpose.  The value \"none\" is used whenever the application has no information about suggested or recommended behavior to apply should the link be traversed.<br/>
    /// XSD: type actuateType - pattern (onLoad|onRequest|other|none)<br/>
  /// Eine detaillierte Description findet sich in:<br/>
    /// http://www.w3.org/1999/xlink#actuate-attribute<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
    [DORRATRO.DB.DBColumn("CART_CART_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
  public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_actuate { get {
  // A missing link gives actuateType.UndefinedDefault.
  if (this.gml_cartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
      return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_actuate;
    }}
  /// <summary>
  ///
  /// XPath: gml:cartesianCS / xxx / gml:CartesianCS / gml_descriptionReference / gml_remoteSchema |  
  /// Property-Typ: string<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DORRATRO.DB.DBColumn("CART_CART_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
  public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_gml_remoteSchema { get {
  // A missing link gives null. This remoteSchema column is separate from both the link-level one
  // and the description-level one.
  if (this.gml_cartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS == null ||this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) return null;
      return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.gml_remoteSchema;
    }}
  /// <summary>
  ///
  /// XPath: gml:sphericalCS / xxx / xlink_type |  
  /// Property-Typ: w3_org.v1999.xlink.typeType<br/>
  /// <br/>
  /// XLink 1.0 defines 6 increasingly complex types (or classes) of link, identified by the value of the type attribute.  Every XLink has a type, which takes on exactly one of the following values:<ul><li>simple Defines a simple XLink.<li>extended Defines an extended XLink.<li>locator Defines a link that locates a remote resource<li>arc Defines an explicit inter-resource link<li>resource Defines a local resource<li>title Defines human-readable title information</ul><br/>
    /// XSD: type typeType - pattern (simple|extended|title|resource|locator|arc)<br/>
  /// Eine detaillierte Description findet sich in:<br/>
    /// http://www.w3.org/1999/xlink#type-attribute<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "type")]
    [DORRATRO.DB.DBColumn("SPHE_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus sphericalCS -> ")]
  public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_sphericalCS_xlink_type { get {
  // A missing sphericalCS gives typeType.UndefinedDefault, not null, because the property type is
  // an enum mapped to a string column. The spherical link has a type column, SPHE_TYPE, that has
  // no cartesian counterpart among these properties.
  if (this.gml_sphericalCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
      return this.gml_sphericalCS.xlink_type;
    }}
  /// <summary>
  ///
  /// XPath: gml:sphericalCS / xxx / xlink_href |  
  /// Property-Typ: string<br/>
  /// <br/>
  /// Identifies a resource that is either local to this document or remote.  The value is a URI, as defined in [IETF RFC 2396], as amended by [IETF RFC 2732]<br/>
    /// XSD: type string<br/>
  /// Eine detaillierte Description findet sich in:<br/>
    /// http://www.w3.org/1999/xlink#href-attribute<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "href")]
    [DORRATRO.DB.DBColumn("SPHE_HREF", TcDescription="Unterobjekt aus sphericalCS -> ")]
  public string gml_sphericalCS_xlink_href { get {
  // The spherical properties mirror the cartesian ones, with a SPHE prefix on their columns. Both
  // links can be filled on one object, and each set of columns is read on its own.
  if (this.gml_sphericalCS == null) return null;
      return this.gml_sphericalCS.xlink_href;
    }}
  /// <summary>
  ///
  /// XPath: gml:sphericalCS / xxx / xlink_role |  
  /// Property-Typ: string<br/>
  /// <br/>
  /// May be used on simple or extended links to identify some abstract role served by the link.  The value is a URI, and its interpretation is application-specific.  XLink does not prescribe rules for how applications must interpret role attribute values.  However, it does stipulate the circumstances under which XLink generic applications should expose role values to their users:  An XLink application may make role attribute values available to its users when the value of the role attribute conforms to the syntax of a URI, and when the value of the attribute is not supplied by XLink default attribute value mechanisms, as described below in Section 5.2 Relationships of Markup Defaults to Recognized XLink Markup.<br/>
    /// XSD: type string<br/>
  /// Eine detaillierte Description findet sich in:<br/>
    /// http://www.w3.org/1999/xlink#role-attribute<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "role")]
    [DORRATRO.DB.DBColumn("SPHE_ROLE", TcDescription="Unterobjekt aus sphericalCS -> ")]
  public string gml_sphericalCS_xlink_role { get {
  // If sphericalCS is absent, null is written.
  if (this.gml_sphericalCS == null) return null;
      return this.gml_sphericalCS.xlink_role;
    }}
  /// <summary>
  ///
  /// XPath: gml:sphericalCS / xxx / xlink_arcrole |  
  /// Property-Typ: string<br/>
  /// <br/>
  /// May be used on simple or extended links to identify some abstract role served by the link.  The value is a URI, and its interpretation is application-specific.  XLink does not prescribe rules for how applications must interpret role attribute values.  However, it does stipulate the circumstances under which XLink generic applications should expose role values to their users:  An XLink application may make role attribute values available to its users when the value of the role attribute conforms to the syntax of a URI, and when the value of the attribute is not supplied by XLink default attribute value mechanisms, as described below in Section 5.2 Relationships of Markup Defaults to Recognized XLink Markup.<br/>
    /// XSD: type string<br/>
  /// Eine detaillierte Description findet sich in:<br/>
    /// http://www.w3.org/1999/xlink#role-attribute<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "arcrole")]
    [DORRATRO.DB.DBColumn("SPHE_ARCROLE", TcDescription="Unterobjekt aus sphericalCS -> ")]
  public string gml_sphericalCS_xlink_arcrole { get {
  // If sphericalCS is absent, null is written.
  if (this.gml_sphericalCS == null) return null;
      return this.gml_sphericalCS.xlink_arcrole;
    }}
  /// <summary>
  ///
  /// XPath: gml:sphericalCS / xxx / xlink_title |  
  /// Property-Typ: string<br/>
  /// <br/>
  /// This attribute can be used to label a link with a human-readable string.  While the value of this attribute is application-specific, intended for human consumption, and therefore not subject to this (or any other W3C) specification, it must meet all of the syntactic requirements of the XML 1.0 (Second Edition) datatype CDATA. <br/>
    /// XSD: type string<br/>
  /// Eine detaillierte Description findet sich in:<br/>
    /// http://www.w3.org/1999/xlink#title-attribute<br/>
    /// Keine XSD-Restriktionen<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "title")]
    [DORRATRO.DB.DBColumn("SPHE_TITLE", TcDescription="Unterobjekt aus sphericalCS -> ")]
  public string gml_sphericalCS_xlink_title { get {
  // If sphericalCS is absent, null is written.
  if (this.gml_sphericalCS == null) return null;
      return this.gml_sphericalCS.xlink_title;
    }}
  /// <summary>
  ///
  /// XPath: gml:sphericalCS / xxx / xlink_show |  
  /// Property-Typ: w3_org.v1999.xlink.showType<br/>
  /// <br/>
  /// This attribute establishes the intended behavior of an application upon traversal of the link with respect to a new context.  The value \"new\" means the ending resource should be loaded in a new context.  The value \"replace\" means the current context should be replaced by the ending resource.  The value \"embed\" means the ending resource should be loaded in place of the starting link; this is useful for such phenomena as transclusion and image substitution.  The value \"other\" must be used if the application cannot satisfy the request as requested, it may present an alternative; the application or style sheets may define additional behaviors signaled by other values of show, and they should use a namespaced value for this purpose.  The value \"none\" must be used whenever the application has no information about the desired presentation of the ending resource, such as when the link does not specify the value of other attributes that might suggest a presentation, such as an xlink:role and/or xlink:arcrole attribute having a value known to the application; in this case, the presentation behavior is determined by the application per se, or by end user options expressed outside the scope of XLink. If an application recognizes a value of the action attribute, but cannot act in accordance with the request, it must behave as if the default value was supplied.  See <http://www.w3.org/TR/xlink-req/#action> for related requirements.<br/>
    /// XSD: type showType - pattern (new|replace|embed|other|none)<br/>
  /// Eine detaillierte Description findet sich in:<br/>
    /// http://www.w3.org/1999/xlink#show-attribute<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "show")]
    [DORRATRO.DB.DBColumn("SPHE_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus sphericalCS -> ")]
  public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_sphericalCS_xlink_show { get {
  // An absent sphericalCS gives showType.UndefinedDefault so that the string column still receives
  // an enum value.
  if (this.gml_sphericalCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
      return this.gml_sphericalCS.xlink_show;
    }}
  /// <summary>
  ///
  /// XPath: gml:sphericalCS / xxx / xlink_actuate |  
  /// Property-Typ: w3_org.v1999.xlink.actuateType<br/>
  /// <br/>
  /// This attribute establishes the intended behavior of an application with respect to the traversal of the link relative to some other event, such as the act of displaying or printing the starting resource.  The value \"onLoad\" means that traversal should be initiated automatically by the application as soon as the ending resource has finished loading (and any desired rendering has taken place, such as embedding it within the starting resource).  The value \"onRequest\" means that traversal should not begin until some event has occurred, such as the end user activating a certain portion of the starting resource by clicking on it.  The value \"other\" means the application must look elsewhere within the markup for an indication of the desired behavior; the application or style sheets may define additional behaviors signaled by other values of actuate, and they should use a namespaced value for this purpose.  The value \"none\" is used whenever the application has no information about suggested or recommended behavior to apply should the link be traversed.<br/>
    /// XSD: type actuateType - pattern (onLoad|onRequest|other|none)<br/>
  /// Eine detaillierte Description findet sich in:<br/>
    /// http://www.w3.org/1999/xlink#actuate-attribute<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "actuate")]
    [DORRATRO.DB.DBColumn("SPHE_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus sphericalCS -> ")]
  public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_sphericalCS_xlink_actuate { get {
  // An absent sphericalCS gives actuateType.UndefinedDefault.
  if (this.gml_sphericalCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
      return this.gml_sphericalCS.xlink_actuate;
    }}
  /// <summary>
  /// Deferencable reference to remote schema fragment or element which corresponds to this GML element. This value may also be included in the subelement. The subelement value shall take priority over the attribute if both are provided<br/>
  /// <br/>
  /// XPath: gml:sphericalCS / xxx / gml_remoteSchema |  
  /// Property-Typ: string<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DORRATRO.DB.DBColumn("SPHE_REMOTESCHEMA", TcDescription="Unterobjekt aus sphericalCS -> ")]
  public string gml_sphericalCS_gml_remoteSchema { get {
  // An absent sphericalCS gives null. This is the link-level remoteSchema, not the one inside
  // SphericalCS.
  if (this.gml_sphericalCS == null) return null;
      return this.gml_sphericalCS.gml_remoteSchema;
    }}
  /// <summary>
  ///
  /// XPath: gml:sphericalCS / xxx / gml:SphericalCS / gml_identifier |  
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "identifier")]
    [DORRATRO.DB.DBColumn("SPHE_SPHE_IDENTIFIER", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> ")]
  public string gml_sphericalCS_gml_SphericalCS_gml_identifier { get {
  // The identifier is checked as the third link because its text sits one level deeper in
  // GmlIdentifierValue. Dropping that check turns a SphericalCS without an identifier into an
  // exception instead of a null column.
  if (this.gml_sphericalCS == null ||this.gml_sphericalCS.gml_SphericalCS == null ||this.gml_sphericalCS.gml_SphericalCS.gml_identifier == null) return null;
      return this.gml_sphericalCS.gml_SphericalCS.gml_identifier.GmlIdentifierValue;
    }}
  /// <summary>
  ///
  /// XPath: gml:sphericalCS / xxx / gml:SphericalCS / gml_remarks |  
  /// Property-Typ: string<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "remarks")]
    [DORRATRO.DB.DBColumn("SPHE_SPHE_REMARKS", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> ")]
  public string gml_sphericalCS_gml_SphericalCS_gml_remarks { get {
  // As with the cartesian remarks, only sphericalCS and SphericalCS are checked, because remarks
  // is a direct member. A missing remarks value passes through unchanged as whatever the nested
  // object holds.
  if (this.gml_sphericalCS == null ||this.gml_sphericalCS.gml_SphericalCS == null ) return null;
      return this.gml_sphericalCS.gml_SphericalCS.gml_remarks;
    }}
  /// <summary>
  ///
  /// XPath: gml:sphericalCS / xxx / gml:SphericalCS / gml_description / xlink_type |  
  /// Property-Typ: w3_org.v1999.xlink.typeType<br/>
  /// <br/>
  /// XLink 1.0 defines 6 increasingly complex types (or classes) of link, identified by the value of the type attribute.  Every XLink has a type, which takes on exactly one of the following values:<ul><li>simple Defines a simple XLink.<li>extended Defines an extended XLink.<li>locator Defines a link that locates a remote resource<li>arc Defines an explicit inter-resource link<li>resource Defines a local resource<li>title Defines human-readable title information</ul><br/>
    /// XSD: type typeType - pattern (simple|extended|title|resource|locator|arc)<br/>
  /// Eine detaillierte Description findet sich in:<br/>
    /// http://www.w3.org/1999/xlink#type-attribute<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
    [DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
  public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_sphericalCS_gml_SphericalCS_gml_description_xlink_type { get {
  // The three links are checked in parent-to-child order because || stops at the first null. Any
  // gap gives typeType.UndefinedDefault.
  if (this.gml_sphericalCS == null ||this.gml_sphericalCS.gml_SphericalCS == null ||this.gml_sphericalCS.gml_SphericalCS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
      return this.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_type;
    }}
  /// <summary>
  ///
  /// XPath: gml:sphericalCS / xxx / gml:SphericalCS / gml_description / xlink_href |  
  /// Property-Typ: string<br/>
  /// <br/>
  /// Identifies a resource that is either local to this document or remote.  The value is a URI, as defined in [IETF RFC 2396], as amended by [IETF RFC 2732]<br/>
    /// XSD: type string<br/>
  /// Eine detaillierte Description findet sich in:<br/>
    /// http://www.w3.org/1999/xlink#href-attribute<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
    [DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_HREF", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
  public string gml_sphericalCS_gml_SphericalCS_gml_description_xlink_href { get {
  // If sphericalCS, SphericalCS or description is missing, the href column is null.
  if (this.gml_sphericalCS == null ||this.gml_sphericalCS.gml_SphericalCS == null ||this.gml_sphericalCS.gml_SphericalCS.gml_description == null) return null;
      return this.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_href;
    }}
  /// <summary>
  ///
  /// XPath: gml:sphericalCS / xxx / gml:SphericalCS / gml_description / xlink_role |  
  /// Property-Typ: string<br/>
  /// <br/>
  /// May be used on simple or extended links to identify some abstract role served by the link.  The value is a URI, and its interpretation is application-specific.  XLink does not prescribe rules for how applications must interpret role attribute values.  However, it does stipulate the circumstances under which XLink generic applications should expose role values to their users:  An XLink application may make role attribute values available to its users when the value of the role attribute conforms to the syntax of a URI, and when then value of the attribute is not supplied by XLink default attribute value mechanisms, as described below in Section 5.2 Relationships of Markup Defaults to Recognized XLink Markup.<br/>
    /// XSD: type string<br/>
  /// Eine detaillierte Description findet sich in:<br/>
    /// http://www.w3.org/1999/xlink#role-attribute<br/>
  /// 
  /// </summary>

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
    [DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_ROLE", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
  public string gml_sphericalCS_gml_SphericalCS_gml_description_xlink_role { get {
  // If sphericalCS, SphericalCS or description is missing, the role column is null.
  if (this.gml_sphericalCS == null ||this.gml_sphericalCS.gml_SphericalCS == null ||this.gml_sphericalCS.gml_SphericalCS.gml_description == null) return null;
      return this.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_role;
    }}
    #endregion
  }
}
