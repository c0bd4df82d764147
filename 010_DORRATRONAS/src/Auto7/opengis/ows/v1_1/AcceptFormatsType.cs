 /*
  * Holds the OutputFormat strings of the OWS 1.1 namespace as one list. The list has no database
  * column of its own, so the getter below packs it into the JSON text stored in JSON_PROPS.
  */
 using System.Collections.Generic;
 using System.Xml.Serialization;
 
 using DORRATRO.DB;
 
 namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1 {

    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("AcceptFormatsType")]
    public class AcceptFormatsType {
        [System.Xml.Serialization.XmlElement("OutputFormat", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<string> ns100OutputFormat { get; set; }
    
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // A null list is left out and gives a JSON object with no members, while an empty
                // list is still added, so the two cases stay distinct in storage.
                if (ns100OutputFormat != null) json.Add("ns100OutputFormat", ns100OutputFormat); 
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
 } /* end of namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1 */
