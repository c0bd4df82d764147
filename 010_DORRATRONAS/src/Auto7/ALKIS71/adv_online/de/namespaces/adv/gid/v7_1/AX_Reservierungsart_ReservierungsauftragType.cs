/*
 * Maps five XML code strings to enum members; "1100" and "1200" become ints 1 and 2, and "3000"
 * becomes 5, following list order.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Reservierungsart_ReservierungsauftragType : int {
        UndefinedDefault = 0,
        [XmlEnum("1100")]
        code_1100 = 1,
        [XmlEnum("1200")]
        code_1200 = 2,
        [XmlEnum("2100")]
        code_2100 = 3,
        [XmlEnum("2200")]
        code_2200 = 4,
        [XmlEnum("3000")]
        code_3000 = 5,
    }
}
