/*
 * Models the object that anonymous_type_1964 holds as its annotation: one optional appinfo and one
 * optional documentation element from the XML Schema namespace, each mapped to its own class. The
 * two children sit outside the table's scalar columns, so the read-only OtherContentAsJson
 * collects them into a single JSON string.
 */
namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
    
    
    /// <remarks/>
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTable("anonymous_type_1965")]
    public class anonymous_type_1965
    {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_1966 ns115appinfo { get; set; }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_1967 ns115documentation { get; set; }

        /// <remarks/>
        // Für das DT - Feld JSON_PROPS
        [global::AjaxPro.AjaxNonSerializable()]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // There is no setter and no caching. Each read builds a new JSONObject, so a change to
            // either child shows up on the next read.
            get
            {
                global::AjaxPro.JSONObject otherProperties = new global::AjaxPro.JSONObject();
                // A missing child yields no key at all. With both children missing, the serialized
                // result is an empty object.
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
