/*
 * Gives RP_KlimaschutzType the RP_RLP_Klimaschutz root element and table name. It adds a list for
 * extension elements and no further columns.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [System.Xml.Serialization.XmlRootAttribute("RP_RLP_Klimaschutz", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("RP_RLP_KlimaschutzType")]
    public class RP_RLP_KlimaschutzType : RP_KlimaschutzType {
        
        /// <summary>
        /// Holds one anyType item per matching child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_RLP_Klimaschutz", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_RLP_Klimaschutz { get; set; }
    }
}
