/*
 * Describes a feature catalogue for XML: compliance and inclusion flags, languages, feature type
 * names and citations of the catalogue, added to AbstractMD_ContentInformation_Type. Three of the
 * five members are lists that serialize as repeated elements. The other two are single optional
 * flags.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    using System.Web.Services;
    using System.Web;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;
    
    [System.Xml.Serialization.XmlRootAttribute("MD_FeatureCatalogueDescription", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_FeatureCatalogueDescription_Type : AbstractMD_ContentInformation_Type {
        
        /// <summary>
        /// complianceCode is a Boolean_PropertyType wrapper, so it can also be null, which leaves
        /// the element out.
        /// </summary>
        private Boolean_PropertyType gmd_complianceCodeField;
        
        /// <summary>
        /// Languages are plain CharacterString_PropertyType text, one language element per entry,
        /// with no code list check.
        /// </summary>
        private List<CharacterString_PropertyType> gmd_languageField;
        
        private Boolean_PropertyType gmd_includedWithDatasetField;
        
        /// <summary>
        /// Feature type names are GenericName_PropertyType items. Duplicates are kept, since a List
        /// does no de-duplication.
        /// </summary>
        private List<GenericName_PropertyType> gmd_featureTypesField;
        
        private List<CI_Citation_PropertyType> gmd_featureCatalogueCitationField;
        
        [System.Xml.Serialization.XmlElementAttribute("complianceCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public Boolean_PropertyType gmd_complianceCode {
            get {
                return this.gmd_complianceCodeField;
            }
            set {
                this.gmd_complianceCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("language", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<CharacterString_PropertyType> gmd_language {
            get {
                return this.gmd_languageField;
            }
            set {
                this.gmd_languageField = value;
            }
        }
        
        /// <summary>
        /// includedWithDataset is set independently of complianceCode; neither value affects the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("includedWithDataset", Namespace="http://www.isotc211.org/2005/gmd")]
        public Boolean_PropertyType gmd_includedWithDataset {
            get {
                return this.gmd_includedWithDatasetField;
            }
            set {
                this.gmd_includedWithDatasetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("featureTypes", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<GenericName_PropertyType> gmd_featureTypes {
            get {
                return this.gmd_featureTypesField;
            }
            set {
                this.gmd_featureTypesField = value;
            }
        }
        
        /// <summary>
        /// Each citation becomes its own featureCatalogueCitation element. An empty list and a null
        /// list both write nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("featureCatalogueCitation", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<CI_Citation_PropertyType> gmd_featureCatalogueCitation {
            get {
                return this.gmd_featureCatalogueCitationField;
            }
            set {
                this.gmd_featureCatalogueCitationField = value;
            }
        }
    }
}
