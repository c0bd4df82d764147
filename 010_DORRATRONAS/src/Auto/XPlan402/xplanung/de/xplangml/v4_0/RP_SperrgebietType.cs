/*
 * Maps the RP_Sperrgebiet element to a class tagged for the RP_SperrgebietType table. It adds only
 * an untyped extension list and declares no column of its own.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [System.Xml.Serialization.XmlRootAttribute("RP_Sperrgebiet", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("RP_SperrgebietType")]
    public class RP_SperrgebietType : RP_GeometrieobjektType {
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_Sperrgebiet", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_Sperrgebiet { get; set; }
    }
}
