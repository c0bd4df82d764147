/*
 * Serializes a reference system identifier as an RS_Identifier element in the gmd namespace,
 * adding an optional codeSpace and version to the members inherited from MD_Identifier_Type;
 * XmlSerializer writes the inherited members before these.
 */
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    [XmlRoot("RS_Identifier", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class RS_Identifier_Type : MD_Identifier_Type {
        [System.Xml.Serialization.XmlElementAttribute("codeSpace", Namespace = "http://www.isotc211.org/2005/gmd")]
        public gco.CharacterString_PropertyType gmd_codeSpace { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("version", Namespace = "http://www.isotc211.org/2005/gmd")]
        public gco.CharacterString_PropertyType gmd_version { get; set; }
    }
}
