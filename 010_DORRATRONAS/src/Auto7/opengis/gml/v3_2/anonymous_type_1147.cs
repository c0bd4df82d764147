/*
 * Holds one XML element that wraps an optional gmd EX_Extent child and carries the xlink linking
 * attributes plus gml remoteSchema, so one object can be read and written by XmlSerializer and
 * also mapped to the anonymous_type_1147 table. The XML attributes fix element and attribute names
 * with their namespaces, while the DBColumn attributes fix the column names, and both sit side by
 * side on each scalar property. No logic runs here: the auto-properties are plain state filled by
 * whichever serializer or data layer loads the object.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System;
    using System.Data;
    using System.Xml;
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.Core;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto7.opengis;
    
    
    /// <summary>
    /// Tells AjaxPro to leave type information out of the JSON it produces for this class.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_1147")]
    public class anonymous_type_1147 {
        /// <summary>
        /// The extent carries no DBColumn attribute, so it maps only to a child element and not to
        /// a column here; it stays null when the element is absent from the input.
        /// </summary>
        [System.Xml.Serialization.XmlElement("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent {
            get;
            set;
        }

        /// <summary>
        /// This enum is declared as a string column with a 255-length hint rather than a numeric
        /// one; as a value type it is never null and holds its default member when the attribute is
        /// missing.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        [System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
            get;
            set;
        }

        /// <summary>
        /// Plain string attributes give no DbType, leaving the column type to the DB layer; a null
        /// value makes XmlSerializer omit the attribute on output.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {
            get;
            set;
        }

        [DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {
            get;
            set;
        }

        [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {
            get;
            set;
        }

        [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {
            get;
            set;
        }

        [DORRATRO.DB.DBColumnAttribute("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        [System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
            get;
            set;
        }

        [DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        [System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
            get;
            set;
        }

        [DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        [System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema {
            get;
            set;
        }
    }
}
