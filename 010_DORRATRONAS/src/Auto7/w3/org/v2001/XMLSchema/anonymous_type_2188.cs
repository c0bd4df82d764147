/*
 * Models an XML Schema element with a single optional annotation child and the appinfo and
 * documentation children beneath it, as four classes, each mapped to a table by DBTable. The two
 * classes with element children compute a JSON_PROPS string from whichever children are non-null.
 * The two leaf classes map their string attributes straight to columns. Data flows downward:
 * anonymous_type_2188 holds an anonymous_type_2189, which holds an anonymous_type_2190 and an
 * anonymous_type_2191.
 */
using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
    [DBTable("anonymous_type_2188")]
    [AjaxNoTypeUsage]
    public class anonymous_type_2188 {

        /// <summary>
        /// The value is recomputed on each read, so it always reflects the current ns115annotation,
        /// and setting that property to null removes the key.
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
        public anonymous_type_2189 ns115annotation {
            get; set;
        }

    }

[DBTable("anonymous_type_2189")]
[AjaxNoTypeUsage]
public class anonymous_type_2189
{

    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    [AjaxNonSerializable()]
    public string OtherContentAsJson {
        get {
            JSONObject LcJSON = new JSONObject();
            // Each child enters the JSON only when it is non-null, and the order of these two
            // checks fixes the key order.
            if (ns115appinfo != null) { LcJSON.Add("ns115appinfo", ns115appinfo); }
            if (ns115documentation != null) { LcJSON.Add("ns115documentation", ns115documentation); }
            return JavaScriptSerializer.Serialize(LcJSON);
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("appinfo", Namespace = "http://www.w3.org/2001/XMLSchema")]
    public anonymous_type_2190 ns115appinfo { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
    public anonymous_type_2191 ns115documentation { get; set; }

}

[DBTable("anonymous_type_2190")]
[AjaxNoTypeUsage]
public class anonymous_type_2190
{
    /// <summary>
    /// source is an unqualified attribute, kept in the SOURCE column.
    /// </summary>
    [DBColumn("SOURCE", TcDescription = "source")] [System.Xml.Serialization.XmlAttributeAttribute("source", Namespace = "")]
    public string source { get; set; }
}

[DBTable("anonymous_type_2191")]
[AjaxNoTypeUsage]
public class anonymous_type_2191
{
    [DBColumn("SOURCE", TcDescription = "source")] [System.Xml.Serialization.XmlAttributeAttribute("source", Namespace = "")]
    public string source { get; set; }
    
    [DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")] [System.Xml.Serialization.XmlAttributeAttribute("lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
    public string ns114lang { get; set; }
}
}
