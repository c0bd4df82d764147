/*
 * Maps the single XML code "1400" to code_1400, stored as int 1.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Vegetationsmerkmal_GehoelzType : int {
        UndefinedDefault = 0,
        [XmlEnum("1400")]
        code_1400 = 1,
    }
}
