/*
 * Holds the body of a data-quality record: a scope, a list of quality reports and a lineage. Each
 * is mapped to a gmd child element and written after the members inherited from
 * AbstractObject_Type.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot names the element only when this object is the document root; when it is nested
    /// inside the wrapper, the property attribute there wins.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DQ_DataQuality", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class DQ_DataQuality_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {
        
        /// <summary>
        /// level-of-scope wrapper; null means no scope element is written.
        /// </summary>
        private DQ_Scope_PropertyType gmd_scopeField;

        /// <summary>
        /// Not initialized, so a new instance has a null list until one is assigned; callers adding
        /// reports must create the list first.
        /// </summary>
        private System.Collections.Generic.List<DQ_Element_PropertyType> gmd_reportField;

        private LI_Lineage_PropertyType gmd_lineageField;

        [System.Xml.Serialization.XmlElementAttribute("scope", Namespace="http://www.isotc211.org/2005/gmd")]
        public DQ_Scope_PropertyType gmd_scope {
            get {
                return this.gmd_scopeField;
            }
            set {
                this.gmd_scopeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("report", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<DQ_Element_PropertyType> gmd_report {
            get {
                return this.gmd_reportField;
            }
            set {
                this.gmd_reportField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("lineage", Namespace="http://www.isotc211.org/2005/gmd")]
        public LI_Lineage_PropertyType gmd_lineage {
            get {
                return this.gmd_lineageField;
            }
            set {
                this.gmd_lineageField = value;
            }
        }
    }
}
