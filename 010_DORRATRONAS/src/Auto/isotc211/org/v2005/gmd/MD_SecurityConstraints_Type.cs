/*
 * Holds security constraints for XML on top of MD_Constraints_Type. It has a classification code
 * plus text for a user note, the classification system and a handling description, each one
 * optional gmd element.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    using System.Web.Services;
    using System.Web;
    using System.Xml.Serialization;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;
    
    [System.Xml.Serialization.XmlRootAttribute("MD_SecurityConstraints", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_SecurityConstraints_Type : MD_Constraints_Type {
        
        /// <summary>
        /// classification uses MD_ClassificationCode_PropertyType, so its value is a code list
        /// entry rather than free text.
        /// </summary>
        private MD_ClassificationCode_PropertyType gmd_classificationField;
        
        private CharacterString_PropertyType gmd_userNoteField;
        
        /// <summary>
        /// classificationSystem is separate text; nothing here checks that the classification code
        /// belongs to the named system.
        /// </summary>
        private CharacterString_PropertyType gmd_classificationSystemField;
        
        private CharacterString_PropertyType gmd_handlingDescriptionField;
        
        /// <summary>
        /// Only one classification element is mapped, unlike the lists in MD_LegalConstraints_Type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("classification", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_ClassificationCode_PropertyType gmd_classification {
            get {
                return this.gmd_classificationField;
            }
            set {
                this.gmd_classificationField = value;
            }
        }
        
        /// <summary>
        /// userNote is independent text, with no length limit applied here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userNote", Namespace="http://www.isotc211.org/2005/gmd")]
        public CharacterString_PropertyType gmd_userNote {
            get {
                return this.gmd_userNoteField;
            }
            set {
                this.gmd_userNoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("classificationSystem", Namespace="http://www.isotc211.org/2005/gmd")]
        public CharacterString_PropertyType gmd_classificationSystem {
            get {
                return this.gmd_classificationSystemField;
            }
            set {
                this.gmd_classificationSystemField = value;
            }
        }
        
        /// <summary>
        /// The handling description is stored and written as given; a null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("handlingDescription", Namespace="http://www.isotc211.org/2005/gmd")]
        public CharacterString_PropertyType gmd_handlingDescription {
            get {
                return this.gmd_handlingDescriptionField;
            }
            set {
                this.gmd_handlingDescriptionField = value;
            }
        }
    }
}
