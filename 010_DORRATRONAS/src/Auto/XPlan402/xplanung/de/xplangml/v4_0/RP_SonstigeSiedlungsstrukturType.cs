/*
 * Maps the RP_SonstigeSiedlungsstruktur element to a class tagged for the
 * RP_SonstigeSiedlungsstrukturType table. It adds a gebietsTyp list and an extension list.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [System.Xml.Serialization.XmlRootAttribute("RP_SonstigeSiedlungsstruktur", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("RP_SonstigeSiedlungsstrukturType")]
    public class RP_SonstigeSiedlungsstrukturType : RP_GeometrieobjektType {
        /// <summary>
        /// No column attribute here or on the extension list. A null or empty list writes no
        /// gebietsTyp element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gebietsTyp", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<RP_GebietsTypType> gebietsTyp { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_SonstigeSiedlungsstruktur", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_SonstigeSiedlungsstruktur { get; set; }
    }
}
