/*
 * Holds one AX_K_FLUSU element of the 6.0 namespace as a flat record. Its two child values each
 * map straight to their own database column, so there are no nested objects and no JSON column.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml;
    using AjaxPro;
    using DORRATRO.DB;

    [System.Xml.Serialization.XmlRootAttribute("AX_K_FLUSU", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("AX_K_FLUSUType")]
    public class AX_K_FLUSUType
    {
        [DBColumnAttribute("GEMARKUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:gemarkung")]
        [System.Xml.Serialization.XmlElement("gemarkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string gemarkung { get; set; }

        /// <summary>
        /// Kept as text, so the count is stored exactly as the XML spelled it and is never parsed
        /// or range-checked here.
        /// </summary>
        [DBColumnAttribute("ANZAHLFLURSTUECKE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:anzahlFlurstuecke")]
        [System.Xml.Serialization.XmlElement("anzahlFlurstuecke", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string anzahlFlurstuecke { get; set; }
    }
}
