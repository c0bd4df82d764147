/*
 * Maps code strings read from XML to enum members for XmlSerializer; member integers run 1 to 11
 * in list order and are unrelated to the numeric codes.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_PunktstabilitaetType : int {
        /// <summary>
        /// Without an XmlEnum attribute, XmlSerializer writes this member under its own name.
        /// </summary>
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
        [XmlEnum("5100")]
        code_5100 = 6,
        [XmlEnum("5200")]
        code_5200 = 7,
        [XmlEnum("5300")]
        code_5300 = 8,
        [XmlEnum("5400")]
        code_5400 = 9,
        [XmlEnum("6000")]
        code_6000 = 10,
        [XmlEnum("9998")]
        code_9998 = 11,
    }
}
