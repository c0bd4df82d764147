/*
 * Maps thirteen XML code strings to enum members for serialization; the codes and their ints 1 to
 * 13 equal the first thirteen of AX_SonstigeAngaben_BodenschaetzungType, but the two are distinct
 * types, so moving a value between them needs an explicit cast.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_SonstigeAngaben_MusterUndVergleichsstueckType : int {
        UndefinedDefault = 0,
        [XmlEnum("1100")]
        code_1100 = 1,
        [XmlEnum("1200")]
        code_1200 = 2,
        [XmlEnum("1300")]
        code_1300 = 3,
        [XmlEnum("1400")]
        code_1400 = 4,
        [XmlEnum("2100")]
        code_2100 = 5,
        [XmlEnum("2200")]
        code_2200 = 6,
        [XmlEnum("2300")]
        code_2300 = 7,
        [XmlEnum("2400")]
        code_2400 = 8,
        [XmlEnum("2500")]
        code_2500 = 9,
        [XmlEnum("2600")]
        code_2600 = 10,
        [XmlEnum("3000")]
        code_3000 = 11,
        [XmlEnum("4000")]
        code_4000 = 12,
        [XmlEnum("5000")]
        code_5000 = 13,
    }
}
