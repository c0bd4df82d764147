/*
 * Plain data holder for an XML element that carries xlink link attributes, a GML remoteSchema
 * attribute and an optional ISO metadata EX_Extent child. Each property is mapped both for XML
 * serialization and, through DBColumn, to a column of one table, with no logic or shared state
 * between them.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using AjaxPro;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;
    using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Serialization;

    [AjaxNoTypeUsage, DBTable("anonymous_type_1261")]
    public class anonymous_type_1261
    {
        /// <summary>
        /// Enum-typed attributes such as actuate, show and type are declared as DbType.String
        /// columns with a hint length of 0xff (255).
        /// </summary>
        [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink"), DBColumn("xlink_ACTUATE", DbType.String, TcDescription="xlink_ACTUATE", TcHintLength=0xff)]
        public actuateType xlink_actuate { get; set; }

        /// <summary>
        /// Plain string attributes give no DbType or length hint, only a column name and
        /// description.
        /// </summary>
        [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink"), DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole { get; set; }

        [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink"), DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href { get; set; }

        [DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema"), XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }

        [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink"), DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role { get; set; }

        [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink"), DBColumn("xlink_SHOW", DbType.String, TcDescription="xlink_SHOW", TcHintLength=0xff)]
        public showType xlink_show { get; set; }

        [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink"), DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title { get; set; }

        /// <summary>
        /// The full namespace picks the xlink typeType for this attribute.
        /// </summary>
        [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink"), DBColumn("xlink_TYPE", DbType.String, TcDescription="xlink_TYPE", TcHintLength=0xff)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        /// <summary>
        /// This is serialized as a child element and, unlike the attributes, carries no DBColumn
        /// mapping.
        /// </summary>
        [XmlElement("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
        public EX_Extent_Type gmd_EX_Extent { get; set; }
    }
}
