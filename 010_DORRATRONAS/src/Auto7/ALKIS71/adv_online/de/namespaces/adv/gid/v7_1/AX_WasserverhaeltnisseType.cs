/*
 * Maps ten XML code strings to enum members; ints follow list order, starting at 1 for "7000".
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_WasserverhaeltnisseType : int {
        UndefinedDefault = 0,
        [XmlEnum("7000")]
        code_7000 = 1,
        [XmlEnum("7100")]
        code_7100 = 2,
        [XmlEnum("7200")]
        code_7200 = 3,
        [XmlEnum("7300")]
        code_7300 = 4,
        /// <summary>
        /// "7310" sits after "7300" as int 5, so each later code's int is one more than its
        /// position among the hundreds.
        /// </summary>
        [XmlEnum("7310")]
        code_7310 = 5,
        [XmlEnum("7400")]
        code_7400 = 6,
        [XmlEnum("7410")]
        code_7410 = 7,
        [XmlEnum("7500")]
        code_7500 = 8,
        [XmlEnum("7510")]
        code_7510 = 9,
        [XmlEnum("7600")]
        code_7600 = 10,
    }
}
