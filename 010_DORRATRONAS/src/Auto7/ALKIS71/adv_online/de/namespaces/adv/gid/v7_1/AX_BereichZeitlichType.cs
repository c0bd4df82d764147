namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System.Xml.Serialization;
    using AjaxPro;
    using System;
    using System.Data;


    /// <summary>
    /// <para>Der Type für den Bereich zeitliche Bereitstellung der NBA...</para>
    ///
    /// </summary>
    [XmlRoot("AX_BereichZeitlich", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DORRATRO.DB.DBTable("AX_BereichZeitlichType"), AjaxNoTypeUsage]
    public class AX_BereichZeitlichType
    {
    /// <summary>
    /// Angabe zur Art des Bereichs...
    /// </summary>
        [DB.DBColumn("ART", DbType.String, TcHintLength=255, TcDescription="ART"), XmlElement("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Art_BereichZeitlichType art { get; set; }

    /// <summary>
    /// Erster Zeitpunkt einer Abgabe...
    /// </summary>
        [DB.DBColumn("ERSTERSTICHTAG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:ersterStichtag"), XmlElement("ersterStichtag", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DateTime ersterStichtag { get; set; }

    /// <summary>
    /// <para>Angabe eines Intervalls für ab dem ersten Stichtag periodisch...</para>
    /// <para>periodisch...</para>
    /// <para>EN: interval for periodic data supply starting with the first refernce date &apos;ersterStichtag&apos;.</para>
    /// </summary>
        [DB.DBColumn("INTERVALL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:intervall"), XmlElement("intervall", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string intervall { get; set; }
    }
}
