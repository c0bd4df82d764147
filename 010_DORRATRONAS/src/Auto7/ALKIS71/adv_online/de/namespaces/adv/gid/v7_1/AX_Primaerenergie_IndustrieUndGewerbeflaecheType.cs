/*
 * Lets XmlSerializer turn the code texts in an XML value into enum members and back, matching each
 * XmlEnum text such as "6000" exactly against the element or attribute content.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Primaerenergie_IndustrieUndGewerbeflaecheType : int {
        UndefinedDefault = 0,
        [XmlEnum("1000")]
        code_1000 = 1,
        [XmlEnum("2000")]
        code_2000 = 2,
        [XmlEnum("3000")]
        code_3000 = 3,
        [XmlEnum("4000")]
        code_4000 = 4,
        [XmlEnum("5000")]
        code_5000 = 5,
        [XmlEnum("6000")]
        code_6000 = 6,
        [XmlEnum("7000")]
        code_7000 = 7,
        /// <summary>
        /// Text "7100" reads as code_7100, whose int is 8, not 7100.
        /// </summary>
        [XmlEnum("7100")]
        code_7100 = 8,
        [XmlEnum("7200")]
        code_7200 = 9,
        [XmlEnum("7300")]
        code_7300 = 10,
        [XmlEnum("7400")]
        code_7400 = 11,
        [XmlEnum("7500")]
        code_7500 = 12,
    }
}
