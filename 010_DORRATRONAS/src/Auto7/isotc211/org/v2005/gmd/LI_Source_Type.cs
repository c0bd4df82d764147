/*
 * Serializes a source as an LI_Source element in the gmd namespace, with an optional description,
 * scale, reference system and citation, plus a list of extents. Each member is a property wrapper,
 * so a member may be given inline or by reference.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    [XmlRoot("LI_Source", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class LI_Source_Type : gco.AbstractObject_Type {
        [System.Xml.Serialization.XmlElementAttribute("description", Namespace = "http://www.isotc211.org/2005/gmd")]
        public gco.CharacterString_PropertyType gmd_description { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("scaleDenominator", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_RepresentativeFraction_PropertyType gmd_scaleDenominator { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("sourceReferenceSystem", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_ReferenceSystem_PropertyType gmd_sourceReferenceSystem { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("sourceCitation", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CI_Citation_PropertyType gmd_sourceCitation { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("sourceExtent", Namespace = "http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<EX_Extent_PropertyType> gmd_sourceExtent { get; set; }
    }
}
