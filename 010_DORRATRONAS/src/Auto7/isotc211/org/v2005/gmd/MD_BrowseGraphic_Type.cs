/*
 * Holds the content of a gmd:MD_BrowseGraphic element: three optional CharacterString_PropertyType
 * children for file name, description and type, plus whatever AbstractObject_Type contributes.
 * XmlRoot names the element only when an instance is serialized on its own; nested inside
 * MD_BrowseGraphic_PropertyType, the name comes from that property's XmlElement instead.
 */
using AjaxPro;
using System.Web;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gco;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    [System.Xml.Serialization.XmlRootAttribute("MD_BrowseGraphic", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class MD_BrowseGraphic_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type
    {
        /// <summary>
        /// Null children are left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileName", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_fileName { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("fileDescription", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_fileDescription { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("fileType", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_fileType { get; set; }
    }
}
