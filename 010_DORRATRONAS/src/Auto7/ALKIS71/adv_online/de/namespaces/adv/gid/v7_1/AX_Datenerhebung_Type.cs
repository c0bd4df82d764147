/*
 * Binds each code string of this element to a member so XmlSerializer reads and writes codes
 * instead of names. Integers follow declaration order, so code_1000 is 1, and unknown text fails
 * to deserialize.
 */
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    /// <summary>
    /// Names the root element and namespace used when this enum is serialized by itself.
    /// </summary>
    [XmlRoot("AX_Datenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public enum AX_Datenerhebung_Type {
        UndefinedDefault,

        [XmlEnum("1000")]
        code_1000,

        [XmlEnum("1100")]
        code_1100,

        [XmlEnum("1200")]
        code_1200,

        [XmlEnum("1900")]
        code_1900,

        [XmlEnum("2000")]
        code_2000,

        [XmlEnum("4000")]
        code_4000,

        [XmlEnum("4100")]
        code_4100,

        [XmlEnum("4200")]
        code_4200,

        [XmlEnum("4210")]
        code_4210,

        [XmlEnum("4220")]
        code_4220,

        [XmlEnum("4230")]
        code_4230,

        [XmlEnum("4240")]
        code_4240,

        [XmlEnum("4250")]
        code_4250,

        [XmlEnum("4300")]
        code_4300,

        [XmlEnum("4310")]
        code_4310,

        [XmlEnum("4320")]
        code_4320,

        [XmlEnum("4330")]
        code_4330,

        [XmlEnum("4340")]
        code_4340,

        [XmlEnum("4350")]
        code_4350,

        [XmlEnum("4360")]
        code_4360,

        [XmlEnum("4370")]
        code_4370,

        [XmlEnum("4380")]
        code_4380,

        [XmlEnum("4390")]
        code_4390,

        /// <summary>
        /// Both 9998 and 9999 are listed here, whereas AX_Datenerhebung_Punktort_Type stops at
        /// 9998.
        /// </summary>
        [XmlEnum("9998")]
        code_9998,

        [XmlEnum("9999")]
        code_9999,
    }
}
