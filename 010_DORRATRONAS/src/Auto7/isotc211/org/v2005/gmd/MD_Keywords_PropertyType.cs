/*
 * Wraps an MD_Keywords block for use as a property of a parent element, either inline or by
 * reference. The inline form is the gmd:MD_Keywords child element; the reference form uses the
 * XLink attributes and uuidref on the wrapper itself.
 */
using AjaxPro;
using System.Web;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    [AjaxNoTypeUsage()]
    public class MD_Keywords_PropertyType
    {
        /// <summary>
        /// Null when the keywords are only referenced; XmlSerializer then writes no child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MD_Keywords", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_Keywords_Type gmd_MD_Keywords { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
        /// <summary>
        /// href, role, arcrole and title are plain strings, so nothing checks their form; any text
        /// is written, escaped as XML requires.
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
        /// The empty Namespace keeps uuidref unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace = "")]
        public string uuidref { get; set; }
    }
}
