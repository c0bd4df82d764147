/*
 * Maps a GML 3.2 property that can carry a gmd AbstractDQ_PositionalAccuracy child element along
 * with xlink and remoteSchema attributes, using the names and namespaces that XmlSerializer reads
 * and writes. The same members are tagged for the DORRATRO.DB layer under table
 * anonymous_type_1650, one column per attribute. The class holds no logic, only auto-properties
 * set from outside.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using AjaxPro;
    using DORRATRO;
    using DORRATRO.DB;
    using DORRATRO.GeoLib;
    using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;
    using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
    
    
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("anonymous_type_1650")]
    public class anonymous_type_1650 {
        /// <summary>
        /// This is the only member without a column tag, and XmlSerializer leaves the
        /// AbstractDQ_PositionalAccuracy element out when it is null.
        /// </summary>
        [XmlElementAttribute("AbstractDQ_PositionalAccuracy", Namespace="http://www.isotc211.org/2005/gmd")]
        public AbstractDQ_PositionalAccuracy_Type gmd_AbstractDQ_PositionalAccuracy { get; set; }
        
        /// <summary>
        /// Typed as typeType rather than string, yet tagged as a string column with a length hint
        /// of 255, as show and actuate are below.
        /// </summary>
        [XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_TYPE", DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        public typeType xlink_type { get; set; }
        
        /// <summary>
        /// The href, role, arcrole and title attributes are plain strings with no DbType or length
        /// hint, and XmlSerializer writes none of them while null.
        /// </summary>
        [XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href { get; set; }
        
        [XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role { get; set; }
        
        [XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole { get; set; }
        
        [XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title { get; set; }
        
        [XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_SHOW", DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        public showType xlink_show { get; set; }
        
        [XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_ACTUATE", DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        public actuateType xlink_actuate { get; set; }
        
        /// <summary>
        /// Unlike the attributes above, remoteSchema lives in the GML 3.2 namespace, so its column
        /// carries a gml_ prefix.
        /// </summary>
        [XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema { get; set; }
    }
}
