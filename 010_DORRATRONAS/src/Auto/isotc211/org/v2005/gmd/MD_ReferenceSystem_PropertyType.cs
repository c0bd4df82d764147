/*
 * Holds a reference system inline as gmd:MD_ReferenceSystem, or refers to it through the xlink
 * attributes and an unqualified uuidref. Null members are omitted from the XML. LI_Source_Type
 * uses this for a source's reference system.
 */
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd
{
    [AjaxNoTypeUsage()]
    public class MD_ReferenceSystem_PropertyType
    {

        /// <summary>
        /// Through MD_ReferenceSystem_Type this leads to an RS_Identifier_PropertyType, so the
        /// inline form nests identifier, citation and code space elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MD_ReferenceSystem", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_ReferenceSystem_Type gmd_MD_ReferenceSystem { get; set; }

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
