/*
 * Maps five XML code strings to enum members; "1310" and "1320" follow "1300" and get ints 4 and
 * 5.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Vegetationsmerkmal_WaldType : int {
        UndefinedDefault = 0,
        [XmlEnum("1100")]
        code_1100 = 1,
        [XmlEnum("1200")]
        code_1200 = 2,
        [XmlEnum("1300")]
        code_1300 = 3,
        [XmlEnum("1310")]
        code_1310 = 4,
        [XmlEnum("1320")]
        code_1320 = 5,
    }
}
