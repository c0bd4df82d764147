/*
 * Maps XML codes "5000" and "6000" to ints 1 and 2 for serialization.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_RolleDerGemeindeType : int {
        UndefinedDefault = 0,
        [XmlEnum("5000")]
        code_5000 = 1,
        [XmlEnum("6000")]
        code_6000 = 2,
    }
}
