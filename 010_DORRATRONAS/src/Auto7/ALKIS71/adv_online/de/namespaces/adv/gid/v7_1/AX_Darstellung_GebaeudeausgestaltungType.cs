/*
 * Lists the code strings XmlSerializer accepts for this element, each bound to one member through
 * XmlEnum.
 */
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Darstellung_GebaeudeausgestaltungType {
        UndefinedDefault,

        /// <summary>
        /// Leading zeros are part of the match: text "0251" reads as code_0251, while "251" matches
        /// no member and deserialization fails.
        /// </summary>
        [XmlEnum("0251")]
        code_0251,

        [XmlEnum("0252")]
        code_0252,

        [XmlEnum("1011")]
        code_1011,

        [XmlEnum("1012")]
        code_1012,

        [XmlEnum("1013")]
        code_1013,

        [XmlEnum("1014")]
        code_1014,

        [XmlEnum("1016")]
        code_1016,

        [XmlEnum("1041")]
        code_1041,

        [XmlEnum("1042")]
        code_1042,

        [XmlEnum("1043")]
        code_1043,

        [XmlEnum("1044")]
        code_1044,

        [XmlEnum("1045")]
        code_1045,

        [XmlEnum("1046")]
        code_1046,

        [XmlEnum("1047")]
        code_1047,

        [XmlEnum("1048")]
        code_1048,
    }
}
