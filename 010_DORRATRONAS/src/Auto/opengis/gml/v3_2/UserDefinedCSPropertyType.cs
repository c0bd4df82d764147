/*
 * Wraps one GML UserDefinedCS child element together with the xlink and remoteSchema attributes of
 * the element that holds it, so the same object can be read or written as XML and stored as one
 * database row. The writable properties carry the XML shape, and the child object held in
 * gml_UserDefinedCS is the only source for everything else. The get-only properties further down
 * pull single values out of that child, including its description and descriptionReference, into
 * flat columns. OtherContentAsJson packs the child into one JSON string. None of the derived
 * values are stored separately, so each read reflects the child as it is at that moment.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;

using DORRATRO.DB;
using System;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    /// <summary>
    /// When an instance is the root of an XmlSerializer document, the element is named
    /// userDefinedCS, with a lower-case u, in the GML 3.2 namespace. The child it wraps is written
    /// as UserDefinedCS, so the two names differ only in case.
    /// </summary>
    [XmlRootAttribute("userDefinedCS", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("UserDefinedCSPropertyType")]
    public class UserDefinedCSPropertyType
    {

        /* Properties */

        [XmlElementAttribute("UserDefinedCS", Namespace = "http://www.opengis.net/gml/3.2")]
        public UserDefinedCSType gml_UserDefinedCS { get; set; }

        /// <summary>
        /// The seven xlink properties from here on, and gml_remoteSchema, belong to the wrapping
        /// element itself, not to the child. Each is written as an XML attribute in its namespace
        /// and is also tagged with its own column name. A null value is left out of the XML.
        /// </summary>
        [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }

        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttributeAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttributeAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttributeAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        [XmlAttributeAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }

        [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        [XmlAttributeAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }

        /// <summary>
        /// remoteSchema sits in the GML namespace rather than the xlink one, unlike the seven
        /// attributes above it.
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttributeAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }

        /// <summary>
        /// Tagged for the JSON_PROPS column. It has no setter, so XmlSerializer skips it and
        /// nothing can assign it; the JSON only flows outward.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1/* - 1=AUTO, 0=Passend zu TNType, >0 für feste Länge*/, TcForceInternalJsonType = true)]
        public string/* {java.lang.String}*/ OtherContentAsJson
        {
            get
            {
                // A new object is built on every read, so each access serializes the current child
                // again.
                var propsAsJson = new JSONObject();

                // A null child adds no key, so the serialized object then holds no keys rather
                // than a key with a null value.
                if (gml_UserDefinedCS != null) propsAsJson.Add("gml_UserDefinedCS", gml_UserDefinedCS);

                return JavaScriptSerializer.Serialize(propsAsJson);
            }
        }
        /// <summary>
        /// From here on, each property is get-only and follows the path given in its
        /// XsdCodeXPathInfo through the child. The null-conditional chain returns null as soon as
        /// the child or any step along the way is missing, so a wrapper with no child yields null
        /// in all of these string columns. For identifier, the column takes GmlIdentifierValue from
        /// the identifier object.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("USER_IDENTIFIER", TcDescription = "Unterobjekt aus UserDefinedCS -> ")]
        public string/* {java.lang.String}*/ gml_UserDefinedCS_gml_identifier => gml_UserDefinedCS?.gml_identifier?.GmlIdentifierValue/* der Wert in DB zu: gml:identifier*/;
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("USER_REMARKS", TcDescription = "Unterobjekt aus UserDefinedCS -> ")]
        public string/* {java.lang.String}*/ gml_UserDefinedCS_gml_remarks => gml_UserDefinedCS?.gml_remarks/* der Wert in DB zu: gml:remarks*/;
        /// <summary>
        /// The nine description columns read the xlink attributes, remoteSchema and text value of
        /// the child's description. If description is null, all nine are null together; for
        /// example, a child with only a descriptionReference fills none of them.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("USER_DESC_TYPE", TcDescription = "Unterobjekt aus UserDefinedCS -> description -> ")]
        public string/* {java.lang.String}*/ gml_UserDefinedCS_gml_description_xlink_type => gml_UserDefinedCS?.gml_description?.xlink_type/* der Wert in DB zu: http://www.w3.org/1999/xlink:type*/;
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("USER_DESC_HREF", TcDescription = "Unterobjekt aus UserDefinedCS -> description -> ")]
        public string/* {java.lang.String}*/ gml_UserDefinedCS_gml_description_xlink_href => gml_UserDefinedCS?.gml_description?.xlink_href/* der Wert in DB zu: http://www.w3.org/1999/xlink:href*/;
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("USER_DESC_ROLE", TcDescription = "Unterobjekt aus UserDefinedCS -> description -> ")]
        public string/* {java.lang.String}*/ gml_UserDefinedCS_gml_description_xlink_role => gml_UserDefinedCS?.gml_description?.xlink_role/* der Wert in DB zu: http://www.w3.org/1999/xlink:role*/;
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("USER_DESC_ARCROLE", TcDescription = "Unterobjekt aus UserDefinedCS -> description -> ")]
        public string/* {java.lang.String}*/ gml_UserDefinedCS_gml_description_xlink_arcrole => gml_UserDefinedCS?.gml_description?.xlink_arcrole/* der Wert in DB zu: http://www.w3.org/1999/xlink:arcrole*/;
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("USER_DESC_TITLE", TcDescription = "Unterobjekt aus UserDefinedCS -> description -> ")]
        public string/* {java.lang.String}*/ gml_UserDefinedCS_gml_description_xlink_title => gml_UserDefinedCS?.gml_description?.xlink_title/* der Wert in DB zu: http://www.w3.org/1999/xlink:title*/;
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("USER_DESC_SHOW", TcDescription = "Unterobjekt aus UserDefinedCS -> description -> ")]
        public string/* {java.lang.String}*/ gml_UserDefinedCS_gml_description_xlink_show => gml_UserDefinedCS?.gml_description?.xlink_show/* der Wert in DB zu: http://www.w3.org/1999/xlink:show*/;
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("USER_DESC_ACTUATE", TcDescription = "Unterobjekt aus UserDefinedCS -> description -> ")]
        public string/* {java.lang.String}*/ gml_UserDefinedCS_gml_description_xlink_actuate => gml_UserDefinedCS?.gml_description?.xlink_actuate/* der Wert in DB zu: http://www.w3.org/1999/xlink:actuate*/;
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("USER_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus UserDefinedCS -> description -> ")]
        public string/* {java.lang.String}*/ gml_UserDefinedCS_gml_description_gml_remoteSchema => gml_UserDefinedCS?.gml_description?.gml_remoteSchema/* der Wert in DB zu: http://www.opengis.net/gml/3.2:remoteSchema*/;
        /// <summary>
        /// Here and for owns, the attribute part of the path has an empty namespace, unlike the
        /// xlink and GML entries around it.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("USER_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus UserDefinedCS -> description -> ")]
        public string/* {java.lang.String}*/ gml_UserDefinedCS_gml_description_StringOrRefTypeValue => gml_UserDefinedCS?.gml_description?.StringOrRefTypeValue/* der Wert in DB zu: gml:StringOrRefType*/;
        /// <summary>
        /// owns is a bool, so the chain yields bool?, and ?? default turns a missing child or
        /// descriptionReference into false. A stored false therefore cannot distinguish an absent
        /// reference from one whose owns is false.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("USER_DESC_OWNS", TcDescription = "Unterobjekt aus UserDefinedCS -> descriptionReference -> ")]
        public bool/* {boolean} */ gml_UserDefinedCS_gml_descriptionReference_owns => gml_UserDefinedCS?.gml_descriptionReference?.owns ?? default/* der Wert in DB zu: owns*/;
        /// <summary>
        /// These column names repeat the description ones with a trailing 1, which keeps them
        /// distinct within one table. For example, USER_DESC_TYPE is the description column and
        /// USER_DESC_TYPE1 is the descriptionReference column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("USER_DESC_TYPE1", TcDescription = "Unterobjekt aus UserDefinedCS -> descriptionReference -> ")]
        public string/* {java.lang.String}*/ gml_UserDefinedCS_gml_descriptionReference_xlink_type => gml_UserDefinedCS?.gml_descriptionReference?.xlink_type/* der Wert in DB zu: http://www.w3.org/1999/xlink:type*/;
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("USER_DESC_HREF1", TcDescription = "Unterobjekt aus UserDefinedCS -> descriptionReference -> ")]
        public string/* {java.lang.String}*/ gml_UserDefinedCS_gml_descriptionReference_xlink_href => gml_UserDefinedCS?.gml_descriptionReference?.xlink_href/* der Wert in DB zu: http://www.w3.org/1999/xlink:href*/;
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("USER_DESC_ROLE1", TcDescription = "Unterobjekt aus UserDefinedCS -> descriptionReference -> ")]
        public string/* {java.lang.String}*/ gml_UserDefinedCS_gml_descriptionReference_xlink_role => gml_UserDefinedCS?.gml_descriptionReference?.xlink_role/* der Wert in DB zu: http://www.w3.org/1999/xlink:role*/;
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("USER_DESC_ARCROLE1", TcDescription = "Unterobjekt aus UserDefinedCS -> descriptionReference -> ")]
        public string/* {java.lang.String}*/ gml_UserDefinedCS_gml_descriptionReference_xlink_arcrole => gml_UserDefinedCS?.gml_descriptionReference?.xlink_arcrole/* der Wert in DB zu: http://www.w3.org/1999/xlink:arcrole*/;
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("USER_DESC_TITLE1", TcDescription = "Unterobjekt aus UserDefinedCS -> descriptionReference -> ")]
        public string/* {java.lang.String}*/ gml_UserDefinedCS_gml_descriptionReference_xlink_title => gml_UserDefinedCS?.gml_descriptionReference?.xlink_title/* der Wert in DB zu: http://www.w3.org/1999/xlink:title*/;
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("USER_DESC_SHOW1", TcDescription = "Unterobjekt aus UserDefinedCS -> descriptionReference -> ")]
        public string/* {java.lang.String}*/ gml_UserDefinedCS_gml_descriptionReference_xlink_show => gml_UserDefinedCS?.gml_descriptionReference?.xlink_show/* der Wert in DB zu: http://www.w3.org/1999/xlink:show*/;
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("USER_DESC_ACTUATE1", TcDescription = "Unterobjekt aus UserDefinedCS -> descriptionReference -> ")]
        public string/* {java.lang.String}*/ gml_UserDefinedCS_gml_descriptionReference_xlink_actuate => gml_UserDefinedCS?.gml_descriptionReference?.xlink_actuate/* der Wert in DB zu: http://www.w3.org/1999/xlink:actuate*/;
        /// <summary>
        /// Like every column in this block, the value is recomputed from the child on each read.
        /// Replacing gml_UserDefinedCS or changing its nested objects therefore changes these
        /// values without any other step.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("USER_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus UserDefinedCS -> descriptionReference -> ")]
        public string/* {java.lang.String}*/ gml_UserDefinedCS_gml_descriptionReference_gml_remoteSchema => gml_UserDefinedCS?.gml_descriptionReference?.gml_remoteSchema/* der Wert in DB zu: http://www.opengis.net/gml/3.2:remoteSchema*/;

    }

}
