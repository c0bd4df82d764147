/*
 * Quantitative outcome made of a record type and a unit that describe the values, a text error
 * statistic, and a list of value records. Each single wrapper maps to one optional element, and
 * the value list maps to repeated elements.
 */
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("DQ_QuantitativeResult", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage]
    public class DQ_QuantitativeResult_Type : AbstractDQ_Result_Type {
        
        private isotc211.org.v2005.gco.RecordType_PropertyType valueTypeField;
        
        private isotc211.org.v2005.gco.UnitOfMeasure_PropertyType valueUnitField;
        
        private isotc211.org.v2005.gco.CharacterString_PropertyType errorStatisticField;
        
        private System.Collections.Generic.List<isotc211.org.v2005.gco.Record_PropertyType> valueField;
        
        /// <summary>
        /// Describes the structure of each entry in gmd_value, but nothing here checks that the
        /// records match it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("valueType", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.RecordType_PropertyType gmd_valueType {
            get {
                return this.valueTypeField;
            }
            set {
                this.valueTypeField = value;
            }
        }
        
        /// <summary>
        /// The unit wrapper is stored as given, and no link to the entries in gmd_value is enforced
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("valueUnit", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.UnitOfMeasure_PropertyType gmd_valueUnit {
            get {
                return this.valueUnitField;
            }
            set {
                this.valueUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errorStatistic", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.CharacterString_PropertyType gmd_errorStatistic {
            get {
                return this.errorStatisticField;
            }
            set {
                this.errorStatisticField = value;
            }
        }
        
        /// <summary>
        /// Each Record_PropertyType is written as a separate gmd:value element in list order, and
        /// reading collects them in document order. An empty or null list writes no value elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<isotc211.org.v2005.gco.Record_PropertyType> gmd_value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
