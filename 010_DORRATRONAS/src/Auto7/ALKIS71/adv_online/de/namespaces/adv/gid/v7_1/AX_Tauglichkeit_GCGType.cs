/*
 * Maps four XML code strings to enum members; "5000" follows "2000" directly, so it gets int 3.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Tauglichkeit_GCGType : int {
        UndefinedDefault = 0,
        [XmlEnum("1000")]
        code_1000 = 1,
        [XmlEnum("2000")]
        code_2000 = 2,
        [XmlEnum("5000")]
        code_5000 = 3,
        [XmlEnum("9998")]
        code_9998 = 4,
    }
}
