/*
 * Maps XML codes "6000", "6100" and "6200" to ints 1, 2 and 3; 0 is the unset default.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Verarbeitungsart_EinrichtungsauftragType : int {
        UndefinedDefault = 0,
        [XmlEnum("6000")]
        code_6000 = 1,
        [XmlEnum("6100")]
        code_6100 = 2,
        [XmlEnum("6200")]
        code_6200 = 3,
    }
}
