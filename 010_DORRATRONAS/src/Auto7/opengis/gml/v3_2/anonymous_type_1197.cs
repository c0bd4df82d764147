/*
 * Holds one gmd EX_Extent element together with the xlink and gml remoteSchema attributes that may
 * sit beside it, for both XML serialization and database mapping. Each property carries an
 * XmlSerializer attribute naming its element or attribute and namespace. Every property except the
 * extent also carries a DBColumnAttribute that names its column in the table given by DBTable.
 */
using System;
using System.Web;
using System.Data;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.Core.Collections;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    [AjaxNoTypeUsage()]//序列化时不用描述数据类型
    [DBTable("anonymous_type_1197")]
    public class anonymous_type_1197
    {
        /// <summary>
        /// Serialized as a child element in the gmd namespace. Unlike every other property here, it
        /// has no DBColumnAttribute.
        /// </summary>
        [XmlElement("EX_Extent", Namespace = "http://www.isotc211.org/2005/gmd")]
        public EX_Extent_Type gmd_EX_Extent
        {
            get;
            set;
        }
        /// <summary>
        /// The three enum-typed attributes are declared with DbType.String and a hint length of
        /// 255. Being non-nullable with no Specified or ShouldSerialize member, they are written by
        /// XmlSerializer on every serialization, using the enum's default value when never
        /// assigned.
        /// </summary>
        [DBColumnAttribute("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type
        {
            get;
            set;
        }
        /// <summary>
        /// The string attributes give only a column name and description, with no DbType. When left
        /// null, XmlSerializer omits them from the output.
        /// </summary>
        [DBColumnAttribute("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href
        {
            get;
            set;
        }
        [DBColumnAttribute("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role
        {
            get;
            set;
        }
        [DBColumnAttribute("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole
        {
            get;
            set;
        }
        [DBColumnAttribute("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title
        {
            get;
            set;
        }
        [DBColumnAttribute("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show
        {
            get;
            set;
        }
        [DBColumnAttribute("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate
        {
            get;
            set;
        }
        /// <summary>
        /// Unlike the xlink attributes above, this one is qualified with the GML 3.2 namespace.
        /// </summary>
        [DBColumnAttribute("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema
        {
            get;
            set;
        }
    }
}
