/*
 * Models an XML Schema element that can carry annotation, restriction and extension children, plus
 * the annotation's own appinfo and documentation children. Classes with element children hold them
 * as typed properties and fold the non-null ones into a JSON_PROPS string. Classes with only
 * attributes map each attribute to its own column. Nesting follows the XML: anonymous_type_2180
 * holds an anonymous_type_2181, which holds an anonymous_type_2182 and an anonymous_type_2183.
 */
using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
    [DBTable("anonymous_type_2180")]
    [AjaxNoTypeUsage]
    public class anonymous_type_2180 {

        /// <summary>
        /// Keys are the property names, not the XML element names, and they appear in the order of
        /// the checks: annotation, restriction, extension.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                JSONObject LcJSON = new JSONObject();
                // If all three children are null, an empty JSONObject is serialized.
                if (ns115annotation != null) { LcJSON.Add("ns115annotation", ns115annotation); }
                if (ns115restriction != null) { LcJSON.Add("ns115restriction", ns115restriction); }
                if (ns115extension != null) { LcJSON.Add("ns115extension", ns115extension); }
                return JavaScriptSerializer.Serialize(LcJSON);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("annotation", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2181 ns115annotation {
            get; set;
        }

        [System.Xml.Serialization.XmlElementAttribute("restriction", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public simpleRestrictionType ns115restriction {
            get; set;
        }

        [System.Xml.Serialization.XmlElementAttribute("extension", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public simpleExtensionType ns115extension {
            get; set;
        }

    }

[DBTable("anonymous_type_2181")]
[AjaxNoTypeUsage]
public class anonymous_type_2181
{

    /// <summary>
    /// Marked AjaxNonSerializable, so AjaxPro leaves this derived string out when it serializes the
    /// object. It packs appinfo and documentation the same way as the outer class.
    /// </summary>
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    [AjaxNonSerializable()]
    public string OtherContentAsJson {
        get {
            JSONObject LcJSON = new JSONObject();
            if (ns115appinfo != null) { LcJSON.Add("ns115appinfo", ns115appinfo); }
            if (ns115documentation != null) { LcJSON.Add("ns115documentation", ns115documentation); }
            return JavaScriptSerializer.Serialize(LcJSON);
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("appinfo", Namespace = "http://www.w3.org/2001/XMLSchema")]
    public anonymous_type_2182 ns115appinfo { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
    public anonymous_type_2183 ns115documentation { get; set; }

}

[DBTable("anonymous_type_2182")]
[AjaxNoTypeUsage]
public class anonymous_type_2182
{
    [DBColumn("SOURCE", TcDescription = "source")] [System.Xml.Serialization.XmlAttributeAttribute("source", Namespace = "")]
    public string source { get; set; }
}

[DBTable("anonymous_type_2183")]
[AjaxNoTypeUsage]
public class anonymous_type_2183
{
    /// <summary>
    /// The empty namespace makes source an unprefixed attribute, stored in the SOURCE column.
    /// </summary>
    [DBColumn("SOURCE", TcDescription = "source")] [System.Xml.Serialization.XmlAttributeAttribute("source", Namespace = "")]
    public string source { get; set; }
    
    /// <summary>
    /// lang comes from the reserved XML namespace, that is xml:lang, and is stored in the ns114LANG
    /// column.
    /// </summary>
    [DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")] [System.Xml.Serialization.XmlAttributeAttribute("lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
    public string ns114lang { get; set; }
}
}
