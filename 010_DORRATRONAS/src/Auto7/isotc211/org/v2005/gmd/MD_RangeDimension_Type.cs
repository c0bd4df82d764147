/*
 * Base range-dimension element with a sequence identifier and a descriptor text, derived from
 * AbstractObject_Type. MD_Band_Type extends it, and MD_RangeDimension_PropertyType can embed
 * either class.
 */
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("MD_RangeDimension", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage]
    public class MD_RangeDimension_Type : isotc211.org.v2005.gco.AbstractObject_Type {
        
        private isotc211.org.v2005.gco.MemberName_PropertyType sequenceIdentifierField;
        
        private isotc211.org.v2005.gco.CharacterString_PropertyType descriptorField;
        
        /// <summary>
        /// SequenceIdentifier is a MemberName wrapper, and its uniqueness across a coverage's
        /// dimension list is not checked here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sequenceIdentifier", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.MemberName_PropertyType gmd_sequenceIdentifier {
            get {
                return this.sequenceIdentifierField;
            }
            set {
                this.sequenceIdentifierField = value;
            }
        }
        
        /// <summary>
        /// The descriptor is free text in a CharacterString wrapper and is omitted from output when
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("descriptor", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.CharacterString_PropertyType gmd_descriptor {
            get {
                return this.descriptorField;
            }
            set {
                this.descriptorField = value;
            }
        }
    }
}
