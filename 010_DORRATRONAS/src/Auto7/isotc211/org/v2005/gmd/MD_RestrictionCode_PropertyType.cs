/*
 * Holds one code-list value inside an MD_RestrictionCode element, with no XLink attributes.
 * MD_LegalConstraints_Type keeps lists of these wrappers for both access and use constraints.
 */
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    using System.Xml.Serialization;

    [AjaxNoTypeUsage]
    public class MD_RestrictionCode_PropertyType {
        
        private isotc211.org.v2005.gco.CodeListValue_Type itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("MD_RestrictionCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_RestrictionCode {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
