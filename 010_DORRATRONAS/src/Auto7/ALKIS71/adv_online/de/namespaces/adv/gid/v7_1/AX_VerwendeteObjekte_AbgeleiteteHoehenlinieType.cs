/*
 * Maps six XML code strings to enum members; the codes are a subset of those in
 * AX_VerwendeteObjekte_DHMGitterType but carry different ints, e.g. "5410" is 3 here and 5 there.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_VerwendeteObjekte_AbgeleiteteHoehenlinieType : int {
        UndefinedDefault = 0,
        [XmlEnum("5200")]
        code_5200 = 1,
        [XmlEnum("5210")]
        code_5210 = 2,
        [XmlEnum("5410")]
        code_5410 = 3,
        [XmlEnum("5420")]
        code_5420 = 4,
        [XmlEnum("5430")]
        code_5430 = 5,
        [XmlEnum("5440")]
        code_5440 = 6,
    }
}
