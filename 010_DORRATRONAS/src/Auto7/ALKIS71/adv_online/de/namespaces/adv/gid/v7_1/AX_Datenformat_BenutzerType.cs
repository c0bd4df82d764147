/*
 * Binds six code strings to members; other text fails to deserialize into this type.
 */
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Datenformat_BenutzerType {
        UndefinedDefault,

        [XmlEnum("1000")]
        code_1000,

        [XmlEnum("2000")]
        code_2000,

        [XmlEnum("3000")]
        code_3000,

        [XmlEnum("4000")]
        code_4000,

        [XmlEnum("5000")]
        code_5000,

        [XmlEnum("6000")]
        code_6000,
    }
}
