/*
 * Maps the RP_Wasserschutz element to a class tagged for the RP_WasserschutzType table. It has a
 * gebietsTyp list, a zone enum and a nullable flag, and only the latter two carry column
 * attributes.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [System.Xml.Serialization.XmlRootAttribute("RP_Wasserschutz", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("RP_WasserschutzType")]
    public class RP_WasserschutzType : RP_GeometrieobjektType {
        /// <summary>
        /// Has no column attribute; each entry becomes its own gebietsTyp element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gebietsTyp", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<RP_GebietsTypType> gebietsTyp { get; set; }
        /// <summary>
        /// The enum is declared as a String column ZONE with hint length 255.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZONE", System.Data.DbType.String, TcHintLength=255, TcDescription="ZONE")]
        [System.Xml.Serialization.XmlElementAttribute("zone", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public RP_WasserschutzZoneType zone { get; set; }

        /// <summary>
        /// Nullable flag: null when the element is absent, which keeps it distinct from false.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ISTAUSGLEICHSGEBIET", TcDescription = "http://www.xplanung.de/xplangml/4/0:istAusgleichsgebiet")]
        [System.Xml.Serialization.XmlElementAttribute("istAusgleichsgebiet", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public bool? istAusgleichsgebiet { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_Wasserschutz", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_Wasserschutz { get; set; }
    }
}
