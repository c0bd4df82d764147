/*
 * Describes language-tagged text, code values with an optional code space, and keyword groups
 * built from them; each is mapped to XML through XmlSerializer and to a table through the DB
 * attributes. Plain string members get columns, while lists and nested objects are written whole
 * into JSON_PROPS by OtherContentAsJson. KeywordsType also exposes the two strings of its nested
 * CodeType as read-only columns, so its Type code can be queried without parsing the JSON.
 * anonymous_type_97 has the same members as anonymous_type_93 and wraps a list of ExceptionType
 * entries.
 */
namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1 {
    
    
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_97")]
    public class anonymous_type_97 {
        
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
                AjaxPro.JSONObject jSONObject = new AjaxPro.JSONObject();
                if ((this.ns100Exception != null)) {
                    jSONObject.Add("ns100Exception", this.ns100Exception);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(jSONObject);
            }
        }
    }
    
    /// <summary>
    /// The text content and the xml:lang attribute are both columns, so this type needs no
    /// JSON_PROPS member. It is the element type of each Keyword entry in KeywordsType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Title", Namespace="http://www.opengis.net/ows/1.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("LanguageStringType")]
    public class LanguageStringType {
        
        [DORRATRO.DB.DBColumnAttribute("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
        [System.Xml.Serialization.XmlAttributeAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
        public string ns114lang { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("LANGUAGESTRINGTYPEVALUE", TcDescription="LanguageStringTypeValue")]
        [System.Xml.Serialization.XmlTextAttribute()]
        public string LanguageStringTypeValue { get; set; }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("Keywords", Namespace="http://www.opengis.net/ows/1.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("KeywordsType")]
    public class KeywordsType {
        
        [System.Xml.Serialization.XmlElementAttribute("Keyword", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<LanguageStringType> ns100Keyword { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Type", Namespace="http://www.opengis.net/ows/1.1")]
        public CodeType ns100Type { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            // Both the keyword list and the Type object go into the JSON as a whole, so the
            // flattened Type columns below repeat values that are also inside this text.
            get {
                AjaxPro.JSONObject jSONObject = new AjaxPro.JSONObject();
                if ((this.ns100Keyword != null)) {
                    jSONObject.Add("ns100Keyword", this.ns100Keyword);
                }
                if ((this.ns100Type != null)) {
                    jSONObject.Add("ns100Type", this.ns100Type);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(jSONObject);
            }
        }
        
        /// <summary>
        /// The path lists namespace and local-name pairs from this type down to the value: the Type
        /// element, then the codeSpace attribute with an empty namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/ows/1.1",
                "Type",
                "",
                "codeSpace"})]
        [DORRATRO.DB.DBColumnAttribute("TYPE_CODESPACE", TcDescription="Unterobjekt aus Type -> ")]
        public string ns100Type_codeSpace {
            // Read-only and derived on each read; with no Type element the column is null instead
            // of the getter throwing.
            get {
                if ((this.ns100Type == null)) {
                    return null;
                }
                return this.ns100Type.codeSpace;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/ows/1.1",
                "Type",
                "",
                "CodeTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("TYPE_CODETYPEVALUE", TcDescription="Unterobjekt aus Type -> ")]
        public string ns100Type_CodeTypeValue {
            // Same null rule as the codeSpace column; this one carries the code's text content.
            get {
                if ((this.ns100Type == null)) {
                    return null;
                }
                return this.ns100Type.CodeTypeValue;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("Role", Namespace="http://www.opengis.net/ows/1.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("CodeType")]
    public class CodeType {
        
        [DORRATRO.DB.DBColumnAttribute("CODESPACE", TcDescription="codeSpace")]
        [System.Xml.Serialization.XmlAttributeAttribute("codeSpace", Namespace="")]
        public string codeSpace { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("CODETYPEVALUE", TcDescription="CodeTypeValue")]
        [System.Xml.Serialization.XmlTextAttribute()]
        public string CodeTypeValue { get; set; }
    }
}
