/*
 * Gives XmlSerializer a closed set of code strings for one element: each member's XmlEnum text is
 * what appears in the XML, while the member's integer value comes only from its position in the
 * list. Text that matches no listed code makes deserialization throw, so a new code in incoming
 * data needs a new member here.
 */
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Buchungsart_BuchungsstelleType {
        /// <summary>
        /// Holds integer 0, the default of any field of this type; it has no XmlEnum attribute, so
        /// XmlSerializer writes it as its own name rather than as one of the codes.
        /// </summary>
        UndefinedDefault,

        /// <summary>
        /// Matching is on the exact string: element text "1100" becomes code_1100, whose integer is
        /// 1 because UndefinedDefault takes 0.
        /// </summary>
        [XmlEnum("1100")]
        code_1100,

        [XmlEnum("1101")]
        code_1101,

        [XmlEnum("1102")]
        code_1102,

        [XmlEnum("1200")]
        code_1200,

        [XmlEnum("1301")]
        code_1301,

        [XmlEnum("1302")]
        code_1302,

        [XmlEnum("1303")]
        code_1303,

        [XmlEnum("1401")]
        code_1401,

        [XmlEnum("1402")]
        code_1402,

        [XmlEnum("1403")]
        code_1403,

        [XmlEnum("1404")]
        code_1404,

        [XmlEnum("1501")]
        code_1501,

        [XmlEnum("1502")]
        code_1502,

        [XmlEnum("1503")]
        code_1503,

        [XmlEnum("1504")]
        code_1504,

        [XmlEnum("2101")]
        code_2101,

        [XmlEnum("2102")]
        code_2102,

        [XmlEnum("2103")]
        code_2103,

        [XmlEnum("2104")]
        code_2104,

        [XmlEnum("2105")]
        code_2105,

        [XmlEnum("2106")]
        code_2106,

        [XmlEnum("2107")]
        code_2107,

        [XmlEnum("2108")]
        code_2108,

        [XmlEnum("2109")]
        code_2109,

        [XmlEnum("2110")]
        code_2110,

        [XmlEnum("2201")]
        code_2201,

        [XmlEnum("2202")]
        code_2202,

        [XmlEnum("2203")]
        code_2203,

        [XmlEnum("2204")]
        code_2204,

        [XmlEnum("2205")]
        code_2205,

        [XmlEnum("2206")]
        code_2206,

        [XmlEnum("2301")]
        code_2301,

        [XmlEnum("2302")]
        code_2302,

        [XmlEnum("2303")]
        code_2303,

        [XmlEnum("2304")]
        code_2304,

        [XmlEnum("2305")]
        code_2305,

        [XmlEnum("2306")]
        code_2306,

        [XmlEnum("2401")]
        code_2401,

        [XmlEnum("2402")]
        code_2402,

        [XmlEnum("2403")]
        code_2403,

        [XmlEnum("2404")]
        code_2404,

        [XmlEnum("2405")]
        code_2405,

        [XmlEnum("2406")]
        code_2406,

        [XmlEnum("2407")]
        code_2407,

        [XmlEnum("2501")]
        code_2501,

        [XmlEnum("2502")]
        code_2502,

        [XmlEnum("2503")]
        code_2503,

        [XmlEnum("2504")]
        code_2504,

        [XmlEnum("2505")]
        code_2505,

        [XmlEnum("2506")]
        code_2506,

        [XmlEnum("2507")]
        code_2507,

        [XmlEnum("3100")]
        code_3100,

        [XmlEnum("4100")]
        code_4100,

        [XmlEnum("5101")]
        code_5101,

        /// <summary>
        /// Codes 5200 to 5203 also exist in AX_Buchungsart_AnliegerType, but their integers differ
        /// (code_5200 is 55 here and 4 there), so convert between the two enums by name or code
        /// string, never by casting.
        /// </summary>
        [XmlEnum("5200")]
        code_5200,

        [XmlEnum("5201")]
        code_5201,

        [XmlEnum("5202")]
        code_5202,

        [XmlEnum("5203")]
        code_5203,

        [XmlEnum("6101")]
        code_6101,
    }
}
