/*
 * Wraps telephone details for XmlSerializer, either inline as gmd:CI_Telephone or by reference
 * through the xlink attributes and uuidref. None of these members checks the others, so both forms
 * can be present at once, or neither.
 */
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd
{
    [AjaxNoTypeUsage()]
    public class CI_Telephone_PropertyType
    {

        [System.Xml.Serialization.XmlElementAttribute("CI_Telephone", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CI_Telephone_Type gmd_CI_Telephone { get; set; }

        /// <summary>
        /// Every xlink attribute here is a string that the serializer omits when null and leaves
        /// null when the attribute is absent on input.
        /// </summary>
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
