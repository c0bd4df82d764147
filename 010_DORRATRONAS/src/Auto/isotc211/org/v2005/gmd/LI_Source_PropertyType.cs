/*
 * Holds a source either inline as gmd:LI_Source or through the xlink reference attributes and an
 * unqualified uuidref. The class only maps names for XmlSerializer and adds no behaviour.
 * AjaxNoTypeUsage keeps AjaxPro from adding type information to its JSON.
 */
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd
{
    [AjaxNoTypeUsage()]
    public class LI_Source_PropertyType
    {

        /// <summary>
        /// LI_Source_Type nests further wrappers, including a citation and extents, so a populated
        /// source brings a whole subtree into the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LI_Source", Namespace = "http://www.isotc211.org/2005/gmd")]
        public LI_Source_Type gmd_LI_Source { get; set; }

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
