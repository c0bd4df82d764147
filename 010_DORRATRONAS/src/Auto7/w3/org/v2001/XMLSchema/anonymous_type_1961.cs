/*
 * Holds the annotation body of a schema element: an optional appinfo child and an optional
 * documentation child, each read from elements in the XML Schema namespace. Neither child is
 * stored as a column. OtherContentAsJson gathers whichever children are present into one JSON
 * object for the JSON_PROPS column.
 */
namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
    
    
    /// <remarks/>
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTable("anonymous_type_1961")]
    public class anonymous_type_1961
    {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_1962 ns115appinfo { get; set; }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_1963 ns115documentation { get; set; }

        /// <remarks/>
        // Für das DT - Feld JSON_PROPS
        [global::AjaxPro.AjaxNonSerializable()]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                global::AjaxPro.JSONObject otherProperties = new global::AjaxPro.JSONObject();
                // Null children are left out entirely rather than written as null, so with neither
                // child set the result is an empty JSON object.
                if (ns115appinfo != null)
                {
                    otherProperties.Add("ns115appinfo", ns115appinfo);
                }
                if (ns115documentation != null)
                {
                    // Keys are the property names, and appinfo is added before documentation.
                    otherProperties.Add("ns115documentation", ns115documentation);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(otherProperties);
            }
        }
    }
}
