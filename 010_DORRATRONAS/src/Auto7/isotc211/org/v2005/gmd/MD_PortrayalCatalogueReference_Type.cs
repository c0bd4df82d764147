/*
 * Holds a list of citations for portrayal catalogues, each written as its own
 * gmd:portrayalCatalogueCitation element.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    using System.Xml.Serialization;

    /// <summary>
    /// Used as the element name only at the serialization root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MD_PortrayalCatalogueReference", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class MD_PortrayalCatalogueReference_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {

        /// <summary>
        /// Null until assigned; entries serialize as repeated sibling elements with no wrapper
        /// element around the list.
        /// </summary>
        private System.Collections.Generic.List<CI_Citation_PropertyType> gmd_portrayalCatalogueCitationField;

        [System.Xml.Serialization.XmlElementAttribute("portrayalCatalogueCitation", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<CI_Citation_PropertyType> gmd_portrayalCatalogueCitation {
            get {
                return this.gmd_portrayalCatalogueCitationField;
            }
            set {
                this.gmd_portrayalCatalogueCitationField = value;
            }
        }
    }
}
