using AjaxPro;
using DORRATRO;
using DORRATRO.DB;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    /// <summary>
    /// Has the same shape as anonymous_type_1538 but maps to its own table, anonymous_type_1539.
    /// Changes to one class do not carry over to the other. Only the xlink and remoteSchema
    /// attributes become columns. The accuracy element has no DBColumn, and an inline value and an
    /// xlink_href reference may both be present unchecked.
    /// </summary>
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_1539")]
    public class anonymous_type_1539
    {
        /// <summary>
        /// Serialized as the gmd element AbstractDQ_PositionalAccuracy under that fixed name. When
        /// this is null, XmlSerializer writes no element and only the attributes remain. When input
        /// XML lacks the element, reading leaves this property null. No column in table
        /// anonymous_type_1539 holds this value.
        /// </summary>
        [XmlElement("AbstractDQ_PositionalAccuracy", Namespace = "http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gmd.AbstractDQ_PositionalAccuracy_Type gmd_AbstractDQ_PositionalAccuracy { get; set; }

        /// <summary>
        /// xlink_type in Datenbank Tabelle anonymous_type_1539, Spalte xlink_TYPE
        /// </summary>
        [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public String xlink_type { get; set; }

        /// <summary>
        /// xlink_href in Datenbank Tabelle anonymous_type_1539, Spalte xlink_HREF
        /// </summary>
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public String xlink_href { get; set; }

        /// <summary>
        /// xlink_role in Datenbank Tabelle anonymous_type_1539, Spalte xlink_ROLE
        /// </summary>
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public String xlink_role { get; set; }

        /// <summary>
        /// xlink_arcrole in Datenbank Tabelle anonymous_type_1539, Spalte xlink_ARCROLE
        /// </summary>
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public String xlink_arcrole { get; set; }

        /// <summary>
        /// xlink_title in Datenbank Tabelle anonymous_type_1539, Spalte xlink_TITLE
        /// </summary>
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public String xlink_title { get; set; }

        /// <summary>
        /// xlink_show in Datenbank Tabelle anonymous_type_1539, Spalte xlink_SHOW
        /// </summary>
        [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public String xlink_show { get; set; }

        /// <summary>
        /// xlink_actuate in Datenbank Tabelle anonymous_type_1539, Spalte xlink_ACTUATE
        /// </summary>
        [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public String xlink_actuate { get; set; }

        /// <summary>
        /// gml_remoteSchema in Datenbank Tabelle anonymous_type_1539, Spalte gml_REMOTESCHEMA
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public String gml_remoteSchema { get; set; }
    }
}
