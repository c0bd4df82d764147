/*
 * Represents an element that embeds a gmd EX_Extent or refers to one through xlink attributes, and
 * maps those attributes to columns of a table. XmlSerializer works through the XmlElement and
 * XmlAttribute names and the DB layer through DBTable and DBColumn, both on the same property
 * values. The names are written into the attributes, so renaming a C# property leaves the XML and
 * the columns unchanged.
 */
using System;
using System.Data;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.NAS;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_1626")]
    public class anonymous_type_1626 {
        /// <summary>
        /// The extent has no DBColumn, so it exists only in the XML form and has no column here.
        /// </summary>
        [XmlElement("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent { get; set; }

        /// <summary>
        /// Saved as a string column, length hint 255; as a value type it is never null, so a
        /// missing attribute leaves the default enum value.
        /// </summary>
        [DBColumn("xlink_TYPE", DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public w3.org.v1999.xlink.typeType xlink_type { get; set; }

        /// <summary>
        /// String attributes carry no DbType or length hint; a null value is not written to XML.
        /// </summary>
        [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {
            get; set;
        }

        [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {
            get; set;
        }

        [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {
            get; set;
        }

        [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {
            get; set;
        }

        [DBColumn("xlink_SHOW", DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public w3.org.v1999.xlink.showType xlink_show { get; set; }

        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

        [DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema {
            get; set;
        }

    } // anonymous_type_1626
} // NAS.Auto7.opengis.gml.v3_2
