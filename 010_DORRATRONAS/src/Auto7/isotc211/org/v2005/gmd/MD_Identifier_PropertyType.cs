/*
 * Holds one MD_Identifier inline in gmd_MD_Identifier or points to one through the xlink
 * attributes and uuidref; MD_Identifier_Type in turn holds its authority through
 * CI_Citation_PropertyType, so an identifier nests wrapper, identifier, wrapper and citation.
 */
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    /// <summary>
    /// Wrapper for one identifier, given inline or referenced through xlink or uuidref.
    /// </summary>
    [AjaxNoTypeUsage()]
    public class MD_Identifier_PropertyType {
        /// <summary>
        /// Bound to the gmd MD_Identifier child element; it stays null when that element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MD_Identifier", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_Identifier_Type gmd_MD_Identifier { get; set; }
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
        /// No namespace is given, so uuidref is an unqualified attribute; the class carries no DB
        /// mapping attributes.
        /// </summary>
        [XmlAttribute("uuidref")]
        public string uuidref { get; set; }
    }
}
