/*
 * Groups how a data set is distributed: lists of formats, distributors and digital transfer
 * options. Each entry becomes a repeated gmd child element after the inherited AbstractObject_Type
 * members.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    using System.Xml.Serialization;

    /// <summary>
    /// This element name is used only when this type is the serialization root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MD_Distribution", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class MD_Distribution_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {
        
        /// <summary>
        /// The three list fields start null; a caller must assign a list before adding entries.
        /// </summary>
        private System.Collections.Generic.List<MD_Format_PropertyType> gmd_distributionFormatField;

        private System.Collections.Generic.List<MD_Distributor_PropertyType> gmd_distributorField;

        private System.Collections.Generic.List<MD_DigitalTransferOptions_PropertyType> gmd_transferOptionsField;

        /// <summary>
        /// Lists map to repeated sibling elements, so two formats yield two distributionFormat
        /// elements with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distributionFormat", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<MD_Format_PropertyType> gmd_distributionFormat {
            get {
                return this.gmd_distributionFormatField;
            }
            set {
                this.gmd_distributionFormatField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("distributor", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<MD_Distributor_PropertyType> gmd_distributor {
            get {
                return this.gmd_distributorField;
            }
            set {
                this.gmd_distributorField = value;
            }
        }

        /// <summary>
        /// Transfer options are independent of distributors here; nothing links an option to a
        /// particular distributor entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("transferOptions", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<MD_DigitalTransferOptions_PropertyType> gmd_transferOptions {
            get {
                return this.gmd_transferOptionsField;
            }
            set {
                this.gmd_transferOptionsField = value;
            }
        }
    }
}
