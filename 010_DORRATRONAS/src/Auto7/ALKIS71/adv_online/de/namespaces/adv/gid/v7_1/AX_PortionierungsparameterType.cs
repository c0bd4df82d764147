namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System.Xml.Serialization;
    using AjaxPro;


    /// <summary>
    /// <para>QAkzeptanz unklarer fachlicher Inhalt
    /// LW Einstellungen für NBA Portionierung (Standard 70000)
    /// EN: Business-related structure.
    /// NA AAA-Fachschema-ALKIS/NAS
    /// http://www.xrepository.de/details/urn:de:adv:xep:uri:xfig:gid:7.1:AX_Portionierungsparameter
    /// </para>
    /// </summary>
    [XmlRoot("AX_Portionierungsparameter", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DORRATRO.DB.DBTable("AX_PortionierungsparameterType"), AjaxNoTypeUsage]
    public class AX_PortionierungsparameterType
    {
    /// <summary>
    /// Seitenlänge...
    /// </summary>
        [DB.DBColumn("SEITENLAENGE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:seitenlaenge"), XmlElement("seitenlaenge", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public long seitenlaenge { get; set; }
    }
}
