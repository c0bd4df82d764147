/*
 * Maps four XML code strings to enum members; "9997" stands last as int 4, after three codes
 * spaced by 1000.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_SpurweiteType : int {
        UndefinedDefault = 0,
        [XmlEnum("1000")]
        code_1000 = 1,
        [XmlEnum("2000")]
        code_2000 = 2,
        [XmlEnum("3000")]
        code_3000 = 3,
        [XmlEnum("9997")]
        code_9997 = 4,
    }
}
