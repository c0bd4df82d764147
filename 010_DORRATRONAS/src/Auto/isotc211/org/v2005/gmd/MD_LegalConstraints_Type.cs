/*
 * Holds legal constraints for XML on top of MD_Constraints_Type. It has lists of access and use
 * restriction codes and a list of free-text other constraints, each written as repeated gmd
 * elements.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    using System.Web.Services;
    using System.Web;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;
    
    [System.Xml.Serialization.XmlRootAttribute("MD_LegalConstraints", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_LegalConstraints_Type : MD_Constraints_Type {
        
        /// <summary>
        /// Access and use restrictions share the MD_RestrictionCode_PropertyType item type but are
        /// separate lists; an item added to one never appears in the other.
        /// </summary>
        private List<MD_RestrictionCode_PropertyType> gmd_accessConstraintsField;
        
        private List<MD_RestrictionCode_PropertyType> gmd_useConstraintsField;
        
        /// <summary>
        /// otherConstraints items are CharacterString_PropertyType text rather than codes, so any
        /// wording is accepted.
        /// </summary>
        private List<CharacterString_PropertyType> gmd_otherConstraintsField;
        
        [System.Xml.Serialization.XmlElementAttribute("accessConstraints", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<MD_RestrictionCode_PropertyType> gmd_accessConstraints {
            get {
                return this.gmd_accessConstraintsField;
            }
            set {
                this.gmd_accessConstraintsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("useConstraints", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<MD_RestrictionCode_PropertyType> gmd_useConstraints {
            get {
                return this.gmd_useConstraintsField;
            }
            set {
                this.gmd_useConstraintsField = value;
            }
        }
        
        /// <summary>
        /// A null or empty list writes no otherConstraints element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("otherConstraints", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<CharacterString_PropertyType> gmd_otherConstraints {
            get {
                return this.gmd_otherConstraintsField;
            }
            set {
                this.gmd_otherConstraintsField = value;
            }
        }
    }
}
