/*
 * Maps the single XML code "1000" to code_1000, int 1.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Tidemerkmal_MeerType : int {
        UndefinedDefault = 0,
        [XmlEnum("1000")]
        code_1000 = 1,
    }
}
