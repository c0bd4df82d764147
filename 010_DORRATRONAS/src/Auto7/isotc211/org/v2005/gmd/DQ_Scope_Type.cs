/*
 * Describes the scope a data-quality record applies to: a level code, an extent and a list of
 * level descriptions. Each is mapped to a gmd child element after the members inherited from
 * AbstractObject_Type.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    using System.Xml.Serialization;

    /// <summary>
    /// Used as the element name only when a DQ_Scope_Type is the top-level object given to
    /// XmlSerializer.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DQ_Scope", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class DQ_Scope_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {
        
        /// <summary>
        /// level code wrapper; null means no level element is written.
        /// </summary>
        private MD_ScopeCode_PropertyType gmd_levelField;

        private EX_Extent_PropertyType gmd_extentField;

        /// <summary>
        /// Starts null; each entry is written as its own levelDescription element, with no wrapping
        /// list element.
        /// </summary>
        private System.Collections.Generic.List<MD_ScopeDescription_PropertyType> gmd_levelDescriptionField;

        [System.Xml.Serialization.XmlElementAttribute("level", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_ScopeCode_PropertyType gmd_level {
            get {
                return this.gmd_levelField;
            }
            set {
                this.gmd_levelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("extent", Namespace="http://www.isotc211.org/2005/gmd")]
        public EX_Extent_PropertyType gmd_extent {
            get {
                return this.gmd_extentField;
            }
            set {
                this.gmd_extentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("levelDescription", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<MD_ScopeDescription_PropertyType> gmd_levelDescription {
            get {
                return this.gmd_levelDescriptionField;
            }
            set {
                this.gmd_levelDescriptionField = value;
            }
        }
    }
}
