/*
 * Maps fixed code lists of the xplangml v4_0 namespace onto enums for System.Xml.Serialization, so
 * that XmlSerializer writes and reads the text in each XmlEnum attribute instead of the member
 * name. Every enum here begins with UndefinedDefault. It has no attribute, so it is written under
 * its own name. The underlying integers follow declaration order, not the code numbers. XML text
 * that matches no member makes deserialization throw.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XP_BesondereZweckbestGemeinbedarfType
    /// </summary>
    public enum XP_BesondereZweckbestGemeinbedarfType {
        
        /// <summary>
        /// Declared first, so it has the integer value 0. A field of this type that is never
        /// assigned holds UndefinedDefault, and the serializer writes the text "UndefinedDefault"
        /// for it.
        /// </summary>
        UndefinedDefault,
        
        /// <summary>
        /// Matching is by exact string. "10000" maps to code_10000, but "010000" does not, even
        /// though both read as the same number.
        /// </summary>
        [XmlEnum(Name="10000")]
        code_10000,
        
        [XmlEnum(Name="10001")]
        code_10001,
        
        [XmlEnum(Name="10002")]
        code_10002,
        
        [XmlEnum(Name="10003")]
        code_10003,
        
        /// <summary>
        /// The code text jumps from 10003 to 12000, but the integers do not. code_10003 is 4 and
        /// code_12000 is 5, so integer arithmetic between members says nothing about the gap
        /// between their codes.
        /// </summary>
        [XmlEnum(Name="12000")]
        code_12000,
        
        [XmlEnum(Name="12001")]
        code_12001,
        
        [XmlEnum(Name="12002")]
        code_12002,
        
        [XmlEnum(Name="12003")]
        code_12003,
        
        [XmlEnum(Name="12004")]
        code_12004,
        
        [XmlEnum(Name="14000")]
        code_14000,
        
        [XmlEnum(Name="14001")]
        code_14001,
        
        [XmlEnum(Name="14002")]
        code_14002,
        
        [XmlEnum(Name="14003")]
        code_14003,
        
        /// <summary>
        /// Inserting a member above this point shifts the integer value of every later member by
        /// one. The XML text of each member stays the same, because it comes from the attribute.
        /// </summary>
        [XmlEnum(Name="16000")]
        code_16000,
        
        [XmlEnum(Name="16001")]
        code_16001,
        
        [XmlEnum(Name="16002")]
        code_16002,
        
        [XmlEnum(Name="16003")]
        code_16003,
        
        [XmlEnum(Name="16004")]
        code_16004,
        
        [XmlEnum(Name="18000")]
        code_18000,
        
        [XmlEnum(Name="18001")]
        code_18001,
        
        [XmlEnum(Name="20000")]
        code_20000,
        
        [XmlEnum(Name="20001")]
        code_20001,
        
        [XmlEnum(Name="20002")]
        code_20002,
        
        [XmlEnum(Name="22000")]
        code_22000,
        
        [XmlEnum(Name="22001")]
        code_22001,
        
        [XmlEnum(Name="22002")]
        code_22002,
        
        [XmlEnum(Name="24000")]
        code_24000,
        
        [XmlEnum(Name="24001")]
        code_24001,
        
        [XmlEnum(Name="24002")]
        code_24002,
        
        [XmlEnum(Name="24003")]
        code_24003,
        
        [XmlEnum(Name="26000")]
        code_26000,
        
        /// <summary>
        /// As the last of 32 coded members, this has the integer value 32, while its XML text is
        /// "26001". Casting to int gives the position, not the code.
        /// </summary>
        [XmlEnum(Name="26001")]
        code_26001,
    }

    /// <summary>
    /// XP_BesondereZweckbestimmungGruenType
    /// </summary>
    public enum XP_BesondereZweckbestimmungGruenType {
        
        /// <summary>
        /// Value 0 again. Enums that share member names such as code_10000 are still distinct
        /// types, and converting between them by integer pairs up members by position, not by code.
        /// </summary>
        UndefinedDefault,
        
        [XmlEnum(Name="10000")]
        code_10000,
        
        [XmlEnum(Name="10001")]
        code_10001,
        
        [XmlEnum(Name="10002")]
        code_10002,
        
        [XmlEnum(Name="10003")]
        code_10003,
        
        [XmlEnum(Name="12000")]
        code_12000,
        
        /// <summary>
        /// There is no 12001 here. code_12000 (5) is followed directly by code_14000 (6), unlike
        /// the enum above, where 12000 to 12004 all exist.
        /// </summary>
        [XmlEnum(Name="14000")]
        code_14000,
        
        [XmlEnum(Name="14001")]
        code_14001,
        
        [XmlEnum(Name="14002")]
        code_14002,
        
        [XmlEnum(Name="14003")]
        code_14003,
        
        [XmlEnum(Name="14004")]
        code_14004,
        
        [XmlEnum(Name="14005")]
        code_14005,
        
        [XmlEnum(Name="14006")]
        code_14006,
        
        [XmlEnum(Name="14007")]
        code_14007,
        
        [XmlEnum(Name="16000")]
        code_16000,
        
        [XmlEnum(Name="16001")]
        code_16001,
        
        [XmlEnum(Name="18000")]
        code_18000,
        
        [XmlEnum(Name="22000")]
        code_22000,
        
        [XmlEnum(Name="22001")]
        code_22001,
        
        [XmlEnum(Name="24000")]
        code_24000,
        
        [XmlEnum(Name="24001")]
        code_24001,
        
        [XmlEnum(Name="24002")]
        code_24002,
        
        [XmlEnum(Name="24003")]
        code_24003,
        
        [XmlEnum(Name="24004")]
        code_24004,
        
        [XmlEnum(Name="24005")]
        code_24005,
        
        [XmlEnum(Name="24006")]
        code_24006,
        
        /// <summary>
        /// This member stands last with the integer value 26, and its XML text is "99990". Getting
        /// the code back from a value needs the XmlEnum text, not a cast.
        /// </summary>
        [XmlEnum(Name="99990")]
        code_99990,
    }

    /// <summary>
    /// XP_BesondereZweckbestimmungVerEntsorgungType
    /// </summary>
    public enum XP_BesondereZweckbestimmungVerEntsorgungType {
        
        /// <summary>
        /// Value 0. This enum has 52 coded members, the longest list here, so positions drift far
        /// from the codes. For example, code_13000 sits at 18.
        /// </summary>
        UndefinedDefault,
        
        [XmlEnum(Name="10000")]
        code_10000,
        
        [XmlEnum(Name="10001")]
        code_10001,
        
        [XmlEnum(Name="10002")]
        code_10002,
        
        [XmlEnum(Name="10003")]
        code_10003,
        
        [XmlEnum(Name="10004")]
        code_10004,
        
        [XmlEnum(Name="10005")]
        code_10005,
        
        [XmlEnum(Name="10006")]
        code_10006,
        
        [XmlEnum(Name="10007")]
        code_10007,
        
        [XmlEnum(Name="10008")]
        code_10008,
        
        [XmlEnum(Name="10009")]
        code_10009,
        
        /// <summary>
        /// code_10010 follows code_10009 and takes 11. code_12000 then takes 12, so a jump of about
        /// 2000 in the code text is a step of one in the integer.
        /// </summary>
        [XmlEnum(Name="10010")]
        code_10010,
        
        [XmlEnum(Name="12000")]
        code_12000,
        
        [XmlEnum(Name="12001")]
        code_12001,
        
        [XmlEnum(Name="12002")]
        code_12002,
        
        [XmlEnum(Name="12003")]
        code_12003,
        
        [XmlEnum(Name="12004")]
        code_12004,
        
        [XmlEnum(Name="12005")]
        code_12005,
        
        /// <summary>
        /// A 13000 block exists in this list between 12005 and 14000. Its four members occupy
        /// positions 18 to 21.
        /// </summary>
        [XmlEnum(Name="13000")]
        code_13000,
        
        [XmlEnum(Name="13001")]
        code_13001,
        
        [XmlEnum(Name="13002")]
        code_13002,
        
        [XmlEnum(Name="13003")]
        code_13003,
        
        [XmlEnum(Name="14000")]
        code_14000,
        
        [XmlEnum(Name="14001")]
        code_14001,
        
        [XmlEnum(Name="14002")]
        code_14002,
        
        [XmlEnum(Name="16000")]
        code_16000,
        
        [XmlEnum(Name="16001")]
        code_16001,
        
        [XmlEnum(Name="16002")]
        code_16002,
        
        [XmlEnum(Name="16003")]
        code_16003,
        
        [XmlEnum(Name="16004")]
        code_16004,
        
        [XmlEnum(Name="16005")]
        code_16005,
        
        [XmlEnum(Name="18000")]
        code_18000,
        
        [XmlEnum(Name="18001")]
        code_18001,
        
        [XmlEnum(Name="18002")]
        code_18002,
        
        [XmlEnum(Name="18003")]
        code_18003,
        
        [XmlEnum(Name="18004")]
        code_18004,
        
        [XmlEnum(Name="18005")]
        code_18005,
        
        [XmlEnum(Name="20000")]
        code_20000,
        
        [XmlEnum(Name="20001")]
        code_20001,
        
        [XmlEnum(Name="22000")]
        code_22000,
        
        [XmlEnum(Name="22001")]
        code_22001,
        
        [XmlEnum(Name="22002")]
        code_22002,
        
        [XmlEnum(Name="22003")]
        code_22003,
        
        [XmlEnum(Name="24000")]
        code_24000,
        
        [XmlEnum(Name="24001")]
        code_24001,
        
        [XmlEnum(Name="24002")]
        code_24002,
        
        [XmlEnum(Name="24003")]
        code_24003,
        
        [XmlEnum(Name="24004")]
        code_24004,
        
        [XmlEnum(Name="24005")]
        code_24005,
        
        [XmlEnum(Name="26000")]
        code_26000,
        
        [XmlEnum(Name="26001")]
        code_26001,
        
        [XmlEnum(Name="26002")]
        code_26002,
        
        /// <summary>
        /// Last member with the integer value 52 and the XML text "99990". Its attribute text is
        /// the only link between the two.
        /// </summary>
        [XmlEnum(Name="99990")]
        code_99990,
    }

    /// <summary>
    /// XP_BundeslaenderType
    /// </summary>
    public enum XP_BundeslaenderType {
        
        /// <summary>
        /// Value 0. There are 17 coded members, code_1000 through code_3000, numbered 1 to 17 in
        /// declaration order.
        /// </summary>
        UndefinedDefault,
        
        [XmlEnum(Name="1000")]
        code_1000,
        
        [XmlEnum(Name="1100")]
        code_1100,
        
        [XmlEnum(Name="1200")]
        code_1200,
        
        [XmlEnum(Name="1300")]
        code_1300,
        
        [XmlEnum(Name="1400")]
        code_1400,
        
        [XmlEnum(Name="1500")]
        code_1500,
        
        [XmlEnum(Name="1600")]
        code_1600,
        
        [XmlEnum(Name="1700")]
        code_1700,
        
        [XmlEnum(Name="1800")]
        code_1800,
        
        [XmlEnum(Name="1900")]
        code_1900,
        
        [XmlEnum(Name="2000")]
        code_2000,
        
        [XmlEnum(Name="2100")]
        code_2100,
        
        [XmlEnum(Name="2200")]
        code_2200,
        
        [XmlEnum(Name="2300")]
        code_2300,
        
        [XmlEnum(Name="2400")]
        code_2400,
        
        [XmlEnum(Name="2500")]
        code_2500,
        
        /// <summary>
        /// This member follows code_2500 (16) and gets 17. The codes step by 100 up to 2500 and
        /// then by 500, but the integers still step by one.
        /// </summary>
        [XmlEnum(Name="3000")]
        code_3000,
    }

    /// <summary>
    /// Mixes attributed and plain members. The serializer writes "linksbündig" and "rechtsbündig"
    /// from the attributes and "zentrisch" from the member name, and UndefinedDefault is 0.
    /// </summary>
    public enum XP_HorizontaleAusrichtungType {
        
        UndefinedDefault,
        
        /// <summary>
        /// The XML text keeps the umlaut, while the identifier has an underscore in its place.
        /// Renaming this member leaves the XML unchanged, but editing the attribute text changes
        /// what is read and written.
        /// </summary>
        [XmlEnum(Name="linksbündig")]
        linksb_ndig,
        
        [XmlEnum(Name="rechtsbündig")]
        rechtsb_ndig,
        
        /// <summary>
        /// This member has no attribute, so its identifier is the XML text. Renaming it would stop
        /// existing documents containing "zentrisch" from being read.
        /// </summary>
        zentrisch,
    }

    /// <summary>
    /// XP_NutzungsformType
    /// </summary>
    public enum XP_NutzungsformType {
        
        /// <summary>
        /// Only two codes besides the default. Any other text in the XML makes XmlSerializer throw
        /// when it reads a field of this type.
        /// </summary>
        UndefinedDefault,
        
        [XmlEnum(Name="1000")]
        code_1000,
        
        [XmlEnum(Name="2000")]
        code_2000,
    }

    /// <summary>
    /// XP_RechtscharakterPlanaenderungType
    /// </summary>
    public enum XP_RechtscharakterPlanaenderungType {
        
        /// <summary>
        /// Same shape as the enum above, with codes 1000 and 2000 at positions 1 and 2. The two
        /// remain separate types despite identical member names.
        /// </summary>
        UndefinedDefault,
        
        [XmlEnum(Name="1000")]
        code_1000,
        
        [XmlEnum(Name="2000")]
        code_2000,
    }

    /// <summary>
    /// XP_RechtsstandType
    /// </summary>
    public enum XP_RechtsstandType {
        
        /// <summary>
        /// Three codes at positions 1 to 3. A field left unset serializes as "UndefinedDefault",
        /// which is not one of the three codes.
        /// </summary>
        UndefinedDefault,
        
        [XmlEnum(Name="1000")]
        code_1000,
        
        [XmlEnum(Name="2000")]
        code_2000,
        
        [XmlEnum(Name="3000")]
        code_3000,
    }

    /// <summary>
    /// XP_SPEMassnahmenTypenType
    /// </summary>
    public enum XP_SPEMassnahmenTypenType {
        
        /// <summary>
        /// Value 0, followed by 15 codes. code_1000 through code_2300 take positions 1 to 14.
        /// </summary>
        UndefinedDefault,
        
        [XmlEnum(Name="1000")]
        code_1000,
        
        [XmlEnum(Name="1100")]
        code_1100,
        
        [XmlEnum(Name="1200")]
        code_1200,
        
        [XmlEnum(Name="1300")]
        code_1300,
        
        [XmlEnum(Name="1400")]
        code_1400,
        
        [XmlEnum(Name="1500")]
        code_1500,
        
        [XmlEnum(Name="1600")]
        code_1600,
        
        [XmlEnum(Name="1700")]
        code_1700,
        
        [XmlEnum(Name="1800")]
        code_1800,
        
        [XmlEnum(Name="1900")]
        code_1900,
        
        [XmlEnum(Name="2000")]
        code_2000,
        
        [XmlEnum(Name="2100")]
        code_2100,
        
        [XmlEnum(Name="2200")]
        code_2200,
        
        [XmlEnum(Name="2300")]
        code_2300,
        
        /// <summary>
        /// Text "9999" after "2300". The integer is 15, one past code_2300, not a number near 9999.
        /// </summary>
        [XmlEnum(Name="9999")]
        code_9999,
    }

    /// <summary>
    /// XP_SPEZieleType
    /// </summary>
    public enum XP_SPEZieleType {
        
        /// <summary>
        /// Three codes. code_9999 is at position 3, right after code_2000.
        /// </summary>
        UndefinedDefault,
        
        [XmlEnum(Name="1000")]
        code_1000,
        
        [XmlEnum(Name="2000")]
        code_2000,
        
        [XmlEnum(Name="9999")]
        code_9999,
    }

    /// <summary>
    /// XP_SondernutzungenType
    /// </summary>
    public enum XP_SondernutzungenType {
        
        /// <summary>
        /// Value 0. The declaration order here is not numeric: the five-digit codes 16000 to 16002
        /// sit between 1600 and 1700.
        /// </summary>
        UndefinedDefault,
        
        [XmlEnum(Name="1000")]
        code_1000,
        
        [XmlEnum(Name="1100")]
        code_1100,
        
        [XmlEnum(Name="1200")]
        code_1200,
        
        [XmlEnum(Name="1300")]
        code_1300,
        
        [XmlEnum(Name="1400")]
        code_1400,
        
        [XmlEnum(Name="1500")]
        code_1500,
        
        [XmlEnum(Name="1600")]
        code_1600,
        
        /// <summary>
        /// Because of that order, code_1600 is 7, code_16000 is 8 and code_1700 is 11. Comparing
        /// these enum values with &lt; or &gt; does not compare the codes.
        /// </summary>
        [XmlEnum(Name="16000")]
        code_16000,
        
        [XmlEnum(Name="16001")]
        code_16001,
        
        [XmlEnum(Name="16002")]
        code_16002,
        
        /// <summary>
        /// This member resumes the four-digit sequence at position 11. The codes continue through
        /// 2900 (22) and end with code_9999 at 23.
        /// </summary>
        [XmlEnum(Name="1700")]
        code_1700,
        
        [XmlEnum(Name="1800")]
        code_1800,
        
        [XmlEnum(Name="1900")]
        code_1900,
        
        [XmlEnum(Name="2000")]
        code_2000,
        
        [XmlEnum(Name="2100")]
        code_2100,
        
        [XmlEnum(Name="2200")]
        code_2200,
        
        [XmlEnum(Name="2300")]
        code_2300,
        
        [XmlEnum(Name="2400")]
        code_2400,
        
        [XmlEnum(Name="2500")]
        code_2500,
        
        [XmlEnum(Name="2600")]
        code_2600,
        
        [XmlEnum(Name="2700")]
        code_2700,
        
        [XmlEnum(Name="2800")]
        code_2800,
        
        [XmlEnum(Name="2900")]
        code_2900,
        
        [XmlEnum(Name="9999")]
        code_9999,
    }

    /// <summary>
    /// XP_VerlaengerungVeraenderungssperreType
    /// </summary>
    public enum XP_VerlaengerungVeraenderungssperreType {
        
        /// <summary>
        /// Three codes, 1000 to 3000, at positions 1 to 3.
        /// </summary>
        UndefinedDefault,
        
        [XmlEnum(Name="1000")]
        code_1000,
        
        [XmlEnum(Name="2000")]
        code_2000,
        
        [XmlEnum(Name="3000")]
        code_3000,
    }

    /// <summary>
    /// XP_VersionBauNVOType
    /// </summary>
    public enum XP_VersionBauNVOType {
        
        /// <summary>
        /// Four codes stepping by 1000, plus code_9999 at position 5.
        /// </summary>
        UndefinedDefault,
        
        [XmlEnum(Name="1000")]
        code_1000,
        
        [XmlEnum(Name="2000")]
        code_2000,
        
        [XmlEnum(Name="3000")]
        code_3000,
        
        [XmlEnum(Name="4000")]
        code_4000,
        
        [XmlEnum(Name="9999")]
        code_9999,
    }

    /// <summary>
    /// XP_VertikaleAusrichtungType
    /// </summary>
    public enum XP_VertikaleAusrichtungType {
        
        /// <summary>
        /// None of these members has an attribute, so the XML text is the identifier itself.
        /// Matching is case-sensitive, so "Basis" is read but "basis" is not.
        /// </summary>
        UndefinedDefault,
        
        Basis,
        
        Mitte,
        
        Oben,
    }

    /// <summary>
    /// XP_ZweckbestimmungGemeinbedarfType
    /// </summary>
    public enum XP_ZweckbestimmungGemeinbedarfType {
        
        /// <summary>
        /// Value 0. The codes step by 200 from 1000 to 2600, followed by code_9999 at position 10.
        /// </summary>
        UndefinedDefault,
        
        [XmlEnum(Name="1000")]
        code_1000,
        
        [XmlEnum(Name="1200")]
        code_1200,
        
        [XmlEnum(Name="1400")]
        code_1400,
        
        [XmlEnum(Name="1600")]
        code_1600,
        
        [XmlEnum(Name="1800")]
        code_1800,
        
        [XmlEnum(Name="2000")]
        code_2000,
        
        [XmlEnum(Name="2200")]
        code_2200,
        
        [XmlEnum(Name="2400")]
        code_2400,
        
        [XmlEnum(Name="2600")]
        code_2600,
        
        [XmlEnum(Name="9999")]
        code_9999,
    }

    /// <summary>
    /// XP_ZweckbestimmungGewaesserType
    /// </summary>
    public enum XP_ZweckbestimmungGewaesserType {
        
        /// <summary>
        /// Three codes stepping by 100, then code_9999 at position 4.
        /// </summary>
        UndefinedDefault,
        
        [XmlEnum(Name="1000")]
        code_1000,
        
        [XmlEnum(Name="1100")]
        code_1100,
        
        [XmlEnum(Name="1200")]
        code_1200,
        
        [XmlEnum(Name="9999")]
        code_9999,
    }

    /// <summary>
    /// XP_ZweckbestimmungGruenType
    /// </summary>
    public enum XP_ZweckbestimmungGruenType {
        
        /// <summary>
        /// The same code sequence as the Gemeinbedarf list above, 1000 to 2600 plus 9999, but as a
        /// separate type. Values of the two enums are not interchangeable without a conversion.
        /// </summary>
        UndefinedDefault,
        
        [XmlEnum(Name="1000")]
        code_1000,
        
        [XmlEnum(Name="1200")]
        code_1200,
        
        [XmlEnum(Name="1400")]
        code_1400,
        
        [XmlEnum(Name="1600")]
        code_1600,
        
        [XmlEnum(Name="1800")]
        code_1800,
        
        [XmlEnum(Name="2000")]
        code_2000,
        
        [XmlEnum(Name="2200")]
        code_2200,
        
        [XmlEnum(Name="2400")]
        code_2400,
        
        [XmlEnum(Name="2600")]
        code_2600,
        
        [XmlEnum(Name="9999")]
        code_9999,
    }

    /// <summary>
    /// XP_ZweckbestimmungKennzeichnungType
    /// </summary>
    public enum XP_ZweckbestimmungKennzeichnungType {
        
        /// <summary>
        /// Seven codes stepping by 1000, then code_9999 at position 8.
        /// </summary>
        UndefinedDefault,
        
        [XmlEnum(Name="1000")]
        code_1000,
        
        [XmlEnum(Name="2000")]
        code_2000,
        
        [XmlEnum(Name="3000")]
        code_3000,
        
        [XmlEnum(Name="4000")]
        code_4000,
        
        [XmlEnum(Name="5000")]
        code_5000,
        
        [XmlEnum(Name="6000")]
        code_6000,
        
        [XmlEnum(Name="7000")]
        code_7000,
        
        [XmlEnum(Name="9999")]
        code_9999,
    }

    /// <summary>
    /// XP_ZweckbestimmungLandwirtschaftType
    /// </summary>
    public enum XP_ZweckbestimmungLandwirtschaftType {
        
        /// <summary>
        /// Codes 1000 to 1700 stepping by 100 take positions 1 to 8, and code_9999 is at 9.
        /// </summary>
        UndefinedDefault,
        
        [XmlEnum(Name="1000")]
        code_1000,
        
        [XmlEnum(Name="1100")]
        code_1100,
        
        [XmlEnum(Name="1200")]
        code_1200,
        
        [XmlEnum(Name="1300")]
        code_1300,
        
        [XmlEnum(Name="1400")]
        code_1400,
        
        [XmlEnum(Name="1500")]
        code_1500,
        
        [XmlEnum(Name="1600")]
        code_1600,
        
        [XmlEnum(Name="1700")]
        code_1700,
        
        [XmlEnum(Name="9999")]
        code_9999,
    }

    /// <summary>
    /// XP_ZweckbestimmungSpielSportanlageType
    /// </summary>
    public enum XP_ZweckbestimmungSpielSportanlageType {
        
        /// <summary>
        /// Three codes plus code_9999 at position 4.
        /// </summary>
        UndefinedDefault,
        
        [XmlEnum(Name="1000")]
        code_1000,
        
        [XmlEnum(Name="2000")]
        code_2000,
        
        [XmlEnum(Name="3000")]
        code_3000,
        
        [XmlEnum(Name="9999")]
        code_9999,
    }

    /// <summary>
    /// XP_ZweckbestimmungVerEntsorgungType
    /// </summary>
    public enum XP_ZweckbestimmungVerEntsorgungType {
        
        /// <summary>
        /// The codes 1000, 1200, 1300, 1400 step by 100 here and by 200 after 1400. The integers
        /// are still 1 to 10, and code_9999 is 11.
        /// </summary>
        UndefinedDefault,
        
        [XmlEnum(Name="1000")]
        code_1000,
        
        [XmlEnum(Name="1200")]
        code_1200,
        
        [XmlEnum(Name="1300")]
        code_1300,
        
        [XmlEnum(Name="1400")]
        code_1400,
        
        [XmlEnum(Name="1600")]
        code_1600,
        
        [XmlEnum(Name="1800")]
        code_1800,
        
        [XmlEnum(Name="2000")]
        code_2000,
        
        [XmlEnum(Name="2200")]
        code_2200,
        
        [XmlEnum(Name="2400")]
        code_2400,
        
        [XmlEnum(Name="2600")]
        code_2600,
        
        [XmlEnum(Name="9999")]
        code_9999,
    }

    /// <summary>
    /// XP_ZweckbestimmungWaldType
    /// </summary>
    public enum XP_ZweckbestimmungWaldType {
        
        /// <summary>
        /// Five codes stepping by 200 from 1000, then code_9999 at position 6.
        /// </summary>
        UndefinedDefault,
        
        [XmlEnum(Name="1000")]
        code_1000,
        
        [XmlEnum(Name="1200")]
        code_1200,
        
        [XmlEnum(Name="1400")]
        code_1400,
        
        [XmlEnum(Name="1600")]
        code_1600,
        
        [XmlEnum(Name="1800")]
        code_1800,
        
        [XmlEnum(Name="9999")]
        code_9999,
    }

    /// <summary>
    /// XP_ZweckbestimmungWasserwirtschaftType
    /// </summary>
    public enum XP_ZweckbestimmungWasserwirtschaftType {
        
        /// <summary>
        /// Value 0. Four codes stepping by 100 take positions 1 to 4.
        /// </summary>
        UndefinedDefault,
        
        [XmlEnum(Name="1000")]
        code_1000,
        
        [XmlEnum(Name="1100")]
        code_1100,
        
        [XmlEnum(Name="1200")]
        code_1200,
        
        [XmlEnum(Name="1300")]
        code_1300,
        
        /// <summary>
        /// The last member of the last enum, with the integer 5 and the XML text "9999".
        /// </summary>
        [XmlEnum(Name="9999")]
        code_9999,
    }
}
