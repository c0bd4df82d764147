/*
 * Security constraints that add a classification code, a user note, the name of the classification
 * system and handling text to MD_Constraints_Type. Every member is a wrapper object, stored
 * without checks and left out of the XML when null.
 */
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("MD_SecurityConstraints", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage]
    public class MD_SecurityConstraints_Type : MD_Constraints_Type {
        
        private MD_ClassificationCode_PropertyType classificationField;
        
        private isotc211.org.v2005.gco.CharacterString_PropertyType userNoteField;
        
        private isotc211.org.v2005.gco.CharacterString_PropertyType classificationSystemField;
        
        private isotc211.org.v2005.gco.CharacterString_PropertyType handlingDescriptionField;
        
        /// <summary>
        /// The classification is a code-list wrapper, and nothing here checks that it belongs to
        /// the system named in gmd_classificationSystem.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("classification", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_ClassificationCode_PropertyType gmd_classification {
            get {
                return this.classificationField;
            }
            set {
                this.classificationField = value;
            }
        }
        
        /// <summary>
        /// The user note is free text in its own wrapper, independent of the classification value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userNote", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.CharacterString_PropertyType gmd_userNote {
            get {
                return this.userNoteField;
            }
            set {
                this.userNoteField = value;
            }
        }
        
        /// <summary>
        /// ClassificationSystem is free text, so any system name is kept as given, even when the
        /// classification is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("classificationSystem", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.CharacterString_PropertyType gmd_classificationSystem {
            get {
                return this.classificationSystemField;
            }
            set {
                this.classificationSystemField = value;
            }
        }
        
        /// <summary>
        /// Handling description and user note are separate CharacterString wrappers, so setting one
        /// never fills or clears the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("handlingDescription", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.CharacterString_PropertyType gmd_handlingDescription {
            get {
                return this.handlingDescriptionField;
            }
            set {
                this.handlingDescriptionField = value;
            }
        }
    }
}
