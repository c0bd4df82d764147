using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    /// <summary>
    /// A value uniquely identifying an object within a namespace: the authority that issued it and
    /// the code itself. RS_Identifier_Type adds codeSpace and version.
    /// </summary>
    [XmlRoot("MD_Identifier", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class MD_Identifier_Type : gco.AbstractObject_Type {
        [System.Xml.Serialization.XmlElementAttribute("authority", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CI_Citation_PropertyType gmd_authority { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("code", Namespace = "http://www.isotc211.org/2005/gmd")]
        public gco.CharacterString_PropertyType gmd_code { get; set; }
    }
}
