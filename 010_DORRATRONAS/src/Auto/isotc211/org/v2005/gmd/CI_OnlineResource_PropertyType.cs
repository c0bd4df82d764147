/*
 * Serves as the property form of an online resource. XmlSerializer reads or writes the resource
 * inline as gmd:CI_OnlineResource, while the seven xlink attributes plus an unqualified uuidref
 * let the same element point elsewhere instead. Null members are omitted, so an instance whose
 * members are all null becomes an empty element.
 */
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd
{
    [AjaxNoTypeUsage()]
    public class CI_OnlineResource_PropertyType
    {

        /// <summary>
        /// This element name, not the property name, decides what the serializer matches on input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CI_OnlineResource", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CI_OnlineResource_Type gmd_CI_OnlineResource { get; set; }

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
