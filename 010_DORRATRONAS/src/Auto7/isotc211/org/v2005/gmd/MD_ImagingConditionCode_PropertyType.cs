/*
 * Code-list wrapper that MD_ImageDescription_Type uses for imagingCondition. It holds one
 * CodeListValue_Type, written as an MD_ImagingConditionCode child, and carries no XLink
 * attributes, so the value is always inline or absent.
 */
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    using System.Xml.Serialization;

    [AjaxNoTypeUsage]
    public class MD_ImagingConditionCode_PropertyType {
        
        private isotc211.org.v2005.gco.CodeListValue_Type itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("MD_ImagingConditionCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_ImagingConditionCode {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
