/*
 * Carries a citation for XmlSerializer, either inline as a gmd:CI_Citation child or by reference
 * through the xlink attributes and uuidref. Both may be set or left null, and a null string
 * attribute is simply not written.
 */
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd
{
    [AjaxNoTypeUsage()]
    public class CI_Citation_PropertyType
    {

        /// <summary>
        /// When this is null, no CI_Citation element is emitted, and the wrapper is empty apart
        /// from any reference attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CI_Citation", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CI_Citation_Type gmd_CI_Citation { get; set; }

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
        /// The empty Namespace keeps uuidref unprefixed.
        /// </summary>
        [XmlAttribute("uuidref", Namespace="")]
        public string uuidref {get; set;}

    }
}
