/*
 * Base description of a range dimension for XML: a member name as sequence identifier and a text
 * descriptor, on top of AbstractObject_Type. MD_Band_Type derives from it and adds band values.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    using System.Web.Services;
    using System.Web;
    using System.Xml.Serialization;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;
    
    [System.Xml.Serialization.XmlRootAttribute("MD_RangeDimension", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_RangeDimension_Type : AbstractObject_Type {
        
        /// <summary>
        /// The sequence identifier is a MemberName_PropertyType, not a plain string.
        /// </summary>
        private MemberName_PropertyType gmd_sequenceIdentifierField;
        
        private CharacterString_PropertyType gmd_descriptorField;
        
        [System.Xml.Serialization.XmlElementAttribute("sequenceIdentifier", Namespace="http://www.isotc211.org/2005/gmd")]
        public MemberName_PropertyType gmd_sequenceIdentifier {
            get {
                return this.gmd_sequenceIdentifierField;
            }
            set {
                this.gmd_sequenceIdentifierField = value;
            }
        }
        
        /// <summary>
        /// descriptor is optional text; a null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("descriptor", Namespace="http://www.isotc211.org/2005/gmd")]
        public CharacterString_PropertyType gmd_descriptor {
            get {
                return this.gmd_descriptorField;
            }
            set {
                this.gmd_descriptorField = value;
            }
        }
    }
}
