/*
 * Wraps one gmx FileName element so it can be serialized as the fileName property. Its table holds
 * only JSON_PROPS, which contains the ns63FileName key when the element is set and no keys
 * otherwise.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx { 
  using System.Xml.Serialization;
  using AjaxPro;
  using DORRATRO.DB;

  [AjaxNoTypeUsage()]
  [DBTable("FileName_PropertyType")]
  public class FileName_PropertyType {
    [XmlElement("FileName", Namespace="http://www.isotc211.org/2005/gmx")]
    public FileName_Type ns63FileName { get; set; }
    
    [AjaxNonSerializable()]
    [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    public string OtherContentAsJson { get {
      JSONObject json = new JSONObject();
      if (ns63FileName != null) json.Add("ns63FileName", ns63FileName);

      return JavaScriptSerializer.Serialize(json);
    }}
  }
}
