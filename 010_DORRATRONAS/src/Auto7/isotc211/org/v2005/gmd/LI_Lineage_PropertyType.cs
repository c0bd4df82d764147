/*
 * Wraps a lineage element for gmd XML, holding it either inline in gmd_LI_Lineage or as a pointer
 * given by the XLink attributes and uuidref. The inline lineage and the string reference
 * attributes are each written only when not null.
 */
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    [AjaxNoTypeUsage()]
    public class LI_Lineage_PropertyType {
        [System.Xml.Serialization.XmlElementAttribute("LI_Lineage", Namespace = "http://www.isotc211.org/2005/gmd")]
        public LI_Lineage_Type gmd_LI_Lineage { get; set; }
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public w3.org.v1999.xlink.typeType xlink_type { get; set; }
        /// <summary>
        /// href and uuidref are the two string ways of naming a referenced lineage; an empty string
        /// is still written as an attribute, unlike null.
        /// </summary>
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public w3.org.v1999.xlink.showType xlink_show { get; set; }
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
        [XmlAttribute("uuidref")]
        public string uuidref { get; set; }
    }
}
