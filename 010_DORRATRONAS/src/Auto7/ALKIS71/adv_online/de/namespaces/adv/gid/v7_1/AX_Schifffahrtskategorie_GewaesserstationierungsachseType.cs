/*
 * Binds XML codes "1000" to "3000" to members with ints 1 to 3; unset fields keep
 * UndefinedDefault.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Schifffahrtskategorie_GewaesserstationierungsachseType : int {
        UndefinedDefault = 0,
        [XmlEnum("1000")]
        code_1000 = 1,
        [XmlEnum("2000")]
        code_2000 = 2,
        [XmlEnum("3000")]
        code_3000 = 3,
    }
}
