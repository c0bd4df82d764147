/*
 * Maps four XML code strings to enum members for serialization.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Selektionsmasstab_BenutzungsauftragType : int {
        UndefinedDefault = 0,
        /// <summary>
        /// The text must be "0500" with its leading zero; "500" matches no member.
        /// </summary>
        [XmlEnum("0500")]
        code_0500 = 1,
        [XmlEnum("1000")]
        code_1000 = 2,
        [XmlEnum("2000")]
        code_2000 = 3,
        [XmlEnum("3000")]
        code_3000 = 4,
    }
}
