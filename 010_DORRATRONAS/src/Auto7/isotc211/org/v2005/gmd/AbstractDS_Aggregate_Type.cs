/*
 * Abstract aggregate base that adds a list of data-set wrappers to the gco AbstractObject_Type
 * members.
 */
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    using System.Xml.Serialization;

    [AjaxNoTypeUsage]
    public abstract class AbstractDS_Aggregate_Type : isotc211.org.v2005.gco.AbstractObject_Type {
        
        private System.Collections.Generic.List<DS_DataSet_PropertyType> composedOfField;
        
        /// <summary>
        /// Each list entry is written as its own gmd:composedOf element, with no wrapper element
        /// around them, and the field stays null until it is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("composedOf", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<DS_DataSet_PropertyType> gmd_composedOf {
            get {
                return this.composedOfField;
            }
            set {
                this.composedOfField = value;
            }
        }
    }
}
