/*
 * Maps each accepted code string of this element to an enum member for XmlSerializer; the integer
 * values follow declaration order, and UndefinedDefault stays the unset value 0.
 */
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_DachformType {
        UndefinedDefault,

        [XmlEnum("1000")]
        code_1000,

        [XmlEnum("2100")]
        code_2100,

        [XmlEnum("2200")]
        code_2200,

        [XmlEnum("3100")]
        code_3100,

        [XmlEnum("3200")]
        code_3200,

        [XmlEnum("3300")]
        code_3300,

        [XmlEnum("3400")]
        code_3400,

        [XmlEnum("3500")]
        code_3500,

        [XmlEnum("3600")]
        code_3600,

        [XmlEnum("3700")]
        code_3700,

        [XmlEnum("3800")]
        code_3800,

        [XmlEnum("3900")]
        code_3900,

        [XmlEnum("4000")]
        code_4000,

        [XmlEnum("5000")]
        code_5000,

        /// <summary>
        /// To the serializer 9999 is just another accepted code; nothing here treats it specially.
        /// </summary>
        [XmlEnum("9999")]
        code_9999,
    }
}
