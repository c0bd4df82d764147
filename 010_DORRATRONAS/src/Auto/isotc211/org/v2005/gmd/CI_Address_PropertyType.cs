/*
 * Wraps an address for XmlSerializer. The address can sit inline as a gmd:CI_Address child
 * element, or be pointed to through the xlink attributes or uuidref, and nothing here forces one
 * choice over the other. AjaxNoTypeUsage tells AjaxPro to leave type information out of the JSON
 * it produces for this object.
 */
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd
{
    [AjaxNoTypeUsage()]
    public class CI_Address_PropertyType
    {

        [System.Xml.Serialization.XmlElementAttribute("CI_Address", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CI_Address_Type gmd_CI_Address { get; set; }

        [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_type {get; set;}

        [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {get; set;}

        [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {get; set;}

        [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {get; set;}

        [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {get; set;}

        [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_show {get; set;}
    
        [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_actuate {get; set;}
    
        /// <summary>
        /// Namespace is empty, so uuidref is written unqualified, with no prefix, unlike the xlink
        /// attributes.
        /// </summary>
        [XmlAttribute("uuidref", Namespace="")]
        public string uuidref {get; set;}

    }
}
