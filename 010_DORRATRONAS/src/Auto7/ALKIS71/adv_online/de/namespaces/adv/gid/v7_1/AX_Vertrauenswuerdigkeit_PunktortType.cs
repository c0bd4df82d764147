/*
 * Maps four XML code strings, "1100" to "1400", onto enum members with ints 1 to 4.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Vertrauenswuerdigkeit_PunktortType : int {
        UndefinedDefault = 0,
        [XmlEnum("1100")]
        code_1100 = 1,
        [XmlEnum("1200")]
        code_1200 = 2,
        [XmlEnum("1300")]
        code_1300 = 3,
        [XmlEnum("1400")]
        code_1400 = 4,
    }
}
