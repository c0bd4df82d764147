/*
 * Defines the fixed value sets that XmlSerializer uses to turn XML element or attribute text into
 * enum members and back, with one enum per code list. In every enum here the XmlEnumAttribute
 * string is what appears in the XML, not the member name, so a member can be renamed while its
 * attribute text must stay exactly the same. Every enum starts with UndefinedDefault, which holds
 * integer 0 and so is the value of any unset field of these types. It has no attribute, so if it
 * is written it appears as the literal text UndefinedDefault. The integer behind a member is its
 * position in the declaration, never its code.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    using System.Xml.Serialization;

/// <summary>
/// Holds 57 five-digit codes plus UndefinedDefault, in runs such as 10000 to 10010 and 12000 to
/// 12005, with 99990 last. Values are positional: code_10000 is 1, code_12000 is 12 and code_99990
/// is 57. Casting a member to int therefore never gives its code, and the code has to come from the
/// attribute text. Text that matches no attribute, for example "10011", makes XmlSerializer throw
/// during deserialization instead of falling back to UndefinedDefault.
/// </summary>
public enum XP_BesondereZweckbestimmungVerEntsorgung {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("10000")]
    code_10000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("10001")]
    code_10001,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("10002")]
    code_10002,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("10003")]
    code_10003,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("10004")]
    code_10004,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("10005")]
    code_10005,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("10006")]
    code_10006,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("10007")]
    code_10007,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("10008")]
    code_10008,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("10009")]
    code_10009,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("10010")]
    code_10010,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("12000")]
    code_12000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("12001")]
    code_12001,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("12002")]
    code_12002,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("12003")]
    code_12003,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("12004")]
    code_12004,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("12005")]
    code_12005,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("13000")]
    code_13000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("13001")]
    code_13001,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("13002")]
    code_13002,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("13003")]
    code_13003,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("14000")]
    code_14000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("14001")]
    code_14001,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("14002")]
    code_14002,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("16000")]
    code_16000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("16001")]
    code_16001,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("16002")]
    code_16002,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("16003")]
    code_16003,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("16004")]
    code_16004,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("16005")]
    code_16005,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("18000")]
    code_18000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("18001")]
    code_18001,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("18002")]
    code_18002,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("18003")]
    code_18003,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("18004")]
    code_18004,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("18005")]
    code_18005,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("20000")]
    code_20000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("20001")]
    code_20001,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("22000")]
    code_22000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("22001")]
    code_22001,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("22002")]
    code_22002,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("22003")]
    code_22003,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("24000")]
    code_24000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("24001")]
    code_24001,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("24002")]
    code_24002,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("24003")]
    code_24003,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("24004")]
    code_24004,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("24005")]
    code_24005,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("26000")]
    code_26000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("26001")]
    code_26001,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("26002")]
    code_26002,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("28000")]
    code_28000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("28001")]
    code_28001,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("28002")]
    code_28002,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("28003")]
    code_28003,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("28004")]
    code_28004,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("99990")]
    code_99990,
}

/// <summary>
/// Seventeen codes: 1000 to 2500 in steps of 100, then 3000. code_1000 has integer 1 and code_3000
/// has 17. Adding a member anywhere but at the end renumbers every member after it. That matters
/// wherever the integer, rather than the XML text, is stored or compared.
/// </summary>
public enum XP_Bundeslaender {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1100")]
    code_1100,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1200")]
    code_1200,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1300")]
    code_1300,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1400")]
    code_1400,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1500")]
    code_1500,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1600")]
    code_1600,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1700")]
    code_1700,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1800")]
    code_1800,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1900")]
    code_1900,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2000")]
    code_2000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2100")]
    code_2100,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2200")]
    code_2200,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2300")]
    code_2300,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2400")]
    code_2400,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2500")]
    code_2500,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("3000")]
    code_3000,
}

/// <summary>
/// Codes are not evenly spaced: 1250, 1450, 1510 and 1550 sit between the hundreds, and 9999 comes
/// last. Positions still rise one by one, so code_1250 is 4, code_1300 is 5 and code_9999 is 14.
/// Deriving the code as position × 1000 fails here, because position 4 would give "4000" instead of
/// "1250". Comparisons with &lt; or &gt; follow declaration order, which in this enum matches
/// numeric code order.
/// </summary>
public enum XP_GrenzeTypen {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1100")]
    code_1100,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1200")]
    code_1200,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1250")]
    code_1250,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1300")]
    code_1300,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1400")]
    code_1400,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1450")]
    code_1450,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1500")]
    code_1500,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1510")]
    code_1510,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1550")]
    code_1550,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1600")]
    code_1600,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2000")]
    code_2000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2100")]
    code_2100,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("9999")]
    code_9999,
}

/// <summary>
/// The member names spell ü as an underscore, but the attribute strings keep the umlaut, and those
/// strings are what XmlSerializer writes and matches. For example, linksb_ndig (integer 1) is
/// written as "linksbündig", and "zentrisch" maps to zentrisch (3). Text without the umlaut, such
/// as "linksbundig", matches no member and fails to deserialize. Editing these attribute strings
/// changes the XML that is produced and accepted.
/// </summary>
public enum XP_HorizontaleAusrichtung {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("linksbündig")]
    linksb_ndig,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("rechtsbündig")]
    rechtsb_ndig,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("zentrisch")]
    zentrisch,
}

/// <summary>
/// code_18000 and code_18001 are declared between code_1800 and code_2000, so declaration order is
/// not numeric order. The values are code_1800 = 9, code_18000 = 10, code_18001 = 11, code_2000 =
/// 12 and code_9999 = 13. The order matches a text sort of the codes ("1800" &lt; "18000" &lt;
/// "2000"), not a numeric one. Any sort or range check on the enum values therefore places 18000
/// before 2000.
/// </summary>
public enum XP_KlassifizSchutzgebietNaturschutzrecht {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1100")]
    code_1100,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1200")]
    code_1200,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1300")]
    code_1300,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1400")]
    code_1400,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1500")]
    code_1500,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1600")]
    code_1600,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1700")]
    code_1700,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1800")]
    code_1800,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("18000")]
    code_18000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("18001")]
    code_18001,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2000")]
    code_2000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("9999")]
    code_9999,
}

/// <summary>
/// Only two codes: code_1000 is 1 and code_2000 is 2. A field of this type that was never set holds
/// UndefinedDefault (0). If that field is serialized, the text UndefinedDefault is written rather
/// than either code.
/// </summary>
public enum XP_Nutzungsform {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2000")]
    code_2000,
}

/// <summary>
/// The codes jump from 1100 to 2000, but the integers do not: code_1000 is 1, code_1100 is 2 and
/// code_2000 is 3. Code that reads the integer sees consecutive values and cannot tell where the
/// gaps in the codes are.
/// </summary>
public enum XP_RechtscharakterPlanaenderung {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1100")]
    code_1100,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2000")]
    code_2000,
}

/// <summary>
/// Here the code happens to equal position × 1000: code_1000 is 1, code_2000 is 2 and code_3000 is
/// 3. The same formula gives wrong text in other enums of this namespace, such as XP_GrenzeTypen,
/// so it cannot replace the attribute mapping in general.
/// </summary>
public enum XP_Rechtsstand {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2000")]
    code_2000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("3000")]
    code_3000,
}

/// <summary>
/// Fourteen codes from 1000 to 2300 in steps of 100, followed by 9999. code_2300 is 14 and
/// code_9999 is 15. The last code is not one step after the others, so a loop that builds codes
/// from positions would produce "2400" where the XML expects "9999".
/// </summary>
public enum XP_SPEMassnahmenTypen {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1100")]
    code_1100,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1200")]
    code_1200,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1300")]
    code_1300,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1400")]
    code_1400,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1500")]
    code_1500,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1600")]
    code_1600,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1700")]
    code_1700,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1800")]
    code_1800,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1900")]
    code_1900,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2000")]
    code_2000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2100")]
    code_2100,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2200")]
    code_2200,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2300")]
    code_2300,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("9999")]
    code_9999,
}

/// <summary>
/// Codes 1000 to 4000 line up with positions 1 to 4, but code_9999 is 5. Arithmetic on the integer
/// breaks at the last member: 5 × 1000 gives "5000", which no member carries, so deserializing that
/// text throws.
/// </summary>
public enum XP_SPEZiele {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2000")]
    code_2000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("3000")]
    code_3000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("4000")]
    code_4000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("9999")]
    code_9999,
}

/// <summary>
/// code_16000, code_16001 and code_16002 sit between code_1600 and code_1700, so their integers are
/// 8, 9 and 10. code_1700 follows as 11, and code_9999 ends the list at 24. As in
/// XP_KlassifizSchutzgebietNaturschutzrecht, the order follows a text sort of the codes, and
/// comparisons on the enum value put 16002 before 1700.
/// </summary>
public enum XP_Sondernutzungen {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1100")]
    code_1100,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1200")]
    code_1200,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1300")]
    code_1300,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1400")]
    code_1400,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1500")]
    code_1500,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1600")]
    code_1600,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("16000")]
    code_16000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("16001")]
    code_16001,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("16002")]
    code_16002,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1700")]
    code_1700,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1800")]
    code_1800,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1900")]
    code_1900,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2000")]
    code_2000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2100")]
    code_2100,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2200")]
    code_2200,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2300")]
    code_2300,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2400")]
    code_2400,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2500")]
    code_2500,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2600")]
    code_2600,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2700")]
    code_2700,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2800")]
    code_2800,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2900")]
    code_2900,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("9999")]
    code_9999,
}

/// <summary>
/// Three codes whose positions match their thousands: code_1000 is 1, code_2000 is 2 and code_3000
/// is 3. Input text is matched exactly, so "1000.0" or " 1000" does not map to code_1000.
/// </summary>
public enum XP_VerlaengerungVeraenderungssperre {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2000")]
    code_2000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("3000")]
    code_3000,
}

/// <summary>
/// Codes 1000 to 4000 take positions 1 to 4, and code_9999 takes 5. A new code inserted before
/// code_9999 would move code_9999 to 6. The XML text would stay "9999", but any stored integer 5
/// would then refer to the new member.
/// </summary>
public enum XP_VersionBauNVO {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2000")]
    code_2000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("3000")]
    code_3000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("4000")]
    code_4000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("9999")]
    code_9999,
}

/// <summary>
/// Member names equal their XML text, yet the attributes still fix that text, so renaming a member
/// in C# leaves "Basis", "Mitte" and "Oben" unchanged in the XML. Basis is 1, Mitte is 2 and Oben
/// is 3. Matching is case-sensitive, so "oben" does not deserialize to Oben.
/// </summary>
public enum XP_VertikaleAusrichtung {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("Basis")]
    Basis,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("Mitte")]
    Mitte,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("Oben")]
    Oben,
}

/// <summary>
/// Nine codes from 1000 to 2600 in steps of 200, then 9999. code_2600 is 9 and code_9999 is 10.
/// Codes between the steps, such as "1100", are not members and cause XmlSerializer to throw when
/// read.
/// </summary>
public enum XP_ZweckbestimmungGemeinbedarf {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1200")]
    code_1200,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1400")]
    code_1400,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1600")]
    code_1600,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1800")]
    code_1800,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2000")]
    code_2000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2200")]
    code_2200,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2400")]
    code_2400,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2600")]
    code_2600,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("9999")]
    code_9999,
}

/// <summary>
/// Four codes: code_1000 is 1, code_1100 is 2, code_1200 is 3 and code_9999 is 4. An empty element
/// or attribute text matches none of them, and also does not become UndefinedDefault, because
/// UndefinedDefault is matched only by its own name.
/// </summary>
public enum XP_ZweckbestimmungGewaesser {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1100")]
    code_1100,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1200")]
    code_1200,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("9999")]
    code_9999,
}

/// <summary>
/// Carries exactly the same code strings and positions as XP_ZweckbestimmungGemeinbedarf, but it is
/// a separate type. Moving a value from one enum to the other needs an explicit cast, which copies
/// the integer. For example, Gemeinbedarf code_1800 (5) becomes Gruen code_1800 (5). This keeps the
/// code only while both declaration lists stay identical.
/// </summary>
public enum XP_ZweckbestimmungGruen {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1200")]
    code_1200,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1400")]
    code_1400,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1600")]
    code_1600,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1800")]
    code_1800,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2000")]
    code_2000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2200")]
    code_2200,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2400")]
    code_2400,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2600")]
    code_2600,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("9999")]
    code_9999,
}

/// <summary>
/// Codes 1000 to 7000 match positions 1 to 7, and code_9999 is 8. The step between members is 1000
/// in the XML but always 1 in the integers.
/// </summary>
public enum XP_ZweckbestimmungKennzeichnung {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2000")]
    code_2000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("3000")]
    code_3000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("4000")]
    code_4000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("5000")]
    code_5000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("6000")]
    code_6000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("7000")]
    code_7000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("9999")]
    code_9999,
}

/// <summary>
/// Eight codes from 1000 to 1700 in steps of 100, then 9999. code_1700 is 8 and code_9999 is 9.
/// Input text is compared with the attribute strings as whole strings, so "1000 " with a trailing
/// space does not match code_1000.
/// </summary>
public enum XP_ZweckbestimmungLandwirtschaft {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1100")]
    code_1100,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1200")]
    code_1200,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1300")]
    code_1300,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1400")]
    code_1400,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1500")]
    code_1500,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1600")]
    code_1600,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1700")]
    code_1700,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("9999")]
    code_9999,
}

/// <summary>
/// Four codes: code_1000 is 1, code_2000 is 2, code_3000 is 3 and code_9999 is 4. As elsewhere,
/// unset fields hold UndefinedDefault and serialize under that name, not as any of these codes.
/// </summary>
public enum XP_ZweckbestimmungSpielSportanlage {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2000")]
    code_2000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("3000")]
    code_3000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("9999")]
    code_9999,
}

/// <summary>
/// Thirteen codes with irregular steps. 1100 is absent, 1300 and 1400 follow 1200, and the list
/// then moves in steps of 200 up to 3000, with 9999 last. Positions: code_1200 is 2, code_1300 is
/// 3, code_1600 is 5, code_3000 is 12 and code_9999 is 13. It shares no code strings with
/// XP_BesondereZweckbestimmungVerEntsorgung, whose codes are all five digits long.
/// </summary>
public enum XP_ZweckbestimmungVerEntsorgung {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1200")]
    code_1200,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1300")]
    code_1300,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1400")]
    code_1400,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1600")]
    code_1600,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1800")]
    code_1800,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2000")]
    code_2000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2200")]
    code_2200,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2400")]
    code_2400,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2600")]
    code_2600,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("2800")]
    code_2800,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("3000")]
    code_3000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("9999")]
    code_9999,
}

/// <summary>
/// Five codes from 1000 to 1800 in steps of 200, then 9999. code_1800 is 5 and code_9999 is 6.
/// Inserting a member before code_9999 shifts its integer but not its XML text.
/// </summary>
public enum XP_ZweckbestimmungWald {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1200")]
    code_1200,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1400")]
    code_1400,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1600")]
    code_1600,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1800")]
    code_1800,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("9999")]
    code_9999,
}

/// <summary>
/// Four codes from 1000 to 1300 in steps of 100, then 9999. code_1300 is 4 and code_9999 is 5. Text
/// outside these five strings, including "1400", cannot be read into this type, and XmlSerializer
/// throws instead of returning UndefinedDefault.
/// </summary>
public enum XP_ZweckbestimmungWasserwirtschaft {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1100")]
    code_1100,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1200")]
    code_1200,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1300")]
    code_1300,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("9999")]
    code_9999,
}
}
