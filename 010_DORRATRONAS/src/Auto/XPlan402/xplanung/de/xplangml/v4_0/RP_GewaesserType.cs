/*
 * Maps the RP_Gewaesser element to a class tagged for the RP_GewaesserType table. Its only own
 * column is the nullable istAusgleichsgebiet flag, and extension elements collect in an untyped
 * list.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [System.Xml.Serialization.XmlRootAttribute("RP_Gewaesser", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("RP_GewaesserType")]
    public class RP_GewaesserType : RP_GeometrieobjektType {
        [DORRATRO.DB.DBColumnAttribute("ISTAUSGLEICHSGEBIET", TcDescription = "http://www.xplanung.de/xplangml/4/0:istAusgleichsgebiet")]
        [System.Xml.Serialization.XmlElementAttribute("istAusgleichsgebiet", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public bool? istAusgleichsgebiet { get; set; }
        
        /// <summary>
        /// Carries no column attribute, so only XmlSerializer refers to it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_Gewaesser", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_Gewaesser { get; set; }
    }
}
