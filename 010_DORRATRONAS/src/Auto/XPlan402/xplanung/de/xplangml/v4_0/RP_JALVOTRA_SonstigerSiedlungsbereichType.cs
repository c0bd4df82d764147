/*
 * Declares the RP_JALVOTRA_SonstigerSiedlungsbereich root element and its table. Its only member
 * of its own is a list that collects extension elements.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    /// <summary>
    /// Root element RP_JALVOTRA_SonstigerSiedlungsbereich with its own table. Its data fields all come
    /// from RP_GemeindeFunktionSiedlungsentwicklungType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RP_JALVOTRA_SonstigerSiedlungsbereich", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("RP_JALVOTRA_SonstigerSiedlungsbereichType")]
    public class RP_JALVOTRA_SonstigerSiedlungsbereichType : RP_GemeindeFunktionSiedlungsentwicklungType {
        
        /// <summary>
        /// Each matching child becomes one anyType item, in document order. No column is declared
        /// for the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_JALVOTRA_SonstigerSiedlungsbereich", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_JALVOTRA_SonstigerSiedlungsbereich { get; set; }
    }
}
