/*
 * Models an XML Schema element with optional appinfo and documentation children as three classes,
 * each mapped to a table by DBTable. The outer class holds both children as typed properties and
 * packs the non-null ones into its JSON_PROPS column. The child classes keep their attributes in
 * plain columns instead.
 */
using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
    [DBTable("anonymous_type_2177")]
    [AjaxNoTypeUsage]
    public class anonymous_type_2177 {

        /// <summary>
        /// There is only a getter, so the JSON is rebuilt from the child properties on every read
        /// and cannot be assigned.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                JSONObject LcJSON = new JSONObject();
                // A null child is left out rather than written as null: with only documentation
                // set, the object holds the single key ns115documentation.
                if (ns115appinfo != null) { LcJSON.Add("ns115appinfo", ns115appinfo); }
                if (ns115documentation != null) { LcJSON.Add("ns115documentation", ns115documentation); }
                return JavaScriptSerializer.Serialize(LcJSON);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("appinfo", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2178 ns115appinfo {
            get; set;
        }

        [System.Xml.Serialization.XmlElementAttribute("documentation", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2179 ns115documentation {
            get; set;
        }

    }

[DBTable("anonymous_type_2178")]
[AjaxNoTypeUsage]
public class anonymous_type_2178
{
    [DBColumn("SOURCE", TcDescription = "source")] [System.Xml.Serialization.XmlAttributeAttribute("source", Namespace = "")]
    public string source { get; set; }
}

[DBTable("anonymous_type_2179")]
[AjaxNoTypeUsage]
public class anonymous_type_2179
{
    [DBColumn("SOURCE", TcDescription = "source")] [System.Xml.Serialization.XmlAttributeAttribute("source", Namespace = "")]
    public string source { get; set; }
    
    [DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")] [System.Xml.Serialization.XmlAttributeAttribute("lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
    public string ns114lang { get; set; }
}
}
