/*
 * Wraps one gml:SecondDefiningParameter child and saves it as JSON text in the JSON_PROPS column.
 */
using AjaxPro;

using DORRATRO.DB;

using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
  [AjaxNoTypeUsage()]
  [DBTable("anonymous_type_2022")]
  public class anonymous_type_2022
  {

    [XmlElement("SecondDefiningParameter", Namespace = "http://www.opengis.net/gml/3.2")]
    public anonymous_type_2023 gml_SecondDefiningParameter { get; set; }

    [AjaxNonSerializable()]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      get
      {
        JSONObject jsonOut = new JSONObject();

        // The JSON key comes from nameof; if the child is null, the object has no members.
        if (gml_SecondDefiningParameter != null) { jsonOut.Add(nameof(gml_SecondDefiningParameter), gml_SecondDefiningParameter); }

        // The JSON is built again on every read, because the property has no setter and caches
        // nothing.
        string result = JavaScriptSerializer.Serialize(jsonOut);

        return result;
      }
    }

  }
}
