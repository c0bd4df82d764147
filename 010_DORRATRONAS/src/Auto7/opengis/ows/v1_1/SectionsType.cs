 /*
  * Maps the repeated Section element of OWS 1.1 to a string list. The list has no column, so it is
  * stored as the single member ns100Section of the JSON text for JSON_PROPS.
  */
 using System.Collections.Generic;
 using System.Xml.Serialization;
 
 using DORRATRO.DB;
 
 namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1 {

    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("SectionsType")]
    public class SectionsType {
        [System.Xml.Serialization.XmlElement("Section", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<string> ns100Section { get; set; }
    
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // A null list yields a JSON object with no members, while an empty list is still
                // written as an empty array.
                if (ns100Section != null) json.Add("ns100Section", ns100Section); 
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
 } /* end of namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1 */
