/*
 * Maps the shared content of a data quality element in the gmd namespace onto properties that
 * XmlSerializer reads and writes. The class is abstract, so only derived classes are ever created
 * and serialized. Every member is a gmd element: the three List properties hold repeated elements,
 * and the others hold at most one.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    [AjaxNoTypeUsage()]
    public abstract class AbstractDQ_Element_Type : gco.AbstractObject_Type {
        [System.Xml.Serialization.XmlElementAttribute("nameOfMeasure", Namespace = "http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<gco.CharacterString_PropertyType> gmd_nameOfMeasure { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("measureIdentification", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_Identifier_PropertyType gmd_measureIdentification { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("measureDescription", Namespace = "http://www.isotc211.org/2005/gmd")]
        public gco.CharacterString_PropertyType gmd_measureDescription { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("evaluationMethodType", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DQ_EvaluationMethodTypeCode_PropertyType gmd_evaluationMethodType { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("evaluationMethodDescription", Namespace = "http://www.isotc211.org/2005/gmd")]
        public gco.CharacterString_PropertyType gmd_evaluationMethodDescription { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("evaluationProcedure", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CI_Citation_PropertyType gmd_evaluationProcedure { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("dateTime", Namespace = "http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<gco.DateTime_PropertyType> gmd_dateTime { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("result", Namespace = "http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<DQ_Result_PropertyType> gmd_result { get; set; }
    }
}
