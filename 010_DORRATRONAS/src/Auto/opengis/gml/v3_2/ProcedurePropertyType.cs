/*
 * Maps a GML 3.2 property element to XML, to a database row and to AjaxPro JSON. XmlSerializer
 * fills the xlink and gml attribute properties and the nested AbstractFeature element, and each
 * attribute property carries its own column. The nested feature has no column of its own.
 * OtherContentAsJson writes it whole into the JSON_PROPS text, and flat read-only properties lift
 * selected values from its description and descriptionReference children into their own columns.
 * The derived getters read the current feature on every call, so they change as soon as
 * gml_AbstractFeature is replaced.
 */
using System;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    [System.Xml.Serialization.XmlRootAttribute("using", Namespace="http://www.opengis.net/gml/3.2")]
    [DBTable("ProcedurePropertyType")]
    [AjaxNoTypeUsage()]
    public class ProcedurePropertyType {
        /// <summary>
        /// The only element child; it is null when the element is absent, and each derived property
        /// below checks for that before reading into it. It reaches the database only through
        /// JSON_PROPS and the flattened ABST_ columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbstractFeature", Namespace = "http://www.opengis.net/gml/3.2")]
        public AbstractFeatureType gml_AbstractFeature { get; set; }
        /// <summary>
        /// The empty namespace makes owns an unqualified attribute, unlike the xlink ones below.
        /// Being a bool it cannot record absence: a missing attribute leaves it false, and
        /// XmlSerializer still writes it out when serializing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("owns", Namespace="")]
        [DBColumn("OWNS", TcDescription = "owns")]
        public bool owns { get; set; }
        /// <summary>
        /// The xlink strings stay null when their attribute is missing, and XmlSerializer skips
        /// null attributes when writing, so an absent attribute comes back out as absent. Each maps
        /// to a column named after the xlink prefix and the upper-cased local name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        public System.String xlink_type { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        public System.String xlink_href { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        public System.String xlink_role { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        public System.String xlink_arcrole { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        public System.String xlink_title { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        public System.String xlink_show { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        public System.String xlink_actuate { get; set; }
        /// <summary>
        /// Unlike the xlink group, remoteSchema is qualified with the GML namespace itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        public System.String gml_remoteSchema { get; set; }
        /// <summary>
        /// This property has no setter, so nothing can assign the stored JSON back onto the object;
        /// its value is rebuilt from gml_AbstractFeature on every read. XmlSerializer ignores
        /// get-only properties, so it never appears in the XML.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // A fresh object on each call, so repeated reads never share or pile up entries.
                JSONObject otherContent = new JSONObject();
                // The key is added only for a non-null feature; without one, the serialized result
                // is an object with no keys rather than null.
                if (gml_AbstractFeature != null) otherContent.Add("gml_AbstractFeature", gml_AbstractFeature);
                // The feature is passed to the AjaxPro serializer as a nested value under the key
                // gml_AbstractFeature, so its JSON shape follows the members of
                // AbstractFeatureType.
                return AjaxPro.JavaScriptSerializer.Serialize(otherContent);
            }
        }
        /// <summary>
        /// The XPath info lists namespace and local-name pairs from this type downward, here two
        /// pairs: the AbstractFeature element and its identifier child. The getter returns null
        /// when either the feature or its identifier is missing, otherwise the identifier's
        /// GmlIdentifierValue.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","identifier" })]
        [DBColumn("ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractFeature -> ")]
        public string gml_AbstractFeature_gml_identifier {
            get { return (gml_AbstractFeature == null || gml_AbstractFeature.gml_identifier == null ? null : gml_AbstractFeature.gml_identifier.GmlIdentifierValue); }
        }
        /// <summary>
        /// This path has three pairs: AbstractFeature, then description, then the xlink type
        /// attribute. The condition short-circuits, so with gml_AbstractFeature null the
        /// description is never touched and the result is null; a feature without a description
        /// also gives null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type" })]
        [DBColumn("ABST_DESC_TYPE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_xlink_type {
            get { return (gml_AbstractFeature == null || gml_AbstractFeature.gml_description == null ? null : gml_AbstractFeature.gml_description.xlink_type); }
        }
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href" })]
        [DBColumn("ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_xlink_href {
            get { return (gml_AbstractFeature == null || gml_AbstractFeature.gml_description == null ? null : gml_AbstractFeature.gml_description.xlink_href); }
        }
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role" })]
        [DBColumn("ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_xlink_role {
            get { return (gml_AbstractFeature == null || gml_AbstractFeature.gml_description == null ? null : gml_AbstractFeature.gml_description.xlink_role); }
        }
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole" })]
        [DBColumn("ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_xlink_arcrole {
            get { return (gml_AbstractFeature == null || gml_AbstractFeature.gml_description == null ? null : gml_AbstractFeature.gml_description.xlink_arcrole); }
        }
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title" })]
        [DBColumn("ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_xlink_title {
            get { return (gml_AbstractFeature == null || gml_AbstractFeature.gml_description == null ? null : gml_AbstractFeature.gml_description.xlink_title); }
        }
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show" })]
        [DBColumn("ABST_DESC_SHOW", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_xlink_show {
            get { return (gml_AbstractFeature == null || gml_AbstractFeature.gml_description == null ? null : gml_AbstractFeature.gml_description.xlink_show); }
        }
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate" })]
        [DBColumn("ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_xlink_actuate {
            get { return (gml_AbstractFeature == null || gml_AbstractFeature.gml_description == null ? null : gml_AbstractFeature.gml_description.xlink_actuate); }
        }
        /// <summary>
        /// The last pair names the GML namespace, matching the remoteSchema attribute on the
        /// description object.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema" })]
        [DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_gml_remoteSchema {
            get { return (gml_AbstractFeature == null || gml_AbstractFeature.gml_description == null ? null : gml_AbstractFeature.gml_description.gml_remoteSchema); }
        }
        /// <summary>
        /// The empty namespace string in the final pair marks a step without a namespace; the value
        /// read here is the description's StringOrRefTypeValue.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue" })]
        [DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_StringOrRefTypeValue {
            get { return (gml_AbstractFeature == null || gml_AbstractFeature.gml_description == null ? null : gml_AbstractFeature.gml_description.StringOrRefTypeValue); }
        }
        /// <summary>
        /// The only derived column that is not a string. A missing feature or descriptionReference
        /// yields false, which the column cannot tell apart from an explicit owns set to false.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","descriptionReference","","owns" })]
        [DBColumn("ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public bool gml_AbstractFeature_gml_descriptionReference_owns {
            get { return (gml_AbstractFeature == null || gml_AbstractFeature.gml_descriptionReference == null ? false : gml_AbstractFeature.gml_descriptionReference.owns); }
        }
        /// <summary>
        /// The descriptionReference columns end in 1 because their base names, ABST_DESC_TYPE and
        /// the rest, are already used by the description columns above; dropping the suffix would
        /// give two properties the same column name.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type" })]
        [DBColumn("ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_type {
            get { return (gml_AbstractFeature == null || gml_AbstractFeature.gml_descriptionReference == null ? null : gml_AbstractFeature.gml_descriptionReference.xlink_type); }
        }
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href" })]
        [DBColumn("ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_href {
            get { return (gml_AbstractFeature == null || gml_AbstractFeature.gml_descriptionReference == null ? null : gml_AbstractFeature.gml_descriptionReference.xlink_href); }
        }
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role" })]
        [DBColumn("ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_role {
            get { return (gml_AbstractFeature == null || gml_AbstractFeature.gml_descriptionReference == null ? null : gml_AbstractFeature.gml_descriptionReference.xlink_role); }
        }
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole" })]
        [DBColumn("ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_arcrole {
            get { return (gml_AbstractFeature == null || gml_AbstractFeature.gml_descriptionReference == null ? null : gml_AbstractFeature.gml_descriptionReference.xlink_arcrole); }
        }
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title" })]
        [DBColumn("ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_title {
            get { return (gml_AbstractFeature == null || gml_AbstractFeature.gml_descriptionReference == null ? null : gml_AbstractFeature.gml_descriptionReference.xlink_title); }
        }
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show" })]
        [DBColumn("ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_show {
            get { return (gml_AbstractFeature == null || gml_AbstractFeature.gml_descriptionReference == null ? null : gml_AbstractFeature.gml_descriptionReference.xlink_show); }
        }
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate" })]
        [DBColumn("ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_actuate {
            get { return (gml_AbstractFeature == null || gml_AbstractFeature.gml_descriptionReference == null ? null : gml_AbstractFeature.gml_descriptionReference.xlink_actuate); }
        }
        /// <summary>
        /// Last of the flattened values. Like the rest it is read-only, so setting column values on
        /// this object cannot rebuild the nested feature; that has to be done through
        /// gml_AbstractFeature itself.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2","AbstractFeature","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema" })]
        [DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public string gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema {
            get { return (gml_AbstractFeature == null || gml_AbstractFeature.gml_descriptionReference == null ? null : gml_AbstractFeature.gml_descriptionReference.gml_remoteSchema); }
        }
    }
}
