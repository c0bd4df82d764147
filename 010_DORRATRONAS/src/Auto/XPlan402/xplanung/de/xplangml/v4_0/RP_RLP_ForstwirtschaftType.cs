/*
 * Declares RP_RLP_Forstwirtschaft as a subclass of RP_ForstwirtschaftType with its own DBTable
 * name. It adds only an extension list.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [System.Xml.Serialization.XmlRootAttribute("RP_RLP_Forstwirtschaft", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("RP_RLP_ForstwirtschaftType")]
    public class RP_RLP_ForstwirtschaftType : RP_ForstwirtschaftType {
        
        /// <summary>
        /// Repeated extension elements become list items, and no column is declared for them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_RLP_Forstwirtschaft", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_RLP_Forstwirtschaft { get; set; }
    }
}
