/*
 * Carries an identifier for XmlSerializer, inline as gmd:MD_Identifier or by reference through the
 * xlink attributes and uuidref. CI_Citation_Type keeps a list of these, one per identifier
 * element.
 */
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd
{
    [AjaxNoTypeUsage()]
    public class MD_Identifier_PropertyType
    {

        /// <summary>
        /// This is typed as MD_Identifier_Type, which RS_Identifier_Type extends, so the C# type
        /// allows either class here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MD_Identifier", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_Identifier_Type gmd_MD_Identifier { get; set; }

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
        /// Written without a namespace prefix because Namespace is empty.
        /// </summary>
        [XmlAttribute("uuidref", Namespace="")]
        public string uuidref {get; set;}

    }
}
