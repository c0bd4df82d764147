/*
 * Converts XML code strings to enum members and back; member ints run 1 to 8 in declaration order.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Skizzenart_SkizzeType : int {
        UndefinedDefault = 0,
        [XmlEnum("1000")]
        code_1000 = 1,
        [XmlEnum("2000")]
        code_2000 = 2,
        /// <summary>
        /// "2100", "2200" and "2300" follow "2000", so code_3000 gets int 6.
        /// </summary>
        [XmlEnum("2100")]
        code_2100 = 3,
        [XmlEnum("2200")]
        code_2200 = 4,
        [XmlEnum("2300")]
        code_2300 = 5,
        [XmlEnum("3000")]
        code_3000 = 6,
        [XmlEnum("3100")]
        code_3100 = 7,
        [XmlEnum("4000")]
        code_4000 = 8,
    }
}
