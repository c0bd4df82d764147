/*
 * Maps a long list of five-digit code strings to enum members. XmlSerializer picks a member in
 * either direction by exact match on its XmlEnumAttribute text. The codes fall into groups that
 * share their first two digits, from 10xxx up to 42xxx, and the members are declared group by
 * group, mostly in ascending order. The integer behind each member is its position in this
 * declaration, not its code, so code_10001 is 1.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.v4_0.ADE_FHH {
    using System.Xml.Serialization;

    /// <summary>
    /// There is no XmlRootAttribute here, so when the enum is written as a property value, the
    /// element name comes from that property.
    /// </summary>
    public enum BP_BesondereZweckbestimmungGemVerSon_FHH {

        /// <summary>
        /// This is integer 0. It has no XmlEnumAttribute, so it round-trips as the literal text
        /// UndefinedDefault, which cannot clash with any of the numeric codes below.
        /// </summary>
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("10001")]
        code_10001,

        [System.Xml.Serialization.XmlEnumAttribute("10002")]
        code_10002,

        [System.Xml.Serialization.XmlEnumAttribute("10003")]
        code_10003,

        [System.Xml.Serialization.XmlEnumAttribute("11001")]
        code_11001,

        [System.Xml.Serialization.XmlEnumAttribute("11002")]
        code_11002,

        [System.Xml.Serialization.XmlEnumAttribute("11003")]
        code_11003,

        [System.Xml.Serialization.XmlEnumAttribute("11004")]
        code_11004,

        [System.Xml.Serialization.XmlEnumAttribute("11005")]
        code_11005,

        [System.Xml.Serialization.XmlEnumAttribute("12001")]
        code_12001,

        [System.Xml.Serialization.XmlEnumAttribute("12002")]
        code_12002,

        [System.Xml.Serialization.XmlEnumAttribute("12003")]
        code_12003,

        [System.Xml.Serialization.XmlEnumAttribute("12004")]
        code_12004,

        [System.Xml.Serialization.XmlEnumAttribute("12005")]
        code_12005,

        [System.Xml.Serialization.XmlEnumAttribute("12006")]
        code_12006,

        [System.Xml.Serialization.XmlEnumAttribute("12007")]
        code_12007,

        [System.Xml.Serialization.XmlEnumAttribute("13001")]
        code_13001,

        [System.Xml.Serialization.XmlEnumAttribute("13002")]
        code_13002,

        [System.Xml.Serialization.XmlEnumAttribute("13003")]
        code_13003,

        [System.Xml.Serialization.XmlEnumAttribute("14001")]
        code_14001,

        [System.Xml.Serialization.XmlEnumAttribute("14002")]
        code_14002,

        [System.Xml.Serialization.XmlEnumAttribute("14003")]
        code_14003,

        [System.Xml.Serialization.XmlEnumAttribute("14004")]
        code_14004,

        [System.Xml.Serialization.XmlEnumAttribute("14005")]
        code_14005,

        [System.Xml.Serialization.XmlEnumAttribute("14006")]
        code_14006,

        [System.Xml.Serialization.XmlEnumAttribute("14007")]
        code_14007,

        [System.Xml.Serialization.XmlEnumAttribute("14008")]
        code_14008,

        [System.Xml.Serialization.XmlEnumAttribute("14009")]
        code_14009,

        /// <summary>
        /// The 14xxx group goes from 14009 straight to 14011. No member maps "14010", so a document
        /// that carries that text fails to deserialize into this enum.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("14011")]
        code_14011,

        [System.Xml.Serialization.XmlEnumAttribute("14012")]
        code_14012,

        [System.Xml.Serialization.XmlEnumAttribute("15001")]
        code_15001,

        [System.Xml.Serialization.XmlEnumAttribute("15002")]
        code_15002,

        [System.Xml.Serialization.XmlEnumAttribute("15003")]
        code_15003,

        [System.Xml.Serialization.XmlEnumAttribute("15004")]
        code_15004,

        [System.Xml.Serialization.XmlEnumAttribute("15005")]
        code_15005,

        [System.Xml.Serialization.XmlEnumAttribute("15006")]
        code_15006,

        [System.Xml.Serialization.XmlEnumAttribute("16001")]
        code_16001,

        [System.Xml.Serialization.XmlEnumAttribute("16002")]
        code_16002,

        [System.Xml.Serialization.XmlEnumAttribute("16003")]
        code_16003,

        [System.Xml.Serialization.XmlEnumAttribute("17001")]
        code_17001,

        [System.Xml.Serialization.XmlEnumAttribute("17002")]
        code_17002,

        [System.Xml.Serialization.XmlEnumAttribute("17003")]
        code_17003,

        [System.Xml.Serialization.XmlEnumAttribute("17004")]
        code_17004,

        [System.Xml.Serialization.XmlEnumAttribute("18001")]
        code_18001,

        [System.Xml.Serialization.XmlEnumAttribute("18002")]
        code_18002,

        [System.Xml.Serialization.XmlEnumAttribute("18003")]
        code_18003,

        /// <summary>
        /// The 1999x block runs from 19992 to 19999 and sits between the 18xxx and 20xxx groups,
        /// which keeps this stretch in ascending code order.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("19992")]
        code_19992,

        [System.Xml.Serialization.XmlEnumAttribute("19993")]
        code_19993,

        [System.Xml.Serialization.XmlEnumAttribute("19994")]
        code_19994,

        [System.Xml.Serialization.XmlEnumAttribute("19995")]
        code_19995,

        [System.Xml.Serialization.XmlEnumAttribute("19996")]
        code_19996,

        [System.Xml.Serialization.XmlEnumAttribute("19997")]
        code_19997,

        [System.Xml.Serialization.XmlEnumAttribute("19998")]
        code_19998,

        [System.Xml.Serialization.XmlEnumAttribute("19999")]
        code_19999,

        /// <summary>
        /// 20011 is the only code in the 20xxx range.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("20011")]
        code_20011,

        [System.Xml.Serialization.XmlEnumAttribute("21001")]
        code_21001,

        [System.Xml.Serialization.XmlEnumAttribute("21002")]
        code_21002,

        [System.Xml.Serialization.XmlEnumAttribute("21003")]
        code_21003,

        [System.Xml.Serialization.XmlEnumAttribute("22001")]
        code_22001,

        [System.Xml.Serialization.XmlEnumAttribute("22002")]
        code_22002,

        [System.Xml.Serialization.XmlEnumAttribute("23001")]
        code_23001,

        [System.Xml.Serialization.XmlEnumAttribute("24001")]
        code_24001,

        [System.Xml.Serialization.XmlEnumAttribute("24002")]
        code_24002,

        [System.Xml.Serialization.XmlEnumAttribute("25001")]
        code_25001,

        [System.Xml.Serialization.XmlEnumAttribute("26001")]
        code_26001,

        [System.Xml.Serialization.XmlEnumAttribute("27001")]
        code_27001,

        [System.Xml.Serialization.XmlEnumAttribute("28001")]
        code_28001,

        /// <summary>
        /// 29999 here and 39999 further down end the 2xxxx and 3xxxx ranges. Matching is by exact
        /// text only, so a code such as 29998 has no member.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("29999")]
        code_29999,

        [System.Xml.Serialization.XmlEnumAttribute("31001")]
        code_31001,

        [System.Xml.Serialization.XmlEnumAttribute("31002")]
        code_31002,

        [System.Xml.Serialization.XmlEnumAttribute("32001")]
        code_32001,

        [System.Xml.Serialization.XmlEnumAttribute("33001")]
        code_33001,

        [System.Xml.Serialization.XmlEnumAttribute("33002")]
        code_33002,

        [System.Xml.Serialization.XmlEnumAttribute("33003")]
        code_33003,

        [System.Xml.Serialization.XmlEnumAttribute("33004")]
        code_33004,

        [System.Xml.Serialization.XmlEnumAttribute("39999")]
        code_39999,

        /// <summary>
        /// The 41xxx group is split: 41001 to 41004 are declared here, and 41005 comes at the end
        /// of the enum, after 42001.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("41001")]
        code_41001,

        [System.Xml.Serialization.XmlEnumAttribute("41002")]
        code_41002,

        [System.Xml.Serialization.XmlEnumAttribute("41003")]
        code_41003,

        [System.Xml.Serialization.XmlEnumAttribute("41004")]
        code_41004,

        [System.Xml.Serialization.XmlEnumAttribute("42001")]
        code_42001,

        /// <summary>
        /// Because this member is declared after code_42001, its integer value is 81, while
        /// code_42001 is 80, even though its code is smaller. From this point on, sorting members
        /// by their integer values does not follow code order.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("41005")]
        code_41005,
    }
}
