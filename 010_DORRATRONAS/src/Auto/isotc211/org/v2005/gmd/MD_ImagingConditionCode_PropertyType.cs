/*
 * Wraps one imaging condition code for XML as a single MD_ImagingConditionCode element holding a
 * CodeListValue_Type. MD_ImageDescription_Type uses it for its imagingCondition member.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    using System.Web.Services;
    using System.Web;
    using System.Xml.Serialization;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;
    
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_ImagingConditionCode_PropertyType {
        
        /// <summary>
        /// Starts null; a wrapper left that way is written as an empty enclosing element.
        /// </summary>
        private CodeListValue_Type gmd_MD_ImagingConditionCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("MD_ImagingConditionCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public CodeListValue_Type gmd_MD_ImagingConditionCode {
            get {
                return this.gmd_MD_ImagingConditionCodeField;
            }
            set {
                this.gmd_MD_ImagingConditionCodeField = value;
            }
        }
    }
}
