/*
 * Maps a data set that links to any number of metadata records. Each link is an
 * MD_Metadata_PropertyType written as a repeated has element.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    using System.Web.Services;
    using System.Web;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;
    
    [System.Xml.Serialization.XmlRootAttribute("DS_DataSet", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class DS_DataSet_Type : AbstractObject_Type {
        
        /// <summary>
        /// The field has no initializer, so it stays null until a list is assigned, and items can
        /// only be added after that.
        /// </summary>
        private List<MD_Metadata_PropertyType> gmd_hasField;
        
        [System.Xml.Serialization.XmlElementAttribute("has", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<MD_Metadata_PropertyType> gmd_has {
            get {
                return this.gmd_hasField;
            }
            set {
                this.gmd_hasField = value;
            }
        }
    }
}
