/*
 * Holds one conformance result for XML mapping: a cited specification, an explanation and a pass
 * flag. Each is an optional single gmd element, added to what AbstractDQ_Result_Type carries.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    using System.Web.Services;
    using System.Web;
    using System.Xml.Serialization;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;
    
    /// <summary>
    /// Gives the element name and namespace used when an instance is serialized as the document
    /// root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DQ_ConformanceResult", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class DQ_ConformanceResult_Type : AbstractDQ_Result_Type {
        
        private CI_Citation_PropertyType gmd_specificationField;
        
        private CharacterString_PropertyType gmd_explanationField;
        
        private Boolean_PropertyType gmd_passField;
        
        [System.Xml.Serialization.XmlElementAttribute("specification", Namespace="http://www.isotc211.org/2005/gmd")]
        public CI_Citation_PropertyType gmd_specification {
            get {
                return this.gmd_specificationField;
            }
            set {
                this.gmd_specificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("explanation", Namespace="http://www.isotc211.org/2005/gmd")]
        public CharacterString_PropertyType gmd_explanation {
            get {
                return this.gmd_explanationField;
            }
            set {
                this.gmd_explanationField = value;
            }
        }
        
        /// <summary>
        /// pass is a Boolean_PropertyType wrapper, so it can be null. A null value drops the pass
        /// element from the output rather than writing false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pass", Namespace="http://www.isotc211.org/2005/gmd")]
        public Boolean_PropertyType gmd_pass {
            get {
                return this.gmd_passField;
            }
            set {
                this.gmd_passField = value;
            }
        }
    }
}
