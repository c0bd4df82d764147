/*
 * Abstract base for an aggregate of data sets in the gmd XML mapping. It adds two repeatable child
 * elements to the members inherited from AbstractObject_Type. Because the type is abstract,
 * instances exist only as derived classes.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    using System.Web.Services;
    using System.Web;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;
    
    [AjaxPro.AjaxNoTypeUsage()]
    public abstract class AbstractDS_Aggregate_Type : AbstractObject_Type {
        
        private List<DS_DataSet_PropertyType> gmd_composedOfField;
        
        private List<MD_Metadata_PropertyType> gmd_seriesMetadataField;
        
        /// <summary>
        /// Each list item becomes its own composedOf element, with no wrapping element around them.
        /// A null or empty list writes no elements. The getter returns the stored list itself, so
        /// edits to that list change this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("composedOf", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<DS_DataSet_PropertyType> gmd_composedOf {
            get {
                return this.gmd_composedOfField;
            }
            set {
                this.gmd_composedOfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("seriesMetadata", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<MD_Metadata_PropertyType> gmd_seriesMetadata {
            get {
                return this.gmd_seriesMetadataField;
            }
            set {
                this.gmd_seriesMetadataField = value;
            }
        }
    }
}
