/*
 * Holds a quantitative data-quality result for XmlSerializer by adding four gmd-namespace elements
 * to AbstractDQ_Result_Type: a value type, a unit, an error statistic and the values themselves.
 * Each single-valued property that is left null produces no element. Each member of the value list
 * becomes its own sibling value element, with no wrapper around the group.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    [System.Xml.Serialization.XmlRootAttribute("DQ_QuantitativeResult", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class DQ_QuantitativeResult_Type : AbstractDQ_Result_Type {
        
        [System.Xml.Serialization.XmlElementAttribute("valueType", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.RecordType_PropertyType gmd_valueType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("valueUnit", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.UnitOfMeasure_PropertyType gmd_valueUnit { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("errorStatistic", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_errorStatistic { get; set; }
        
        /// <summary>
        /// The list may hold several records, and a null or empty list writes no value elements at
        /// all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto.isotc211.org.v2005.gco.Record_PropertyType> gmd_value { get; set; }
    }
}
