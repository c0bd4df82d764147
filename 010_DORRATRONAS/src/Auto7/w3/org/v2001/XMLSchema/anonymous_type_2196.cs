/*
 * Models an XML Schema element with one optional annotation child and, below it, appinfo and
 * documentation children. anonymous_type_2196 and anonymous_type_2197 each hold their element
 * children as typed properties and fold the non-null ones into a JSON_PROPS string.
 * anonymous_type_2198 and anonymous_type_2199 carry only string attributes, each mapped to its own
 * column.
 */
using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
    [DBTable("anonymous_type_2196")]
    [AjaxNoTypeUsage]
    public class anonymous_type_2196 {

        /// <summary>
        /// Getter only: the JSON is derived from ns115annotation on each read, so assigning that
        /// child is the only way to change it.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                JSONObject LcJSON = new JSONObject();
                if (ns115annotation != null) { LcJSON.Add("ns115annotation", ns115annotation); }
                return JavaScriptSerializer.Serialize(LcJSON);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("annotation", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2197 ns115annotation {
            get; set;
        }

    }

[DBTable("anonymous_type_2197")]
[AjaxNoTypeUsage]
public class anonymous_type_2197
{

    /// <summary>
    /// AjaxNonSerializable keeps AjaxPro from emitting this derived string when it serializes the
    /// object itself.
    /// </summary>
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    [AjaxNonSerializable()]
    public string OtherContentAsJson {
        get {
            JSONObject LcJSON = new JSONObject();
            // A null appinfo adds no key, and documentation is checked separately, so either can
            // appear without the other.
            if (ns115appinfo != null) { LcJSON.Add("ns115appinfo", ns115appinfo); }
            if (ns115documentation != null) { LcJSON.Add("ns115documentation", ns115documentation); }
            return JavaScriptSerializer.Serialize(LcJSON);
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("appinfo", Namespace = "http://www.w3.org/2001/XMLSchema")]
    public anonymous_type_2198 ns115appinfo { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
    public anonymous_type_2199 ns115documentation { get; set; }

}

[DBTable("anonymous_type_2198")]
[AjaxNoTypeUsage]
public class anonymous_type_2198
{
    [DBColumn("SOURCE", TcDescription = "source")] [System.Xml.Serialization.XmlAttributeAttribute("source", Namespace = "")]
    public string source { get; set; }
}

[DBTable("anonymous_type_2199")]
[AjaxNoTypeUsage]
public class anonymous_type_2199
{
    [DBColumn("SOURCE", TcDescription = "source")] [System.Xml.Serialization.XmlAttributeAttribute("source", Namespace = "")]
    public string source { get; set; }
    
    /// <summary>
    /// Reads xml:lang from the reserved XML namespace into the ns114LANG column.
    /// </summary>
    [DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")] [System.Xml.Serialization.XmlAttributeAttribute("lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
    public string ns114lang { get; set; }
}
}
