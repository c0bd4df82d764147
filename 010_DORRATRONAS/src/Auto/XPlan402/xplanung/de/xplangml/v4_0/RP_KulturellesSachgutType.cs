/*
 * Maps the RP_KulturellesSachgut element to a class tagged for the RP_KulturellesSachgutType
 * table. It has a gebietsTyp list, one nullable flag column and an extension list.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [System.Xml.Serialization.XmlRootAttribute("RP_KulturellesSachgut", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("RP_KulturellesSachgutType")]
    public class RP_KulturellesSachgutType : RP_GeometrieobjektType {
        [System.Xml.Serialization.XmlElementAttribute("gebietsTyp", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<RP_GebietsTypType> gebietsTyp { get; set; }
        
        /// <summary>
        /// Uses the same ISTAUSGLEICHSGEBIET column name and description as the other flagged
        /// classes. Null stands for an absent element.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ISTAUSGLEICHSGEBIET", TcDescription = "http://www.xplanung.de/xplangml/4/0:istAusgleichsgebiet")]
        [System.Xml.Serialization.XmlElementAttribute("istAusgleichsgebiet", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public bool? istAusgleichsgebiet { get; set; }
        
        /// <summary>
        /// Collects every element of this name in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_KulturellesSachgut", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_KulturellesSachgut { get; set; }

    }
}
