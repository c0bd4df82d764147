/*
 * Carries an RS_Identifier either inline as a gmd:RS_Identifier child or by reference through the
 * xlink attributes and uuidref, each omitted from the XML when null. This is the form in which
 * MD_ReferenceSystem_Type holds its identifier.
 */
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd
{
    [AjaxNoTypeUsage()]
    public class RS_Identifier_PropertyType
    {

        /// <summary>
        /// The element here is named RS_Identifier, not MD_Identifier, so input that uses the base
        /// element name is not matched by this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RS_Identifier", Namespace = "http://www.isotc211.org/2005/gmd")]
        public RS_Identifier_Type gmd_RS_Identifier { get; set; }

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
