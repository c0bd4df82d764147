/*
 * Lets a date entry appear inline as gmd:CI_Date or be referenced through the xlink attributes and
 * uuidref. Each attribute is omitted from the XML when its string is null. CI_Citation_Type holds
 * a list of these, one per date element.
 */
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd
{
    [AjaxNoTypeUsage()]
    public class CI_Date_PropertyType
    {

        /// <summary>
        /// Null omits the CI_Date child, so a wrapper may carry only the reference attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CI_Date", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CI_Date_Type gmd_CI_Date { get; set; }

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
    
        [XmlAttribute("uuidref", Namespace="")]
        public string uuidref {get; set;}

    }
}
