 /*
  * Adds bounding boxes, output formats and AvailableCRS strings to the identification data of
  * BasicIdentificationType. All eight lists and objects, the inherited ones included, lack columns
  * and go into the JSON text for JSON_PROPS; the getter hides the one in the base class and
  * repeats every inherited member.
  */
 using System.Collections.Generic;
 using System.Xml.Serialization;
 
 using DORRATRO.DB;
 
 namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1 {

    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("IdentificationType")]
    public class IdentificationType : BasicIdentificationType {
        /// <summary>
        /// Each entry is a full BoundingBoxType, which inside the JSON carries crs and dimensions
        /// rather than the XML text form, because dimensionsText is AjaxNonSerializable.
        /// </summary>
        [System.Xml.Serialization.XmlElement("BoundingBox", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<BoundingBoxType> ns100BoundingBox { get; set; }
    
        [System.Xml.Serialization.XmlElement("OutputFormat", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<string> ns100OutputFormat { get; set; }
    
        [System.Xml.Serialization.XmlElement("AvailableCRS", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<string> ns100AvailableCRS { get; set; }
    
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                if (ns100Title != null) json.Add("ns100Title", ns100Title); 
                if (ns100Abstract != null) json.Add("ns100Abstract", ns100Abstract); 
                if (ns100Keywords != null) json.Add("ns100Keywords", ns100Keywords); 
                if (ns100Identifier != null) json.Add("ns100Identifier", ns100Identifier); 
                if (ns100Metadata != null) json.Add("ns100Metadata", ns100Metadata); 
                // The order only sets the member order in the JSON text: inherited members first,
                // then the three added here. Reading through a BasicIdentificationType or
                // DescriptionType reference calls the hidden getters instead and drops these three
                // members.
                if (ns100BoundingBox != null) json.Add("ns100BoundingBox", ns100BoundingBox); 
                if (ns100OutputFormat != null) json.Add("ns100OutputFormat", ns100OutputFormat); 
                if (ns100AvailableCRS != null) json.Add("ns100AvailableCRS", ns100AvailableCRS); 
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
 } /* end of namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1 */
