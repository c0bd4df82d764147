/*
 * Maps the GML 3.2 property that holds one user defined coordinate system for XmlSerializer. The
 * inline gml:UserDefinedCS child goes to gml_UserDefinedCS, and a reference goes to the xlink
 * attributes, with gml:remoteSchema kept as plain text. Null strings are omitted on output, and
 * anything missing from the input leaves its property null.
 */
using AjaxPro;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    /// <summary>
    /// Wrapper for one user defined coordinate system, given inline or referenced through xlink.
    /// </summary>
    [AjaxNoTypeUsage]
    public class UserDefinedCSPropertyType
    {
        /// <summary>
        /// The element name and namespace match the XmlRoot that UserDefinedCSType declares,
        /// UserDefinedCS in GML 3.2.
        /// </summary>
        [XmlElement("UserDefinedCS", Namespace = "http://www.opengis.net/gml/3.2")]
        public UserDefinedCSType gml_UserDefinedCS { get; set; }
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
        /// <summary>
        /// remoteSchema belongs to the GML 3.2 namespace, not to the xlink namespace, even though
        /// it goes with the xlink reference.
        /// </summary>
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }
    }
}
