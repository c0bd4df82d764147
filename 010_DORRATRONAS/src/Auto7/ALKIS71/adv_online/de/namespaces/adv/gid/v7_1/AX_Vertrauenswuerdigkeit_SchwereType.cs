/*
 * Maps three XML codes; no member has "1200", so "1300" is int 2 and "1400" int 3.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Vertrauenswuerdigkeit_SchwereType : int {
        UndefinedDefault = 0,
        [XmlEnum("1100")]
        code_1100 = 1,
        [XmlEnum("1300")]
        code_1300 = 2,
        [XmlEnum("1400")]
        code_1400 = 3,
    }
}
