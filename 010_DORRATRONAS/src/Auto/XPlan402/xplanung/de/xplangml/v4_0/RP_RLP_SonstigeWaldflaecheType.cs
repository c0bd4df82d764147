/*
 * Has the same shape as RP_RLP_SonstigeFreiflaeche: RP_GenerischesObjektType with the
 * RP_RLP_SonstigeWaldflaeche root name and table, plus an extension list.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [System.Xml.Serialization.XmlRootAttribute("RP_RLP_SonstigeWaldflaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("RP_RLP_SonstigeWaldflaecheType")]
    public class RP_RLP_SonstigeWaldflaecheType : RP_GenerischesObjektType {
        
        /// <summary>
        /// Holds one anyType item per matching child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_RLP_SonstigeWaldflaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_RLP_SonstigeWaldflaeche { get; set; }
    }
}
