/*
 * Declares RP_RLP_Gruenzug with its own root name and table on RP_GruenzugGruenzaesurType. Like
 * RP_RLP_Gruenzaesur, it adds nothing but an extension list.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [System.Xml.Serialization.XmlRootAttribute("RP_RLP_Gruenzug", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("RP_RLP_GruenzugType")]
    public class RP_RLP_GruenzugType : RP_GruenzugGruenzaesurType {
        
        /// <summary>
        /// Holds the matching extension children, one item each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_RLP_Gruenzug", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_RLP_Gruenzug { get; set; }
    }
}
