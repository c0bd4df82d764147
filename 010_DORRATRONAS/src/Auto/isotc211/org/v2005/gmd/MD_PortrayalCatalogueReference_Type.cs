/*
 * Maps a portrayal catalogue reference for XML as a list of citations, each written as its own
 * portrayalCatalogueCitation element, on top of AbstractObject_Type.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    using System.Web.Services;
    using System.Web;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;
    
    [System.Xml.Serialization.XmlRootAttribute("MD_PortrayalCatalogueReference", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_PortrayalCatalogueReference_Type : AbstractObject_Type {
        
        /// <summary>
        /// The field has no initializer, so the list is null until assigned. The getter then
        /// returns that same list, so adding to it changes this object.
        /// </summary>
        private List<CI_Citation_PropertyType> gmd_portrayalCatalogueCitationField;
        
        [System.Xml.Serialization.XmlElementAttribute("portrayalCatalogueCitation", Namespace="http://www.isotc211.org/2005/gmd")]
        public List<CI_Citation_PropertyType> gmd_portrayalCatalogueCitation {
            get {
                return this.gmd_portrayalCatalogueCitationField;
            }
            set {
                this.gmd_portrayalCatalogueCitationField = value;
            }
        }
    }
}
