/*
 * Serializes one process step as an LI_ProcessStep element in the gmd namespace: an optional
 * description, rationale and single dateTime, plus lists of processors and sources. Sources use
 * the same LI_Source_PropertyType wrapper as LI_Lineage_Type, so a source may sit under the
 * lineage or under one of its steps.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    [XmlRoot("LI_ProcessStep", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class LI_ProcessStep_Type : gco.AbstractObject_Type {
        [System.Xml.Serialization.XmlElementAttribute("description", Namespace = "http://www.isotc211.org/2005/gmd")]
        public gco.CharacterString_PropertyType gmd_description { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("rationale", Namespace = "http://www.isotc211.org/2005/gmd")]
        public gco.CharacterString_PropertyType gmd_rationale { get; set; }
        /// <summary>
        /// Unlike the dateTime list on AbstractDQ_Element_Type, a step carries at most one dateTime
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dateTime", Namespace = "http://www.isotc211.org/2005/gmd")]
        public gco.DateTime_PropertyType gmd_dateTime { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("processor", Namespace = "http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<CI_ResponsibleParty_PropertyType> gmd_processor { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("source", Namespace = "http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<LI_Source_PropertyType> gmd_source { get; set; }
    }
}
