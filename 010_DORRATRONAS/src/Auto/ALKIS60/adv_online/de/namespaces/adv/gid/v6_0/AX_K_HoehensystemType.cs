/*
 * Holds one AX_K_Hoehensystem record as four text properties. XmlSerializer maps them to elements
 * of the adv gid 6.0 namespace, and the DB layer maps them to columns named in upper case. The
 * class neither parses nor checks values, so a hoehe of "12.5" stays the string "12.5" and any
 * numeric use must parse it. AX_K_HoehensystemPropertyType holds one instance and adds it to its
 * JSON_PROPS text only when it is not null.
 */
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// XmlRoot lets the type be read or written as a top-level AX_K_Hoehensystem element, the name
    /// the wrapper also uses for its property. A missing child element leaves its property null,
    /// and XmlSerializer omits null properties when writing.
    /// </summary>
    [DBTable(TcName = "AX_K_HoehensystemType")]
    [AjaxNoTypeUsage]
    [XmlRoot("AX_K_Hoehensystem", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public class AX_K_HoehensystemType
    
    {

        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:messjahr
        /// </summary>
        [DBColumn(TcName = "MESSJAHR", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:messjahr")]
        [XmlElement("messjahr", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string messjahr { set; get; }
        

        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:genauigkeitsstufe
        /// </summary>
        [DBColumn(TcName = "GENAUIGKEITSSTUFE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:genauigkeitsstufe")]
        [XmlElement("genauigkeitsstufe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string genauigkeitsstufe { set; get; }
        

        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:hoehe
        /// </summary>
        [DBColumn(TcName = "HOEHE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:hoehe")]
        [XmlElement("hoehe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string hoehe { set; get; }
        

        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:system
        /// </summary>
        [DBColumn(TcName = "SYSTEM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:system")]
        [XmlElement("system", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string system { set; get; }
        


    }
}
