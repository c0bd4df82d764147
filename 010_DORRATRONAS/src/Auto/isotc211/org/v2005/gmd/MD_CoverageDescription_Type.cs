/*
 * Describes coverage content for XML: a record type for the attribute description, a content type
 * code, and a list of range dimensions, added to the members of
 * AbstractMD_ContentInformation_Type. MD_ImageDescription_Type extends it, so image descriptions
 * carry these three elements too.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    using System.Web.Services;
    using System.Web;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;
    
    [System.Xml.Serialization.XmlRootAttribute("MD_CoverageDescription", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_CoverageDescription_Type : AbstractMD_ContentInformation_Type {
        
        private RecordType_PropertyType gmd_attributeDescriptionField;
        
        private MD_CoverageContentTypeCode_PropertyType gmd_contentTypeField;
        
        /// <summary>
        /// Each MD_RangeDimension_PropertyType in this list decides for itself whether its item is
        /// written as MD_Band or MD_RangeDimension, so one list can mix both.
        /// </summary>
        private List<MD_RangeDimension_PropertyType> gmd_dimensionField;
        
        [System.Xml.Serialization.XmlElementAttribute("attributeDescription", Namespace="http://www.isotc211.org/2005/gmd")]
        public RecordType_PropertyType gmd_attributeDescription {
            get {
                return this.gmd_attributeDescriptionField;
            }
            set {
                this.gmd_attributeDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contentType", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_CoverageContentTypeCode_PropertyType gmd_contentType {
            get {
                return this.gmd_contentTypeField;
            }
            set {
                this.gmd_contentTypeField = value;
            }
        }
        
        /// <summary>
        /// Written as repeated dimension elements, one per list entry, with no wrapping element; a
        /// null list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dimension", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<MD_RangeDimension_PropertyType> gmd_dimension {
            get {
                return this.gmd_dimensionField;
            }
            set {
                this.gmd_dimensionField = value;
            }
        }
    }
}
