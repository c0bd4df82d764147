/*
 * Maps the RP_GruenzugGruenzaesur element to a class tagged for the RP_GruenzugGruenzaesurType
 * table. It holds a repeated gebietsTyp list, a nullable flag column and an extension list.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [System.Xml.Serialization.XmlRootAttribute("RP_GruenzugGruenzaesur", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("RP_GruenzugGruenzaesurType")]
    public class RP_GruenzugGruenzaesurType : RP_GeometrieobjektType {
        /// <summary>
        /// XmlSerializer writes each entry as its own gebietsTyp element. The list has no column
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gebietsTyp", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<RP_GebietsTypType> gebietsTyp { get; set; }

        /// <summary>
        /// Null means the element was absent.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ISTAUSGLEICHSGEBIET", TcDescription = "http://www.xplanung.de/xplangml/4/0:istAusgleichsgebiet")]
        [System.Xml.Serialization.XmlElementAttribute("istAusgleichsgebiet", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public bool? istAusgleichsgebiet { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_GruenzugGruenzaesur", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_GruenzugGruenzaesur { get; set; }
    }
}
