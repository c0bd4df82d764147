/*
 * Maps fourteen XML code strings to enum members for XmlSerializer; each member's int is its
 * position, so ints and codes diverge.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_SonstigeAngaben_BodenschaetzungType : int {
        UndefinedDefault = 0,
        [XmlEnum("1100")]
        code_1100 = 1,
        [XmlEnum("1200")]
        code_1200 = 2,
        [XmlEnum("1300")]
        code_1300 = 3,
        [XmlEnum("1400")]
        code_1400 = 4,
        /// <summary>
        /// The 2xxx group starts at int 5 after four 1xxx codes.
        /// </summary>
        [XmlEnum("2100")]
        code_2100 = 5,
        [XmlEnum("2200")]
        code_2200 = 6,
        [XmlEnum("2300")]
        code_2300 = 7,
        [XmlEnum("2400")]
        code_2400 = 8,
        [XmlEnum("2500")]
        code_2500 = 9,
        [XmlEnum("2600")]
        code_2600 = 10,
        [XmlEnum("3000")]
        code_3000 = 11,
        [XmlEnum("4000")]
        code_4000 = 12,
        [XmlEnum("5000")]
        code_5000 = 13,
        /// <summary>
        /// Int 14; apart from this member, codes and ints match
        /// AX_SonstigeAngaben_MusterUndVergleichsstueckType, which ends at code_5000.
        /// </summary>
        [XmlEnum("9000")]
        code_9000 = 14,
    }
}
