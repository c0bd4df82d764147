/*
 * Holds five strings, land, regierungsbezirk, kreis, gemeinde and gemeindeteil, each read from the
 * XML element of the same name and tagged as a column of that name in upper case. All of its
 * members are plain columns, so unlike its wrapper it has no JSON_PROPS string.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0;
    using System.Xml.Serialization;
    using AjaxPro;


    ///<summary>content of xsd type: {http://www.adv-online.de/namespaces/adv/gid/6.0}AX_GemeindekennzeichenType</summary>
    [XmlRoot("AX_Gemeindekennzeichen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [ AjaxNoTypeUsage() ]
    [DBTable("AX_GemeindekennzeichenType")]
    public class AX_GemeindekennzeichenType : /*complexType */ object
    {
        /// <summary>
        /// Kept as text exactly as read, with no padding, digit check or length limit, so e.g. a
        /// leading zero is preserved.
        /// </summary>
        [DBColumn("LAND", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:land")]
        [XmlElement("land", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string land
        {
            get;set;
        }


        /// <summary>
        /// AX_GemeindeType copies this into its GEME_AX_G_REGIERUNGSBEZIRK column.
        /// </summary>
        [DBColumn("REGIERUNGSBEZIRK", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:regierungsbezirk")]
        [XmlElement("regierungsbezirk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string regierungsbezirk
        {
            get;set;
        }


        /// <summary>
        /// AX_GemeindeType copies this into its GEME_AX_G_KREIS column.
        /// </summary>
        [DBColumn("KREIS", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:kreis")]
        [XmlElement("kreis", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string kreis
        {
            get;set;
        }


        /// <summary>
        /// AX_GemeindeType copies this into its GEME_AX_G_GEMEINDE column.
        /// </summary>
        [DBColumn("GEMEINDE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gemeinde")]
        [XmlElement("gemeinde", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string gemeinde
        {
            get;set;
        }


        /// <summary>
        /// AX_GemeindeType copies this into its GEME_AX_G_GEMEINDETEIL column.
        /// </summary>
        [DBColumn("GEMEINDETEIL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gemeindeteil")]
        [XmlElement("gemeindeteil", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string gemeindeteil
        {
            get;set;
        }


    }//class AX_GemeindekennzeichenType

} // namespace
