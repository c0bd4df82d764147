/*
 * Maps a schema element with an optional annotation and any number of inline simpleType children,
 * which are collected into a List. OtherContentAsJson serializes whichever of the two properties
 * are set into one JSON object, because neither is a scalar column.
 */
namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
    
    
    /// <remarks/>
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTable("anonymous_type_1968")]
    public class anonymous_type_1968
    {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_1969 ns115annotation { get; set; }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("simpleType", Namespace="http://www.w3.org/2001/XMLSchema")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.localSimpleType> ns115simpleType { get; set; }

        /// <remarks/>
        // Für das DT - Feld JSON_PROPS
        [global::AjaxPro.AjaxNonSerializable()]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                global::AjaxPro.JSONObject otherProperties = new global::AjaxPro.JSONObject();
                if (ns115annotation != null)
                {
                    otherProperties.Add("ns115annotation", ns115annotation);
                }
                // Only a null list is skipped. An empty list still gets a key and is written with
                // no elements, so callers who want the key gone must set the property to null.
                if (ns115simpleType != null)
                {
                    otherProperties.Add("ns115simpleType", ns115simpleType);
                }
                // With both properties null, the result is an empty JSON object. Each read builds
                // it anew from the current values.
                return AjaxPro.JavaScriptSerializer.Serialize(otherProperties);
            }
        }
    }
}
