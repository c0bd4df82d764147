/*
 * Maps two code strings to members; any other element text fails to deserialize.
 */
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_ElektrifizierungType {
        UndefinedDefault,

        [XmlEnum("1000")]
        code_1000,

        [XmlEnum("2000")]
        code_2000,
    }
}
