 /*
  * Describes the identification of a service on top of DescriptionType, with a service type code,
  * lists of type versions, profiles and access constraints, and a Fees string. Only Fees has a
  * column; the code and the lists, together with the inherited title, abstract and keywords, are
  * packed into the JSON text for JSON_PROPS.
  */
 using System.Collections.Generic;
 using System.Xml.Serialization;
 
 using DORRATRO.DB;
 
 namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1 {

    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("anonymous_type_221")]
    public class anonymous_type_221 : DescriptionType {
        [System.Xml.Serialization.XmlElement("ServiceType", Namespace="http://www.opengis.net/ows/1.1")]
        public CodeType ns100ServiceType { get; set; }
    
        [System.Xml.Serialization.XmlElement("ServiceTypeVersion", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<string> ns100ServiceTypeVersion { get; set; }
    
        [System.Xml.Serialization.XmlElement("Profile", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<string> ns100Profile { get; set; }
    
        [System.Xml.Serialization.XmlElement("Fees", Namespace="http://www.opengis.net/ows/1.1")]
        [DBColumn("ns100FEES", TcDescription="http://www.opengis.net/ows/1.1:Fees")]
        public string ns100Fees { get; set; }
    
        [System.Xml.Serialization.XmlElement("AccessConstraints", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<string> ns100AccessConstraints { get; set; }
    
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // This getter hides the one in DescriptionType, so it repeats the three inherited
            // lists at its start, and reading through a DescriptionType reference yields only
            // those three. A service with Fees "none" and one AccessConstraints entry thus writes
            // Fees to its column and a JSON object with only ns100AccessConstraints.
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                if (ns100Title != null) json.Add("ns100Title", ns100Title); 
                if (ns100Abstract != null) json.Add("ns100Abstract", ns100Abstract); 
                if (ns100Keywords != null) json.Add("ns100Keywords", ns100Keywords); 
                if (ns100ServiceType != null) json.Add("ns100ServiceType", ns100ServiceType); 
                if (ns100ServiceTypeVersion != null) json.Add("ns100ServiceTypeVersion", ns100ServiceTypeVersion); 
                if (ns100Profile != null) json.Add("ns100Profile", ns100Profile); 
                if (ns100AccessConstraints != null) json.Add("ns100AccessConstraints", ns100AccessConstraints); 
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
 } /* end of namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1 */
