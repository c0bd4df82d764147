/*
 * Extends the GML base unit with a list of gmx alternative unit expressions. Like the sibling
 * types, it stores everything that has no DB column of its own as one JSON string in JSON_PROPS.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx { 
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using AjaxPro;
  using DORRATRO.DB;

  [XmlRoot("ML_BaseUnit", Namespace="http://www.isotc211.org/2005/gmx")]
  [AjaxNoTypeUsage()]
  [DBTable("ML_BaseUnit_Type")]
  public class ML_BaseUnit_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.BaseUnitType {
    [XmlElement("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
    public List<UomAlternativeExpression_PropertyType> ns63alternativeExpression { get; set; }
    
    [AjaxNonSerializable()]
    [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    public string OtherContentAsJson { get {
      // The gml_ properties come from BaseUnitType and are checked the same way as the local list.
      // The list is added whole, so a non-null list with no entries still produces the
      // ns63alternativeExpression key.
      JSONObject json = new JSONObject();
      if (gml_quantityType != null) json.Add("gml_quantityType", gml_quantityType);
      if (gml_quantityTypeReference != null) json.Add("gml_quantityTypeReference", gml_quantityTypeReference);
      if (gml_catalogSymbol != null) json.Add("gml_catalogSymbol", gml_catalogSymbol);
      if (gml_unitsSystem != null) json.Add("gml_unitsSystem", gml_unitsSystem);
      if (ns63alternativeExpression != null) json.Add("ns63alternativeExpression", ns63alternativeExpression);

      return JavaScriptSerializer.Serialize(json);
    }}
  }
}
