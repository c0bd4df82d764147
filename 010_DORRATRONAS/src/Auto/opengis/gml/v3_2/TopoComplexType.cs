/*
 * Maps the GML 3.2 TopoComplex element onto one class that can be read and written as XML and
 * stored as a row of a database table. Only two properties, the list of single primitive members
 * and the one member-array association, are read and written by XML serialization. Every other
 * property is a get-only view computed from them on each read, so the object holds no state beyond
 * those two properties and whatever the base type carries. OtherContentAsJson packs both
 * properties into one JSON text column. The remaining getters flatten the nested parts of the
 * array association into scalar columns.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
  /// <summary>
  /// The XML root name and namespace only apply when a TopoComplexType is the document root; as a
  /// nested element the name comes from the parent's element attribute. The table is fed from the
  /// two element properties, through the JSON column and the flattened getters. Each flattened
  /// getter walks topoPrimitiveMembers, then AbstractTopoPrimitive, then description or
  /// descriptionReference, and returns null as soon as any step is null, so partial input never
  /// throws. The two owns getters return false in that case, so a missing object and an explicit
  /// false give the same column value. The columns for the descriptionReference branch end in 1,
  /// which keeps their names apart from the description branch. Only the array association is
  /// flattened; the list of single members reaches the database only through the JSON column.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("TopoComplex", Namespace="http://www.opengis.net/gml/3.2")]
  [AjaxPro.AjaxNoTypeUsage]
  [DORRATRO.DB.DBTable("TopoComplexType")]
  public class TopoComplexType : AbstractTopologyType
  {
    #region Scheme-Taken-DataProps-With-DORRATRO-Attributes-Context

    //-------------------------------------

    [XmlElement("topoPrimitiveMember", Namespace = "http://www.opengis.net/gml/3.2")]
    public System.Collections.Generic.List<TopoPrimitiveMemberType> gml_topoPrimitiveMember { get; set; }
    //-------------------------------------

    [XmlElement("topoPrimitiveMembers", Namespace = "http://www.opengis.net/gml/3.2")]
    public TopoPrimitiveArrayAssociationType gml_topoPrimitiveMembers { get; set; }
    #endregion

    #region Scheme-Taken-DataProps-With-DORRATRO-Attributes-Context-XsdCodeXPath-Infos

    //-------------------------------------

    [AjaxPro.AjaxNonSerializable]
    [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
    public string OtherContentAsJson
    {
      // The JSON text is rebuilt on every read from the current property values, so edits to
      // either property show up on the next read and nothing is cached. The property has no
      // setter, so it can write the column but cannot restore the two properties from it. It must
      // stay get-only: XmlSerializer skips get-only properties of non-collection type, so adding a
      // setter would also add this text to the XML output.
      get
      {
        // A fresh JSON object is built on each call, so separate reads never share state or keep
        // keys from an earlier read.
        AjaxPro.JSONObject dct = new AjaxPro.JSONObject();
        // A null list is left out instead of being written as a null value, so the JSON only has
        // keys for parts that exist. An empty list that is not null is still added and is written
        // as an empty array. This keeps an empty member list distinguishable from one that was
        // never set. The key matches the property name, so code that reads the column expects
        // these exact key strings.
        if (this.gml_topoPrimitiveMember != null) dct.Add("gml_topoPrimitiveMember", this.gml_topoPrimitiveMember);
        // Same null rule as the list: the array association is added only when it is set. With
        // both properties null the result is an object with no keys, not a null string, so the
        // column always receives some JSON text. Only these two properties are packed. Properties
        // inherited from AbstractTopologyType are not included here, and neither are the values
        // that the flattened getters expose.
        if (this.gml_topoPrimitiveMembers != null) dct.Add("gml_topoPrimitiveMembers", this.gml_topoPrimitiveMembers);
        // The dictionary, with its nested member objects, is turned into one JSON string by the
        // AjaxPro serializer. The nested objects are written however that serializer handles their
        // types. The result is handed straight to the JSON_PROPS column without trimming or
        // checking its length.
        return AjaxPro.JavaScriptSerializer.Serialize(dct);
      }
    }
    //-------------------------------------

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "", "owns" })]
    [DORRATRO.DB.DBColumn("TOPO_OWNS", TcDescription = "Unterobjekt aus topoPrimitiveMembers -> ")]
    public bool gml_topoPrimitiveMembers_owns { get { return (this.gml_topoPrimitiveMembers == null) ? false : this.gml_topoPrimitiveMembers.owns; } }
    //-------------------------------------

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "identifier" })]
    [DORRATRO.DB.DBColumn("TOPO_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> ")]
    public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_identifier { get { return (this.gml_topoPrimitiveMembers == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_identifier == null) ? null : this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_identifier.GmlIdentifierValue; } }
    //-------------------------------------

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
    [DORRATRO.DB.DBColumn("TOPO_ABST_DESC_TYPE", TcDescription = "Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")]
    public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_type { get { return (this.gml_topoPrimitiveMembers == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description == null) ? null : this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_type; } }
    //-------------------------------------

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
    [DORRATRO.DB.DBColumn("TOPO_ABST_DESC_HREF", TcDescription = "Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")]
    public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_href { get { return (this.gml_topoPrimitiveMembers == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description == null) ? null : this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_href; } }
    //-------------------------------------

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
    [DORRATRO.DB.DBColumn("TOPO_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")]
    public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_role { get { return (this.gml_topoPrimitiveMembers == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description == null) ? null : this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_role; } }
    //-------------------------------------

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
    [DORRATRO.DB.DBColumn("TOPO_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")]
    public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_arcrole { get { return (this.gml_topoPrimitiveMembers == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description == null) ? null : this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_arcrole; } }
    //-------------------------------------

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
    [DORRATRO.DB.DBColumn("TOPO_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")]
    public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_title { get { return (this.gml_topoPrimitiveMembers == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description == null) ? null : this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_title; } }
    //-------------------------------------

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
    [DORRATRO.DB.DBColumn("TOPO_ABST_DESC_SHOW", TcDescription = "Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")]
    public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_show { get { return (this.gml_topoPrimitiveMembers == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description == null) ? null : this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_show; } }
    //-------------------------------------

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
    [DORRATRO.DB.DBColumn("TOPO_ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")]
    public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_actuate { get { return (this.gml_topoPrimitiveMembers == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description == null) ? null : this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_actuate; } }
    //-------------------------------------

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
    [DORRATRO.DB.DBColumn("TOPO_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")]
    public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_gml_remoteSchema { get { return (this.gml_topoPrimitiveMembers == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description == null) ? null : this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.gml_remoteSchema; } }
    //-------------------------------------

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
    [DORRATRO.DB.DBColumn("TOPO_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")]
    public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_StringOrRefTypeValue { get { return (this.gml_topoPrimitiveMembers == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description == null) ? null : this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.StringOrRefTypeValue; } }
    //-------------------------------------

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
    [DORRATRO.DB.DBColumn("TOPO_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")]
    public bool gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_owns { get { return (this.gml_topoPrimitiveMembers == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference == null) ? false : this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.owns; } }
    //-------------------------------------

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
    [DORRATRO.DB.DBColumn("TOPO_ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")]
    public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_type { get { return (this.gml_topoPrimitiveMembers == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference == null) ? null : this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_type; } }
    //-------------------------------------

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
    [DORRATRO.DB.DBColumn("TOPO_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")]
    public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_href { get { return (this.gml_topoPrimitiveMembers == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference == null) ? null : this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_href; } }
    //-------------------------------------

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
    [DORRATRO.DB.DBColumn("TOPO_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")]
    public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_role { get { return (this.gml_topoPrimitiveMembers == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference == null) ? null : this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_role; } }
    //-------------------------------------

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
    [DORRATRO.DB.DBColumn("TOPO_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")]
    public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_arcrole { get { return (this.gml_topoPrimitiveMembers == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference == null) ? null : this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_arcrole; } }
    //-------------------------------------

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
    [DORRATRO.DB.DBColumn("TOPO_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")]
    public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_title { get { return (this.gml_topoPrimitiveMembers == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference == null) ? null : this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_title; } }
    //-------------------------------------

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
    [DORRATRO.DB.DBColumn("TOPO_ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")]
    public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_show { get { return (this.gml_topoPrimitiveMembers == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference == null) ? null : this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_show; } }
    //-------------------------------------

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
    [DORRATRO.DB.DBColumn("TOPO_ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")]
    public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_actuate { get { return (this.gml_topoPrimitiveMembers == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference == null) ? null : this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_actuate; } }
    //-------------------------------------

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
    [DORRATRO.DB.DBColumn("TOPO_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")]
    public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_gml_remoteSchema { get { return (this.gml_topoPrimitiveMembers == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null) || (this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference == null) ? null : this.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.gml_remoteSchema; } }
    #endregion
  }
}
