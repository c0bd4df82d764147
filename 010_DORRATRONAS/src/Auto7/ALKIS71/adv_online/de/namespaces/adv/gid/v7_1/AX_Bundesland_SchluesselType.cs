/*
 * Carries one string, land, that XmlSerializer reads and writes as the AX_Bundesland_Schluessel
 * element in the GID 7.1 namespace, while the DB attributes tie the same class and property to a
 * table and its LAND column.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("AX_Bundesland_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_Bundesland_SchluesselType")]
    public class AX_Bundesland_SchluesselType {
        /// <summary>
        /// A null value leaves the land element out of the serialized XML, because this attribute
        /// does not set IsNullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("land", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("LAND", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:land")]
        public string land {
            get;
            set;
        }
    }
}
