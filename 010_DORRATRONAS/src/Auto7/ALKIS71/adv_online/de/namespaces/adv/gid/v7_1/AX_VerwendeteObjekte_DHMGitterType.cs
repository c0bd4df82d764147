/*
 * Maps eight XML code strings to enum members for XmlSerializer; since ints are list positions, a
 * code can have another int in a sibling enum, such as "5410" being 5 here but 3 in
 * AX_VerwendeteObjekte_AbgeleiteteHoehenlinieType.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_VerwendeteObjekte_DHMGitterType : int {
        UndefinedDefault = 0,
        [XmlEnum("5200")]
        code_5200 = 1,
        [XmlEnum("5210")]
        code_5210 = 2,
        [XmlEnum("5220")]
        code_5220 = 3,
        [XmlEnum("5230")]
        code_5230 = 4,
        [XmlEnum("5410")]
        code_5410 = 5,
        [XmlEnum("5420")]
        code_5420 = 6,
        [XmlEnum("5430")]
        code_5430 = 7,
        [XmlEnum("5440")]
        code_5440 = 8,
    }
}
