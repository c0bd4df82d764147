/*
 * Coverage content description that adds an attribute record type, a content-type code and a list
 * of range dimensions to AbstractMD_ContentInformation_Type. MD_ImageDescription_Type extends it,
 * so image metadata carries these three members as well.
 */
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("MD_CoverageDescription", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage]
    public class MD_CoverageDescription_Type : AbstractMD_ContentInformation_Type {
        
        private isotc211.org.v2005.gco.RecordType_PropertyType attributeDescriptionField;
        
        private MD_CoverageContentTypeCode_PropertyType contentTypeField;

        private System.Collections.Generic.List<MD_RangeDimension_PropertyType> dimensionField;

        /// <summary>
        /// A single RecordType wrapper; nothing here checks it against the entries in
        /// gmd_dimension.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributeDescription", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.RecordType_PropertyType gmd_attributeDescription {
            get {
                return this.attributeDescriptionField;
            }
            set {
                this.attributeDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contentType", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_CoverageContentTypeCode_PropertyType gmd_contentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
            }
        }
        
        /// <summary>
        /// Each entry becomes a separate gmd:dimension element. Its wrapper holds either an MD_Band
        /// or a plain MD_RangeDimension, chosen by the stored object's type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dimension", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<MD_RangeDimension_PropertyType> gmd_dimension {
            get {
                return this.dimensionField;
            }
            set {
                this.dimensionField = value;
            }
        }
    }
}
