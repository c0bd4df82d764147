/*
 * Deserializes one AX_K_Schweresystem element into four string properties, each tagged with its
 * own column. The type has no nested objects and needs no JSON column.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml;
    using AjaxPro;
    using DORRATRO.DB;

    [System.Xml.Serialization.XmlRootAttribute("AX_K_Schweresystem", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("AX_K_SchweresystemType")]
    public class AX_K_SchweresystemType
    {
        /// <summary>
        /// All four values stay as text: messjahr is not parsed as a year, nor schwere as a number,
        /// so the XML formatting, including any decimal separator, is kept exactly.
        /// </summary>
        [DBColumnAttribute("MESSJAHR", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:messjahr")]
        [System.Xml.Serialization.XmlElement("messjahr", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string messjahr { get; set; }

        [DBColumnAttribute("GENAUIGKEITSSTUFE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:genauigkeitsstufe")]
        [System.Xml.Serialization.XmlElement("genauigkeitsstufe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string genauigkeitsstufe { get; set; }

        /// <summary>
        /// Because schwere is a string, comparing or sorting it compares text, where "10" comes
        /// before "9".
        /// </summary>
        [DBColumnAttribute("SCHWERE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:schwere")]
        [System.Xml.Serialization.XmlElement("schwere", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string schwere { get; set; }

        [DBColumnAttribute("SCHWERESYSTEM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:schweresystem")]
        [System.Xml.Serialization.XmlElement("schweresystem", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string schweresystem { get; set; }
    }
}
