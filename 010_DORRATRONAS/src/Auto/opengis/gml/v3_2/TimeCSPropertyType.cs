/*
 * Maps a GML time coordinate system property onto XML elements and attributes through
 * XmlSerializer attributes, and onto database columns through DBColumn attributes. It also maps an
 * anonymous wrapper around an ISO gmd EX_Extent the same way. In each class, simple string
 * attributes get their own columns. Nested objects have no column, so they are folded into one
 * JSON_PROPS string that AjaxPro serializes each time it is read. TimeCSPropertyType also flattens
 * selected fields of its nested TimeCS into read-only columns, and each getter guards every step
 * of the path against null. Because those getters have no setters, XmlSerializer ignores them, and
 * they are computed fresh on every read.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using AjaxPro;

using DORRATRO;
using DORRATRO.DB;
using DORRATRO.Core;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;

using DORRATRO.NAS.Auto.isotc211.org.v2005.gmd;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    #region anonymous_type_1647

    /// <summary>
    /// The xlink and remoteSchema attributes map to columns. gmd_EX_Extent has no column of its
    /// own, so it is stored in JSON_PROPS.
    /// </summary>
    [AjaxNoTypeUsageAttribute]
    [DBTable("anonymous_type_1647")]
    public class anonymous_type_1647
    {
        /// <summary>
        /// Holds the nested EX_Extent element from the ISO gmd namespace. It has no DBColumn, so it
        /// reaches the database only inside OtherContentAsJson. A null value means the element is
        /// absent, and XmlSerializer then writes nothing for it.
        /// </summary>
        [XmlElement("EX_Extent", Namespace = "http://www.isotc211.org/2005/gmd")]
        public global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent { get; set; }

        /// <summary>
        /// Each xlink attribute maps one XML attribute in the xlink namespace to one string column.
        /// XmlSerializer omits an attribute whose property is null, and an attribute missing from
        /// the input deserializes as null.
        /// </summary>
        [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }

        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }

        [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }

        /// <summary>
        /// Unlike the seven xlink attributes above, remoteSchema lives in the GML 3.2 namespace, so
        /// the XmlAttribute namespace must match that or deserialization leaves it null.
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }

        /// <summary>
        /// AjaxNonSerializable keeps this blob out of AjaxPro output, so serializing the object
        /// does not embed its own JSON a second time. Having only a getter, it is also skipped by
        /// XmlSerializer and never appears in the XML.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // Builds a new string on every read from the current gmd_EX_Extent. Nothing is cached,
            // so a change to the extent shows up in the next read.
            get
            {
                JSONObject json = new JSONObject();
                // A null extent is left out rather than written as a null entry, so an instance
                // without an extent yields an empty JSON object.
                if (gmd_EX_Extent != null)
                    json.Add("gmd_EX_Extent", gmd_EX_Extent);
                // AjaxPro walks the nested extent's object graph to produce the text. The xlink
                // and remoteSchema strings are not added because they already have their own
                // columns.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
    #endregion

    #region TimeCSPropertyType

    /// <summary>
    /// Type of TimeCS Property Class TimeCSPropertyType
    /// 
    /// <gml:complexType name="TimeCSPropertyType">
    ///   <gml:documentation>
    ///     Property type to encapsulate CS_TimeCS elements
    ///   </gml:documentation>
    ///   <gml:sequence maxOccurs="unbounded">
    ///     <gml:element ref="gml:TimeCS"/>
    ///   </gml:sequence>
    ///   <gml:attributeGroup ref="gml:AssociationAttributeGroup"/>
    /// </gml:complexType used by XSD TimeCS
    /// </summary>
    [XmlRoot("timeCS", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsageAttribute]
    [DBTable("TimeCSPropertyType")]
    public class TimeCSPropertyType
    {
        /// <summary>
        /// Holds the nested TimeCS element. Every flattened getter below reads through this
        /// reference and returns null, or false for owns, when it is null.
        /// </summary>
        [XmlElement("TimeCS", Namespace = "http://www.opengis.net/gml/3.2")]
        public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeCSType gml_TimeCS { get; set; }

        /// <summary>
        /// Uses the same attribute-to-column mapping and the same column names as
        /// anonymous_type_1647, so both tables carry identically named xlink columns.
        /// </summary>
        [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }

        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }

        [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }

        /// <summary>
        /// As in the anonymous type, remoteSchema is bound to the GML namespace rather than xlink.
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }

        //###################################################################
        // Ausgelagerte Fields
        //###################################################################

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get
            {
                // A new JSONObject is created on each read, so the result always reflects the
                // current gml_TimeCS and never a stale value.
                JSONObject json = new JSONObject();
                
                // Only the nested TimeCS goes into the blob, because the xlink and remoteSchema
                // attributes are stored in columns. A null TimeCS therefore gives an empty JSON
                // object.
                if (gml_TimeCS != null)
                    json.Add("gml_TimeCS", gml_TimeCS);
                
                // Nested serialization of TimeCSType does not repeat that type's own
                // OtherContentAsJson, because the property there is also marked
                // AjaxNonSerializable.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }

        /// <summary>
        /// The identifier needs two null checks: one for a missing TimeCS and one for a TimeCS
        /// without an identifier. Only then is GmlIdentifierValue read. If either step is null, the
        /// column gets null instead of throwing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("TIME_IDENTIFIER", TcDescription = "Unterobjekt aus TimeCS -> ")]
        public string gml_TimeCS_gml_identifier { get { return (gml_TimeCS == null || gml_TimeCS.gml_identifier == null) ? null  : gml_TimeCS.gml_identifier.GmlIdentifierValue; } }

        /// <summary>
        /// Remarks is read straight off TimeCS, so a single null check covers the whole path.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("TIME_REMARKS", TcDescription = "Unterobjekt aus TimeCS -> ")]
        public string gml_TimeCS_gml_remarks { get { return (gml_TimeCS == null) ? null  : gml_TimeCS.gml_remarks; } }

        /// <summary>
        /// These eight getters copy the description element's xlink attributes, its remoteSchema
        /// and its value into columns prefixed TIME_DESC_. Each getter returns null when either
        /// TimeCS or its description is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("TIME_DESC_TYPE", TcDescription = "Unterobjekt aus TimeCS -> description -> ")]
        public string gml_TimeCS_gml_description_xlink_type { get { return (gml_TimeCS == null || gml_TimeCS.gml_description == null) ? null  : gml_TimeCS.gml_description.xlink_type; } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("TIME_DESC_HREF", TcDescription = "Unterobjekt aus TimeCS -> description -> ")]
        public string gml_TimeCS_gml_description_xlink_href { get { return (gml_TimeCS == null || gml_TimeCS.gml_description == null) ? null  : gml_TimeCS.gml_description.xlink_href; } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("TIME_DESC_ROLE", TcDescription = "Unterobjekt aus TimeCS -> description -> ")]
        public string gml_TimeCS_gml_description_xlink_role { get { return (gml_TimeCS == null || gml_TimeCS.gml_description == null) ? null  : gml_TimeCS.gml_description.xlink_role; } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("TIME_DESC_ARCROLE", TcDescription = "Unterobjekt aus TimeCS -> description -> ")]
        public string gml_TimeCS_gml_description_xlink_arcrole { get { return (gml_TimeCS == null || gml_TimeCS.gml_description == null) ? null  : gml_TimeCS.gml_description.xlink_arcrole; } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("TIME_DESC_TITLE", TcDescription = "Unterobjekt aus TimeCS -> description -> ")]
        public string gml_TimeCS_gml_description_xlink_title { get { return (gml_TimeCS == null || gml_TimeCS.gml_description == null) ? null  : gml_TimeCS.gml_description.xlink_title; } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("TIME_DESC_SHOW", TcDescription = "Unterobjekt aus TimeCS -> description -> ")]
        public string gml_TimeCS_gml_description_xlink_show { get { return (gml_TimeCS == null || gml_TimeCS.gml_description == null) ? null  : gml_TimeCS.gml_description.xlink_show; } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("TIME_DESC_ACTUATE", TcDescription = "Unterobjekt aus TimeCS -> description -> ")]
        public string gml_TimeCS_gml_description_xlink_actuate { get { return (gml_TimeCS == null || gml_TimeCS.gml_description == null) ? null  : gml_TimeCS.gml_description.xlink_actuate; } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("TIME_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus TimeCS -> description -> ")]
        public string gml_TimeCS_gml_description_gml_remoteSchema { get { return (gml_TimeCS == null || gml_TimeCS.gml_description == null) ? null  : gml_TimeCS.gml_description.gml_remoteSchema; } }

        /// <summary>
        /// Unlike the attribute paths above, this path ends in an empty namespace and
        /// StringOrRefTypeValue. It copies the description's value property, not one of its
        /// attributes.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("TIME_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus TimeCS -> description -> ")]
        public string gml_TimeCS_gml_description_StringOrRefTypeValue { get { return (gml_TimeCS == null || gml_TimeCS.gml_description == null) ? null  : gml_TimeCS.gml_description.StringOrRefTypeValue; } }

        /// <summary>
        /// Being a bool, this getter falls back to false, not null. A stored false therefore cannot
        /// tell a missing TimeCS or descriptionReference apart from an explicit owns value of
        /// false.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("TIME_DESC_OWNS", TcDescription = "Unterobjekt aus TimeCS -> descriptionReference -> ")]
        public bool gml_TimeCS_gml_descriptionReference_owns { get { return (gml_TimeCS == null || gml_TimeCS.gml_descriptionReference == null) ? false  : gml_TimeCS.gml_descriptionReference.owns; } }

        /// <summary>
        /// The descriptionReference columns reuse the description column names with a trailing 1,
        /// for example TIME_DESC_TYPE versus TIME_DESC_TYPE1. This keeps the two groups from
        /// mapping to the same column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("TIME_DESC_TYPE1", TcDescription = "Unterobjekt aus TimeCS -> descriptionReference -> ")]
        public string gml_TimeCS_gml_descriptionReference_xlink_type { get { return (gml_TimeCS == null || gml_TimeCS.gml_descriptionReference == null) ? null  : gml_TimeCS.gml_descriptionReference.xlink_type; } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("TIME_DESC_HREF1", TcDescription = "Unterobjekt aus TimeCS -> descriptionReference -> ")]
        public string gml_TimeCS_gml_descriptionReference_xlink_href { get { return (gml_TimeCS == null || gml_TimeCS.gml_descriptionReference == null) ? null  : gml_TimeCS.gml_descriptionReference.xlink_href; } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("TIME_DESC_ROLE1", TcDescription = "Unterobjekt aus TimeCS -> descriptionReference -> ")]
        public string gml_TimeCS_gml_descriptionReference_xlink_role { get { return (gml_TimeCS == null || gml_TimeCS.gml_descriptionReference == null) ? null  : gml_TimeCS.gml_descriptionReference.xlink_role; } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("TIME_DESC_ARCROLE1", TcDescription = "Unterobjekt aus TimeCS -> descriptionReference -> ")]
        public string gml_TimeCS_gml_descriptionReference_xlink_arcrole { get { return (gml_TimeCS == null || gml_TimeCS.gml_descriptionReference == null) ? null  : gml_TimeCS.gml_descriptionReference.xlink_arcrole; } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("TIME_DESC_TITLE1", TcDescription = "Unterobjekt aus TimeCS -> descriptionReference -> ")]
        public string gml_TimeCS_gml_descriptionReference_xlink_title { get { return (gml_TimeCS == null || gml_TimeCS.gml_descriptionReference == null) ? null  : gml_TimeCS.gml_descriptionReference.xlink_title; } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("TIME_DESC_SHOW1", TcDescription = "Unterobjekt aus TimeCS -> descriptionReference -> ")]
        public string gml_TimeCS_gml_descriptionReference_xlink_show { get { return (gml_TimeCS == null || gml_TimeCS.gml_descriptionReference == null) ? null  : gml_TimeCS.gml_descriptionReference.xlink_show; } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("TIME_DESC_ACTUATE1", TcDescription = "Unterobjekt aus TimeCS -> descriptionReference -> ")]
        public string gml_TimeCS_gml_descriptionReference_xlink_actuate { get { return (gml_TimeCS == null || gml_TimeCS.gml_descriptionReference == null) ? null  : gml_TimeCS.gml_descriptionReference.xlink_actuate; } }

        /// <summary>
        /// This is the last flattened column. It follows the same two-step null guard as the other
        /// descriptionReference getters.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("TIME_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus TimeCS -> descriptionReference -> ")]
        public string gml_TimeCS_gml_descriptionReference_gml_remoteSchema { get { return (gml_TimeCS == null || gml_TimeCS.gml_descriptionReference == null) ? null  : gml_TimeCS.gml_descriptionReference.gml_remoteSchema; } }
    }

    #endregion

    #region TimeCSType

    /// <summary>
    /// Type of TimeCS Class TimeCSType
    ///  
    /// <xs:complexType name="TimeCSType">
    ///   <xs:annotation>
    ///     <xs:documentation>
    ///       A time coordinate system (TimeCS) is a one-dimensional coordinate system with only a single axis, CS_TimeAxis. In this one-dimensional coordinate system positions are restricted to values between 0 and 1. The temporal reference for those values, i.e. the period represented by the time coordinate "0" to "1", is defined by association with a temporal cartesian coordinate system. This model is known as the "0 to 1" model. It enables soft time, i.e. the indication of a time or a time range without the use of a calendar, clock or artificial language. See also ISO 19108 temporal schema.
    ///     </xs:documentation>
    ///   </xs:annotation>
    ///   <xs:complexContent>
    ///     <xs:extension base="gml:AbstractCoordinateSystemType"/>
    ///   </xs:complexContent>
    /// </xs:complexType used by XSD TimeCS
    /// </summary>
    [XmlRoot("TimeCS", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsageAttribute]
    [DBTable("TimeCSType")]
    public class TimeCSType : AbstractCoordinateSystemType
    {
        //###################################################################
        // Ausgelagerte Fields
        //###################################################################

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // TimeCSType adds no fields of its own. This getter serializes the inherited gml_axis,
            // which has no column of its own.
            get
            {
                // A new object on each read means that clearing gml_axis removes it from the next
                // result.
                JSONObject json = new JSONObject();
                
                // A null axis is omitted, so a TimeCSType without an axis stores an empty JSON
                // object in JSON_PROPS.
                if (gml_axis != null)
                    json.Add("gml_axis", gml_axis);
                
                // This string becomes this type's JSON_PROPS value. When TimeCSPropertyType
                // serializes gml_TimeCS, the AjaxNonSerializable mark keeps this text out of that
                // outer blob.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }

    }

    #endregion

}
