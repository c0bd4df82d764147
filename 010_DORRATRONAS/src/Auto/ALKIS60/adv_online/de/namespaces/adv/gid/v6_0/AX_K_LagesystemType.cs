/*
 * Holds one AX_K_Lagesystem record as five text properties: messjahr, genauigkeitsstufe, the two
 * coordinates rechtswertOderEast and hochwertOderNorth, and system. Each property carries one
 * XmlElement in the adv gid 6.0 namespace and one DBColumn whose name is the element name in upper
 * case, for example rechtswertOderEast becomes RECHTSWERTODEREAST. Both names are set explicitly,
 * so renaming a C# property changes neither the XML nor the column. AX_K_LagesystemPropertyType
 * holds one instance and adds it to its JSON_PROPS text only when it is not null.
 */
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// XmlRoot lets the type be read or written as a top-level AX_K_Lagesystem element, matching
    /// the element name the wrapper gives its property. Coordinates stay as strings, so "5.0" and
    /// "5" stay distinct values and any numeric comparison must parse them first.
    /// </summary>
    [DBTable(TcName = "AX_K_LagesystemType")]
    [AjaxNoTypeUsage]
    [XmlRoot("AX_K_Lagesystem", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public class AX_K_LagesystemType
    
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
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:rechtswertOderEast
        /// </summary>
        [DBColumn(TcName = "RECHTSWERTODEREAST", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:rechtswertOderEast")]
        [XmlElement("rechtswertOderEast", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string rechtswertOderEast { set; get; }
        

        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:hochwertOderNorth
        /// </summary>
        [DBColumn(TcName = "HOCHWERTODERNORTH", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:hochwertOderNorth")]
        [XmlElement("hochwertOderNorth", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string hochwertOderNorth { set; get; }
        

        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:system
        /// </summary>
        [DBColumn(TcName = "SYSTEM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:system")]
        [XmlElement("system", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string system { set; get; }
        


    }
}
