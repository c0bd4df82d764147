/*
 * Wraps one MD_StandardOrderProcess for its parent, which MD_Distributor_Type keeps in a list.
 * Each wrapper can embed the process as a gmd:MD_StandardOrderProcess child, or refer to it
 * through XLink attributes and a uuidref written on the wrapper. XmlSerializer maps each property
 * by its attribute.
 */
using AjaxPro;
using System.Web;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    [AjaxNoTypeUsage()]
    public class MD_StandardOrderProcess_PropertyType
    {
        /// <summary>
        /// Null means no child element is written, leaving only whatever reference attributes are
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MD_StandardOrderProcess", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_StandardOrderProcess_Type gmd_MD_StandardOrderProcess { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
        /// <summary>
        /// The string valued XLink attributes are dropped when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
        /// <summary>
        /// No namespace, so uuidref is written unprefixed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace = "")]
        public string uuidref { get; set; }
    }
}
