/*
 * Exposes values nested inside an EngineeringCRS reference as flat, read-only properties, one per
 * database column, so that a row can be filled without walking the object graph. Each getter
 * starts at gml_EngineeringCRS and descends along one of two routes. The first runs through
 * sphericalCS and SphericalCS to either description or descriptionReference; the second runs
 * through userDefinedCS and, for two values, on into UserDefinedCS. A missing link anywhere yields
 * a fallback instead of an exception: null for strings, false for the bool, and UndefinedDefault
 * for xlink enums. Nothing is cached, so every read walks the chain again from the root and
 * reflects later changes to the nested objects.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
  using System.Xml.Serialization;
  using System.Data;
  
  using System;
  
  using DORRATRO.Core.Xsd;
  using DORRATRO.Core.Xsd.CodeGen;
  using DORRATRO.DB;


public partial class EngineeringCRSPropertyType {  
  
    /// <summary>
    /// The XPath attribute lists namespace and local-name pairs, so this path is EngineeringCRS,
    /// sphericalCS, SphericalCS, description, then xlink href. The column name keeps only
    /// four-letter prefixes of the path, ENGI_SPHE_SPHE_DESC, which is the same for description and
    /// descriptionReference. That is why the descriptionReference columns further down carry a
    /// trailing 1.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
    [DBColumn("ENGI_SPHE_SPHE_DESC_HREF", TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> description -> ")]
    public string gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_href { get {
      // The checks run from the outermost object inward, and their order matters because each test
      // dereferences the object confirmed by the one before. Example: with gml_sphericalCS set but
      // gml_SphericalCS null, the first two checks pass and the third returns null.
      if(gml_EngineeringCRS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null) return null;

      // This line is reached only when every link exists. The href itself may still be null, so a
      // null result cannot tell a broken chain from an absent attribute.
      return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_href;
    }}
    
  
    /// <summary>
    /// This getter walks the same path as the href getter above; only the final xlink attribute
    /// changes, to role. The unsuffixed column ROLE belongs to description, and ROLE1 holds the
    /// descriptionReference counterpart.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
    [DBColumn("ENGI_SPHE_SPHE_DESC_ROLE", TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> description -> ")]
    public string gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_role { get {
      if(gml_EngineeringCRS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null) return null;

      return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_role;
    }}
    
  
    /// <summary>
    /// This returns the arcrole of the description element under the same four null checks. A
    /// missing EngineeringCRS, sphericalCS, SphericalCS or description each produces null.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
    [DBColumn("ENGI_SPHE_SPHE_DESC_ARCROLE", TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> description -> ")]
    public string gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_arcrole { get {
      if(gml_EngineeringCRS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null) return null;

      return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_arcrole;
    }}
    
  
    /// <summary>
    /// The title follows the same pattern: any missing link between gml_EngineeringCRS and
    /// gml_description yields null rather than an exception.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
    [DBColumn("ENGI_SPHE_SPHE_DESC_TITLE", TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> description -> ")]
    public string gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_title { get {
      if(gml_EngineeringCRS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null) return null;

      return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_title;
    }}
    
  
    /// <summary>
    /// This property is enum-typed. Unlike the string getters, its DBColumn declares DbType.String
    /// with a length hint of 255, so the showType value lands in a text column.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
    [DBColumn("ENGI_SPHE_SPHE_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> description -> ")]
    public w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_show { get {
      // An enum value cannot be null, so each broken link returns the showType.UndefinedDefault
      // member instead. Callers that must tell an absent chain from a real show value have to test
      // for that member.
      if(gml_EngineeringCRS == null) return w3.org.v1999.xlink.showType.UndefinedDefault;
      if(gml_EngineeringCRS.gml_sphericalCS == null) return w3.org.v1999.xlink.showType.UndefinedDefault;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS == null) return w3.org.v1999.xlink.showType.UndefinedDefault;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null) return w3.org.v1999.xlink.showType.UndefinedDefault;

      return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_show;
    }}
    
  
    /// <summary>
    /// Actuate mirrors the show property: it uses a string column with a length hint of 255, and it
    /// returns actuateType.UndefinedDefault whenever the chain breaks at any of the four levels.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
    [DBColumn("ENGI_SPHE_SPHE_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> description -> ")]
    public w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_actuate { get {
      if(gml_EngineeringCRS == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
      if(gml_EngineeringCRS.gml_sphericalCS == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault;

      return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_actuate;
    }}
    
  
    /// <summary>
    /// The final XPath pair names the GML namespace rather than xlink, matching the
    /// gml_remoteSchema member that the getter reads from the description object.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DBColumn("ENGI_SPHE_SPHE_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> description -> ")]
    public string gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_description_gml_remoteSchema { get {
      if(gml_EngineeringCRS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null) return null;

      return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description.gml_remoteSchema;
    }}
    
  
    /// <summary>
    /// The final XPath pair has an empty namespace and the name StringOrRefTypeValue, unlike the
    /// attribute paths above it. After the same four null checks, the getter returns the
    /// description object's StringOrRefTypeValue member.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
    [DBColumn("ENGI_SPHE_SPHE_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> description -> ")]
    public string gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_description_StringOrRefTypeValue { get {
      if(gml_EngineeringCRS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null) return null;

      return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description.StringOrRefTypeValue;
    }}
    
  
    /// <summary>
    /// From here on, the path switches to descriptionReference, a sibling of description under
    /// SphericalCS. Each branch has its own null check, so a SphericalCS holding only one of the
    /// two fills only that branch's columns.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
    [DBColumn("ENGI_SPHE_SPHE_DESC_OWNS", TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
    public bool gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_owns { get {
      // The bool defaults to false for any missing link. A false result therefore means either
      // that owns is false or that the descriptionReference chain is incomplete; the two cases
      // cannot be told apart here.
      if(gml_EngineeringCRS == null) return false;
      if(gml_EngineeringCRS.gml_sphericalCS == null) return false;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS == null) return false;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return false;

      return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.owns;
    }}
    
  
    /// <summary>
    /// On the descriptionReference branch, the column names carry a trailing 1 (TYPE1, HREF1 and so
    /// on) because the truncated prefix ENGI_SPHE_SPHE_DESC is identical for both branches.
    /// Removing the suffix would let two properties claim one column name.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
    [DBColumn("ENGI_SPHE_SPHE_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
    public w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_type { get {
      // typeType.UndefinedDefault stands in for every broken link, following the same convention
      // as the show and actuate getters.
      if(gml_EngineeringCRS == null) return w3.org.v1999.xlink.typeType.UndefinedDefault;
      if(gml_EngineeringCRS.gml_sphericalCS == null) return w3.org.v1999.xlink.typeType.UndefinedDefault;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS == null) return w3.org.v1999.xlink.typeType.UndefinedDefault;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return w3.org.v1999.xlink.typeType.UndefinedDefault;

      return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_type;
    }}
    
  
    /// <summary>
    /// This href getter uses the same null handling as the description href, but it reads
    /// gml_descriptionReference and feeds column HREF1.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
    [DBColumn("ENGI_SPHE_SPHE_DESC_HREF1", TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
    public string gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_href { get {
      if(gml_EngineeringCRS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return null;

      return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_href;
    }}
    
  
    /// <summary>
    /// Role is read from descriptionReference and stored in ROLE1. The getter returns null when
    /// EngineeringCRS, sphericalCS, SphericalCS or descriptionReference is missing.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
    [DBColumn("ENGI_SPHE_SPHE_DESC_ROLE1", TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
    public string gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_role { get {
      if(gml_EngineeringCRS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return null;

      return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_role;
    }}
    
  
    /// <summary>
    /// Arcrole is read from descriptionReference into ARCROLE1, with the same four-level null guard
    /// and null fallback.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
    [DBColumn("ENGI_SPHE_SPHE_DESC_ARCROLE1", TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
    public string gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_arcrole { get {
      if(gml_EngineeringCRS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return null;

      return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_arcrole;
    }}
    
  
    /// <summary>
    /// Title is read from descriptionReference into TITLE1. A missing link at any level gives null,
    /// just as on the description branch.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
    [DBColumn("ENGI_SPHE_SPHE_DESC_TITLE1", TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
    public string gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_title { get {
      if(gml_EngineeringCRS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return null;

      return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_title;
    }}
    
  
    /// <summary>
    /// Show is read from descriptionReference and stored as a string in SHOW1 with a length hint of
    /// 255. Any broken link yields showType.UndefinedDefault.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
    [DBColumn("ENGI_SPHE_SPHE_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
    public w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_show { get {
      if(gml_EngineeringCRS == null) return w3.org.v1999.xlink.showType.UndefinedDefault;
      if(gml_EngineeringCRS.gml_sphericalCS == null) return w3.org.v1999.xlink.showType.UndefinedDefault;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS == null) return w3.org.v1999.xlink.showType.UndefinedDefault;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return w3.org.v1999.xlink.showType.UndefinedDefault;

      return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_show;
    }}
    
  
    /// <summary>
    /// Actuate is read from descriptionReference into ACTUATE1 as a string column. Any broken link
    /// yields actuateType.UndefinedDefault.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
    [DBColumn("ENGI_SPHE_SPHE_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
    public w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_actuate { get {
      if(gml_EngineeringCRS == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
      if(gml_EngineeringCRS.gml_sphericalCS == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault;

      return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_actuate;
    }}
    
  
    /// <summary>
    /// RemoteSchema comes from descriptionReference; its final XPath pair uses the GML namespace,
    /// and the column is REMOTESCHEMA1.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DBColumn("ENGI_SPHE_SPHE_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
    public string gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_gml_remoteSchema { get {
      if(gml_EngineeringCRS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS == null) return null;
      if(gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return null;

      return gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.gml_remoteSchema;
    }}
    
  
    /// <summary>
    /// This starts the second route. gml_userDefinedCS hangs directly off gml_EngineeringCRS, so
    /// the columns use the shorter ENGI_USER prefix. The xlink values are read from the property
    /// object itself, not from a nested UserDefinedCS.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.w3.org/1999/xlink", "type")]
    [DBColumn("ENGI_USER_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringCRS -> userDefinedCS -> ")]
    public w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_userDefinedCS_xlink_type { get {
      // Two checks suffice because the path has only two links. Example: with gml_EngineeringCRS
      // set and gml_userDefinedCS null, the second check returns typeType.UndefinedDefault.
      if(gml_EngineeringCRS == null) return w3.org.v1999.xlink.typeType.UndefinedDefault;
      if(gml_EngineeringCRS.gml_userDefinedCS == null) return w3.org.v1999.xlink.typeType.UndefinedDefault;

      return gml_EngineeringCRS.gml_userDefinedCS.xlink_type;
    }}
    
  
    /// <summary>
    /// The href is read directly from userDefinedCS and is null when either gml_EngineeringCRS or
    /// gml_userDefinedCS is missing.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.w3.org/1999/xlink", "href")]
    [DBColumn("ENGI_USER_HREF", TcDescription = "Unterobjekt aus EngineeringCRS -> userDefinedCS -> ")]
    public string gml_EngineeringCRS_gml_userDefinedCS_xlink_href { get {
      if(gml_EngineeringCRS == null) return null;
      if(gml_EngineeringCRS.gml_userDefinedCS == null) return null;

      return gml_EngineeringCRS.gml_userDefinedCS.xlink_href;
    }}
    
  
    /// <summary>
    /// Role comes from userDefinedCS into ENGI_USER_ROLE, with the same two-level null guard.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.w3.org/1999/xlink", "role")]
    [DBColumn("ENGI_USER_ROLE", TcDescription = "Unterobjekt aus EngineeringCRS -> userDefinedCS -> ")]
    public string gml_EngineeringCRS_gml_userDefinedCS_xlink_role { get {
      if(gml_EngineeringCRS == null) return null;
      if(gml_EngineeringCRS.gml_userDefinedCS == null) return null;

      return gml_EngineeringCRS.gml_userDefinedCS.xlink_role;
    }}
    
  
    /// <summary>
    /// Arcrole comes from userDefinedCS into ENGI_USER_ARCROLE, returning null if either link is
    /// absent.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.w3.org/1999/xlink", "arcrole")]
    [DBColumn("ENGI_USER_ARCROLE", TcDescription = "Unterobjekt aus EngineeringCRS -> userDefinedCS -> ")]
    public string gml_EngineeringCRS_gml_userDefinedCS_xlink_arcrole { get {
      if(gml_EngineeringCRS == null) return null;
      if(gml_EngineeringCRS.gml_userDefinedCS == null) return null;

      return gml_EngineeringCRS.gml_userDefinedCS.xlink_arcrole;
    }}
    
  
    /// <summary>
    /// Title comes from userDefinedCS into ENGI_USER_TITLE, returning null if either link is
    /// absent.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.w3.org/1999/xlink", "title")]
    [DBColumn("ENGI_USER_TITLE", TcDescription = "Unterobjekt aus EngineeringCRS -> userDefinedCS -> ")]
    public string gml_EngineeringCRS_gml_userDefinedCS_xlink_title { get {
      if(gml_EngineeringCRS == null) return null;
      if(gml_EngineeringCRS.gml_userDefinedCS == null) return null;

      return gml_EngineeringCRS.gml_userDefinedCS.xlink_title;
    }}
    
  
    /// <summary>
    /// Show is stored as a string column with a length hint of 255. Either missing link gives
    /// showType.UndefinedDefault.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.w3.org/1999/xlink", "show")]
    [DBColumn("ENGI_USER_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringCRS -> userDefinedCS -> ")]
    public w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_userDefinedCS_xlink_show { get {
      if(gml_EngineeringCRS == null) return w3.org.v1999.xlink.showType.UndefinedDefault;
      if(gml_EngineeringCRS.gml_userDefinedCS == null) return w3.org.v1999.xlink.showType.UndefinedDefault;

      return gml_EngineeringCRS.gml_userDefinedCS.xlink_show;
    }}
    
  
    /// <summary>
    /// Actuate is stored as a string column with a length hint of 255. Either missing link gives
    /// actuateType.UndefinedDefault.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.w3.org/1999/xlink", "actuate")]
    [DBColumn("ENGI_USER_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringCRS -> userDefinedCS -> ")]
    public w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_userDefinedCS_xlink_actuate { get {
      if(gml_EngineeringCRS == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
      if(gml_EngineeringCRS.gml_userDefinedCS == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault;

      return gml_EngineeringCRS.gml_userDefinedCS.xlink_actuate;
    }}
    
  
    /// <summary>
    /// RemoteSchema on userDefinedCS uses the GML namespace in its last XPath pair and follows the
    /// same two-level null guard.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DBColumn("ENGI_USER_REMOTESCHEMA", TcDescription = "Unterobjekt aus EngineeringCRS -> userDefinedCS -> ")]
    public string gml_EngineeringCRS_gml_userDefinedCS_gml_remoteSchema { get {
      if(gml_EngineeringCRS == null) return null;
      if(gml_EngineeringCRS.gml_userDefinedCS == null) return null;

      return gml_EngineeringCRS.gml_userDefinedCS.gml_remoteSchema;
    }}
    
  
    /// <summary>
    /// This path goes one level deeper, into gml_UserDefinedCS, and then into gml_identifier. That
    /// is an object rather than a string, so the column is filled from its GmlIdentifierValue
    /// member.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "identifier")]
    [DBColumn("ENGI_USER_USER_IDENTIFIER", TcDescription = "Unterobjekt aus EngineeringCRS -> userDefinedCS -> UserDefinedCS -> ")]
    public string gml_EngineeringCRS_gml_userDefinedCS_gml_UserDefinedCS_gml_identifier { get {
      if(gml_EngineeringCRS == null) return null;
      if(gml_EngineeringCRS.gml_userDefinedCS == null) return null;
      if(gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS == null) return null;
      // This fourth check is needed because the value is read through a member of gml_identifier.
      // Without it, a UserDefinedCS lacking an identifier would raise a NullReferenceException
      // instead of yielding null.
      if(gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_identifier == null) return null;

      return gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_identifier.GmlIdentifierValue;
    }}
    
  
    /// <summary>
    /// Remarks is read directly as a string from UserDefinedCS, so three checks are enough, and a
    /// null remarks value simply passes through as null.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "remarks")]
    [DBColumn("ENGI_USER_USER_REMARKS", TcDescription = "Unterobjekt aus EngineeringCRS -> userDefinedCS -> UserDefinedCS -> ")]
    public string gml_EngineeringCRS_gml_userDefinedCS_gml_UserDefinedCS_gml_remarks { get {
      if(gml_EngineeringCRS == null) return null;
      if(gml_EngineeringCRS.gml_userDefinedCS == null) return null;
      // The last guard stops at gml_UserDefinedCS, because gml_remarks is returned as it is and is
      // never dereferenced.
      if(gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS == null) return null;

      return gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_remarks;
    }}
    
  

}
}
