 /*
  * Maps the repeated Version element of the OWS 1.1 namespace to a string list. The list has no
  * column, so the getter serializes it under its property name into the JSON text stored in
  * JSON_PROPS.
  */
 using System;
 using System.Collections.Generic;
 using System.Xml.Serialization;
 
 using DORRATRO.DB;
 
 namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1 {

    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("AcceptVersionsType")]
    public class AcceptVersionsType {
        [System.Xml.Serialization.XmlElement("Version", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<string> ns100Version { get; set; }
    
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // For Version values "1.1.0" and "2.0.0" the result is one JSON member,
                // ns100Version, holding both strings in document order; a null list writes no
                // member.
                if (ns100Version != null) json.Add("ns100Version", ns100Version); 
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
 } /* end of namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1 */
