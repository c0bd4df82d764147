/*
 * Maps twelve XML code strings to enum members; ints follow list order, so nested-looking codes
 * like "1110" get plain consecutive ints.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Speicherinhalt_VorratsbehaelterSpeicherbauwerkType : int {
        UndefinedDefault = 0,
        [XmlEnum("1000")]
        code_1000 = 1,
        [XmlEnum("1100")]
        code_1100 = 2,
        [XmlEnum("1110")]
        code_1110 = 3,
        [XmlEnum("1120")]
        code_1120 = 4,
        [XmlEnum("1130")]
        code_1130 = 5,
        [XmlEnum("1140")]
        code_1140 = 6,
        [XmlEnum("1200")]
        code_1200 = 7,
        [XmlEnum("1300")]
        code_1300 = 8,
        /// <summary>
        /// "1500" and "1501" differ by one in code and get ints 9 and 10.
        /// </summary>
        [XmlEnum("1500")]
        code_1500 = 9,
        [XmlEnum("1501")]
        code_1501 = 10,
        [XmlEnum("1510")]
        code_1510 = 11,
        /// <summary>
        /// "9999" is the last code, int 12.
        /// </summary>
        [XmlEnum("9999")]
        code_9999 = 12,
    }
}
