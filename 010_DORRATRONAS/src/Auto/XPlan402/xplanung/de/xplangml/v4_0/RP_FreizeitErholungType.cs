/*
 * Maps the RP_FreizeitErholung element to a class tagged for the RP_FreizeitErholungType table. It
 * has a repeated gebietsTyp list, one nullable flag column and an open list for extension
 * elements.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [System.Xml.Serialization.XmlRootAttribute("RP_FreizeitErholung", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("RP_FreizeitErholungType")]
    public class RP_FreizeitErholungType : RP_GeometrieobjektType {
        [System.Xml.Serialization.XmlElementAttribute("gebietsTyp", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<RP_GebietsTypType> gebietsTyp { get; set; }

        /// <summary>
        /// Nullable, so an absent element and an explicit false stay distinct. The value is null
        /// whenever the element was missing from the input.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ISTAUSGLEICHSGEBIET", TcDescription = "http://www.xplanung.de/xplangml/4/0:istAusgleichsgebiet")]
        [System.Xml.Serialization.XmlElementAttribute("istAusgleichsgebiet", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public bool? istAusgleichsgebiet { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_FreizeitErholung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_FreizeitErholung { get; set; }
    }
}
