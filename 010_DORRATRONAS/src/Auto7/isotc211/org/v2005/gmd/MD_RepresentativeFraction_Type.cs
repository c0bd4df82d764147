/*
 * Serializes a representative fraction as an MD_RepresentativeFraction element in the gmd
 * namespace, whose only own member is the denominator, held in a gco integer property.
 */
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    [XmlRoot("MD_RepresentativeFraction", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class MD_RepresentativeFraction_Type : gco.AbstractObject_Type {
        [System.Xml.Serialization.XmlElementAttribute("denominator", Namespace = "http://www.isotc211.org/2005/gmd")]
        public gco.Integer_PropertyType gmd_denominator { get; set; }
    }
}
