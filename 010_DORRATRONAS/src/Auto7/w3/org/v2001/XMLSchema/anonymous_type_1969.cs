/*
 * Holds the annotation used by anonymous_type_1968: an optional appinfo element and an optional
 * documentation element. Each has its own mapped class carrying a source attribute, and
 * documentation also carries lang. OtherContentAsJson turns the children that are present into one
 * JSON string for the JSON_PROPS column.
 */
namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
    
    
    /// <remarks/>
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTable("anonymous_type_1969")]
    public class anonymous_type_1969
    {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_1970 ns115appinfo { get; set; }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_1971 ns115documentation { get; set; }

        /// <remarks/>
        // Für das DT - Feld JSON_PROPS
        [global::AjaxPro.AjaxNonSerializable()]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The property is read-only and recalculated on each read, so it always matches the
            // current children.
            get
            {
                global::AjaxPro.JSONObject otherProperties = new global::AjaxPro.JSONObject();
                // An absent child adds no key. If both children are absent, the serialized output
                // is an empty object.
                if (ns115appinfo != null)
                {
                    otherProperties.Add("ns115appinfo", ns115appinfo);
                }
                if (ns115documentation != null)
                {
                    otherProperties.Add("ns115documentation", ns115documentation);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(otherProperties);
            }
        }
    }
}
