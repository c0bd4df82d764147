/*
 * Legal constraints on a resource: lists of access and use restriction codes, plus free-text other
 * constraints, added to MD_Constraints_Type. Each list maps to repeated elements with no wrapper
 * element, so on output an empty list and a null list produce the same XML.
 */
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("MD_LegalConstraints", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage]
    public class MD_LegalConstraints_Type : MD_Constraints_Type {
        
        private System.Collections.Generic.List<MD_RestrictionCode_PropertyType> accessConstraintsField;
        
        private System.Collections.Generic.List<MD_RestrictionCode_PropertyType> useConstraintsField;

        private System.Collections.Generic.List<isotc211.org.v2005.gco.CharacterString_PropertyType> otherConstraintsField;
        
        /// <summary>
        /// Access and use constraints share MD_RestrictionCode_PropertyType but are separate lists
        /// under distinct element names, so a code put in one list never shows up in the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessConstraints", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<MD_RestrictionCode_PropertyType> gmd_accessConstraints {
            get {
                return this.accessConstraintsField;
            }
            set {
                this.accessConstraintsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("useConstraints", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<MD_RestrictionCode_PropertyType> gmd_useConstraints {
            get {
                return this.useConstraintsField;
            }
            set {
                this.useConstraintsField = value;
            }
        }
        
        /// <summary>
        /// Free-text entries, one gmd:otherConstraints element each, kept in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("otherConstraints", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType> gmd_otherConstraints {
            get {
                return this.otherConstraintsField;
            }
            set {
                this.otherConstraintsField = value;
            }
        }
    }
}
