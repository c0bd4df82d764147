 /*
  * Represents a GetCapabilities request of OWS 1.1, made of accepted versions, requested sections,
  * accepted formats and an updateSequence attribute. Only updateSequence has its own column; the
  * three child objects are serialized whole into the JSON text written to JSON_PROPS.
  */
 using System.Xml.Serialization;
 
 using DORRATRO.DB;
 
 namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1 {

    [XmlRoot(ElementName="GetCapabilities", Namespace="http://www.opengis.net/ows/1.1")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("GetCapabilitiesType")]
    public class GetCapabilitiesType {
        [System.Xml.Serialization.XmlElement("AcceptVersions", Namespace="http://www.opengis.net/ows/1.1")]
        public AcceptVersionsType ns100AcceptVersions { get; set; }
    
        [System.Xml.Serialization.XmlElement("Sections", Namespace="http://www.opengis.net/ows/1.1")]
        public SectionsType ns100Sections { get; set; }
    
        [System.Xml.Serialization.XmlElement("AcceptFormats", Namespace="http://www.opengis.net/ows/1.1")]
        public AcceptFormatsType ns100AcceptFormats { get; set; }
    
        /// <summary>
        /// The empty namespace makes this a plain unqualified attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("updateSequence", Namespace="")]
        [DBColumn("UPDATESEQUENCE", TcDescription="updateSequence")]
        public string updateSequence { get; set; }
    
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // Each child is serialized by AjaxPro as a nested object, and its own
                // OtherContentAsJson is skipped because it is AjaxNonSerializable. AcceptVersions
                // with two versions therefore appears as a member holding ns100Version with both
                // strings, not as an escaped JSON string.
                if (ns100AcceptVersions != null) json.Add("ns100AcceptVersions", ns100AcceptVersions); 
                if (ns100Sections != null) json.Add("ns100Sections", ns100Sections); 
                if (ns100AcceptFormats != null) json.Add("ns100AcceptFormats", ns100AcceptFormats); 
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
 } /* end of namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1 */
