/*
 * Wraps one gmx MimeFileType element as the fileType property. The MIME getters of
 * AbstractMX_File_Type read its type and value through ns63MimeFileType, and JSON_PROPS holds that
 * element under one key when it is set.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx { 
  using System.Xml.Serialization;
  using AjaxPro;
  using DORRATRO.DB;

  [AjaxNoTypeUsage()]
  [DBTable("MimeFileType_PropertyType")]
  public class MimeFileType_PropertyType {
    [XmlElement("MimeFileType", Namespace="http://www.isotc211.org/2005/gmx")]
    public MimeFileType_Type ns63MimeFileType { get; set; }
    
    [AjaxNonSerializable()]
    [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    public string OtherContentAsJson { get {
      JSONObject json = new JSONObject();
      if (ns63MimeFileType != null) json.Add("ns63MimeFileType", ns63MimeFileType);

      return JavaScriptSerializer.Serialize(json);
    }}
  }
}
