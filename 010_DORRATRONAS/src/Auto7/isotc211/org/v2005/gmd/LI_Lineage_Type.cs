/*
 * Serializes a lineage as an LI_Lineage element in the gmd namespace, with an optional statement
 * and any number of process steps and sources, each inside its own property wrapper.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    [XmlRoot("LI_Lineage", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class LI_Lineage_Type : gco.AbstractObject_Type {
        [System.Xml.Serialization.XmlElementAttribute("statement", Namespace = "http://www.isotc211.org/2005/gmd")]
        public gco.CharacterString_PropertyType gmd_statement { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("processStep", Namespace = "http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<LI_ProcessStep_PropertyType> gmd_processStep { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("source", Namespace = "http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<LI_Source_PropertyType> gmd_source { get; set; }
    }
}
