/*
 * Models an XML Schema element built from an annotation, one selector and a list of field
 * children, plus the annotation's appinfo and documentation children. The outer class holds these
 * as typed properties, and its JSON_PROPS getter serializes each non-null one under its property
 * name. anonymous_type_2209 does the same for the annotation. anonymous_type_2210 and
 * anonymous_type_2211 keep only string attributes in columns.
 */
using DORRATRO.DB;
using System.Collections.Generic;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
    [DBTable("anonymous_type_2208")]
    [AjaxNoTypeUsage]
    public class anonymous_type_2208 {

        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                JSONObject LcJSON = new JSONObject();
                if (ns115annotation != null) { LcJSON.Add("ns115annotation", ns115annotation); }
                if (ns115selector != null) { LcJSON.Add("ns115selector", ns115selector); }
                // The list is checked only for null, so an empty but non-null list still adds an
                // ns115field key.
                if (ns115field != null) { LcJSON.Add("ns115field", ns115field); }
                return JavaScriptSerializer.Serialize(LcJSON);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("annotation", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2209 ns115annotation {
            get; set;
        }

        /// <summary>
        /// This is a single property, so each instance holds only one selector.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selector", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2212 ns115selector {
            get; set;
        }

        /// <summary>
        /// XmlElement on a list turns each repeated field element into one entry, in document
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("field", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public List<anonymous_type_2216> ns115field {
            get; set;
        }

    }

[DBTable("anonymous_type_2209")]
[AjaxNoTypeUsage]
public class anonymous_type_2209
{

    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    [AjaxNonSerializable()]
    public string OtherContentAsJson {
        get {
            JSONObject LcJSON = new JSONObject();
            // Each of the two children is added only when non-null, appinfo before documentation.
            if (ns115appinfo != null) { LcJSON.Add("ns115appinfo", ns115appinfo); }
            if (ns115documentation != null) { LcJSON.Add("ns115documentation", ns115documentation); }
            return JavaScriptSerializer.Serialize(LcJSON);
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("appinfo", Namespace = "http://www.w3.org/2001/XMLSchema")]
    public anonymous_type_2210 ns115appinfo { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
    public anonymous_type_2211 ns115documentation { get; set; }

}

[DBTable("anonymous_type_2210")]
[AjaxNoTypeUsage]
public class anonymous_type_2210
{
    [DBColumn("SOURCE", TcDescription = "source")] [System.Xml.Serialization.XmlAttributeAttribute("source", Namespace = "")]
    public string source { get; set; }
}

[DBTable("anonymous_type_2211")]
[AjaxNoTypeUsage]
public class anonymous_type_2211
{
    /// <summary>
    /// An unprefixed attribute, from the empty namespace.
    /// </summary>
    [DBColumn("SOURCE", TcDescription = "source")] [System.Xml.Serialization.XmlAttributeAttribute("source", Namespace = "")]
    public string source { get; set; }
    
    /// <summary>
    /// xml:lang from the reserved XML namespace, kept in ns114LANG.
    /// </summary>
    [DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")] [System.Xml.Serialization.XmlAttributeAttribute("lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
    public string ns114lang { get; set; }
}
}
