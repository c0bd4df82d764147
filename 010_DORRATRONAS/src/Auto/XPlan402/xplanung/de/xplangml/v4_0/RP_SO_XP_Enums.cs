/*
 * Maps coded XML string values onto C# enums so that XmlSerializer can read and write them: each
 * member tagged with XmlEnumAttribute is written as exactly its attribute string, and that string
 * is the only text read back into it. Every enum opens with UndefinedDefault, which carries no
 * attribute and sits at the underlying value 0, so any field of these types that was never
 * assigned holds it. The other members get the integers 1, 2, 3 and so on by declaration position,
 * so a member's integer never equals its code. No enum has FlagsAttribute, so each value stands
 * for a single code. The same code string appears in many enums, and the serializer picks the
 * mapping from the declared type of the value being read or written, not from the text.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    
    
    /// <summary>
    /// Reading the text "2000" into this type gives code_2000. Its integer is 2 because it is the
    /// third member, after UndefinedDefault (0) and code_1000 (1). Any text other than the three
    /// listed strings or the member name UndefinedDefault makes deserialization fail.
    /// </summary>
    public enum RP_RLP_RaumkategorieTypenType {
        
        /// <summary>
        /// Has no XmlEnumAttribute, so when it is serialized the writer emits the member name
        /// "UndefinedDefault" instead of a numeric code, and reading that name maps back to this
        /// member.
        /// </summary>
        UndefinedDefault,
        
        /// <summary>
        /// ToString() on this member gives "code_1000", while the XML text "1000" comes only from
        /// the attribute. Code that builds or parses XML by hand must use the attribute string, not
        /// the member name.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }
    
    /// <summary>
    /// The five codes 1000 to 5000, in steps of 1000, map to the integers 1 to 5. Casting the
    /// integer 3 gives code_3000, while casting 3000 gives a value with no member, which the
    /// serializer cannot write.
    /// </summary>
    public enum RP_RLP_RessourcenschutzTypenType {
        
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
    /// A two-code list. Because 0 is UndefinedDefault, a value left at
    /// default(RP_RLP_RohstoffLageType) stays distinct from both real codes, which sit at 1 and 2.
    /// </summary>
    public enum RP_RLP_RohstoffLageType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }
    
    /// <summary>
    /// Has the same shape as the list above but is a separate type. A direct cast between the two
    /// carries the integer, and that integer lands on code_1000 or code_2000 only because both
    /// lists declare the same codes in the same order.
    /// </summary>
    public enum RP_RLP_SiedlungsNetzTypenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }
    
    /// <summary>
    /// Enum.Parse with "code_2000" returns that member. Enum.Parse with "2000" instead yields the
    /// numeric value 2000, which no member has, so Enum.IsDefined reports false for it.
    /// </summary>
    public enum RP_RLP_SiedlungsstrukturTypenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }
    
    /// <summary>
    /// Holds only one real code, code_1000 at integer 1. UndefinedDefault still stays at 0, so "not
    /// set" remains separate from that single code.
    /// </summary>
    public enum RP_RLP_SonderflaecheTypenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
    }
    
    /// <summary>
    /// Another single-code list. If a member were declared before code_1000, its integer would move
    /// from 1, which matters wherever the integer rather than the XML text is stored or compared.
    /// </summary>
    public enum RP_RLP_SonderkulturTypenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
    }
    
    /// <summary>
    /// The codes are declared in ascending order, so comparisons such as value &gt;= code_3000 on
    /// the positions 1 to 5 follow the numeric order of the code strings.
    /// </summary>
    public enum RP_RLP_VerkehrsVerbindungsTypenType {
        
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
    /// Two codes at integers 1 and 2. A switch over this type needs a branch or a default for
    /// UndefinedDefault, because an unassigned field of this type starts there.
    /// </summary>
    public enum RP_RLP_VorbHochwasserschutzTypenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }
    
    /// <summary>
    /// Three codes, 1000 to 3000, at integers 1 to 3. RP_WasserschutzZoneType lists the same three
    /// strings but is a distinct type, so the declared type decides which enum a given text
    /// becomes.
    /// </summary>
    public enum RP_RLP_WasserschutzTypenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }
    
    /// <summary>
    /// A single code at integer 1. Enum.GetValues on this type returns both UndefinedDefault and
    /// code_1000, so any picker built by iterating the values shows the unset value unless it
    /// filters it out.
    /// </summary>
    public enum RP_RLP_WindenergienutzungTypenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
    }
    
    /// <summary>
    /// Codes 1000 to 5000 sit at integers 1 to 5, so code_3000 here is 3. Casting 3 to
    /// SO_RechtscharakterType gives code_5000 there, so converting between these types by integer
    /// changes the code.
    /// </summary>
    public enum RP_RechtscharakterType {
        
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
    /// Reading "5000" gives code_5000 with integer 5. Another spelling of the same number, such as
    /// "05000", equals none of the attribute strings and is not matched.
    /// </summary>
    public enum RP_RechtsstandType {
        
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
    /// The largest list in this file, with 50 codes plus UndefinedDefault, 51 members in all.
    /// Positions follow declaration order: code_1900 is 10, code_2000 is 11 and code_9999 is 50.
    /// Because the codes ascend throughout, comparing integers agrees with comparing the numeric
    /// codes.
    /// </summary>
    public enum RP_RohstoffType {
        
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
        
        /// <summary>
        /// Follows code_2600 directly, so the integers 17 and 18 hold the codes 2600 and 2800. The
        /// text "2700" matches no member of this type and is rejected on reading.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2800")]
        code_2800,
        
        [System.Xml.Serialization.XmlEnumAttribute("2900")]
        code_2900,
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("3500")]
        code_3500,
        
        [System.Xml.Serialization.XmlEnumAttribute("3600")]
        code_3600,
        
        [System.Xml.Serialization.XmlEnumAttribute("3700")]
        code_3700,
        
        [System.Xml.Serialization.XmlEnumAttribute("3800")]
        code_3800,
        
        [System.Xml.Serialization.XmlEnumAttribute("3900")]
        code_3900,
        
        /// <summary>
        /// Follows code_3900 directly, so positions 29 and 30 hold 3900 and 4100. No formula links
        /// a code to its integer here, so any conversion must go through the attributes.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4100")]
        code_4100,
        
        [System.Xml.Serialization.XmlEnumAttribute("4200")]
        code_4200,
        
        [System.Xml.Serialization.XmlEnumAttribute("4300")]
        code_4300,
        
        [System.Xml.Serialization.XmlEnumAttribute("4400")]
        code_4400,
        
        [System.Xml.Serialization.XmlEnumAttribute("4500")]
        code_4500,
        
        [System.Xml.Serialization.XmlEnumAttribute("4600")]
        code_4600,
        
        [System.Xml.Serialization.XmlEnumAttribute("4700")]
        code_4700,
        
        [System.Xml.Serialization.XmlEnumAttribute("4800")]
        code_4800,
        
        [System.Xml.Serialization.XmlEnumAttribute("4900")]
        code_4900,
        
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
        
        [System.Xml.Serialization.XmlEnumAttribute("5100")]
        code_5100,
        
        [System.Xml.Serialization.XmlEnumAttribute("5200")]
        code_5200,
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("5900")]
        code_5900,
        
        [System.Xml.Serialization.XmlEnumAttribute("6000")]
        code_6000,
        
        /// <summary>
        /// Declared last at integer 50, although the code 9999 is far above its neighbour 6000. The
        /// positions stay consecutive whatever gap lies between the code strings.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Four codes in steps of 1000 plus code_9999. Because 9999 is declared right after 4000, its
    /// integer is 5, not 9999.
    /// </summary>
    public enum RP_SozialeInfrastrukturTypenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Has the same code strings and integers as the list above, 1 to 4 and then 9999 at 5. It is
    /// still a separate type, so a text valid for one is valid for the other, but values cannot be
    /// assigned across them without a cast.
    /// </summary>
    public enum RP_VerkehrTypenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Three codes at integers 1 to 3. A range check of 1 &lt;= (int)v &lt;= 3 accepts exactly
    /// these codes and excludes UndefinedDefault.
    /// </summary>
    public enum RP_WasserschutzZoneType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }
    
    /// <summary>
    /// code_3500 sits between 3000 and 4000 and takes integer 4, which moves code_4000 to 5 and
    /// code_9999 to 6. Inserting a member shifts the integers of every member after it.
    /// </summary>
    public enum RP_WasserwirtschaftTypenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3500")]
        code_3500,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Five codes, with code_9999 at integer 5. Enum.GetNames returns names such as "code_9999",
    /// not the XML strings, so listing the codes requires reading each field's XmlEnumAttribute
    /// through reflection.
    /// </summary>
    public enum RP_ZentralerOrtFunktionenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Five-digit codes in three blocks: 10000–10003 at integers 1–4, 12000–12005 at 5–10 and
    /// 14000–14003 at 11–14. This type has no code_9999 member, so "9999" is not a valid text for
    /// it.
    /// </summary>
    public enum SO_BesondereKlassifizNachSchienenverkehrsrechtType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("10000")]
        code_10000,
        
        [System.Xml.Serialization.XmlEnumAttribute("10001")]
        code_10001,
        
        [System.Xml.Serialization.XmlEnumAttribute("10002")]
        code_10002,
        
        [System.Xml.Serialization.XmlEnumAttribute("10003")]
        code_10003,
        
        [System.Xml.Serialization.XmlEnumAttribute("12000")]
        code_12000,
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("14000")]
        code_14000,
        
        [System.Xml.Serialization.XmlEnumAttribute("14001")]
        code_14001,
        
        [System.Xml.Serialization.XmlEnumAttribute("14002")]
        code_14002,
        
        [System.Xml.Serialization.XmlEnumAttribute("14003")]
        code_14003,
    }
    
    /// <summary>
    /// Codes 1000 to 1600, in steps of 100, sit at integers 1 to 7, followed by 2000 at 8, 2100 at
    /// 9, 2200 at 10 and 9999 at 11. Reading "2100", for example, gives the integer 9.
    /// </summary>
    public enum SO_GebietsArtType {
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// The codes 1250, 1450, 1510 and 1550 fall between the hundreds, so code_1500 lands at 8 and
    /// code_1510 at 9. Counting all 14 codes, code_9999 ends at 14.
    /// </summary>
    public enum SO_GrenzeTypenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
        
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        [System.Xml.Serialization.XmlEnumAttribute("1250")]
        code_1250,
        
        [System.Xml.Serialization.XmlEnumAttribute("1300")]
        code_1300,
        
        [System.Xml.Serialization.XmlEnumAttribute("1400")]
        code_1400,
        
        [System.Xml.Serialization.XmlEnumAttribute("1450")]
        code_1450,
        
        [System.Xml.Serialization.XmlEnumAttribute("1500")]
        code_1500,
        
        [System.Xml.Serialization.XmlEnumAttribute("1510")]
        code_1510,
        
        [System.Xml.Serialization.XmlEnumAttribute("1550")]
        code_1550,
        
        [System.Xml.Serialization.XmlEnumAttribute("1600")]
        code_1600,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// code_20000 follows code_2000 at integer 3, with 20001 and 20002 at 4 and 5. The declared
    /// order is numerically ascending here, and there is no code_9999.
    /// </summary>
    public enum SO_KlassifizNachBodenschutzrechtType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("20000")]
        code_20000,
        
        [System.Xml.Serialization.XmlEnumAttribute("20001")]
        code_20001,
        
        [System.Xml.Serialization.XmlEnumAttribute("20002")]
        code_20002,
    }
    
    /// <summary>
    /// Three codes, 1000, 1100 and 1200, at integers 1 to 3, and code_9999 at 4.
    /// </summary>
    public enum SO_KlassifizNachDenkmalschutzrechtType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
        
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Two codes, 1000 and 2000, plus code_9999 at integer 3. With UndefinedDefault this makes four
    /// members.
    /// </summary>
    public enum SO_KlassifizNachForstrechtType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// The codes 5000, 5200 and 5400 sit at integers 5, 6 and 7, and code_9999 at 8. The first four
    /// codes step by 1000, and the rest step by 200.
    /// </summary>
    public enum SO_KlassifizNachLuftverkehrsrechtType {
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("5200")]
        code_5200,
        
        [System.Xml.Serialization.XmlEnumAttribute("5400")]
        code_5400,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Codes 1000, 1200 and 1400 sit at integers 1, 2 and 3, and 9999 at 4. The text "1100" matches
    /// nothing in this type, although SO_KlassifizNachSonstigemRechtType accepts it.
    /// </summary>
    public enum SO_KlassifizNachSchienenverkehrsrechtType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        [System.Xml.Serialization.XmlEnumAttribute("1400")]
        code_1400,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Codes 1000 to 1400, in steps of 100, at integers 1 to 5, with code_9999 at 6.
    /// </summary>
    public enum SO_KlassifizNachSonstigemRechtType {
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Codes 1000 to 1300 at integers 1 to 4, with code_9999 at 5.
    /// </summary>
    public enum SO_KlassifizNachStrassenverkehrsrechtType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
        
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        [System.Xml.Serialization.XmlEnumAttribute("1300")]
        code_1300,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// code_9999 is declared after code_20002, so its integer 8 exceeds 7 even though 9999 is
    /// numerically below 20000. Sorting by enum value puts it last, while sorting by numeric code
    /// would place it before 20000.
    /// </summary>
    public enum SO_KlassifizNachWasserrechtType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
        
        [System.Xml.Serialization.XmlEnumAttribute("1300")]
        code_1300,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("20000")]
        code_20000,
        
        [System.Xml.Serialization.XmlEnumAttribute("20001")]
        code_20001,
        
        [System.Xml.Serialization.XmlEnumAttribute("20002")]
        code_20002,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Thirteen codes, with code_9999 at integer 13. The declared order follows the code text
    /// rather than its numeric value, as the five-digit members below show.
    /// </summary>
    public enum SO_KlassifizSchutzgebietNaturschutzrechtType {
        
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
        
        /// <summary>
        /// Declared between code_1800 (9) and code_2000 (12), so this member is 10 and code_18001
        /// is 11. As enum values, code_18000 is less than code_2000 even though 18000 is
        /// numerically greater than 2000.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("18000")]
        code_18000,
        
        [System.Xml.Serialization.XmlEnumAttribute("18001")]
        code_18001,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Two codes, 1000 and 2000, at integers 1 and 2, plus code_9999 at 3.
    /// </summary>
    public enum SO_KlassifizSchutzgebietSonstRechtType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Follows the same text order as above: 1000 (1), 10000 (2), 10001 (3), 2000 (4) and 9999 (5).
    /// Comparisons between these values therefore do not follow the numeric code.
    /// </summary>
    public enum SO_KlassifizSchutzgebietWasserrechtType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("10000")]
        code_10000,
        
        [System.Xml.Serialization.XmlEnumAttribute("10001")]
        code_10001,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Three codes at integers 1 to 3, in ascending order of code.
    /// </summary>
    public enum SO_LaermschutzzoneTypenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }
    
    /// <summary>
    /// The first code is 3000, so integer 1 means "3000" here, and 4000, 5000 and 9999 follow at 2,
    /// 3 and 4. Reading "1000" fails for this type, although RP_RechtscharakterType accepts it.
    /// </summary>
    public enum SO_RechtscharakterType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Codes 1000 to 5000 at integers 1 to 5, with 9999 at 6. Against RP_RechtsstandType the first
    /// five integers carry the same strings, but only this type accepts "9999".
    /// </summary>
    public enum SO_RechtsstandGebietTypType {
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Two blocks: 1000–1200 at integers 1–3 and 2000–2300 at 4–7. The type has no code_9999, so
    /// its largest integer is 7.
    /// </summary>
    public enum SO_SchutzzonenNaturschutzrechtType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
        
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,
        
        [System.Xml.Serialization.XmlEnumAttribute("2300")]
        code_2300,
    }
    
    /// <summary>
    /// Six codes, 1000 to 1500 in steps of 100, at integers 1 to 6, with no code_9999.
    /// </summary>
    public enum SO_SchutzzonenWasserrechtType {
        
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
    }
    
    /// <summary>
    /// Codes 1000 to 3000 at integers 1 to 3, with code_9999 at 4.
    /// </summary>
    public enum XP_AbweichungBauNVOTypenType {
        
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
    /// Codes 1000 to 4000 at integers 1 to 4, with code_9999 at 5. The code and integer differ even
    /// for the first member, code_1000, which is 1.
    /// </summary>
    public enum XP_AllgArtDerBaulNutzungType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// code_2500 at integer 3 moves code_3000 to 4. A cast of 3 therefore gives the 2500 code, not
    /// the 3000 one.
    /// </summary>
    public enum XP_ArtHoehenbezugType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2500")]
        code_2500,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }
    
    /// <summary>
    /// Nine codes in half steps from 1000 to 6000, so code_6000 is integer 9. There is no
    /// code_9999.
    /// </summary>
    public enum XP_ArtHoehenbezugspunktType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3500")]
        code_3500,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("4500")]
        code_4500,
        
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
        
        [System.Xml.Serialization.XmlEnumAttribute("5500")]
        code_5500,
        
        [System.Xml.Serialization.XmlEnumAttribute("6000")]
        code_6000,
    }
    
    /// <summary>
    /// code_1000 sits at 1, then 1500–1800 at 2–5, 2000 at 6, 2500 at 7, 3000 at 8, 3500 at 9, 4000
    /// at 10 and 9999 at 11.
    /// </summary>
    public enum XP_BedeutungenBereichType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("1500")]
        code_1500,
        
        [System.Xml.Serialization.XmlEnumAttribute("1600")]
        code_1600,
        
        [System.Xml.Serialization.XmlEnumAttribute("1700")]
        code_1700,
        
        [System.Xml.Serialization.XmlEnumAttribute("1800")]
        code_1800,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2500")]
        code_2500,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3500")]
        code_3500,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Fourteen codes. The range 1000–1800 sits at integers 1–9, then 2000 at 10, 2100 at 11, 3000
    /// at 12, 4000 at 13 and 9999 at 14.
    /// </summary>
    public enum XP_BesondereArtDerBaulNutzungType {
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        /// <summary>
        /// Declared last, so its integer is 14. Reading "9999" into this type gives that value,
        /// while a cast of the integer 9999 gives no member at all.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
}
