/*
 * Lets XmlSerializer read and write this element as one of four code strings instead of member
 * names.
 */
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Buchungsart_AnliegerType {
        UndefinedDefault,

        [XmlEnum("5201")]
        code_5201,

        [XmlEnum("5202")]
        code_5202,

        [XmlEnum("5203")]
        code_5203,

        [XmlEnum("5200")]
        code_5200,
    }
}
