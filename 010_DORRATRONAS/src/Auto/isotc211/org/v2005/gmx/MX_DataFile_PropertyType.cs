/*
 * Holds a gmx dataFile property: an optional inline MX_DataFile element plus the xlink and uuidref
 * attributes. XmlSerializer maps each attribute to a string property that also has its own DB
 * column. The inline element has no column and is carried only inside the JSON_PROPS string.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx { 
  using System.Xml.Serialization;
  using AjaxPro;
  using DORRATRO.DB;

  [AjaxNoTypeUsage()]
  [DBTable("MX_DataFile_PropertyType")]
  public class MX_DataFile_PropertyType {
    [XmlElement("MX_DataFile", Namespace="http://www.isotc211.org/2005/gmx")]
    public MX_DataFile_Type ns63MX_DataFile { get; set; }
    
    /// <summary>
    /// The seven xlink attributes are read in the xlink namespace, and each one lands in a column
    /// named after it. An attribute that is absent from the XML leaves its string property null.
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
    /// It is declared with an empty namespace, so uuidref is read and written as an unqualified
    /// attribute.
    /// </summary>
    [DBColumn("UUIDREF", TcDescription="uuidref")]
    [XmlAttribute("uuidref", Namespace="")]
    public string uuidref { get; set; }
    
    /// <summary>
    /// Only the inline element goes into the JSON. The attributes are left out because their values
    /// already sit in their own columns.
    /// </summary>
    [AjaxNonSerializable()]
    [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    public string OtherContentAsJson { get {
      JSONObject json = new JSONObject();
      if (ns63MX_DataFile != null) json.Add("ns63MX_DataFile", ns63MX_DataFile);

      return JavaScriptSerializer.Serialize(json);
    }}
  }
}
