/*
 * Holds a citation and an identifier for an aggregate data set, plus association and initiative
 * code wrappers that type the relationship. All are serialized as gmd child elements following the
 * inherited AbstractObject_Type members.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    using System.Xml.Serialization;

    /// <summary>
    /// Gives the element name only when this type is the root object; as a child, the wrapper's
    /// property attribute names it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MD_AggregateInformation", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class MD_AggregateInformation_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {
        
        /// <summary>
        /// Each of the four fields starts null, and a null field produces no child element.
        /// </summary>
        private CI_Citation_PropertyType gmd_aggregateDataSetNameField;

        private MD_Identifier_PropertyType gmd_aggregateDataSetIdentifierField;

        /// <summary>
        /// The association and initiative codes are stored through
        /// DS_AssociationTypeCode_PropertyType and DS_InitiativeTypeCode_PropertyType, which carry
        /// a bare code-list value with no reference attributes.
        /// </summary>
        private DS_AssociationTypeCode_PropertyType gmd_associationTypeField;

        private DS_InitiativeTypeCode_PropertyType gmd_initiativeTypeField;

        [System.Xml.Serialization.XmlElementAttribute("aggregateDataSetName", Namespace="http://www.isotc211.org/2005/gmd")]
        public CI_Citation_PropertyType gmd_aggregateDataSetName {
            get {
                return this.gmd_aggregateDataSetNameField;
            }
            set {
                this.gmd_aggregateDataSetNameField = value;
            }
        }

        /// <summary>
        /// The identifier is serialized as aggregateDataSetIdentifier, independently of the
        /// citation above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregateDataSetIdentifier", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_Identifier_PropertyType gmd_aggregateDataSetIdentifier {
            get {
                return this.gmd_aggregateDataSetIdentifierField;
            }
            set {
                this.gmd_aggregateDataSetIdentifierField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("associationType", Namespace="http://www.isotc211.org/2005/gmd")]
        public DS_AssociationTypeCode_PropertyType gmd_associationType {
            get {
                return this.gmd_associationTypeField;
            }
            set {
                this.gmd_associationTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("initiativeType", Namespace="http://www.isotc211.org/2005/gmd")]
        public DS_InitiativeTypeCode_PropertyType gmd_initiativeType {
            get {
                return this.gmd_initiativeTypeField;
            }
            set {
                this.gmd_initiativeTypeField = value;
            }
        }
    }
}
