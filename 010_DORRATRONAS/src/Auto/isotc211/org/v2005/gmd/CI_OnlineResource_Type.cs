/*
 * Describes an online resource as gmd:CI_OnlineResource, combining a URL wrapper, several
 * free-text fields and a function code. Each is a single optional child element, written in
 * declaration order after the AbstractObject_Type members.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd
{
    [XmlRootAttribute("CI_OnlineResource", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class CI_OnlineResource_Type : AbstractObject_Type
    {
        /// <summary>
        /// Linkage uses URL_PropertyType rather than a character string, so its text ends up inside
        /// a nested gmd:URL element.
        /// </summary>
        [XmlElementAttribute("linkage", Namespace = "http://www.isotc211.org/2005/gmd")]
        public URL_PropertyType gmd_linkage { get; set; }

        [XmlElementAttribute("protocol", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CharacterString_PropertyType gmd_protocol { get; set; }

        [XmlElementAttribute("applicationProfile", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CharacterString_PropertyType gmd_applicationProfile { get; set; }

        [XmlElementAttribute("name", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CharacterString_PropertyType gmd_name { get; set; }

        [XmlElementAttribute("description", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CharacterString_PropertyType gmd_description { get; set; }

        /// <summary>
        /// The function is a code-list wrapper with no xlink attributes.
        /// </summary>
        [XmlElementAttribute("function", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CI_OnLineFunctionCode_PropertyType gmd_function { get; set; }
    }
}
