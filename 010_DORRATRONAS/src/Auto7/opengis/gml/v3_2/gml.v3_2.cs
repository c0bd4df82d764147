/*
 * Holds one GML 3.2 property value shaped so that a single object serves both XML serialization
 * and a database row. The XmlSerializer attributes write the extent as a child element in the ISO
 * gmd namespace and every other property as an attribute in the xlink or GML namespace.
 * DBColumnAttribute maps those attribute properties to columns of the table named on the class.
 * All members are plain auto-properties with no shared state and no required call order.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using AjaxPro;
    using DORRATRO.DB;
    using System;
    using System.Data;
    using System.Linq.Expressions;
    using System.Web;
    using System.Web.Services;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("anonymous_type_1221")]
    public class anonymous_type_1221 {
        
        /// <summary>
        /// This is the only member without DBColumnAttribute, so the nested extent is serialized to
        /// XML but gets no column in this class's table; when it is null, XmlSerializer leaves the
        /// element out.
        /// </summary>
        [XmlElement("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent {
            get;
            set;
        }
        
        /// <summary>
        /// The three non-string xlink properties (type, show, actuate) declare DbType.String with a
        /// 255 length hint, while the string-typed properties give only a column name and
        /// description.
        /// </summary>
        [DBColumnAttribute("xlink_TYPE", DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
            get;
            set;
        }
        
        [DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {
            get;
            set;
        }
        
        [DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {
            get;
            set;
        }
        
        [DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {
            get;
            set;
        }
        
        [DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {
            get;
            set;
        }
        
        [DBColumnAttribute("xlink_SHOW", DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
            get;
            set;
        }
        
        [DBColumnAttribute("xlink_ACTUATE", DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
            get;
            set;
        }
        
        /// <summary>
        /// Unlike the properties above, this attribute is read and written in the GML 3.2
        /// namespace, not the xlink one.
        /// </summary>
        [DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema {
            get;
            set;
        }
    }
}
