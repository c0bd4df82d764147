/*
 * Maps eight XML code strings to enum members for XmlSerializer; integers follow list order, not
 * the code values.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Schwereanomalie_Schwere_ArtType : int {
        UndefinedDefault = 0,
        [XmlEnum("1000")]
        code_1000 = 1,
        [XmlEnum("2000")]
        code_2000 = 2,
        [XmlEnum("3000")]
        code_3000 = 3,
        /// <summary>
        /// "3100" falls between "3000" and "4000", taking int 4, so code_4000 is 5.
        /// </summary>
        [XmlEnum("3100")]
        code_3100 = 4,
        [XmlEnum("4000")]
        code_4000 = 5,
        [XmlEnum("5000")]
        code_5000 = 6,
        [XmlEnum("6000")]
        code_6000 = 7,
        [XmlEnum("9998")]
        code_9998 = 8,
    }
}
