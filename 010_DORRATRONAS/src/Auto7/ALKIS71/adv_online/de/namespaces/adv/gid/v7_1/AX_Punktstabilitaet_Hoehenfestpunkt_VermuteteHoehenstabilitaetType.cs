/*
 * Maps the XML code strings to enum members for XmlSerializer, with each member's integer set by
 * its place in the list rather than by the code.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Punktstabilitaet_Hoehenfestpunkt_VermuteteHoehenstabilitaetType : int {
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
        /// <summary>
        /// "5100" to "5400" get ints 6 to 9 and "9998" gets 10, so the int is no guide to the code.
        /// </summary>
        [XmlEnum("5100")]
        code_5100 = 6,
        [XmlEnum("5200")]
        code_5200 = 7,
        [XmlEnum("5300")]
        code_5300 = 8,
        [XmlEnum("5400")]
        code_5400 = 9,
        [XmlEnum("9998")]
        code_9998 = 10,
    }
}
