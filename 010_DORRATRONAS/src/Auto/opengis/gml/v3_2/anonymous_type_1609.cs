/*
 * Holds an optional gmd EX_Extent element together with the XLink attributes and the GML
 * remoteSchema attribute, for XML serialization and a database table. Each attribute maps both to
 * an XML attribute and to its own column, while the extent element has only the XML mapping. No
 * XML root name is set and no JSON column is built, so the class is a plain data holder filled by
 * XmlSerializer.
 */
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.isotc211.org.v2005.gmd;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {

    // Version 3.2.0
    /// <remarks/>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_1609")]
    public class anonymous_type_1609 {

        /// <remarks/>
        [XmlElement("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
        public EX_Extent_Type gmd_EX_Extent {
            // This is null when the EX_Extent child is absent from the input, and nothing in this
            // class checks it.
            get;
            set;
        }

        /// <remarks/>
        [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        public string xlink_type {
            // These are the same XLink attribute and column names as in VerticalCSPropertyType,
            // and each attribute is read as a plain string.
            get;
            set;
        }

        /// <remarks/>
        [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        public string xlink_href {
            get;
            set;
        }

        /// <remarks/>
        [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        public string xlink_role {
            get;
            set;
        }

        /// <remarks/>
        [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {
            get;
            set;
        }

        /// <remarks/>
        [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        public string xlink_title {
            get;
            set;
        }

        /// <remarks/>
        [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        public string xlink_show {
            get;
            set;
        }

        /// <remarks/>
        [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        public string xlink_actuate {
            get;
            set;
        }

        /// <remarks/>
        [XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema {
            // remoteSchema belongs to the GML namespace, hence the gml_ prefix on both property
            // and column.
            get;
            set;
        }
    }
}
