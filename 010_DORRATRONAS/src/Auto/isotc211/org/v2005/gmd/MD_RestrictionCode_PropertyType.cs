/*
 * Wraps one restriction code for XML as a single MD_RestrictionCode element holding a
 * CodeListValue_Type. MD_LegalConstraints_Type keeps lists of it for access and use constraints.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    using System.Web.Services;
    using System.Web;
    using System.Xml.Serialization;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;
    
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_RestrictionCode_PropertyType {
        
        /// <summary>
        /// Null until set; this wrapper has no reference attributes to use instead.
        /// </summary>
        private CodeListValue_Type gmd_MD_RestrictionCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("MD_RestrictionCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public CodeListValue_Type gmd_MD_RestrictionCode {
            get {
                return this.gmd_MD_RestrictionCodeField;
            }
            set {
                this.gmd_MD_RestrictionCodeField = value;
            }
        }
    }
}
