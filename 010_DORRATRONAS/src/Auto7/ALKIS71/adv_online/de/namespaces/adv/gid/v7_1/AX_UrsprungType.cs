/*
 * Maps XML codes "1100" and "1110" to ints 1 and 2 for serialization.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_UrsprungType : int {
        UndefinedDefault = 0,
        [XmlEnum("1100")]
        code_1100 = 1,
        [XmlEnum("1110")]
        code_1110 = 2,
    }
}
