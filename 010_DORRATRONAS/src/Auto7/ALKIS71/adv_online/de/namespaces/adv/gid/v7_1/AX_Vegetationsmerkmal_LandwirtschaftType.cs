/*
 * Maps seventeen XML code strings to enum members for XmlSerializer; ints run 1 to 17 in
 * declaration order without gaps, while the codes cluster in tens.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Vegetationsmerkmal_LandwirtschaftType : int {
        UndefinedDefault = 0,
        [XmlEnum("1010")]
        code_1010 = 1,
        [XmlEnum("1011")]
        code_1011 = 2,
        [XmlEnum("1012")]
        code_1012 = 3,
        [XmlEnum("1013")]
        code_1013 = 4,
        [XmlEnum("1014")]
        code_1014 = 5,
        /// <summary>
        /// After five 1010-series codes, "1020" is int 6.
        /// </summary>
        [XmlEnum("1020")]
        code_1020 = 6,
        [XmlEnum("1021")]
        code_1021 = 7,
        [XmlEnum("1022")]
        code_1022 = 8,
        [XmlEnum("1030")]
        code_1030 = 9,
        [XmlEnum("1031")]
        code_1031 = 10,
        [XmlEnum("1040")]
        code_1040 = 11,
        [XmlEnum("1050")]
        code_1050 = 12,
        [XmlEnum("1051")]
        code_1051 = 13,
        [XmlEnum("1052")]
        code_1052 = 14,
        [XmlEnum("1060")]
        code_1060 = 15,
        /// <summary>
        /// "1100" and "1200" end the list as ints 16 and 17.
        /// </summary>
        [XmlEnum("1100")]
        code_1100 = 16,
        [XmlEnum("1200")]
        code_1200 = 17,
    }
}
