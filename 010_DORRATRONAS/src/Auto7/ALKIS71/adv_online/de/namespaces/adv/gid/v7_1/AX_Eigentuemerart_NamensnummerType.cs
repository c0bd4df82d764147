/*
 * Gives XmlSerializer the full set of code strings accepted for this element, each bound to one
 * member by XmlEnum. The serializer matches and writes only the code text, while the integer
 * behind each member is its position in the list. Text that is not listed throws during
 * deserialization, so the list must hold every code that incoming data can carry.
 */
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Eigentuemerart_NamensnummerType {
        /// <summary>
        /// Integer 0 and the default of an unset field; it has no XmlEnum, so it is written under
        /// its own name, not as a code.
        /// </summary>
        UndefinedDefault,

        /// <summary>
        /// Element text "1000" becomes code_1000, whose integer is 1, not 1000.
        /// </summary>
        [XmlEnum("1000")]
        code_1000,

        [XmlEnum("1100")]
        code_1100,

        [XmlEnum("1200")]
        code_1200,

        [XmlEnum("1300")]
        code_1300,

        [XmlEnum("1500")]
        code_1500,

        [XmlEnum("2000")]
        code_2000,

        [XmlEnum("2100")]
        code_2100,

        [XmlEnum("2200")]
        code_2200,

        [XmlEnum("2300")]
        code_2300,

        [XmlEnum("2400")]
        code_2400,

        [XmlEnum("2500")]
        code_2500,

        [XmlEnum("2900")]
        code_2900,

        [XmlEnum("3000")]
        code_3000,

        [XmlEnum("3100")]
        code_3100,

        [XmlEnum("4000")]
        code_4000,

        [XmlEnum("4100")]
        code_4100,

        [XmlEnum("4200")]
        code_4200,

        [XmlEnum("4900")]
        code_4900,

        [XmlEnum("5100")]
        code_5100,

        [XmlEnum("5101")]
        code_5101,

        [XmlEnum("5102")]
        code_5102,

        [XmlEnum("5103")]
        code_5103,

        [XmlEnum("5104")]
        code_5104,

        [XmlEnum("5105")]
        code_5105,

        [XmlEnum("5106")]
        code_5106,

        [XmlEnum("5107")]
        code_5107,

        [XmlEnum("5108")]
        code_5108,

        [XmlEnum("5210")]
        code_5210,

        [XmlEnum("5220")]
        code_5220,

        [XmlEnum("5230")]
        code_5230,

        [XmlEnum("5240")]
        code_5240,

        [XmlEnum("5300")]
        code_5300,

        [XmlEnum("5400")]
        code_5400,

        [XmlEnum("5500")]
        code_5500,

        [XmlEnum("5600")]
        code_5600,

        [XmlEnum("5700")]
        code_5700,

        [XmlEnum("5800")]
        code_5800,

        [XmlEnum("5920")]
        code_5920,

        [XmlEnum("5921")]
        code_5921,

        [XmlEnum("5922")]
        code_5922,

        [XmlEnum("5923")]
        code_5923,

        [XmlEnum("5924")]
        code_5924,

        [XmlEnum("5925")]
        code_5925,

        [XmlEnum("5926")]
        code_5926,

        [XmlEnum("5927")]
        code_5927,

        [XmlEnum("5928")]
        code_5928,

        [XmlEnum("5929")]
        code_5929,

        [XmlEnum("5930")]
        code_5930,

        [XmlEnum("5931")]
        code_5931,

        [XmlEnum("5932")]
        code_5932,

        [XmlEnum("5933")]
        code_5933,

        [XmlEnum("5934")]
        code_5934,

        [XmlEnum("5935")]
        code_5935,

        [XmlEnum("5936")]
        code_5936,

        [XmlEnum("5937")]
        code_5937,

        [XmlEnum("5938")]
        code_5938,

        [XmlEnum("5939")]
        code_5939,

        [XmlEnum("5940")]
        code_5940,

        [XmlEnum("6000")]
        code_6000,

        [XmlEnum("6001")]
        code_6001,

        [XmlEnum("6002")]
        code_6002,

        [XmlEnum("6003")]
        code_6003,

        [XmlEnum("6004")]
        code_6004,

        [XmlEnum("6005")]
        code_6005,

        [XmlEnum("6006")]
        code_6006,

        [XmlEnum("6007")]
        code_6007,

        [XmlEnum("6008")]
        code_6008,

        [XmlEnum("6009")]
        code_6009,

        [XmlEnum("6010")]
        code_6010,

        /// <summary>
        /// code_6012 is declared before code_6011, so its integer is 70 against 71; sorting members
        /// by integer puts 6012 ahead of 6011, while the XML text is unaffected.
        /// </summary>
        [XmlEnum("6012")]
        code_6012,

        [XmlEnum("6011")]
        code_6011,

        [XmlEnum("6013")]
        code_6013,

        [XmlEnum("6014")]
        code_6014,

        [XmlEnum("6015")]
        code_6015,

        [XmlEnum("6016")]
        code_6016,

        [XmlEnum("7100")]
        code_7100,

        [XmlEnum("8000")]
        code_8000,

        /// <summary>
        /// Last member, integer 79; any code after it in the data must be added here to
        /// deserialize.
        /// </summary>
        [XmlEnum("9000")]
        code_9000,
    }
}
