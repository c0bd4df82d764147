/*
 * Describes one GML 3.2 property value that can embed an ISO 19139 extent element and carry XLink
 * and remoteSchema attributes. XmlSerializer reads and writes it through the XML attributes, while
 * the DB attributes map the same properties onto a table. The class holds only data and has no
 * logic or shared state.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;



namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    [AjaxNoTypeUsage, DBTable("anonymous_type_1638")]
    public class anonymous_type_1638
    {
        /// <summary>
        /// Serialized as a gmd:EX_Extent child element, not in the GML namespace; unlike the string
        /// properties below, it has no DBColumn attribute.
        /// </summary>
        [XmlElement("EX_Extent", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent { get; set; }



        /// <summary>
        /// Each XLink property becomes an attribute in the XLink namespace, which XmlSerializer
        /// omits when null. Its column name uppercases the local part, and TcDescription keeps the
        /// namespace-qualified name.
        /// </summary>
        [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }

        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }

        [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }

        /// <summary>
        /// Stored like the XLink attributes but belongs to the GML namespace.
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }
    }
}
