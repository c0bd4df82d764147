/*
 * A plain pair of strings, land and stelle, each read from its own XML element and tagged as its
 * own column (LAND, STELLE). Since it has no nested members, it has no JSON_PROPS string.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0;
    using System.Xml.Serialization;
    using AjaxPro;


    ///<summary>content of xsd type: {http://www.adv-online.de/namespaces/adv/gid/6.0}AX_Dienststelle_SchluesselType</summary>
    [XmlRoot("AX_Dienststelle_Schluessel", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [ AjaxNoTypeUsage() ]
    [DBTable("AX_Dienststelle_SchluesselType")]
    public class AX_Dienststelle_SchluesselType : /*complexType */ object
    {
        /// <summary>
        /// Kept as text exactly as read, with no format or length check here.
        /// </summary>
        [DBColumn("LAND", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:land")]
        [XmlElement("land", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string land
        {
            get;set;
        }


        /// <summary>
        /// AX_ForstrechtType copies this, through its ausfuehrendeStelle wrapper, into its
        /// AUSF_AX_D_STELLE column.
        /// </summary>
        [DBColumn("STELLE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:stelle")]
        [XmlElement("stelle", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string stelle
        {
            get;set;
        }


    }//class AX_Dienststelle_SchluesselType

} // namespace
