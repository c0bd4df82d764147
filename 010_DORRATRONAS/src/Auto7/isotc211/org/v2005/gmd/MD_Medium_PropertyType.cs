/*
 * Links an offline medium description into a parent; MD_DigitalTransferOptions_Type uses it for
 * its offLine child. XmlSerializer writes the inline MD_Medium_Type as a gmd:MD_Medium element and
 * writes the XLink fields and uuidref as attributes of the wrapper.
 */
using AjaxPro;
using System.Web;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    [AjaxNoTypeUsage()]
    public class MD_Medium_PropertyType
    {
        /// <summary>
        /// When this is null, only the attributes set below are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MD_Medium", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_Medium_Type gmd_MD_Medium { get; set; }
        /// <summary>
        /// typeType, showType and actuateType come from the xlink namespace package, while href,
        /// role, arcrole and title are plain strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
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
        /// The empty namespace makes this an unqualified attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace = "")]
        public string uuidref { get; set; }
    }
}
