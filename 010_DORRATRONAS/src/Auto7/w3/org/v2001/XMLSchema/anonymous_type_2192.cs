/*
 * Models an XML Schema container element whose children are an annotation and the four named
 * definitions simpleType, complexType, group and attributeGroup, plus the annotation's appinfo and
 * documentation children. The outer class holds each child as a typed property, and its JSON_PROPS
 * getter serializes the non-null ones under their property names. anonymous_type_2193 does the
 * same for the annotation's two children. anonymous_type_2194 and anonymous_type_2195 keep only
 * string attributes in plain columns.
 */
using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
    [DBTable("anonymous_type_2192")]
    [AjaxNoTypeUsage]
    public class anonymous_type_2192 {

        /// <summary>
        /// Key order follows the checks: with complexType and group set, the JSON lists
        /// ns115complexType before ns115group and leaves out the other three keys.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                JSONObject LcJSON = new JSONObject();
                if (ns115annotation != null) { LcJSON.Add("ns115annotation", ns115annotation); }
                if (ns115simpleType != null) { LcJSON.Add("ns115simpleType", ns115simpleType); }
                if (ns115complexType != null) { LcJSON.Add("ns115complexType", ns115complexType); }
                if (ns115group != null) { LcJSON.Add("ns115group", ns115group); }
                if (ns115attributeGroup != null) { LcJSON.Add("ns115attributeGroup", ns115attributeGroup); }
                return JavaScriptSerializer.Serialize(LcJSON);
            }
        }

        /// <summary>
        /// The annotation child is an anonymous_type_2193, whose own JSON packing is below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("annotation", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2193 ns115annotation {
            get; set;
        }

        /// <summary>
        /// Each definition child is a single property, not a list, so one instance carries at most
        /// one simpleType, one complexType, one group and one attributeGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("simpleType", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public topLevelSimpleType ns115simpleType {
            get; set;
        }

        [System.Xml.Serialization.XmlElementAttribute("complexType", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public topLevelComplexType ns115complexType {
            get; set;
        }

        [System.Xml.Serialization.XmlElementAttribute("group", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public namedGroup ns115group {
            get; set;
        }

        [System.Xml.Serialization.XmlElementAttribute("attributeGroup", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public namedAttributeGroup ns115attributeGroup {
            get; set;
        }

    }

[DBTable("anonymous_type_2193")]
[AjaxNoTypeUsage]
public class anonymous_type_2193
{

    /// <summary>
    /// The same pattern one level down: appinfo, then documentation, each only when non-null.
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
    public anonymous_type_2194 ns115appinfo { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
    public anonymous_type_2195 ns115documentation { get; set; }

}

[DBTable("anonymous_type_2194")]
[AjaxNoTypeUsage]
public class anonymous_type_2194
{
    /// <summary>
    /// With the empty namespace, source is read without a prefix.
    /// </summary>
    [DBColumn("SOURCE", TcDescription = "source")] [System.Xml.Serialization.XmlAttributeAttribute("source", Namespace = "")]
    public string source { get; set; }
}

[DBTable("anonymous_type_2195")]
[AjaxNoTypeUsage]
public class anonymous_type_2195
{
    [DBColumn("SOURCE", TcDescription = "source")] [System.Xml.Serialization.XmlAttributeAttribute("source", Namespace = "")]
    public string source { get; set; }
    
    /// <summary>
    /// xml:lang from the reserved XML namespace, stored in ns114LANG.
    /// </summary>
    [DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")] [System.Xml.Serialization.XmlAttributeAttribute("lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
    public string ns114lang { get; set; }
}
}
