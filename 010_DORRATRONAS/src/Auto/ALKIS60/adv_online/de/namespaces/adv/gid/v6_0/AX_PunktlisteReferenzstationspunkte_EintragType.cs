/*
 * Represents one entry of a point list: five strings read from child elements of the adv gid 6.0
 * namespace, each mapped to a column named after it in upper case. Because every member has its
 * own column, there is no JSON_PROPS column here.
 */
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;



namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    [XmlRoot("AX_PunktlisteReferenzstationspunkte_Eintrag", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_PunktlisteReferenzstationspunkte_EintragType")]
    public class AX_PunktlisteReferenzstationspunkte_EintragType
    {
        [DBColumn("PUNKTKENNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:punktkennung")]
        [XmlElement("punktkennung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string punktkennung { get; set; }

        [DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name { get; set; }

        /// <summary>
        /// The coordinate values stay text exactly as read from the XML. No number parsing or range
        /// check happens in this type, so a malformed value is stored unchanged.
        /// </summary>
        [DBColumn("EASTODERXWERT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:eastOderXWert")]
        [XmlElement("eastOderXWert", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string eastOderXWert { get; set; }

        [DBColumn("NORTHODERYWERT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:northOderYWert")]
        [XmlElement("northOderYWert", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string northOderYWert { get; set; }

        /// <summary>
        /// Like the two values above, an absent element leaves this null and the column empty.
        /// </summary>
        [DBColumn("HOEHEODERZWERT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:hoeheOderZWert")]
        [XmlElement("hoeheOderZWert", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string hoeheOderZWert { get; set; }

    }
}
