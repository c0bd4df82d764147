/*
 * Maps sixteen XML code strings to enum members for XmlSerializer; ints count up from 1 in
 * declaration order while codes step irregularly, so neither can be computed from the other.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Sportart_BauwerkOderAnlageFuerSportFreizeitUndErholungType : int {
        UndefinedDefault = 0,
        [XmlEnum("1010")]
        code_1010 = 1,
        /// <summary>
        /// "1011" takes int 2, which pushes "1020" to 3.
        /// </summary>
        [XmlEnum("1011")]
        code_1011 = 2,
        [XmlEnum("1020")]
        code_1020 = 3,
        [XmlEnum("1030")]
        code_1030 = 4,
        [XmlEnum("1040")]
        code_1040 = 5,
        [XmlEnum("1050")]
        code_1050 = 6,
        [XmlEnum("1060")]
        code_1060 = 7,
        [XmlEnum("1070")]
        code_1070 = 8,
        [XmlEnum("1071")]
        code_1071 = 9,
        [XmlEnum("1072")]
        code_1072 = 10,
        [XmlEnum("1080")]
        code_1080 = 11,
        [XmlEnum("1090")]
        code_1090 = 12,
        [XmlEnum("1100")]
        code_1100 = 13,
        [XmlEnum("1110")]
        code_1110 = 14,
        /// <summary>
        /// "1115" is int 15 and "1120" int 16.
        /// </summary>
        [XmlEnum("1115")]
        code_1115 = 15,
        [XmlEnum("1120")]
        code_1120 = 16,
    }
}
