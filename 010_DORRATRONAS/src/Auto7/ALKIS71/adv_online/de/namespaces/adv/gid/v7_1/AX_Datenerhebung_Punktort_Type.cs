/*
 * Lets XmlSerializer turn this element's text into one enum member and back, matching only the
 * exact code strings given in the XmlEnum attributes. The member's integer value comes from
 * declaration order, not from the code, and UndefinedDefault keeps 0 as the value of an unset
 * field. Any code missing from the list makes deserialization throw, so extending the data means
 * adding a member.
 */
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    /// <summary>
    /// The root name and namespace apply when this enum is the serialized root; where it is a
    /// property of another class, that property's own attributes set the element name.
    /// </summary>
    [XmlRoot("AX_Datenerhebung_Punktort", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public enum AX_Datenerhebung_Punktort_Type {
        /// <summary>
        /// Default value 0 with no XmlEnum attribute, so if written it appears as the text
        /// "UndefinedDefault", which is not one of the listed codes.
        /// </summary>
        UndefinedDefault,

        /// <summary>
        /// The string must match exactly, leading zero included: "0100" gives code_0100, and "100"
        /// fails.
        /// </summary>
        [XmlEnum("0100")]
        code_0100,

        [XmlEnum("0110")]
        code_0110,

        [XmlEnum("0120")]
        code_0120,

        [XmlEnum("0130")]
        code_0130,

        [XmlEnum("0200")]
        code_0200,

        [XmlEnum("0210")]
        code_0210,

        [XmlEnum("0220")]
        code_0220,

        /// <summary>
        /// code_1000 has integer 8, not 1000; integers count up by position, so inserting a member
        /// shifts every later integer, which matters only where values are stored or compared as
        /// numbers.
        /// </summary>
        [XmlEnum("1000")]
        code_1000,

        [XmlEnum("1010")]
        code_1010,

        [XmlEnum("1020")]
        code_1020,

        [XmlEnum("1030")]
        code_1030,

        [XmlEnum("1040")]
        code_1040,

        [XmlEnum("1050")]
        code_1050,

        [XmlEnum("1060")]
        code_1060,

        [XmlEnum("1070")]
        code_1070,

        [XmlEnum("1080")]
        code_1080,

        [XmlEnum("1100")]
        code_1100,

        [XmlEnum("1200")]
        code_1200,

        [XmlEnum("1300")]
        code_1300,

        [XmlEnum("1400")]
        code_1400,

        [XmlEnum("1500")]
        code_1500,

        [XmlEnum("1600")]
        code_1600,

        [XmlEnum("1610")]
        code_1610,

        [XmlEnum("1620")]
        code_1620,

        [XmlEnum("1630")]
        code_1630,

        [XmlEnum("1640")]
        code_1640,

        [XmlEnum("1650")]
        code_1650,

        [XmlEnum("1700")]
        code_1700,

        [XmlEnum("1710")]
        code_1710,

        [XmlEnum("1720")]
        code_1720,

        [XmlEnum("1800")]
        code_1800,

        [XmlEnum("1900")]
        code_1900,

        [XmlEnum("2000")]
        code_2000,

        [XmlEnum("3000")]
        code_3000,

        [XmlEnum("3100")]
        code_3100,

        [XmlEnum("3200")]
        code_3200,

        [XmlEnum("3300")]
        code_3300,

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

        [XmlEnum("4260")]
        code_4260,

        [XmlEnum("4270")]
        code_4270,

        [XmlEnum("4280")]
        code_4280,

        [XmlEnum("4290")]
        code_4290,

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

        [XmlEnum("5000")]
        code_5000,

        [XmlEnum("5010")]
        code_5010,

        [XmlEnum("5020")]
        code_5020,

        [XmlEnum("5030")]
        code_5030,

        [XmlEnum("5100")]
        code_5100,

        [XmlEnum("5110")]
        code_5110,

        [XmlEnum("5120")]
        code_5120,

        [XmlEnum("5130")]
        code_5130,

        [XmlEnum("5140")]
        code_5140,

        [XmlEnum("5200")]
        code_5200,

        [XmlEnum("5500")]
        code_5500,

        [XmlEnum("6000")]
        code_6000,

        [XmlEnum("6100")]
        code_6100,

        [XmlEnum("6200")]
        code_6200,

        [XmlEnum("7000")]
        code_7000,

        [XmlEnum("8000")]
        code_8000,

        [XmlEnum("8100")]
        code_8100,

        [XmlEnum("8200")]
        code_8200,

        [XmlEnum("8300")]
        code_8300,

        [XmlEnum("8310")]
        code_8310,

        [XmlEnum("8320")]
        code_8320,

        /// <summary>
        /// The list ends at 9998 and has no 9999, although AX_Datenerhebung_Type accepts 9999, so
        /// that text fails to parse as this type.
        /// </summary>
        [XmlEnum("9998")]
        code_9998,
    }
}
