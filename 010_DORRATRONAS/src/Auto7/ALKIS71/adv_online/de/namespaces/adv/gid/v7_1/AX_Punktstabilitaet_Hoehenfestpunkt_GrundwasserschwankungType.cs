/*
 * Converts code strings in XML to enum members and back via XmlEnum; "9998" reads as code_9998,
 * whose stored int is 6, so code numbers cannot be got by casting.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Punktstabilitaet_Hoehenfestpunkt_GrundwasserschwankungType : int {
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
        [XmlEnum("9998")]
        code_9998 = 6,
    }
}
