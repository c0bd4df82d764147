/*
 * Wraps a process step so that LI_Lineage_Type can list it either inline in gmd_LI_ProcessStep or
 * as a reference given by the XLink attributes and by uuidref, which carries no namespace.
 */
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    [AjaxNoTypeUsage()]
    public class LI_ProcessStep_PropertyType {
        [System.Xml.Serialization.XmlElementAttribute("LI_ProcessStep", Namespace = "http://www.isotc211.org/2005/gmd")]
        public LI_ProcessStep_Type gmd_LI_ProcessStep { get; set; }
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public w3.org.v1999.xlink.typeType xlink_type { get; set; }
        /// <summary>
        /// href names the target of the reference, and role, arcrole and title describe it,
        /// following the XLink attribute set.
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
