/*
 * Declares RP_RLP_Gruenzaesur on RP_GruenzugGruenzaesurType, the base shared with RP_RLP_Gruenzug
 * and RP_RLP_Siedlungszaesur. It adds only an extension list.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [System.Xml.Serialization.XmlRootAttribute("RP_RLP_Gruenzaesur", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("RP_RLP_GruenzaesurType")]
    public class RP_RLP_GruenzaesurType : RP_GruenzugGruenzaesurType {
        
        /// <summary>
        /// Matching children fill this list in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_RLP_Gruenzaesur", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_RLP_Gruenzaesur { get; set; }
    }
}
