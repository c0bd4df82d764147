/*
 * Holds the plain text of an XPlanung 4.1 generic application property element as a string.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.XPlan410
{
    [XmlRoot("_GenericApplicationPropertyOfXP_BegruendungAbschnitt", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    public class AnyType
    {
        [XmlText]
        public string Value { get; set; }

    }
}
