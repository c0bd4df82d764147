/*
 * Maps the code lists of an XML schema onto C# enums so that `System.Xml.Serialization` can turn
 * element or attribute text into typed values and back. Each enum starts with `UndefinedDefault`,
 * which has no `XmlEnum` name. Every other member pairs a C# identifier with the exact text
 * carried in the XML. Members named `code_NNNN` carry the digits as text, and the rest carry
 * German phrases. A member's numeric value comes only from where it is declared, counting up from
 * zero, so the XML text and the integer behind a member are unrelated.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    /// <summary>
    /// The `XmlRoot` attribute names the element `AX_Datenerhebung`, in the namespace the attribute
    /// gives, for when this enum is serialized as the document root. When the enum is a property of
    /// another class, that property's own mapping decides the element name. None of the other enums
    /// here carries an `XmlRoot`.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("AX_Datenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_Datenerhebung_Type {

        /// <summary>
        /// This member has no `XmlEnum` attribute and holds the numeric value 0, so it is what
        /// `default(AX_Datenerhebung_Type)` and an unassigned field hold. When serialized, it is
        /// written as its own name, `UndefinedDefault`, and not as a code.
        /// </summary>
        UndefinedDefault,

        /// <summary>
        /// Text and number differ. This member reads and writes the text "1000", but its integer
        /// value is 1 because it is declared second. By the same count `code_2000` is 5. Parsing
        /// matches the text exactly, so "1000" with surrounding spaces or a leading zero does not
        /// map here.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,

        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,

        [System.Xml.Serialization.XmlEnumAttribute("1900")]
        code_1900,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("4100")]
        code_4100,
        
        [System.Xml.Serialization.XmlEnumAttribute("4200")]
        code_4200,

        [System.Xml.Serialization.XmlEnumAttribute("4210")]
        code_4210,

        [System.Xml.Serialization.XmlEnumAttribute("4220")]
        code_4220,

        [System.Xml.Serialization.XmlEnumAttribute("4230")]
        code_4230,
        
        [System.Xml.Serialization.XmlEnumAttribute("4240")]
        code_4240,
        
        [System.Xml.Serialization.XmlEnumAttribute("4250")]
        code_4250,
        
        /// <summary>
        /// The 43xx codes follow one another in declaration order, so their integers do too.
        /// `code_4300` is 14 and `code_4390` is 23. Inserting a new code among them shifts the
        /// integer of every later member.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4300")]
        code_4300,
        
        [System.Xml.Serialization.XmlEnumAttribute("4310")]
        code_4310,
        
        [System.Xml.Serialization.XmlEnumAttribute("4320")]
        code_4320,

        [System.Xml.Serialization.XmlEnumAttribute("4330")]
        code_4330,
        
        [System.Xml.Serialization.XmlEnumAttribute("4340")]
        code_4340,

        [System.Xml.Serialization.XmlEnumAttribute("4350")]
        code_4350,

        [System.Xml.Serialization.XmlEnumAttribute("4360")]
        code_4360,
        
        [System.Xml.Serialization.XmlEnumAttribute("4370")]
        code_4370,

        [System.Xml.Serialization.XmlEnumAttribute("4380")]
        code_4380,
        
        [System.Xml.Serialization.XmlEnumAttribute("4390")]
        code_4390,

        /// <summary>
        /// The two last members keep the list's ascending text order. With 25 coded members after
        /// `UndefinedDefault`, `code_9999` ends with the integer value 25, far from its text
        /// "9999".
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9998")]
        code_9998,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }

    /// <summary>
    /// This list has only four codes, spaced by thousands. Their integers run 1 to 4 after
    /// `UndefinedDefault` at 0: "3000" maps to `code_3000` with value 3. Text outside these four
    /// fails to parse instead of falling back to `UndefinedDefault`.
    /// </summary>
    public enum AX_Datenformat_BenutzerType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,

        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,

        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
    }

    /// <summary>
    /// This is the longest list in the file, and most codes are grouped by their leading digit.
    /// Each member's integer still comes from its position alone, so `code_1100` is 2 and
    /// `code_1500` is 5. Code that converts this enum to or from integers should go by position,
    /// not by the digits.
    /// </summary>
    public enum AX_Eigentuemerart_NamensnummerType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,

        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,

        [System.Xml.Serialization.XmlEnumAttribute("1300")]
        code_1300,

        [System.Xml.Serialization.XmlEnumAttribute("1500")]
        code_1500,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,

        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,

        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,

        [System.Xml.Serialization.XmlEnumAttribute("2300")]
        code_2300,

        [System.Xml.Serialization.XmlEnumAttribute("2400")]
        code_2400,

        [System.Xml.Serialization.XmlEnumAttribute("2500")]
        code_2500,

        [System.Xml.Serialization.XmlEnumAttribute("2900")]
        code_2900,

        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,

        [System.Xml.Serialization.XmlEnumAttribute("3100")]
        code_3100,

        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,

        [System.Xml.Serialization.XmlEnumAttribute("4100")]
        code_4100,

        [System.Xml.Serialization.XmlEnumAttribute("4200")]
        code_4200,

        [System.Xml.Serialization.XmlEnumAttribute("4900")]
        code_4900,

        /// <summary>
        /// The 5100 to 5107 codes differ by one, but they are still separate members with their own
        /// `XmlEnum` text. No range or arithmetic on the text picks them out. A value such as
        /// "5108" has no member and will not parse.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5100")]
        code_5100,

        [System.Xml.Serialization.XmlEnumAttribute("5101")]
        code_5101,

        [System.Xml.Serialization.XmlEnumAttribute("5102")]
        code_5102,

        [System.Xml.Serialization.XmlEnumAttribute("5103")]
        code_5103,

        [System.Xml.Serialization.XmlEnumAttribute("5104")]
        code_5104,

        [System.Xml.Serialization.XmlEnumAttribute("5105")]
        code_5105,

        [System.Xml.Serialization.XmlEnumAttribute("5106")]
        code_5106,

        [System.Xml.Serialization.XmlEnumAttribute("5107")]
        code_5107,

        [System.Xml.Serialization.XmlEnumAttribute("5210")]
        code_5210,
        
        [System.Xml.Serialization.XmlEnumAttribute("5220")]
        code_5220,
        
        [System.Xml.Serialization.XmlEnumAttribute("5230")]
        code_5230,
        
        [System.Xml.Serialization.XmlEnumAttribute("5240")]
        code_5240,
        
        [System.Xml.Serialization.XmlEnumAttribute("5300")]
        code_5300,

        [System.Xml.Serialization.XmlEnumAttribute("5400")]
        code_5400,

        [System.Xml.Serialization.XmlEnumAttribute("5500")]
        code_5500,

        [System.Xml.Serialization.XmlEnumAttribute("5600")]
        code_5600,
        
        [System.Xml.Serialization.XmlEnumAttribute("5700")]
        code_5700,
        
        [System.Xml.Serialization.XmlEnumAttribute("5800")]
        code_5800,
        
        /// <summary>
        /// The 5920 to 5939 run is declared in strict ascending text order. Each member's integer
        /// is therefore one more than the member before, as long as nothing is added inside the
        /// run.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5920")]
        code_5920,
        
        [System.Xml.Serialization.XmlEnumAttribute("5921")]
        code_5921,

        [System.Xml.Serialization.XmlEnumAttribute("5922")]
        code_5922,

        [System.Xml.Serialization.XmlEnumAttribute("5923")]
        code_5923,

        [System.Xml.Serialization.XmlEnumAttribute("5924")]
        code_5924,
        
        [System.Xml.Serialization.XmlEnumAttribute("5925")]
        code_5925,
        
        [System.Xml.Serialization.XmlEnumAttribute("5926")]
        code_5926,

        [System.Xml.Serialization.XmlEnumAttribute("5927")]
        code_5927,

        [System.Xml.Serialization.XmlEnumAttribute("5928")]
        code_5928,

        [System.Xml.Serialization.XmlEnumAttribute("5929")]
        code_5929,
        
        [System.Xml.Serialization.XmlEnumAttribute("5930")]
        code_5930,
        
        [System.Xml.Serialization.XmlEnumAttribute("5931")]
        code_5931,

        [System.Xml.Serialization.XmlEnumAttribute("5932")]
        code_5932,

        [System.Xml.Serialization.XmlEnumAttribute("5933")]
        code_5933,
        
        [System.Xml.Serialization.XmlEnumAttribute("5934")]
        code_5934,

        [System.Xml.Serialization.XmlEnumAttribute("5935")]
        code_5935,

        [System.Xml.Serialization.XmlEnumAttribute("5936")]
        code_5936,

        [System.Xml.Serialization.XmlEnumAttribute("5937")]
        code_5937,

        [System.Xml.Serialization.XmlEnumAttribute("5938")]
        code_5938,

        [System.Xml.Serialization.XmlEnumAttribute("5939")]
        code_5939,

        [System.Xml.Serialization.XmlEnumAttribute("6000")]
        code_6000,

        [System.Xml.Serialization.XmlEnumAttribute("6001")]
        code_6001,
        
        [System.Xml.Serialization.XmlEnumAttribute("6002")]
        code_6002,
        
        [System.Xml.Serialization.XmlEnumAttribute("6003")]
        code_6003,
        
        [System.Xml.Serialization.XmlEnumAttribute("6004")]
        code_6004,
        
        [System.Xml.Serialization.XmlEnumAttribute("6005")]
        code_6005,

        [System.Xml.Serialization.XmlEnumAttribute("6006")]
        code_6006,
        
        [System.Xml.Serialization.XmlEnumAttribute("6007")]
        code_6007,

        [System.Xml.Serialization.XmlEnumAttribute("6008")]
        code_6008,
        
        [System.Xml.Serialization.XmlEnumAttribute("6009")]
        code_6009,

        [System.Xml.Serialization.XmlEnumAttribute("6010")]
        code_6010,
        
        /// <summary>
        /// Here the declaration order leaves text order: `code_6012` is declared before
        /// `code_6011`. Its integer is therefore one lower than `code_6011`'s. Comparing or sorting
        /// by enum value puts 6012 ahead of 6011, while sorting by the XML text puts it after.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6012")]
        code_6012,
        
        [System.Xml.Serialization.XmlEnumAttribute("6011")]
        code_6011,

        /// <summary>
        /// After the swap above, declaration order goes back to ascending with `code_6013`. This
        /// member's integer follows `code_6011`'s, not `code_6012`'s.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6013")]
        code_6013,

        [System.Xml.Serialization.XmlEnumAttribute("6014")]
        code_6014,
        
        [System.Xml.Serialization.XmlEnumAttribute("6015")]
        code_6015,
        
        [System.Xml.Serialization.XmlEnumAttribute("6016")]
        code_6016,

        /// <summary>
        /// The list ends with three widely spaced codes. `code_9000` is declared last and so holds
        /// the highest integer of this enum.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7100")]
        code_7100,

        [System.Xml.Serialization.XmlEnumAttribute("8000")]
        code_8000,

        [System.Xml.Serialization.XmlEnumAttribute("9000")]
        code_9000,
    }

    /// <summary>
    /// This enum has two codes, "1000" and "2000", with integers 1 and 2. A missing value is not
    /// represented by a member of its own, so callers who need "absent" rely on `UndefinedDefault`
    /// or on the property's own handling of omission.
    /// </summary>
    public enum AX_ElektrifizierungType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }

    /// <summary>
    /// This code list is close to the next enum's but has more members: 2110, 2120, 2310, 2400,
    /// 3500, 3610, 3620, 3700, 7520 and 7530 appear only here. Because of those extra entries, a
    /// code shared by both enums can sit at a different integer in each.
    /// </summary>
    public enum AX_EntstehungsartOderKlimastufeWasserverhaeltnisse_BodenschaetzungType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,

        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,

        [System.Xml.Serialization.XmlEnumAttribute("1300")]
        code_1300,

        [System.Xml.Serialization.XmlEnumAttribute("1400")]
        code_1400,
        
        [System.Xml.Serialization.XmlEnumAttribute("1410")]
        code_1410,
        
        [System.Xml.Serialization.XmlEnumAttribute("1420")]
        code_1420,
        
        [System.Xml.Serialization.XmlEnumAttribute("1430")]
        code_1430,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,

        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,

        [System.Xml.Serialization.XmlEnumAttribute("2110")]
        code_2110,

        [System.Xml.Serialization.XmlEnumAttribute("2120")]
        code_2120,
        
        /// <summary>
        /// Worked example: `code_2200` is the 14th member here, so its integer is 13. In the next
        /// enum, which lacks 2110 and 2120, the member with the same text has the integer 11.
        /// Casting one enum to the other through `int` would therefore change the code.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,
        
        [System.Xml.Serialization.XmlEnumAttribute("2300")]
        code_2300,
        
        [System.Xml.Serialization.XmlEnumAttribute("2310")]
        code_2310,
        
        [System.Xml.Serialization.XmlEnumAttribute("2400")]
        code_2400,

        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,

        [System.Xml.Serialization.XmlEnumAttribute("3100")]
        code_3100,

        [System.Xml.Serialization.XmlEnumAttribute("3200")]
        code_3200,
        
        [System.Xml.Serialization.XmlEnumAttribute("3300")]
        code_3300,
        
        [System.Xml.Serialization.XmlEnumAttribute("3400")]
        code_3400,
        
        [System.Xml.Serialization.XmlEnumAttribute("3410")]
        code_3410,
        
        [System.Xml.Serialization.XmlEnumAttribute("3420")]
        code_3420,
        
        [System.Xml.Serialization.XmlEnumAttribute("3430")]
        code_3430,
        
        [System.Xml.Serialization.XmlEnumAttribute("3500")]
        code_3500,
        
        /// <summary>
        /// The 3610 and 3620 codes follow 3500 with no 3600 entry. The text "3600" has no member
        /// and fails to parse.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3610")]
        code_3610,

        [System.Xml.Serialization.XmlEnumAttribute("3620")]
        code_3620,

        [System.Xml.Serialization.XmlEnumAttribute("3700")]
        code_3700,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,

        [System.Xml.Serialization.XmlEnumAttribute("4100")]
        code_4100,

        [System.Xml.Serialization.XmlEnumAttribute("4200")]
        code_4200,

        [System.Xml.Serialization.XmlEnumAttribute("4300")]
        code_4300,
        
        [System.Xml.Serialization.XmlEnumAttribute("4400")]
        code_4400,
        
        [System.Xml.Serialization.XmlEnumAttribute("4410")]
        code_4410,

        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,

        [System.Xml.Serialization.XmlEnumAttribute("6100")]
        code_6100,

        [System.Xml.Serialization.XmlEnumAttribute("6200")]
        code_6200,
        
        [System.Xml.Serialization.XmlEnumAttribute("6300")]
        code_6300,
        
        [System.Xml.Serialization.XmlEnumAttribute("6400")]
        code_6400,
        
        [System.Xml.Serialization.XmlEnumAttribute("7100")]
        code_7100,
        
        [System.Xml.Serialization.XmlEnumAttribute("7200")]
        code_7200,
        
        [System.Xml.Serialization.XmlEnumAttribute("7300")]
        code_7300,
        
        [System.Xml.Serialization.XmlEnumAttribute("7400")]
        code_7400,
        
        [System.Xml.Serialization.XmlEnumAttribute("7410")]
        code_7410,
        
        [System.Xml.Serialization.XmlEnumAttribute("7500")]
        code_7500,

        [System.Xml.Serialization.XmlEnumAttribute("7510")]
        code_7510,

        [System.Xml.Serialization.XmlEnumAttribute("7520")]
        code_7520,

        [System.Xml.Serialization.XmlEnumAttribute("7530")]
        code_7530,
    }

    /// <summary>
    /// This enum shares its member names and XML texts with the one above wherever both have a
    /// code. It lacks the extra entries listed there, and its last code is "7510". Converting
    /// between the two has to go by the XML text or the member name, not by the integer.
    /// </summary>
    public enum AX_EntstehungsartOderKlimastufeWasserverhaeltnisse_MusterLandesmusterUndVergleichsstueckType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,

        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,

        [System.Xml.Serialization.XmlEnumAttribute("1300")]
        code_1300,
        
        [System.Xml.Serialization.XmlEnumAttribute("1400")]
        code_1400,

        [System.Xml.Serialization.XmlEnumAttribute("1410")]
        code_1410,
        
        [System.Xml.Serialization.XmlEnumAttribute("1420")]
        code_1420,

        [System.Xml.Serialization.XmlEnumAttribute("1430")]
        code_1430,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,

        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,

        [System.Xml.Serialization.XmlEnumAttribute("2300")]
        code_2300,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3100")]
        code_3100,
        
        [System.Xml.Serialization.XmlEnumAttribute("3200")]
        code_3200,
        
        [System.Xml.Serialization.XmlEnumAttribute("3300")]
        code_3300,
        
        [System.Xml.Serialization.XmlEnumAttribute("3400")]
        code_3400,
        
        [System.Xml.Serialization.XmlEnumAttribute("3410")]
        code_3410,
        
        [System.Xml.Serialization.XmlEnumAttribute("3420")]
        code_3420,
        
        [System.Xml.Serialization.XmlEnumAttribute("3430")]
        code_3430,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("4100")]
        code_4100,
        
        [System.Xml.Serialization.XmlEnumAttribute("4200")]
        code_4200,
        
        [System.Xml.Serialization.XmlEnumAttribute("4300")]
        code_4300,
        
        [System.Xml.Serialization.XmlEnumAttribute("4400")]
        code_4400,
        
        [System.Xml.Serialization.XmlEnumAttribute("4410")]
        code_4410,
        
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
        
        [System.Xml.Serialization.XmlEnumAttribute("6100")]
        code_6100,
        
        [System.Xml.Serialization.XmlEnumAttribute("6200")]
        code_6200,
        
        [System.Xml.Serialization.XmlEnumAttribute("6300")]
        code_6300,
        
        [System.Xml.Serialization.XmlEnumAttribute("6400")]
        code_6400,
        
        [System.Xml.Serialization.XmlEnumAttribute("7100")]
        code_7100,
        
        [System.Xml.Serialization.XmlEnumAttribute("7200")]
        code_7200,
        
        [System.Xml.Serialization.XmlEnumAttribute("7300")]
        code_7300,
        
        [System.Xml.Serialization.XmlEnumAttribute("7400")]
        code_7400,
        
        [System.Xml.Serialization.XmlEnumAttribute("7410")]
        code_7410,
        
        [System.Xml.Serialization.XmlEnumAttribute("7500")]
        code_7500,
        
        [System.Xml.Serialization.XmlEnumAttribute("7510")]
        code_7510,
    }

    /// <summary>
    /// This enum has a single code. Its integer is 1, and `UndefinedDefault` at 0 is the only other
    /// value.
    /// </summary>
    public enum AX_Fahrbahntrennung_StrasseType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }

    /// <summary>
    /// There are five codes from "1000" to "5000", with integers 1 to 5 in declaration order. Here
    /// the integer happens to equal the code divided by 1000, but no other enum in the file keeps
    /// that pattern.
    /// </summary>
    public enum AX_Foerdergut_IndustrieUndGewerbeflaecheType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,

        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,

        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,

        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
    }

    /// <summary>
    /// Unlike the code lists above, this enum's XML texts are German words rather than numbers, and
    /// each member name repeats its text. Parsing compares the text exactly, so case and spelling
    /// must match.
    /// </summary>
    public enum AX_FunktionHGr_K_TNHGRType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("Siedlung")]
        Siedlung,

        [System.Xml.Serialization.XmlEnumAttribute("Verkehr")]
        Verkehr,

        [System.Xml.Serialization.XmlEnumAttribute("Vegetation")]
        Vegetation,

        /// <summary>
        /// The XML text holds an umlaut, which a C# identifier here cannot take. The member name
        /// puts an underscore in its place, but serialization writes the text from the attribute,
        /// with the umlaut intact.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Gewässer")]
        Gew_sser,
    }

    /// <summary>
    /// This enum holds phrases as XML text. Each space, hyphen, comma or umlaut in the text becomes
    /// an underscore in the member name. For example, "Sport-, Freizeit- und Erholungsfläche"
    /// becomes `Sport___Freizeit__und_Erholungsfl_che`, with three underscores for the hyphen,
    /// comma and space. The mapping from text to member comes only from the attribute.
    /// </summary>
    public enum AX_FunktionOA_K_TNFLType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("Wohnbaufläche")]
        Wohnbaufl_che,

        [System.Xml.Serialization.XmlEnumAttribute("Industrie- und Gewerbefläche")]
        Industrie__und_Gewerbefl_che,

        /// <summary>
        /// This member's text differs from the one above only in the hyphen and the final word.
        /// Exact matching keeps them apart, so "Industrie und Gewerbe" and "Industrie- und
        /// Gewerbefläche" parse to different members.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Industrie und Gewerbe")]
        Industrie_und_Gewerbe,

        [System.Xml.Serialization.XmlEnumAttribute("Handel und Dienstleistungen")]
        Handel_und_Dienstleistungen,

        [System.Xml.Serialization.XmlEnumAttribute("Versorgungsanlage")]
        Versorgungsanlage,

        [System.Xml.Serialization.XmlEnumAttribute("Entsorgung")]
        Entsorgung,

        [System.Xml.Serialization.XmlEnumAttribute("Halde")]
        Halde,

        [System.Xml.Serialization.XmlEnumAttribute("Bergbaubetrieb")]
        Bergbaubetrieb,

        /// <summary>
        /// The commas in this text are part of the value. The member name shows each comma and the
        /// space after it as two underscores.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Tagebau, Grube, Steinbruch")]
        Tagebau__Grube__Steinbruch,

        [System.Xml.Serialization.XmlEnumAttribute("Fläche gemischter Nutzung")]
        Fl_che_gemischter_Nutzung,

        [System.Xml.Serialization.XmlEnumAttribute("Fläche besonderer funktionaler Prägung")]
        Fl_che_besonderer_funktionaler_Pr_gung,

        [System.Xml.Serialization.XmlEnumAttribute("Sport-, Freizeit- und Erholungsfläche")]
        Sport___Freizeit__und_Erholungsfl_che,

        [System.Xml.Serialization.XmlEnumAttribute("Grünanlage")]
        Gr_nanlage,

        [System.Xml.Serialization.XmlEnumAttribute("Friedhof")]
        Friedhof,

        [System.Xml.Serialization.XmlEnumAttribute("Straßenverkehr")]
        Stra_enverkehr,

        [System.Xml.Serialization.XmlEnumAttribute("Platz")]
        Platz,

        [System.Xml.Serialization.XmlEnumAttribute("Weg")]
        Weg,

        [System.Xml.Serialization.XmlEnumAttribute("Bahnverkehr")]
        Bahnverkehr,

        [System.Xml.Serialization.XmlEnumAttribute("Flugverkehr")]
        Flugverkehr,

        [System.Xml.Serialization.XmlEnumAttribute("Schiffsverkehr")]
        Schiffsverkehr,

        [System.Xml.Serialization.XmlEnumAttribute("Landwirtschaft")]
        Landwirtschaft,

        [System.Xml.Serialization.XmlEnumAttribute("Wald")]
        Wald,

        [System.Xml.Serialization.XmlEnumAttribute("Gehölz")]
        Geh_lz,
        
        [System.Xml.Serialization.XmlEnumAttribute("Heide")]
        Heide,

        [System.Xml.Serialization.XmlEnumAttribute("Moor")]
        Moor,

        [System.Xml.Serialization.XmlEnumAttribute("Sumpf")]
        Sumpf,

        /// <summary>
        /// This text joins two words with no space between them, and the member name follows that
        /// exactly. XML input must carry the same spelling to parse.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("UnlandVegetationslose Fläche")]
        UnlandVegetationslose_Fl_che,

        [System.Xml.Serialization.XmlEnumAttribute("Fließgewässer")]
        Flie_gew_sser,

        /// <summary>
        /// This text has no space between its two words. The same member in
        /// `AX_FunktionOA_K_TNGR_allType` expects "Stehendes Gewässer" with a space, so a value
        /// taken from one enum's XML will not parse into the other for this entry.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("StehendesGewässer")]
        StehendesGew_sser,

        [System.Xml.Serialization.XmlEnumAttribute("Meer")]
        Meer,

        [System.Xml.Serialization.XmlEnumAttribute("Hafenbecken")]
        Hafenbecken,
    }
    
    /// <summary>
    /// This list repeats most of the previous enum's texts. It lacks "Industrie und Gewerbe",
    /// "Handel und Dienstleistungen", "Versorgungsanlage", "Entsorgung" and "Grünanlage". Because
    /// of those gaps, members with the same name sit at different integers in the two enums.
    /// </summary>
    public enum AX_FunktionOA_K_TNGR_allType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("Wohnbaufläche")]
        Wohnbaufl_che,

        [System.Xml.Serialization.XmlEnumAttribute("Industrie- und Gewerbefläche")]
        Industrie__und_Gewerbefl_che,

        /// <summary>
        /// Worked example: `Halde` here is declared fourth and holds the integer 3. In
        /// `AX_FunktionOA_K_TNFLType` five members come before it, so it holds 7 there. Converting
        /// between the two enums by integer would turn `Halde` into a different member, so convert
        /// by name or text instead.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Halde")]
        Halde,

        [System.Xml.Serialization.XmlEnumAttribute("Bergbaubetrieb")]
        Bergbaubetrieb,

        [System.Xml.Serialization.XmlEnumAttribute("Tagebau, Grube, Steinbruch")]
        Tagebau__Grube__Steinbruch,

        [System.Xml.Serialization.XmlEnumAttribute("Fläche gemischter Nutzung")]
        Fl_che_gemischter_Nutzung,

        [System.Xml.Serialization.XmlEnumAttribute("Fläche besonderer funktionaler Prägung")]
        Fl_che_besonderer_funktionaler_Pr_gung,

        [System.Xml.Serialization.XmlEnumAttribute("Sport-, Freizeit- und Erholungsfläche")]
        Sport___Freizeit__und_Erholungsfl_che,

        [System.Xml.Serialization.XmlEnumAttribute("Friedhof")]
        Friedhof,

        [System.Xml.Serialization.XmlEnumAttribute("Straßenverkehr")]
        Stra_enverkehr,

        [System.Xml.Serialization.XmlEnumAttribute("Platz")]
        Platz,

        [System.Xml.Serialization.XmlEnumAttribute("Weg")]
        Weg,

        [System.Xml.Serialization.XmlEnumAttribute("Bahnverkehr")]
        Bahnverkehr,

        [System.Xml.Serialization.XmlEnumAttribute("Flugverkehr")]
        Flugverkehr,

        [System.Xml.Serialization.XmlEnumAttribute("Schiffsverkehr")]
        Schiffsverkehr,

        [System.Xml.Serialization.XmlEnumAttribute("Landwirtschaft")]
        Landwirtschaft,

        [System.Xml.Serialization.XmlEnumAttribute("Wald")]
        Wald,

        [System.Xml.Serialization.XmlEnumAttribute("Gehölz")]
        Geh_lz,

        [System.Xml.Serialization.XmlEnumAttribute("Heide")]
        Heide,

        [System.Xml.Serialization.XmlEnumAttribute("Moor")]
        Moor,

        [System.Xml.Serialization.XmlEnumAttribute("Sumpf")]
        Sumpf,

        [System.Xml.Serialization.XmlEnumAttribute("UnlandVegetationslose Fläche")]
        UnlandVegetationslose_Fl_che,

        [System.Xml.Serialization.XmlEnumAttribute("Fließgewässer")]
        Flie_gew_sser,

        /// <summary>
        /// This text has a space between the words, and the member name shows it as an underscore:
        /// `Stehendes_Gew_sser`. The previous enum uses `StehendesGew_sser` without one, so the
        /// member names differ as well as the XML.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Stehendes Gewässer")]
        Stehendes_Gew_sser,

        [System.Xml.Serialization.XmlEnumAttribute("Meer")]
        Meer,

        /// <summary>
        /// `Hafenbecken` closes both function lists. It holds the highest integer in each, and that
        /// integer differs between them because the lists have different lengths.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Hafenbecken")]
        Hafenbecken,
    }
}
