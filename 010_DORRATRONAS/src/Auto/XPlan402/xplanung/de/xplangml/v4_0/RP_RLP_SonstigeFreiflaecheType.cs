/*
 * Gives RP_GenerischesObjektType the RP_RLP_SonstigeFreiflaeche root name and table. It adds only
 * an extension list and no columns.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [System.Xml.Serialization.XmlRootAttribute("RP_RLP_SonstigeFreiflaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("RP_RLP_SonstigeFreiflaecheType")]
    public class RP_RLP_SonstigeFreiflaecheType : RP_GenerischesObjektType {
        
        /// <summary>
        /// Matching children become list items in document order, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_RLP_SonstigeFreiflaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_RLP_SonstigeFreiflaeche { get; set; }
    }
}
