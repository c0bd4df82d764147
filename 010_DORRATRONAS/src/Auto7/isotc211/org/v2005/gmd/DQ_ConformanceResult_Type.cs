/*
 * Conformance outcome that holds a cited specification, an explanation and a pass flag, each in a
 * gco or gmd wrapper type. Each property maps to one gmd child element. XmlSerializer writes
 * nothing for a null reference member that has no nullable marking, so an unset property is left
 * out of the output.
 */
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("DQ_ConformanceResult", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage]
    public class DQ_ConformanceResult_Type : AbstractDQ_Result_Type {
        
        private CI_Citation_PropertyType specificationField;
        
        private isotc211.org.v2005.gco.CharacterString_PropertyType explanationField;
        
        private isotc211.org.v2005.gco.Boolean_PropertyType passField;
        
        [System.Xml.Serialization.XmlElementAttribute("specification", Namespace="http://www.isotc211.org/2005/gmd")]
        public CI_Citation_PropertyType gmd_specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("explanation", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.CharacterString_PropertyType gmd_explanation {
            get {
                return this.explanationField;
            }
            set {
                this.explanationField = value;
            }
        }
        
        /// <summary>
        /// Pass is a Boolean_PropertyType wrapper, not a bool, so an unset result stays null and is
        /// omitted rather than written as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pass", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.Boolean_PropertyType gmd_pass {
            get {
                return this.passField;
            }
            set {
                this.passField = value;
            }
        }
    }
}
