/*
 * Serializes a reference system as an MD_ReferenceSystem element in the gmd namespace, whose one
 * own member is its identifier, wrapped in RS_Identifier_PropertyType.
 */
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    [XmlRoot("MD_ReferenceSystem", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class MD_ReferenceSystem_Type : gco.AbstractObject_Type {
        [System.Xml.Serialization.XmlElementAttribute("referenceSystemIdentifier", Namespace = "http://www.isotc211.org/2005/gmd")]
        public RS_Identifier_PropertyType gmd_referenceSystemIdentifier { get; set; }
    }
}
