/*
 * Maps a schema element that may hold one annotation child, both to XML through XmlSerializer
 * attributes and to a table row. The child object is not a column, so the OtherContentAsJson
 * getter packs it into one JSON string instead.
 */
namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
    
    
    /// <remarks/>
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTable("anonymous_type_1960")]
    public class anonymous_type_1960
    {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_1961 ns115annotation { get; set; }

        /// <remarks/>
        // Für das DT - Feld JSON_PROPS
        [global::AjaxPro.AjaxNonSerializable()]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The getter rebuilds the value on every read, so it reflects the annotation as it is
            // set now. There is no setter.
            get
            {
                global::AjaxPro.JSONObject otherProperties = new global::AjaxPro.JSONObject();
                // A null annotation adds no key, and the result is then an empty JSON object.
                if (ns115annotation != null)
                {
                    otherProperties.Add("ns115annotation", ns115annotation);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(otherProperties);
            }
        }
    }
}
