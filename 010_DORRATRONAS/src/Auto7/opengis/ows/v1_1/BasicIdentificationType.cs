 /*
  * Adds an identifier code and a list of metadata entries to the title, abstract and keywords of
  * DescriptionType. None of these five has a database column, so all of them, the inherited ones
  * included, are gathered into the JSON text kept in JSON_PROPS.
  */
 using System.Collections.Generic;
 using System.Xml.Serialization;
 
 using DORRATRO.DB;
 
 namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1 {

    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("BasicIdentificationType")]
    public class BasicIdentificationType : DescriptionType {
        [System.Xml.Serialization.XmlElement("Identifier", Namespace="http://www.opengis.net/ows/1.1")]
        public CodeType ns100Identifier { get; set; }
    
        [System.Xml.Serialization.XmlElement("Metadata", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<MetadataType> ns100Metadata { get; set; }
    
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // The inherited members are listed again because the hidden base getter is never
                // called from here, so a property added to DescriptionType must also be added to
                // this getter.
                if (ns100Title != null) json.Add("ns100Title", ns100Title); 
                if (ns100Abstract != null) json.Add("ns100Abstract", ns100Abstract); 
                if (ns100Keywords != null) json.Add("ns100Keywords", ns100Keywords); 
                if (ns100Identifier != null) json.Add("ns100Identifier", ns100Identifier); 
                if (ns100Metadata != null) json.Add("ns100Metadata", ns100Metadata); 
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
 } /* end of namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1 */
