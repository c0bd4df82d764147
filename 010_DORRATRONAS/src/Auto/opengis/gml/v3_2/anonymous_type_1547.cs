using AjaxPro;
using DORRATRO;
using DORRATRO.DB;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    /// <summary>
    /// Extent property whose xlink and remoteSchema attributes are columns of table
    /// anonymous_type_1547. The EX_Extent element has no DBColumn, so this class stores it in no
    /// column. The inline extent and an xlink_href reference can both be present, and nothing here
    /// makes them agree.
    /// </summary>
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_1547")]
    public class anonymous_type_1547
    {
        /// <summary>
        /// Serialized as gmd:EX_Extent in the ISO namespace. When this is null, XmlSerializer
        /// writes no element, so only the xlink attributes describe the extent. When the element is
        /// missing from input XML, this property is left null after reading.
        /// </summary>
        [XmlElement("EX_Extent", Namespace = "http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent { get; set; }

        /// <summary>
        /// xlink_type in Datenbank Tabelle anonymous_type_1547, Spalte xlink_TYPE
        /// </summary>
        [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public String xlink_type { get; set; }

        /// <summary>
        /// xlink_href in Datenbank Tabelle anonymous_type_1547, Spalte xlink_HREF
        /// </summary>
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public String xlink_href { get; set; }

        /// <summary>
        /// xlink_role in Datenbank Tabelle anonymous_type_1547, Spalte xlink_ROLE
        /// </summary>
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public String xlink_role { get; set; }

        /// <summary>
        /// xlink_arcrole in Datenbank Tabelle anonymous_type_1547, Spalte xlink_ARCROLE
        /// </summary>
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public String xlink_arcrole { get; set; }

        /// <summary>
        /// xlink_title in Datenbank Tabelle anonymous_type_1547, Spalte xlink_TITLE
        /// </summary>
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public String xlink_title { get; set; }

        /// <summary>
        /// xlink_show in Datenbank Tabelle anonymous_type_1547, Spalte xlink_SHOW
        /// </summary>
        [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public String xlink_show { get; set; }

        /// <summary>
        /// xlink_actuate in Datenbank Tabelle anonymous_type_1547, Spalte xlink_ACTUATE
        /// </summary>
        [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public String xlink_actuate { get; set; }

        /// <summary>
        /// gml_remoteSchema in Datenbank Tabelle anonymous_type_1547, Spalte gml_REMOTESCHEMA
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public String gml_remoteSchema { get; set; }
    }
}
