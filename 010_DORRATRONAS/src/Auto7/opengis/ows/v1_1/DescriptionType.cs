 /*
  * Carries the Title, Abstract and Keywords lists and serves as the base class for
  * BasicIdentificationType and anonymous_type_221. None of the three lists has a column, so the
  * getter packs the non-null ones into one JSON text for JSON_PROPS, keyed by C# property name.
  */
 using System.Collections.Generic;
 using System.Xml.Serialization;
 
 using DORRATRO.DB;
 
 namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1 {

    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("DescriptionType")]
    public class DescriptionType {
        [System.Xml.Serialization.XmlElement("Title", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<LanguageStringType> ns100Title { get; set; }
    
        [System.Xml.Serialization.XmlElement("Abstract", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<LanguageStringType> ns100Abstract { get; set; }
    
        [System.Xml.Serialization.XmlElement("Keywords", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<KeywordsType> ns100Keywords { get; set; }
    
        /// <summary>
        /// Marked AjaxNonSerializable so that this text is not nested into JSON that AjaxPro itself
        /// produces; it only feeds the JSON_PROPS column, and its getter builds a new string on
        /// every read.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // With only Title set, the output has the single member ns100Title; Abstract and
                // Keywords appear only when their lists are non-null, even if they are empty.
                if (ns100Title != null) json.Add("ns100Title", ns100Title); 
                if (ns100Abstract != null) json.Add("ns100Abstract", ns100Abstract); 
                if (ns100Keywords != null) json.Add("ns100Keywords", ns100Keywords); 
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
 } /* end of namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1 */
