/*
 * Carries a directed-node reference in GML 3.2 purely through XML attributes, and each property is
 * also declared as a column of the DirectedNodePropertyType table. With no element members, any
 * child content of the element is not read. The XmlRoot name applies only when an instance is
 * itself the document root.
 */
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    [XmlRootAttribute("directedNode", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("DirectedNodePropertyType")]
    public class DirectedNodePropertyType
    {
        /// <summary>
        /// This is an unqualified attribute with an enum type. It is declared to the database as a
        /// string with a length hint of 255, and because it is a value type XmlSerializer emits it
        /// even when never set.
        /// </summary>
        [DBColumn("ORIENTATION", DbType.String, TcHintLength = 255, TcDescription = "ORIENTATION")]
        [XmlAttribute("orientation", Namespace = "")]
        public opengis.gml.v3_2.SignType orientation { get; set; }

        [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        /// <summary>
        /// A null href is omitted on output, and an absent href stays null, so a node given without
        /// a reference has no value in this column.
        /// </summary>
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")] // xs:string -> string
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }

		
		/// <summary>
		/// This value is written on every serialization because bool is a value type. When the
		/// attribute is absent on input, it stays false.
		/// </summary>
		[DBColumn("OWNS", TcDescription = "owns")] // Boolean -> bool
		[XmlAttribute("owns", Namespace = "")]
		public bool owns { get; set; }

    }
}
