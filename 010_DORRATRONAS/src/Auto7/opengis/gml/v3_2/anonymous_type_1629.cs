/*
 * Carries an optional inline gmd EX_Extent or an xlink reference to one, and stores the reference
 * attributes as columns of its own table. The Xml attributes drive XmlSerializer, while DBTable
 * and DBColumn drive the DB mapping, and both act on the same properties. Every name is explicit
 * in an attribute, so a C# rename changes neither the XML element names nor the columns.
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
    [DBTable("anonymous_type_1629")]
    public class anonymous_type_1629 {
        /// <summary>
        /// With no DBColumn, the extent is read and written as XML only and gets no column in this
        /// table.
        /// </summary>
        [XmlElement("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent { get; set; }

        /// <summary>
        /// Enum stored as a string, length hint 255; it is never null, so reading a document
        /// without this attribute keeps the enum's default.
        /// </summary>
        [DBColumn("xlink_TYPE", DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public w3.org.v1999.xlink.typeType xlink_type { get; set; }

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

        /// <summary>
        /// In the GML namespace rather than xlink; if the namespace does not match exactly, the
        /// attribute is ignored on reading.
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema {
            get; set;
        }

    } // anonymous_type_1629
} // NAS.Auto7.opengis.gml.v3_2
