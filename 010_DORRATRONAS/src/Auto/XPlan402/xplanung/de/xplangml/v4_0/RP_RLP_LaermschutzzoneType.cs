/*
 * Names the RP_RLP_Laermschutzzone element and table for a subclass of RP_LaermschutzbereichType.
 * The element name differs from the base type's name, and the class adds only an extension list.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [System.Xml.Serialization.XmlRootAttribute("RP_RLP_Laermschutzzone", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("RP_RLP_LaermschutzzoneType")]
    public class RP_RLP_LaermschutzzoneType : RP_LaermschutzbereichType {
        
        /// <summary>
        /// Filled from repeated matching children, in order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_RLP_Laermschutzzone", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_RLP_Laermschutzzone { get; set; }
    }
}
