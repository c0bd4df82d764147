/*
 * Holds one GML 3.2 property value that may contain an inline ISO gmd EX_Extent object, plus XLink
 * reference attributes and a GML remoteSchema attribute, mapped both to XML and to a table row.
 * Each attribute becomes its own string column. The extent object has neither a DBColumn nor a
 * JSON column here. Without an XmlRoot attribute, XmlSerializer falls back to the class name when
 * an instance is serialized as the document root; inside other types, the holding member names the
 * element.
 */
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.isotc211.org.v2005.gmd;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    /// <summary>
    /// DBTable maps instances to the anonymous_type_1587 table. No member of this class carries the
    /// extent object into a column; only the string attributes have DBColumn mappings.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_1587")]
    public class anonymous_type_1587 {
        
        /// <summary>
        /// http://www.isotc211.org/2005/gmd:EX_Extent
        /// </summary>
        [XmlElement("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
        public EX_Extent_Type gmd_EX_Extent {
            // Plain auto-property with no DBColumn, unlike the string attributes below. A null
            // value leaves the element out of XML output.
            get;
            set;
        }
        
        /// <summary>
        /// http://www.w3.org/1999/xlink:type
        /// </summary>
        [DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
        [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_type {
            get;
            set;
        }
        
        /// <summary>
        /// http://www.w3.org/1999/xlink:href
        /// </summary>
        [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {
            get;
            set;
        }
        
        /// <summary>
        /// http://www.w3.org/1999/xlink:role
        /// </summary>
        [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {
            get;
            set;
        }
        
        /// <summary>
        /// http://www.w3.org/1999/xlink:arcrole
        /// </summary>
        [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {
            get;
            set;
        }
        
        /// <summary>
        /// http://www.w3.org/1999/xlink:title
        /// </summary>
        [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {
            get;
            set;
        }
        
        /// <summary>
        /// http://www.w3.org/1999/xlink:show
        /// </summary>
        [DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
        [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_show {
            get;
            set;
        }
        
        /// <summary>
        /// http://www.w3.org/1999/xlink:actuate
        /// </summary>
        [DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
        [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_actuate {
            get;
            set;
        }
        
        /// <summary>
        /// http://www.opengis.net/gml/3.2:remoteSchema
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema {
            // remoteSchema is the only attribute here in the GML namespace. Like the XLink ones,
            // it is a nullable string that is stored as given, with no check on set.
            get;
            set;
        }
    }
}
