/*
 * Wraps a single coverage content type code for XML as an MD_CoverageContentTypeCode element
 * carrying a CodeListValue_Type. Unlike the object wrappers here, it has no reference attributes.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    using System.Web.Services;
    using System.Web;
    using System.Xml.Serialization;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;
    
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_CoverageContentTypeCode_PropertyType {
        
        private CodeListValue_Type gmd_MD_CoverageContentTypeCodeField;
        
        /// <summary>
        /// Only this element name binds to the property when reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MD_CoverageContentTypeCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public CodeListValue_Type gmd_MD_CoverageContentTypeCode {
            get {
                return this.gmd_MD_CoverageContentTypeCodeField;
            }
            set {
                this.gmd_MD_CoverageContentTypeCodeField = value;
            }
        }
    }
}
