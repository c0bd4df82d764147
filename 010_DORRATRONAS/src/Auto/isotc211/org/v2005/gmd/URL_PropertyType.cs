/*
 * Holds a URL as plain string text in a single gmd:URL element, which is left out when the string
 * is null.
 */
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd
{
    [AjaxNoTypeUsage()]
    public class URL_PropertyType
    {

        [System.Xml.Serialization.XmlElementAttribute("URL", Namespace = "http://www.isotc211.org/2005/gmd")]
        public string gmd_URL { get; set; }
    }
}
