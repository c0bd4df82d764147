/*
 * Maps code strings found in XML text to enum members for XmlSerializer, with one enum per code
 * list. Every enum starts with UndefinedDefault, which has no XmlEnum attribute and takes the
 * underlying value 0. The members after it each carry an XmlEnum attribute, and that attribute's
 * string is the exact text written and the only text accepted for that member. The enums hold no
 * state and have no methods; XmlSerializer converts them by exact string match whenever they
 * appear as field or property types in serialized classes. The underlying integers are declaration
 * positions, not the codes, so the numeric code is reachable only through the attribute strings.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Smallest list here, with two codes. code_1110 has underlying value 1 and code_1111 has value
    /// 2. The XML text "1110" reads back as code_1110. Any text other than the two attributed
    /// strings or the name UndefinedDefault makes XmlSerializer abort the read with an
    /// InvalidOperationException.
    /// </summary>
    public enum AX_Bauwerksfunktion_LeitungType {
        
        /// <summary>
        /// Declared first, so it takes value 0, the value a field of this type holds before
        /// anything is assigned or deserialized. It has no XmlEnum attribute, so XmlSerializer
        /// writes and accepts the member name itself as text, which can never clash with a numeric
        /// code string.
        /// </summary>
        UndefinedDefault,
        
        /// <summary>
        /// The attribute string, not the member name, is what appears in the XML. Renaming
        /// code_1110 leaves the serialized form unchanged, while editing "1110" changes both the
        /// output and which input text is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1110")]
        code_1110,
        
        [System.Xml.Serialization.XmlEnumAttribute("1111")]
        code_1111,
    }
    
    /// <summary>
    /// The codes have gaps, but the underlying values do not. code_1650 is 10 and code_1670 is 11,
    /// even though no 1660 lies between them. Arithmetic on the integer values therefore says
    /// nothing about the codes.
    /// </summary>
    public enum AX_Bauwerksfunktion_SonstigesBauwerkOderSonstigeEinrichtungType {
        
        UndefinedDefault,
        
        /// <summary>
        /// The first real code gets underlying value 1. Inserting a member above it would shift
        /// every later integer, which matters wherever values were stored or compared as numbers
        /// rather than by name.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1610")]
        code_1610,
        
        [System.Xml.Serialization.XmlEnumAttribute("1611")]
        code_1611,
        
        [System.Xml.Serialization.XmlEnumAttribute("1620")]
        code_1620,
        
        [System.Xml.Serialization.XmlEnumAttribute("1621")]
        code_1621,
        
        [System.Xml.Serialization.XmlEnumAttribute("1622")]
        code_1622,
        
        [System.Xml.Serialization.XmlEnumAttribute("1630")]
        code_1630,
        
        [System.Xml.Serialization.XmlEnumAttribute("1640")]
        code_1640,
        
        [System.Xml.Serialization.XmlEnumAttribute("1641")]
        code_1641,
        
        [System.Xml.Serialization.XmlEnumAttribute("1642")]
        code_1642,
        
        [System.Xml.Serialization.XmlEnumAttribute("1650")]
        code_1650,
        
        [System.Xml.Serialization.XmlEnumAttribute("1670")]
        code_1670,
        
        [System.Xml.Serialization.XmlEnumAttribute("1700")]
        code_1700,
        
        [System.Xml.Serialization.XmlEnumAttribute("1701")]
        code_1701,
        
        [System.Xml.Serialization.XmlEnumAttribute("1702")]
        code_1702,
        
        [System.Xml.Serialization.XmlEnumAttribute("1703")]
        code_1703,
        
        [System.Xml.Serialization.XmlEnumAttribute("1720")]
        code_1720,
        
        [System.Xml.Serialization.XmlEnumAttribute("1721")]
        code_1721,
        
        [System.Xml.Serialization.XmlEnumAttribute("1722")]
        code_1722,
        
        [System.Xml.Serialization.XmlEnumAttribute("1723")]
        code_1723,
        
        [System.Xml.Serialization.XmlEnumAttribute("1740")]
        code_1740,
        
        [System.Xml.Serialization.XmlEnumAttribute("1750")]
        code_1750,
        
        [System.Xml.Serialization.XmlEnumAttribute("1760")]
        code_1760,
        
        [System.Xml.Serialization.XmlEnumAttribute("1761")]
        code_1761,
        
        [System.Xml.Serialization.XmlEnumAttribute("1762")]
        code_1762,
        
        [System.Xml.Serialization.XmlEnumAttribute("1763")]
        code_1763,
        
        [System.Xml.Serialization.XmlEnumAttribute("1770")]
        code_1770,
        
        [System.Xml.Serialization.XmlEnumAttribute("1780")]
        code_1780,
        
        [System.Xml.Serialization.XmlEnumAttribute("1781")]
        code_1781,
        
        [System.Xml.Serialization.XmlEnumAttribute("1782")]
        code_1782,
        
        [System.Xml.Serialization.XmlEnumAttribute("1783")]
        code_1783,
        
        [System.Xml.Serialization.XmlEnumAttribute("1790")]
        code_1790,
        
        [System.Xml.Serialization.XmlEnumAttribute("1791")]
        code_1791,
        
        /// <summary>
        /// Declared last although its code sits far above the others. Any member added before it
        /// moves its integer value up by one, while its XML text "9999" stays the same.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// (int)AX_Bauwerksfunktion_TransportanlageType.code_1103 is 3, not 1103. ToString() returns
    /// "code_1103", not "1103". To get the bare code, read the XmlEnum attribute or round-trip
    /// through the serializer.
    /// </summary>
    public enum AX_Bauwerksfunktion_TransportanlageType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1101")]
        code_1101,
        
        [System.Xml.Serialization.XmlEnumAttribute("1102")]
        code_1102,
        
        [System.Xml.Serialization.XmlEnumAttribute("1103")]
        code_1103,
    }
    
    /// <summary>
    /// Codes 1001 to 1012 map to underlying values 1 to 12. code_9998 then follows as 13 and
    /// code_9999 as 14. For the first twelve members the last two digits of the code happen to
    /// equal the integer value; the two trailing members show that this pattern does not hold in
    /// general.
    /// </summary>
    public enum AX_Bauwerksfunktion_TurmType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1001")]
        code_1001,
        
        [System.Xml.Serialization.XmlEnumAttribute("1002")]
        code_1002,
        
        [System.Xml.Serialization.XmlEnumAttribute("1003")]
        code_1003,
        
        [System.Xml.Serialization.XmlEnumAttribute("1004")]
        code_1004,
        
        [System.Xml.Serialization.XmlEnumAttribute("1005")]
        code_1005,
        
        [System.Xml.Serialization.XmlEnumAttribute("1006")]
        code_1006,
        
        [System.Xml.Serialization.XmlEnumAttribute("1007")]
        code_1007,
        
        [System.Xml.Serialization.XmlEnumAttribute("1008")]
        code_1008,
        
        [System.Xml.Serialization.XmlEnumAttribute("1009")]
        code_1009,
        
        [System.Xml.Serialization.XmlEnumAttribute("1010")]
        code_1010,
        
        [System.Xml.Serialization.XmlEnumAttribute("1011")]
        code_1011,
        
        [System.Xml.Serialization.XmlEnumAttribute("1012")]
        code_1012,
        
        /// <summary>
        /// The "9998" entry sits directly before "9999". As with every member, its integer value
        /// comes from position, not from the attribute text.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9998")]
        code_9998,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Codes 1201 to 1206 take values 1 to 6, and code_9999 takes 7. A document carrying text
    /// outside these seven strings, or other than UndefinedDefault, cannot be deserialized into a
    /// member of this type.
    /// </summary>
    public enum AX_Bauwerksfunktion_VorratsbehaelterSpeicherbauwerkType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1201")]
        code_1201,
        
        [System.Xml.Serialization.XmlEnumAttribute("1202")]
        code_1202,
        
        [System.Xml.Serialization.XmlEnumAttribute("1203")]
        code_1203,
        
        [System.Xml.Serialization.XmlEnumAttribute("1204")]
        code_1204,
        
        [System.Xml.Serialization.XmlEnumAttribute("1205")]
        code_1205,
        
        [System.Xml.Serialization.XmlEnumAttribute("1206")]
        code_1206,
        
        /// <summary>
        /// Shares the text "9999" with several other enums in this file. Each enum is a separate
        /// type, so identical strings in different enums never conflict during serialization.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Five codes, ordered ascending: code_1100 is 1, code_1200 is 2, code_1300 is 3, code_2000 is
    /// 4 and code_3000 is 5. The jump from 1300 to 2000 in the code does not appear in the
    /// integers.
    /// </summary>
    public enum AX_Bedeutung_GrablochDerBodenschaetzungType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
        
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        [System.Xml.Serialization.XmlEnumAttribute("1300")]
        code_1300,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }
    
    /// <summary>
    /// Carries the same two strings, "1000" and "2000", as the next two enums. It is still a
    /// distinct type, so assigning one to another needs an explicit cast.
    /// </summary>
    public enum AX_Befahrbarkeit_FahrwegachseType {
        
        UndefinedDefault,
        
        /// <summary>
        /// A cast between these look-alike enums keeps the integer. Because code_1000 is position 1
        /// in each of them, an explicit cast from one to another lands on the member with the same
        /// code text.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }
    
    /// <summary>
    /// Same layout as AX_Befahrbarkeit_FahrwegachseType: UndefinedDefault 0, code_1000 1, code_2000
    /// 2. Values from one cannot be passed where the other type is expected without an explicit
    /// cast.
    /// </summary>
    public enum AX_Befestigung_FahrwegachseType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }
    
    /// <summary>
    /// Third enum with the identical pair of codes. Changing the order or adding a member here, but
    /// not in the other two, breaks the position match that explicit casts between them rely on.
    /// </summary>
    public enum AX_Befestigung_WegPfadSteigType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }
    
    /// <summary>
    /// Codes run from 1000 to 2800 in steps of 100 with none missing, so the underlying value is
    /// (code - 900) / 100. For example, code_2800 is (2800 - 900) / 100 = 19, and code_1500 is 6.
    /// This arithmetic holds only while every step stays present and in order.
    /// </summary>
    public enum AX_BehoerdeType {
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("1500")]
        code_1500,
        
        [System.Xml.Serialization.XmlEnumAttribute("1600")]
        code_1600,
        
        [System.Xml.Serialization.XmlEnumAttribute("1700")]
        code_1700,
        
        [System.Xml.Serialization.XmlEnumAttribute("1800")]
        code_1800,
        
        [System.Xml.Serialization.XmlEnumAttribute("1900")]
        code_1900,
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("2600")]
        code_2600,
        
        [System.Xml.Serialization.XmlEnumAttribute("2700")]
        code_2700,
        
        /// <summary>
        /// Last entry of the sequence. A new code added after it would take value 20 without
        /// disturbing the members above.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2800")]
        code_2800,
    }
    
    /// <summary>
    /// Four codes, one per thousand: code_1000 is 1 through code_4000 is 4. Deserialization matches
    /// the text exactly, so input such as "01000" does not match "1000" and fails the read.
    /// </summary>
    public enum AX_BemerkungZurAbmarkung_GrenzpunktType {
        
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
    /// Codes 5300 to 5360 in steps of 10 map to values 1 to 7. For example, code_5330 is 4. None of
    /// the integer values comes near the code values, so an integer stored by mistake in place of a
    /// code is easy to tell apart.
    /// </summary>
    public enum AX_BerechnungsmethodeType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("5300")]
        code_5300,
        
        [System.Xml.Serialization.XmlEnumAttribute("5310")]
        code_5310,
        
        [System.Xml.Serialization.XmlEnumAttribute("5320")]
        code_5320,
        
        [System.Xml.Serialization.XmlEnumAttribute("5330")]
        code_5330,
        
        [System.Xml.Serialization.XmlEnumAttribute("5340")]
        code_5340,
        
        [System.Xml.Serialization.XmlEnumAttribute("5350")]
        code_5350,
        
        [System.Xml.Serialization.XmlEnumAttribute("5360")]
        code_5360,
    }
    
    /// <summary>
    /// Mixes runs of codes and isolated ones. code_1000 is 1, code_1100 is 2, the 2100 to 2300 run
    /// is 3 to 5, the 3100 to 3400 run is 6 to 9, code_4000 is 10 and code_9999 is 11.
    /// </summary>
    public enum AX_Beschaffenheit_BesondereGebaeudelinieType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,
        
        [System.Xml.Serialization.XmlEnumAttribute("2300")]
        code_2300,
        
        [System.Xml.Serialization.XmlEnumAttribute("3100")]
        code_3100,
        
        [System.Xml.Serialization.XmlEnumAttribute("3200")]
        code_3200,
        
        [System.Xml.Serialization.XmlEnumAttribute("3300")]
        code_3300,
        
        [System.Xml.Serialization.XmlEnumAttribute("3400")]
        code_3400,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        /// <summary>
        /// Final member, value 11. As in the other enums that end in 9999, it stays last, so later
        /// additions in the middle shift it.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Three codes at 1000, 2000 and 3000, with values 1, 2 and 3. The only other text
    /// XmlSerializer accepts for this type is the member name UndefinedDefault.
    /// </summary>
    public enum AX_BesondereFahrstreifenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }
    
    /// <summary>
    /// Most codes come in pairs, such as 1000 and 1010, but 5010 has no 5000 partner and 7010 and
    /// 8010 stand alone. The positions follow the list as declared: code_5010 is 9, code_6000 is
    /// 10, and code_9999 is 16.
    /// </summary>
    public enum AX_BesondereFunktion_ForstrechtType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("1010")]
        code_1010,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2010")]
        code_2010,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3010")]
        code_3010,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("4010")]
        code_4010,
        
        /// <summary>
        /// This member sits at position 9, directly after code_4010. Adding a 5000 member above it
        /// would move it and every later member up by one.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5010")]
        code_5010,
        
        [System.Xml.Serialization.XmlEnumAttribute("6000")]
        code_6000,
        
        [System.Xml.Serialization.XmlEnumAttribute("6010")]
        code_6010,
        
        [System.Xml.Serialization.XmlEnumAttribute("7010")]
        code_7010,
        
        [System.Xml.Serialization.XmlEnumAttribute("8010")]
        code_8010,
        
        [System.Xml.Serialization.XmlEnumAttribute("9000")]
        code_9000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9010")]
        code_9010,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Codes are not evenly spaced: code_1000 is 1, code_1003 is 2, code_2000 is 3, code_2001 is 4
    /// and code_2002 is 5. Any lookup that assumes a fixed step between codes would misplace these
    /// members.
    /// </summary>
    public enum AX_BesondereVerkehrsbedeutungType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        /// <summary>
        /// The text is "1003", not "1001". Only the exact attribute string is accepted when
        /// reading.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1003")]
        code_1003,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2001")]
        code_2001,
        
        [System.Xml.Serialization.XmlEnumAttribute("2002")]
        code_2002,
    }
    
    /// <summary>
    /// Ascending codes with irregular gaps. code_1023 is 6, code_1100 is 7, code_1210 is 11 and
    /// code_1900 is 23. The value follows only the order of declaration.
    /// </summary>
    public enum AX_Bewuchs_VegetationsmerkmalType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1011")]
        code_1011,
        
        [System.Xml.Serialization.XmlEnumAttribute("1012")]
        code_1012,
        
        [System.Xml.Serialization.XmlEnumAttribute("1020")]
        code_1020,
        
        [System.Xml.Serialization.XmlEnumAttribute("1021")]
        code_1021,
        
        [System.Xml.Serialization.XmlEnumAttribute("1022")]
        code_1022,
        
        [System.Xml.Serialization.XmlEnumAttribute("1023")]
        code_1023,
        
        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
        
        [System.Xml.Serialization.XmlEnumAttribute("1101")]
        code_1101,
        
        [System.Xml.Serialization.XmlEnumAttribute("1102")]
        code_1102,
        
        [System.Xml.Serialization.XmlEnumAttribute("1103")]
        code_1103,
        
        [System.Xml.Serialization.XmlEnumAttribute("1210")]
        code_1210,
        
        [System.Xml.Serialization.XmlEnumAttribute("1220")]
        code_1220,
        
        [System.Xml.Serialization.XmlEnumAttribute("1230")]
        code_1230,
        
        [System.Xml.Serialization.XmlEnumAttribute("1250")]
        code_1250,
        
        [System.Xml.Serialization.XmlEnumAttribute("1260")]
        code_1260,
        
        [System.Xml.Serialization.XmlEnumAttribute("1300")]
        code_1300,
        
        [System.Xml.Serialization.XmlEnumAttribute("1400")]
        code_1400,
        
        [System.Xml.Serialization.XmlEnumAttribute("1500")]
        code_1500,
        
        [System.Xml.Serialization.XmlEnumAttribute("1510")]
        code_1510,
        
        [System.Xml.Serialization.XmlEnumAttribute("1600")]
        code_1600,
        
        [System.Xml.Serialization.XmlEnumAttribute("1700")]
        code_1700,
        
        [System.Xml.Serialization.XmlEnumAttribute("1800")]
        code_1800,
        
        [System.Xml.Serialization.XmlEnumAttribute("1900")]
        code_1900,
    }
    
    /// <summary>
    /// Three round codes and a trailing 9999. code_1000 is 1, code_2000 is 2 and code_3000 is 3, so
    /// the integer matches the thousands digit here. code_9999 is 4, which breaks that pattern.
    /// </summary>
    public enum AX_Bezeichnung_VerwaltungsgemeinschaftType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// The only enum here with XmlRootAttribute. When an XmlSerializer is built for
    /// AX_BezugspunktDach_Type itself, the value is written as one element named AX_BezugspunktDach
    /// in the given namespace, with the code as its text, and reading expects that element. When
    /// the enum is just a member type inside another serialized class, the member's own mapping
    /// supplies the element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_BezugspunktDach", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public enum AX_BezugspunktDach_Type {
        
        /// <summary>
        /// Value 0, as in the other enums. Under a root serializer, a default value writes the
        /// element with the text UndefinedDefault.
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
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
        
        /// <summary>
        /// Last member, value 7: UndefinedDefault 0, code_1000 1, code_2000 2, code_2100 3,
        /// code_2200 4, code_2300 5, code_3000 6, then this one.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9998")]
        code_9998,
    }
    
    /// <summary>
    /// Codes 1000 to 5000 map to values 1 to 5. The match between the integer and the thousands
    /// digit holds only while no code is inserted between them.
    /// </summary>
    public enum AX_Blattart_BuchungsblattType {
        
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
    /// Two codes, code_1000 as 1 and code_2000 as 2. The layout is the same as
    /// AX_Befahrbarkeit_FahrwegachseType, but the two are unrelated types.
    /// </summary>
    public enum AX_Blattart_HistorischesFlurstueckType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }
    
    /// <summary>
    /// Up to and including code_9220, members and order match
    /// AX_Bodenart_MusterUndVergleichsstueckType exactly. This enum then continues with codes from
    /// 9310 to 9490. An explicit cast between the two keeps the same code text for every shared
    /// member, because each shared code sits at the same position in both.
    /// </summary>
    public enum AX_Bodenart_BodenschaetzungType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
        
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,
        
        [System.Xml.Serialization.XmlEnumAttribute("3100")]
        code_3100,
        
        [System.Xml.Serialization.XmlEnumAttribute("3200")]
        code_3200,
        
        [System.Xml.Serialization.XmlEnumAttribute("4100")]
        code_4100,
        
        [System.Xml.Serialization.XmlEnumAttribute("4200")]
        code_4200,
        
        /// <summary>
        /// code_5000 is position 9 in both Bodenart enums. Editing the order above this line in
        /// only one of them breaks the position match that casts between them depend on.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
        
        [System.Xml.Serialization.XmlEnumAttribute("6110")]
        code_6110,
        
        [System.Xml.Serialization.XmlEnumAttribute("6120")]
        code_6120,
        
        [System.Xml.Serialization.XmlEnumAttribute("6130")]
        code_6130,
        
        [System.Xml.Serialization.XmlEnumAttribute("6140")]
        code_6140,
        
        [System.Xml.Serialization.XmlEnumAttribute("6210")]
        code_6210,
        
        [System.Xml.Serialization.XmlEnumAttribute("6220")]
        code_6220,
        
        [System.Xml.Serialization.XmlEnumAttribute("6230")]
        code_6230,
        
        [System.Xml.Serialization.XmlEnumAttribute("6240")]
        code_6240,
        
        [System.Xml.Serialization.XmlEnumAttribute("7100")]
        code_7100,
        
        [System.Xml.Serialization.XmlEnumAttribute("7110")]
        code_7110,
        
        [System.Xml.Serialization.XmlEnumAttribute("7120")]
        code_7120,
        
        [System.Xml.Serialization.XmlEnumAttribute("7130")]
        code_7130,
        
        [System.Xml.Serialization.XmlEnumAttribute("7140")]
        code_7140,
        
        [System.Xml.Serialization.XmlEnumAttribute("7200")]
        code_7200,
        
        [System.Xml.Serialization.XmlEnumAttribute("7210")]
        code_7210,
        
        [System.Xml.Serialization.XmlEnumAttribute("7220")]
        code_7220,
        
        [System.Xml.Serialization.XmlEnumAttribute("7230")]
        code_7230,
        
        [System.Xml.Serialization.XmlEnumAttribute("7300")]
        code_7300,
        
        [System.Xml.Serialization.XmlEnumAttribute("7310")]
        code_7310,
        
        [System.Xml.Serialization.XmlEnumAttribute("7320")]
        code_7320,
        
        [System.Xml.Serialization.XmlEnumAttribute("7330")]
        code_7330,
        
        [System.Xml.Serialization.XmlEnumAttribute("7400")]
        code_7400,
        
        [System.Xml.Serialization.XmlEnumAttribute("7410")]
        code_7410,
        
        [System.Xml.Serialization.XmlEnumAttribute("7420")]
        code_7420,
        
        [System.Xml.Serialization.XmlEnumAttribute("7500")]
        code_7500,
        
        [System.Xml.Serialization.XmlEnumAttribute("7510")]
        code_7510,
        
        [System.Xml.Serialization.XmlEnumAttribute("7520")]
        code_7520,
        
        [System.Xml.Serialization.XmlEnumAttribute("7530")]
        code_7530,
        
        [System.Xml.Serialization.XmlEnumAttribute("7540")]
        code_7540,
        
        [System.Xml.Serialization.XmlEnumAttribute("7600")]
        code_7600,
        
        [System.Xml.Serialization.XmlEnumAttribute("7610")]
        code_7610,
        
        [System.Xml.Serialization.XmlEnumAttribute("7620")]
        code_7620,
        
        [System.Xml.Serialization.XmlEnumAttribute("7630")]
        code_7630,
        
        [System.Xml.Serialization.XmlEnumAttribute("7700")]
        code_7700,
        
        [System.Xml.Serialization.XmlEnumAttribute("7710")]
        code_7710,
        
        [System.Xml.Serialization.XmlEnumAttribute("7720")]
        code_7720,
        
        [System.Xml.Serialization.XmlEnumAttribute("7800")]
        code_7800,
        
        [System.Xml.Serialization.XmlEnumAttribute("7810")]
        code_7810,
        
        [System.Xml.Serialization.XmlEnumAttribute("7820")]
        code_7820,
        
        [System.Xml.Serialization.XmlEnumAttribute("8110")]
        code_8110,
        
        [System.Xml.Serialization.XmlEnumAttribute("8120")]
        code_8120,
        
        [System.Xml.Serialization.XmlEnumAttribute("8130")]
        code_8130,
        
        [System.Xml.Serialization.XmlEnumAttribute("8140")]
        code_8140,
        
        [System.Xml.Serialization.XmlEnumAttribute("8210")]
        code_8210,
        
        [System.Xml.Serialization.XmlEnumAttribute("8220")]
        code_8220,
        
        [System.Xml.Serialization.XmlEnumAttribute("8230")]
        code_8230,
        
        [System.Xml.Serialization.XmlEnumAttribute("8240")]
        code_8240,
        
        /// <summary>
        /// Value 57. The codes jump from 8240 to 9120 here, but the integer continues directly from
        /// code_8240 at 56.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9120")]
        code_9120,
        
        [System.Xml.Serialization.XmlEnumAttribute("9130")]
        code_9130,
        
        [System.Xml.Serialization.XmlEnumAttribute("9140")]
        code_9140,
        
        [System.Xml.Serialization.XmlEnumAttribute("9150")]
        code_9150,
        
        [System.Xml.Serialization.XmlEnumAttribute("9160")]
        code_9160,
        
        [System.Xml.Serialization.XmlEnumAttribute("9170")]
        code_9170,
        
        [System.Xml.Serialization.XmlEnumAttribute("9180")]
        code_9180,
        
        [System.Xml.Serialization.XmlEnumAttribute("9190")]
        code_9190,
        
        [System.Xml.Serialization.XmlEnumAttribute("9200")]
        code_9200,
        
        [System.Xml.Serialization.XmlEnumAttribute("9210")]
        code_9210,
        
        [System.Xml.Serialization.XmlEnumAttribute("9220")]
        code_9220,
        
        /// <summary>
        /// The first code with no counterpart in AX_Bodenart_MusterUndVergleichsstueckType, which
        /// stops at code_9220 (value 67). This member is 68. Casting it to that type yields the
        /// integer 68 with no named member, and XmlSerializer refuses to write such an undefined
        /// value with an InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9310")]
        code_9310,
        
        [System.Xml.Serialization.XmlEnumAttribute("9320")]
        code_9320,
        
        [System.Xml.Serialization.XmlEnumAttribute("9350")]
        code_9350,
        
        [System.Xml.Serialization.XmlEnumAttribute("9360")]
        code_9360,
        
        [System.Xml.Serialization.XmlEnumAttribute("9370")]
        code_9370,
        
        [System.Xml.Serialization.XmlEnumAttribute("9380")]
        code_9380,
        
        [System.Xml.Serialization.XmlEnumAttribute("9390")]
        code_9390,
        
        [System.Xml.Serialization.XmlEnumAttribute("9410")]
        code_9410,
        
        [System.Xml.Serialization.XmlEnumAttribute("9420")]
        code_9420,
        
        [System.Xml.Serialization.XmlEnumAttribute("9430")]
        code_9430,
        
        [System.Xml.Serialization.XmlEnumAttribute("9440")]
        code_9440,
        
        [System.Xml.Serialization.XmlEnumAttribute("9450")]
        code_9450,
        
        [System.Xml.Serialization.XmlEnumAttribute("9460")]
        code_9460,
        
        [System.Xml.Serialization.XmlEnumAttribute("9470")]
        code_9470,
        
        [System.Xml.Serialization.XmlEnumAttribute("9480")]
        code_9480,
        
        /// <summary>
        /// Final member of the longer Bodenart list. Values from here back to code_9310 exist only
        /// in this enum.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9490")]
        code_9490,
    }
    
    /// <summary>
    /// Holds the shared prefix of AX_Bodenart_BodenschaetzungType, from code_1100 through
    /// code_9220, at identical positions. Text such as "9310", which the other enum accepts, makes
    /// deserialization into this type fail.
    /// </summary>
    public enum AX_Bodenart_MusterUndVergleichsstueckType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
        
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,
        
        [System.Xml.Serialization.XmlEnumAttribute("3100")]
        code_3100,
        
        [System.Xml.Serialization.XmlEnumAttribute("3200")]
        code_3200,
        
        [System.Xml.Serialization.XmlEnumAttribute("4100")]
        code_4100,
        
        [System.Xml.Serialization.XmlEnumAttribute("4200")]
        code_4200,
        
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
        
        [System.Xml.Serialization.XmlEnumAttribute("6110")]
        code_6110,
        
        [System.Xml.Serialization.XmlEnumAttribute("6120")]
        code_6120,
        
        [System.Xml.Serialization.XmlEnumAttribute("6130")]
        code_6130,
        
        [System.Xml.Serialization.XmlEnumAttribute("6140")]
        code_6140,
        
        [System.Xml.Serialization.XmlEnumAttribute("6210")]
        code_6210,
        
        [System.Xml.Serialization.XmlEnumAttribute("6220")]
        code_6220,
        
        [System.Xml.Serialization.XmlEnumAttribute("6230")]
        code_6230,
        
        [System.Xml.Serialization.XmlEnumAttribute("6240")]
        code_6240,
        
        [System.Xml.Serialization.XmlEnumAttribute("7100")]
        code_7100,
        
        [System.Xml.Serialization.XmlEnumAttribute("7110")]
        code_7110,
        
        [System.Xml.Serialization.XmlEnumAttribute("7120")]
        code_7120,
        
        [System.Xml.Serialization.XmlEnumAttribute("7130")]
        code_7130,
        
        [System.Xml.Serialization.XmlEnumAttribute("7140")]
        code_7140,
        
        [System.Xml.Serialization.XmlEnumAttribute("7200")]
        code_7200,
        
        [System.Xml.Serialization.XmlEnumAttribute("7210")]
        code_7210,
        
        [System.Xml.Serialization.XmlEnumAttribute("7220")]
        code_7220,
        
        [System.Xml.Serialization.XmlEnumAttribute("7230")]
        code_7230,
        
        [System.Xml.Serialization.XmlEnumAttribute("7300")]
        code_7300,
        
        [System.Xml.Serialization.XmlEnumAttribute("7310")]
        code_7310,
        
        [System.Xml.Serialization.XmlEnumAttribute("7320")]
        code_7320,
        
        [System.Xml.Serialization.XmlEnumAttribute("7330")]
        code_7330,
        
        [System.Xml.Serialization.XmlEnumAttribute("7400")]
        code_7400,
        
        [System.Xml.Serialization.XmlEnumAttribute("7410")]
        code_7410,
        
        [System.Xml.Serialization.XmlEnumAttribute("7420")]
        code_7420,
        
        [System.Xml.Serialization.XmlEnumAttribute("7500")]
        code_7500,
        
        [System.Xml.Serialization.XmlEnumAttribute("7510")]
        code_7510,
        
        [System.Xml.Serialization.XmlEnumAttribute("7520")]
        code_7520,
        
        [System.Xml.Serialization.XmlEnumAttribute("7530")]
        code_7530,
        
        [System.Xml.Serialization.XmlEnumAttribute("7540")]
        code_7540,
        
        [System.Xml.Serialization.XmlEnumAttribute("7600")]
        code_7600,
        
        [System.Xml.Serialization.XmlEnumAttribute("7610")]
        code_7610,
        
        [System.Xml.Serialization.XmlEnumAttribute("7620")]
        code_7620,
        
        [System.Xml.Serialization.XmlEnumAttribute("7630")]
        code_7630,
        
        [System.Xml.Serialization.XmlEnumAttribute("7700")]
        code_7700,
        
        [System.Xml.Serialization.XmlEnumAttribute("7710")]
        code_7710,
        
        [System.Xml.Serialization.XmlEnumAttribute("7720")]
        code_7720,
        
        [System.Xml.Serialization.XmlEnumAttribute("7800")]
        code_7800,
        
        [System.Xml.Serialization.XmlEnumAttribute("7810")]
        code_7810,
        
        [System.Xml.Serialization.XmlEnumAttribute("7820")]
        code_7820,
        
        [System.Xml.Serialization.XmlEnumAttribute("8110")]
        code_8110,
        
        [System.Xml.Serialization.XmlEnumAttribute("8120")]
        code_8120,
        
        [System.Xml.Serialization.XmlEnumAttribute("8130")]
        code_8130,
        
        [System.Xml.Serialization.XmlEnumAttribute("8140")]
        code_8140,
        
        [System.Xml.Serialization.XmlEnumAttribute("8210")]
        code_8210,
        
        [System.Xml.Serialization.XmlEnumAttribute("8220")]
        code_8220,
        
        [System.Xml.Serialization.XmlEnumAttribute("8230")]
        code_8230,
        
        [System.Xml.Serialization.XmlEnumAttribute("8240")]
        code_8240,
        
        [System.Xml.Serialization.XmlEnumAttribute("9120")]
        code_9120,
        
        [System.Xml.Serialization.XmlEnumAttribute("9130")]
        code_9130,
        
        [System.Xml.Serialization.XmlEnumAttribute("9140")]
        code_9140,
        
        [System.Xml.Serialization.XmlEnumAttribute("9150")]
        code_9150,
        
        [System.Xml.Serialization.XmlEnumAttribute("9160")]
        code_9160,
        
        [System.Xml.Serialization.XmlEnumAttribute("9170")]
        code_9170,
        
        [System.Xml.Serialization.XmlEnumAttribute("9180")]
        code_9180,
        
        [System.Xml.Serialization.XmlEnumAttribute("9190")]
        code_9190,
        
        [System.Xml.Serialization.XmlEnumAttribute("9200")]
        code_9200,
        
        [System.Xml.Serialization.XmlEnumAttribute("9210")]
        code_9210,
        
        /// <summary>
        /// Last member, value 67, matching code_9220 in the longer Bodenart enum. New codes
        /// appended here should keep the same positions as their counterparts in that enum, so that
        /// casts between the two stay aligned.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9220")]
        code_9220,
    }
    
    /// <summary>
    /// Two runs of codes, 2100 to 2400 and 3100 to 3300. Their values are 1 to 4 and 5 to 7:
    /// code_3100 is 5 and code_3300 is 7. There is no 1000-range code, so "1100" or similar text is
    /// rejected when read.
    /// </summary>
    public enum AX_BodenstufeType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,
        
        [System.Xml.Serialization.XmlEnumAttribute("2300")]
        code_2300,
        
        [System.Xml.Serialization.XmlEnumAttribute("2400")]
        code_2400,
        
        [System.Xml.Serialization.XmlEnumAttribute("3100")]
        code_3100,
        
        [System.Xml.Serialization.XmlEnumAttribute("3200")]
        code_3200,
        
        [System.Xml.Serialization.XmlEnumAttribute("3300")]
        code_3300,
    }
}
