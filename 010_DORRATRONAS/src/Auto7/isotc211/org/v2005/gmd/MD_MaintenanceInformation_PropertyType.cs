/*
 * Places one MD_MaintenanceInformation into a parent element for XmlSerializer. The object can be
 * embedded as a gmd:MD_MaintenanceInformation child, named by the XmlElement here, or referred to
 * by XLink attributes and a uuidref that land on the wrapper element; both may be set at once.
 */
using AjaxPro;
using System.Web;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    [AjaxNoTypeUsage()]
    public class MD_MaintenanceInformation_PropertyType
    {
        /// <summary>
        /// When nested, the XmlElement name here, not the XmlRoot of
        /// MD_MaintenanceInformation_Type, decides the child's name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MD_MaintenanceInformation", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_MaintenanceInformation_Type gmd_MD_MaintenanceInformation { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
        /// <summary>
        /// Null strings such as this one are not written as attributes.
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
        /// No namespace, so it is written without a prefix.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace = "")]
        public string uuidref { get; set; }
    }
}
