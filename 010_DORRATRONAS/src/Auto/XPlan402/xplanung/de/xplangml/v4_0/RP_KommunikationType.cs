/*
 * Maps the RP_Kommunikation element to a class tagged for the RP_KommunikationType table. Neither
 * of its own properties carries a column attribute, so the data it adds lives only in its XML
 * lists.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [System.Xml.Serialization.XmlRootAttribute("RP_Kommunikation", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("RP_KommunikationType")]
    public class RP_KommunikationType : RP_GeometrieobjektType {
        /// <summary>
        /// A null list and an empty list both produce no gebietsTyp elements on write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gebietsTyp", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<RP_GebietsTypType> gebietsTyp { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_Kommunikation", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_Kommunikation { get; set; }
    }
}
