/*
 * Holds one AX_K_Positionssystem record as six text properties: messjahr, genauigkeitsstufe, three
 * coordinate values eastOderXWert, northOderYWert and hoeheOderZWert, and system. Each property
 * maps to an XML element of the adv gid 6.0 namespace and to a DB column named as that element in
 * upper case, for example hoeheOderZWert becomes HOEHEODERZWERT. The class neither parses nor
 * checks values, so a missing element leaves its property null and written text passes through
 * unchanged. AX_K_PositionssystemPropertyType holds one instance and adds it to its JSON_PROPS
 * text only when it is not null.
 */
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// XmlRoot lets the type stand as a top-level AX_K_Positionssystem element, the same name the
    /// wrapper uses for its property. When writing, null properties are left out, so a record with
    /// only system set produces one child element. Adding a property needs both attributes for it
    /// to appear in XML and in the table.
    /// </summary>
    [DBTable(TcName = "AX_K_PositionssystemType")]
    [AjaxNoTypeUsage]
    [XmlRoot("AX_K_Positionssystem", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public class AX_K_PositionssystemType
    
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
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:eastOderXWert
        /// </summary>
        [DBColumn(TcName = "EASTODERXWERT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:eastOderXWert")]
        [XmlElement("eastOderXWert", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string eastOderXWert { set; get; }
        

        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:northOderYWert
        /// </summary>
        [DBColumn(TcName = "NORTHODERYWERT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:northOderYWert")]
        [XmlElement("northOderYWert", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string northOderYWert { set; get; }
        

        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:hoeheOderZWert
        /// </summary>
        [DBColumn(TcName = "HOEHEODERZWERT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:hoeheOderZWert")]
        [XmlElement("hoeheOderZWert", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string hoeheOderZWert { set; get; }
        

        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:system
        /// </summary>
        [DBColumn(TcName = "SYSTEM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:system")]
        [XmlElement("system", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string system { set; get; }
        


    }
}
