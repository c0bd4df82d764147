/*
 * Maps the AX_Auszug element onto a plain class with three properties, each marked as its own
 * column of table AX_AuszugType. It has no base class and no JSON_PROPS property, so everything it
 * holds is stored in its columns.
 */
using System.Data;
using System.Xml;
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    #region AX_Auszug

    [XmlRoot(
        ElementName = "AX_Auszug",
        Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1"
    )]
    [AjaxNoTypeUsage]
    [DBTable("AX_AuszugType")]
    public class AX_AuszugType
    {

        /// <summary>
        /// The column is declared as DbType.String with a length hint of 255, even though the
        /// property type is AX_Art_Adressat_AuszugType.
        /// </summary>
        [DBColumn("ART", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ART")]
        [System.Xml.Serialization.XmlElement(
            "art",
            Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1"
        )]
        public AX_Art_Adressat_AuszugType art { get; set; }

        [DBColumn("ADRESSAT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:adressat")]
        [System.Xml.Serialization.XmlElement(
            "adressat",
            Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1"
        )]
        public string adressat { get; set; }

        /// <summary>
        /// datum is a non-nullable DateTime. An object read without a datum element keeps
        /// default(DateTime), which is 0001-01-01, instead of null.
        /// </summary>
        [DBColumn("DATUM", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:datum")]
        [System.Xml.Serialization.XmlElement(
            "datum",
            Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1"
        )]
        public System.DateTime datum { get; set; }

    }

    #endregion
}
