/*
 * Records a usage entry: a text description of the usage, a date-time, user-determined limitations
 * and a list of responsible-party contacts. Each is mapped to a gmd child element following the
 * inherited AbstractObject_Type members.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot names the element only when this type is the top-level object serialized.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MD_Usage", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class MD_Usage_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {
        
        /// <summary>
        /// specificUsage and userDeterminedLimitations are independent text wrappers; this class
        /// requires neither.
        /// </summary>
        private DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_specificUsageField;

        /// <summary>
        /// The date-time goes through the gco DateTime wrapper; no value or range check happens
        /// here.
        /// </summary>
        private DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.DateTime_PropertyType gmd_usageDateTimeField;

        private DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_userDeterminedLimitationsField;

        /// <summary>
        /// Null until assigned; each contact is written as a separate userContactInfo element, so
        /// three contacts give three sibling elements.
        /// </summary>
        private System.Collections.Generic.List<CI_ResponsibleParty_PropertyType> gmd_userContactInfoField;

        [System.Xml.Serialization.XmlElementAttribute("specificUsage", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_specificUsage {
            get {
                return this.gmd_specificUsageField;
            }
            set {
                this.gmd_specificUsageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("usageDateTime", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.DateTime_PropertyType gmd_usageDateTime {
            get {
                return this.gmd_usageDateTimeField;
            }
            set {
                this.gmd_usageDateTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("userDeterminedLimitations", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_userDeterminedLimitations {
            get {
                return this.gmd_userDeterminedLimitationsField;
            }
            set {
                this.gmd_userDeterminedLimitationsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("userContactInfo", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<CI_ResponsibleParty_PropertyType> gmd_userContactInfo {
            get {
                return this.gmd_userContactInfoField;
            }
            set {
                this.gmd_userContactInfoField = value;
            }
        }
    }
}
