/*
 * Feature catalogue description that adds a compliance flag, languages, an included-with-dataset
 * flag, feature type names and catalogue citations to AbstractMD_ContentInformation_Type. The
 * single-valued members are wrapper objects, omitted when null. The three list members are written
 * as repeated elements, one element per entry.
 */
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("MD_FeatureCatalogueDescription", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage]
    public class MD_FeatureCatalogueDescription_Type : AbstractMD_ContentInformation_Type {
        
        private isotc211.org.v2005.gco.Boolean_PropertyType complianceCodeField;
        
        private System.Collections.Generic.List<isotc211.org.v2005.gco.CharacterString_PropertyType> languageField;

        private isotc211.org.v2005.gco.Boolean_PropertyType includedWithDatasetField;
        
        private System.Collections.Generic.List<isotc211.org.v2005.gco.GenericName_PropertyType> featureTypesField;

        private System.Collections.Generic.List<CI_Citation_PropertyType> featureCatalogueCitationField;

        /// <summary>
        /// ComplianceCode is a Boolean wrapper rather than a bool, so a null value, meaning not
        /// stated, stays distinct from false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("complianceCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.Boolean_PropertyType gmd_complianceCode {
            get {
                return this.complianceCodeField;
            }
            set {
                this.complianceCodeField = value;
            }
        }
        
        /// <summary>
        /// Languages are free-text CharacterString wrappers rather than a language code type, and
        /// each entry becomes its own gmd:language element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("language", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType> gmd_language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }

        /// <summary>
        /// Same three states as complianceCode: null omits the element, so a reader sees no value
        /// rather than false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("includedWithDataset", Namespace="http://www.isotc211.org/2005/gmd")]
        public isotc211.org.v2005.gco.Boolean_PropertyType gmd_includedWithDataset {
            get {
                return this.includedWithDatasetField;
            }
            set {
                this.includedWithDatasetField = value;
            }
        }
        
        /// <summary>
        /// Each GenericName wrapper maps to its own gmd:featureTypes element, one per list entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("featureTypes", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.GenericName_PropertyType> gmd_featureTypes {
            get {
                return this.featureTypesField;
            }
            set {
                this.featureTypesField = value;
            }
        }
        
        /// <summary>
        /// Each citation becomes its own gmd:featureCatalogueCitation element in list order, and a
        /// null or empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("featureCatalogueCitation", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<CI_Citation_PropertyType> gmd_featureCatalogueCitation {
            get {
                return this.featureCatalogueCitationField;
            }
            set {
                this.featureCatalogueCitationField = value;
            }
        }
    }
}
