/*
 * Defines XML-serializable classes for three GML 3.2 topology elements: a curve made of directed
 * edges, a property element wrapping such a curve, and a surface made of directed faces, each also
 * mapped to a database table by attributes. The wrapper flattens its nested curve's identifier and
 * the attributes of its description and descriptionReference children into read-only properties
 * that each carry a column attribute. Each of these returns null, false or an UndefinedDefault
 * enum member when the curve or the child is missing, so reading them never dereferences null.
 * Content without a column of its own is gathered by each class's OtherContentAsJson getter, which
 * adds only non-null nested members to a JSON object.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
	/// <summary>
/// XML-schema element: TopoCurve auf Seite 130 in Datei \OXITGML_32 (06_02_2012).xsd
/// Acronym: TopologyObjek; TopobekjektType; TopoCurve; TopoCurveType
/// 
/// !!!!!!!!!!!!Achtung!!!!!!!!!!!!!!!!
/// Wenn sich an dieser Klasse Felder aendern, muss auch im Ordner DORRATRO.NAS.ObjekteIntern
/// die Datei Gml_v3_2_TopoCurve geaendert werden!
/// 
/// </summary>
[XmlRoot("TopoCurve", Namespace="http://www.opengis.net/gml/3.2")]
[AjaxPro.AjaxNoTypeUsage()]
[DORRATRO.DB.DBTable("TopoCurveType")]
public class TopoCurveType : AbstractTopologyType
{
/// <summary>
/// XML-Schemainfo: inlined element
/// </summary>
[XmlElement("directedEdge", Namespace="http://www.opengis.net/gml/3.2")]
public System.Collections.Generic.List<DirectedEdgePropertyType> gml_directedEdge { get; set; }

    /// <summary>
    /// Getter-only, so XmlSerializer leaves it out of the XML, and AjaxNonSerializable marks it to
    /// be left out when AjaxPro serializes the object itself; its value only reaches the JSON_PROPS
    /// column named in the column attribute.
    /// </summary>
    [AjaxPro.AjaxNonSerializable()]
    [DORRATRO.DB.DBColumn(TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1, TcName = "JSON_PROPS")]
public string OtherContentAsJson {
    get {
      // A new JSONObject is built on every read, so the string always reflects the current edge
      // list and nothing is cached between calls.
      AjaxPro.JSONObject objNewListSerializer = new AjaxPro.JSONObject();
      // A null list is skipped, so the key is absent rather than null; a non-null but empty list
      // is still added under the key.
      if (this.gml_directedEdge != null) objNewListSerializer.Add("gml_directedEdge", this.gml_directedEdge);
      // With no edges set this serializes an empty JSON object, not null, so the column is filled
      // either way.
      return AjaxPro.JavaScriptSerializer.Serialize(objNewListSerializer);
    }
  }
}
/// <summary>
/// XML-schema element: topoCurveProperty auf Seite 131 in Datei \OXITGML_32 (06_02_2012).xsd
/// Acronym: TopologyObjekt; proTopologyObjekt; topoCurveProperty; TopoCurvePropertyType
/// 
/// !!!!!!!!!!!!Achtung!!!!!!!!!!!!!!!!
/// Wenn sich an dieser Klasse Felder aendern, muss auch im Ordner DORRATRO.NAS.ObjekteIntern
/// die Datei Gml_v3_2_TopoCurve geaendert werden!
/// 
/// </summary>
[XmlRoot("topoCurveProperty", Namespace="http://www.opengis.net/gml/3.2")]
[AjaxPro.AjaxNoTypeUsage()]
[DORRATRO.DB.DBTable("TopoCurvePropertyType")]
public class TopoCurvePropertyType
{
#region AdditionalFields

/// <summary>
/// The XPath array holds namespace and local-name pairs, one pair per step: here the pair for
/// TopoCurve, then the pair for identifier, matching the chain gml_TopoCurve.gml_identifier read
/// below.
/// </summary>
[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "identifier" })]
[DORRATRO.DB.DBColumn(TcDescription = "Unterobjekt aus TopoCurve -> ", TcName = "TOPO_IDENTIFIER")]
public string gml_TopoCurve_gml_identifier { 
 get {
  // The || short-circuits, so gml_identifier is read only after gml_TopoCurve is known to be
  // non-null; either link being null yields null.
  if (gml_TopoCurve == null || gml_TopoCurve.gml_identifier == null) return null;
  // The result can still be null when the identifier element exists but carries no value.
  return gml_TopoCurve.gml_identifier.GmlIdentifierValue;
 }
}
/// <summary>
/// This enum-valued column is declared as DbType.String with a length hint of 255, unlike the plain
/// string columns that give only a name.
/// </summary>
[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
[DORRATRO.DB.DBColumn("TOPO_DESC_TYPE", System.Data.DbType.String, TcDescription = "Unterobjekt aus TopoCurve -> description -> ", TcHintLength = 255)]
public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_TopoCurve_gml_description_xlink_type { 
 get {
  // An enum cannot be null, so a missing curve or description maps to UndefinedDefault; a reader
  // cannot tell that from an explicit UndefinedDefault value.
  if (gml_TopoCurve == null || gml_TopoCurve.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
  return gml_TopoCurve.gml_description.xlink_type;
 }
}
/// <summary>
/// Path pairs here: (gml, TopoCurve), (gml, description), (xlink, href), giving three steps for the
/// three-level read below.
/// </summary>
[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
[DORRATRO.DB.DBColumn(TcName = "TOPO_DESC_HREF", TcDescription = "Unterobjekt aus TopoCurve -> description -> ")]
public string gml_TopoCurve_gml_description_xlink_href { 
 get {
  // Same guard as the other description getters: null curve or null description gives null.
  if (gml_TopoCurve == null || gml_TopoCurve.gml_description == null) return null;
  return gml_TopoCurve.gml_description.xlink_href;
 }
}
/// <summary>
/// Column TOPO_DESC_ROLE; the descriptionReference counterpart uses the same name with a trailing
/// 1.
/// </summary>
[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
[DORRATRO.DB.DBColumn(TcName = "TOPO_DESC_ROLE", TcDescription = "Unterobjekt aus TopoCurve -> description -> ")]
public string gml_TopoCurve_gml_description_xlink_role { 
 get {
  if (gml_TopoCurve == null || gml_TopoCurve.gml_description == null) return null;
  return gml_TopoCurve.gml_description.xlink_role;
 }
}
/// <summary>
/// Reads the arcrole attribute of the curve's description, null when that description is absent.
/// </summary>
[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
[DORRATRO.DB.DBColumn(TcName = "TOPO_DESC_ARCROLE", TcDescription = "Unterobjekt aus TopoCurve -> description -> ")]
public string gml_TopoCurve_gml_description_xlink_arcrole { 
 get {
  if (gml_TopoCurve == null || gml_TopoCurve.gml_description == null) return null;
  return gml_TopoCurve.gml_description.xlink_arcrole;
 }
}
/// <summary>
/// Reads the title attribute of the curve's description, with the same null handling.
/// </summary>
[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
[DORRATRO.DB.DBColumn(TcName = "TOPO_DESC_TITLE", TcDescription = "Unterobjekt aus TopoCurve -> description -> ")]
public string gml_TopoCurve_gml_description_xlink_title { 
 get {
  if (gml_TopoCurve == null || gml_TopoCurve.gml_description == null) return null;
  return gml_TopoCurve.gml_description.xlink_title;
 }
}
/// <summary>
/// Enum-valued like xlink type, so it also gets DbType.String with a 255 length hint.
/// </summary>
[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
[DORRATRO.DB.DBColumn("TOPO_DESC_SHOW", System.Data.DbType.String, TcDescription = "Unterobjekt aus TopoCurve -> description -> ", TcHintLength = 255)]
public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_TopoCurve_gml_description_xlink_show { 
 get {
  // Absence maps to showType.UndefinedDefault rather than null.
  if (gml_TopoCurve == null || gml_TopoCurve.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
  return gml_TopoCurve.gml_description.xlink_show;
 }
}
[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
[DORRATRO.DB.DBColumn("TOPO_DESC_ACTUATE", System.Data.DbType.String, TcDescription = "Unterobjekt aus TopoCurve -> description -> ", TcHintLength = 255)]
public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_TopoCurve_gml_description_xlink_actuate { 
 get {
  // Absence maps to actuateType.UndefinedDefault.
  if (gml_TopoCurve == null || gml_TopoCurve.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
  return gml_TopoCurve.gml_description.xlink_actuate;
 }
}
/// <summary>
/// Unlike the xlink attributes, remoteSchema sits in the GML namespace, so its last path pair uses
/// the gml URI.
/// </summary>
[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
[DORRATRO.DB.DBColumn(TcName = "TOPO_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus TopoCurve -> description -> ")]
public string gml_TopoCurve_gml_description_gml_remoteSchema { 
 get {
  if (gml_TopoCurve == null || gml_TopoCurve.gml_description == null) return null;
  return gml_TopoCurve.gml_description.gml_remoteSchema;
 }
}
/// <summary>
/// The last pair has an empty namespace because StringOrRefTypeValue is the description's text
/// content, not an XML attribute.
/// </summary>
[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
[DORRATRO.DB.DBColumn(TcName = "TOPO_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus TopoCurve -> description -> ")]
public string gml_TopoCurve_gml_description_StringOrRefTypeValue { 
 get {
  if (gml_TopoCurve == null || gml_TopoCurve.gml_description == null) return null;
  return gml_TopoCurve.gml_description.StringOrRefTypeValue;
 }
}
/// <summary>
/// The owns attribute has no namespace, shown by the empty string in the last pair.
/// </summary>
[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
[DORRATRO.DB.DBColumn(TcName = "TOPO_DESC_OWNS", TcDescription = "Unterobjekt aus TopoCurve -> descriptionReference -> ")]
public bool gml_TopoCurve_gml_descriptionReference_owns { 
 get {
  // A missing curve or descriptionReference yields false, indistinguishable from an explicit
  // owns="false".
  if (gml_TopoCurve == null || gml_TopoCurve.gml_descriptionReference == null) return false;
  return gml_TopoCurve.gml_descriptionReference.owns;
 }
}
/// <summary>
/// The trailing 1 in TOPO_DESC_TYPE1 keeps this column apart from TOPO_DESC_TYPE, which holds the
/// same attribute taken from description; both names must stay unique within the table.
/// </summary>
[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
[DORRATRO.DB.DBColumn("TOPO_DESC_TYPE1", System.Data.DbType.String, TcDescription = "Unterobjekt aus TopoCurve -> descriptionReference -> ", TcHintLength = 255)]
public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_TopoCurve_gml_descriptionReference_xlink_type { 
 get {
  // Same fallback as for description: UndefinedDefault when either link is null.
  if (gml_TopoCurve == null || gml_TopoCurve.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
  return gml_TopoCurve.gml_descriptionReference.xlink_type;
 }
}
/// <summary>
/// Reads href from descriptionReference instead of description; column TOPO_DESC_HREF1.
/// </summary>
[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
[DORRATRO.DB.DBColumn(TcName = "TOPO_DESC_HREF1", TcDescription = "Unterobjekt aus TopoCurve -> descriptionReference -> ")]
public string gml_TopoCurve_gml_descriptionReference_xlink_href { 
 get {
  if (gml_TopoCurve == null || gml_TopoCurve.gml_descriptionReference == null) return null;
  return gml_TopoCurve.gml_descriptionReference.xlink_href;
 }
}
/// <summary>
/// Role of the descriptionReference, null when absent.
/// </summary>
[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
[DORRATRO.DB.DBColumn(TcName = "TOPO_DESC_ROLE1", TcDescription = "Unterobjekt aus TopoCurve -> descriptionReference -> ")]
public string gml_TopoCurve_gml_descriptionReference_xlink_role { 
 get {
  if (gml_TopoCurve == null || gml_TopoCurve.gml_descriptionReference == null) return null;
  return gml_TopoCurve.gml_descriptionReference.xlink_role;
 }
}
/// <summary>
/// Arcrole of the descriptionReference, null when absent.
/// </summary>
[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
[DORRATRO.DB.DBColumn(TcName = "TOPO_DESC_ARCROLE1", TcDescription = "Unterobjekt aus TopoCurve -> descriptionReference -> ")]
public string gml_TopoCurve_gml_descriptionReference_xlink_arcrole { 
 get {
  if (gml_TopoCurve == null || gml_TopoCurve.gml_descriptionReference == null) return null;
  return gml_TopoCurve.gml_descriptionReference.xlink_arcrole;
 }
}
/// <summary>
/// Title of the descriptionReference, null when absent.
/// </summary>
[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
[DORRATRO.DB.DBColumn(TcName = "TOPO_DESC_TITLE1", TcDescription = "Unterobjekt aus TopoCurve -> descriptionReference -> ")]
public string gml_TopoCurve_gml_descriptionReference_xlink_title { 
 get {
  if (gml_TopoCurve == null || gml_TopoCurve.gml_descriptionReference == null) return null;
  return gml_TopoCurve.gml_descriptionReference.xlink_title;
 }
}
/// <summary>
/// Enum-valued, so stored as a string column like the other show and actuate columns.
/// </summary>
[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
[DORRATRO.DB.DBColumn("TOPO_DESC_SHOW1", System.Data.DbType.String, TcDescription = "Unterobjekt aus TopoCurve -> descriptionReference -> ", TcHintLength = 255)]
public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_TopoCurve_gml_descriptionReference_xlink_show { 
 get {
  if (gml_TopoCurve == null || gml_TopoCurve.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
  return gml_TopoCurve.gml_descriptionReference.xlink_show;
 }
}
/// <summary>
/// Actuate of the descriptionReference; UndefinedDefault when the curve or reference is missing.
/// </summary>
[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
[DORRATRO.DB.DBColumn("TOPO_DESC_ACTUATE1", System.Data.DbType.String, TcDescription = "Unterobjekt aus TopoCurve -> descriptionReference -> ", TcHintLength = 255)]
public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_TopoCurve_gml_descriptionReference_xlink_actuate { 
 get {
  if (gml_TopoCurve == null || gml_TopoCurve.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
  return gml_TopoCurve.gml_descriptionReference.xlink_actuate;
 }
}
/// <summary>
/// The last getter in the region; its column name TOPO_DESC_REMOTESCHEMA1 again carries the 1
/// suffix for descriptionReference.
/// </summary>
[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
[DORRATRO.DB.DBColumn(TcName = "TOPO_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus TopoCurve -> descriptionReference -> ")]
public string gml_TopoCurve_gml_descriptionReference_gml_remoteSchema { 
 get {
  if (gml_TopoCurve == null || gml_TopoCurve.gml_descriptionReference == null) return null;
  return gml_TopoCurve.gml_descriptionReference.gml_remoteSchema;
 }
}
#endregion
/// <summary>
/// XML-schema element: TopoCurve in TopoCurveProperty auf Seite 131 in Datei \OXITGML_32 (06_02_2012).xsd
/// </summary>
[XmlElement("TopoCurve", Namespace="http://www.opengis.net/gml/3.2")]
public TopoCurveType gml_TopoCurve { get; set; }

/// <summary>
/// XML-schema attribute: owns auf Seite 131 in Datei \OXITGML_32 (06_02_2012).xsd
/// </summary>
[XmlAttribute("owns", Namespace="")]
[DORRATRO.DB.DBColumn(TcDescription = "owns", TcName = "OWNS")]
	public bool owns { get; set; }

    /// <summary>
    /// Unlike the curve class, this class has a column for owns, so owns stays out of the JSON; the
    /// whole nested curve goes in, including values already flattened into columns above.
    /// </summary>
    [AjaxPro.AjaxNonSerializable()]
    [DORRATRO.DB.DBColumn(TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1, TcName = "JSON_PROPS")]
public string OtherContentAsJson {
    get {
      // Rebuilt on every read, as in the curve class.
      AjaxPro.JSONObject objNewListSerializer = new AjaxPro.JSONObject();
      // When there is no curve the key is omitted and the result is an empty JSON object.
      if (this.gml_TopoCurve != null) objNewListSerializer.Add("gml_TopoCurve", this.gml_TopoCurve);
      return AjaxPro.JavaScriptSerializer.Serialize(objNewListSerializer);
    }
  }
}
/// <summary>
/// XML-schema element: TopoSurface auf Seite 131 in Datei \OXITGML_32 (06_02_2012).xsd
/// Acronym: TopologyObjek; TopobekjektType; TopoSurface; TopoSurfaceType
/// 
/// !!!!!!!!!!!!Achtung!!!!!!!!!!!!!!!!
/// Wenn sich an dieser Klasse Felder aendern, muss auch im Ordner DORRATRO.NAS.ObjekteIntern
/// die Datei Gml_v3_2_TopoSurface geaendert werden!
/// 
/// </summary>
[XmlRoot("TopoSurface", Namespace="http://www.opengis.net/gml/3.2")]
[AjaxPro.AjaxNoTypeUsage()]
[DORRATRO.DB.DBTable("TopoSurfaceType")]
public class TopoSurfaceType : AbstractTopologyType
{
/// <summary>
/// XML-Schemainfo: inlined element
/// </summary>
[XmlElement("directedFace", Namespace="http://www.opengis.net/gml/3.2")]
public System.Collections.Generic.List<DirectedFacePropertyType> gml_directedFace { get; set; }

    /// <summary>
    /// Same pattern as the curve class, applied to the list of directed faces.
    /// </summary>
    [AjaxPro.AjaxNonSerializable()]
    [DORRATRO.DB.DBColumn(TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1, TcName = "JSON_PROPS")]
public string OtherContentAsJson {
    get {
      AjaxPro.JSONObject objNewListSerializer = new AjaxPro.JSONObject();
      // A null face list is skipped, while an empty list is still written under gml_directedFace.
      if (this.gml_directedFace != null) objNewListSerializer.Add("gml_directedFace", this.gml_directedFace);
      // Returns an empty JSON object when no faces are set.
      return AjaxPro.JavaScriptSerializer.Serialize(objNewListSerializer);
    }
  }
}
}
