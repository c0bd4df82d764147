/*
 * Holds an exception report and the exceptions it lists, as types that XmlSerializer maps to
 * elements and attributes and that the DB attributes map to table rows. Scalar attributes get
 * their own columns. Each list without a column is packed by OtherContentAsJson into the
 * JSON_PROPS column, so anonymous_type_93 reaches its ExceptionType entries only through that JSON
 * text.
 */
namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1 {
    
    
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_93")]
    public class anonymous_type_93 {
        
        /// <summary>
        /// Each ExceptionType becomes a repeated Exception element directly under the parent, with
        /// no wrapping element. The list has no DBColumn, so in the table it exists only inside
        /// OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Exception", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<ExceptionType> ns100Exception { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("VERSION", TcDescription="version")]
        [System.Xml.Serialization.XmlAttributeAttribute("version", Namespace="")]
        public string version { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
        [System.Xml.Serialization.XmlAttributeAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
        public string ns114lang { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                // Only members without a column of their own are added, and a null list is left
                // out rather than written as null. With every such member null, an empty
                // JSONObject is serialized.
                AjaxPro.JSONObject jSONObject = new AjaxPro.JSONObject();
                if ((this.ns100Exception != null)) {
                    jSONObject.Add("ns100Exception", this.ns100Exception);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(jSONObject);
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("Exception", Namespace="http://www.opengis.net/ows/1.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("ExceptionType")]
    public class ExceptionType {
        
        [System.Xml.Serialization.XmlElementAttribute("ExceptionText", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<string> ns100ExceptionText { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("EXCEPTIONCODE", TcDescription="exceptionCode")]
        [System.Xml.Serialization.XmlAttributeAttribute("exceptionCode", Namespace="")]
        public string exceptionCode { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("LOCATOR", TcDescription="locator")]
        [System.Xml.Serialization.XmlAttributeAttribute("locator", Namespace="")]
        public string locator { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject jSONObject = new AjaxPro.JSONObject();
                // ExceptionText lines are repeated elements. This list is the only member here
                // without a column, so it alone goes into the JSON text.
                if ((this.ns100ExceptionText != null)) {
                    jSONObject.Add("ns100ExceptionText", this.ns100ExceptionText);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(jSONObject);
            }
        }
    }
}
