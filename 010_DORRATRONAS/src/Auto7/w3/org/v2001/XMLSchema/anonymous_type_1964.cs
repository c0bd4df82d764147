/*
 * Describes a schema element that carries an optional annotation and an optional inline
 * simpleType, both as nested objects of other mapped types. Neither fits a scalar column, so
 * OtherContentAsJson copies the non-null ones into a JSONObject keyed by property name and
 * serializes it with AjaxPro.
 */
namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
    
    
    /// <remarks/>
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTable("anonymous_type_1964")]
    public class anonymous_type_1964
    {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_1965 ns115annotation { get; set; }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("simpleType", Namespace="http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.localSimpleType ns115simpleType { get; set; }

        /// <remarks/>
        // Für das DT - Feld JSON_PROPS
        [global::AjaxPro.AjaxNonSerializable()]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The value is computed fresh on each get. With both children null, the result is an
            // empty JSON object.
            get
            {
                global::AjaxPro.JSONObject otherProperties = new global::AjaxPro.JSONObject();
                if (ns115annotation != null)
                {
                    otherProperties.Add("ns115annotation", ns115annotation);
                }
                if (ns115simpleType != null)
                {
                    // The localSimpleType object is passed whole to the serializer, which turns it
                    // into a nested JSON value under this key.
                    otherProperties.Add("ns115simpleType", ns115simpleType);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(otherProperties);
            }
        }
    }
}
