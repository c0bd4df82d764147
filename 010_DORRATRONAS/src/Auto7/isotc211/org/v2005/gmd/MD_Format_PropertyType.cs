/*
 * Refers to one MD_Format from a parent element. XmlSerializer writes the inline MD_Format_Type as
 * a gmd:MD_Format child and writes the XLink fields plus uuidref as attributes of the wrapper. The
 * class does nothing else, so any rule that one of these forms must be present is left to callers.
 */
using AjaxPro;
using System.Web;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    [AjaxNoTypeUsage()]
    public class MD_Format_PropertyType
    {
        /// <summary>
        /// If this is null and xlink_href is set, the result is a wrapper that only points at the
        /// format.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MD_Format", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_Format_Type gmd_MD_Format { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
        /// <summary>
        /// String attributes left null are dropped from the output.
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
        /// Unlike the xlink fields, uuidref is in no namespace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace = "")]
        public string uuidref { get; set; }
    }
}
