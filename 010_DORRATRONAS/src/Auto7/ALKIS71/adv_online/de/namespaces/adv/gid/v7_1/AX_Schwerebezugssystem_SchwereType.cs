/*
 * Pairs XML code strings with enum members so XmlSerializer can read and write them; the int of
 * each member is its list position, starting at 1.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Schwerebezugssystem_SchwereType : int {
        UndefinedDefault = 0,
        [XmlEnum("1000")]
        code_1000 = 1,
        [XmlEnum("1100")]
        code_1100 = 2,
        [XmlEnum("1200")]
        code_1200 = 3,
        [XmlEnum("1300")]
        code_1300 = 4,
        [XmlEnum("1400")]
        code_1400 = 5,
        /// <summary>
        /// "4000" maps to int 6 because five codes precede it.
        /// </summary>
        [XmlEnum("4000")]
        code_4000 = 6,
        [XmlEnum("4010")]
        code_4010 = 7,
        [XmlEnum("4020")]
        code_4020 = 8,
        [XmlEnum("4030")]
        code_4030 = 9,
        [XmlEnum("6000")]
        code_6000 = 10,
        [XmlEnum("6100")]
        code_6100 = 11,
    }
}
