/*
 * Maps four code strings of one element to enum members, so XmlSerializer handles codes rather
 * than names.
 */
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Dachgeschossausbau_GebaeudeType {
        UndefinedDefault,

        [XmlEnum("1000")]
        code_1000,

        [XmlEnum("2000")]
        code_2000,

        [XmlEnum("3000")]
        code_3000,

        [XmlEnum("4000")]
        code_4000,
    }
}
