/*
 * Wraps one classification code value for XML as a single MD_ClassificationCode element holding a
 * CodeListValue_Type, with no XLink or uuidref attributes.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    using System.Web.Services;
    using System.Web;
    using System.Xml.Serialization;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;
    
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_ClassificationCode_PropertyType {
        
        /// <summary>
        /// Null in a new instance; the enclosing element is then written empty.
        /// </summary>
        private CodeListValue_Type gmd_MD_ClassificationCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("MD_ClassificationCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public CodeListValue_Type gmd_MD_ClassificationCode {
            get {
                return this.gmd_MD_ClassificationCodeField;
            }
            set {
                this.gmd_MD_ClassificationCodeField = value;
            }
        }
    }
}
