/*
 * Holds a gmx alternativeExpression property for a unit: an optional inline
 * UomAlternativeExpression element together with xlink and uuidref attributes. The layout matches
 * MX_DataFile_PropertyType: the attributes are scalar strings with their own columns, and the
 * inline element is stored only inside JSON_PROPS.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx { 
  using System.Xml.Serialization;
  using AjaxPro;
  using DORRATRO.DB;

  [AjaxNoTypeUsage()]
  [DBTable("UomAlternativeExpression_PropertyType")]
  public class UomAlternativeExpression_PropertyType {
    [XmlElement("UomAlternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
    public UomAlternativeExpression_Type ns63UomAlternativeExpression { get; set; }
    
    /// <summary>
    /// Each xlink attribute comes from the xlink namespace and stays null when it is absent from
    /// the XML. The column names keep the xlink_ prefix of the property names.
    /// </summary>
    [DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
    [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_type { get; set; }
    
    [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
    [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_href { get; set; }
    
    [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
    [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_role { get; set; }
    
    [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
    [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_arcrole { get; set; }
    
    [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
    [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_title { get; set; }
    
    [DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
    [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_show { get; set; }
    
    [DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
    [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_actuate { get; set; }
    
    /// <summary>
    /// The empty namespace makes uuidref an unqualified attribute, unlike the seven xlink ones.
    /// </summary>
    [DBColumn("UUIDREF", TcDescription="uuidref")]
    [XmlAttribute("uuidref", Namespace="")]
    public string uuidref { get; set; }
    
    /// <summary>
    /// With no inline element this yields a JSON object without keys, even when all attribute
    /// columns are filled.
    /// </summary>
    [AjaxNonSerializable()]
    [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    public string OtherContentAsJson { get {
      JSONObject json = new JSONObject();
      if (ns63UomAlternativeExpression != null) json.Add("ns63UomAlternativeExpression", ns63UomAlternativeExpression);

      return JavaScriptSerializer.Serialize(json);
    }}
  }
}
