/*
 * Holds a list of use-limitation strings for a constraints record, each serialized as its own
 * gmd:useLimitation element.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot names the element only when this type is the document root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MD_Constraints", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class MD_Constraints_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {

        /// <summary>
        /// Starts null; with several entries, XmlSerializer writes repeated useLimitation elements
        /// and no wrapping list element.
        /// </summary>
        private System.Collections.Generic.List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType> gmd_useLimitationField;

        [System.Xml.Serialization.XmlElementAttribute("useLimitation", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType> gmd_useLimitation {
            get {
                return this.gmd_useLimitationField;
            }
            set {
                this.gmd_useLimitationField = value;
            }
        }
    }
}
