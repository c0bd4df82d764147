/*
 * Declares standalone enumerations that map XML code-list text to C# values for
 * System.Xml.Serialization. Each member after the first has an XmlEnum attribute, so the
 * serializer writes and reads the quoted digit string instead of the member name. In every enum,
 * the first member, UndefinedDefault, has no attribute and sits at integer 0. That makes it what
 * an unassigned field holds, and it serializes under its own name. The integer behind every other
 * member is its position in the declaration, not its code. The types hold no state and need no
 * call order; they matter only where a serializable member is typed with one of them.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    
    
    /// <summary>
    /// Largest list here, with 50 code members: code_1000 is integer 1, code_1100 is 2 and
    /// code_9999 is 50. Codes step by 100 but skip some, for example "2700" and "4000" have no
    /// member. XmlSerializer rejects such text on read with an InvalidOperationException instead of
    /// falling back to UndefinedDefault.
    /// </summary>
    public enum RP_Rohstoff {
        
        /// <summary>
        /// Integer 0, so default(RP_Rohstoff) and any field of this type that is never assigned
        /// hold it. Without an XmlEnum attribute it is written to XML as the literal text
        /// "UndefinedDefault". Moving it from first place would change which member 0 means.
        /// </summary>
        UndefinedDefault,
        
        /// <summary>
        /// XmlEnum ties this member to the exact text "1000". ToString() and Enum.GetName return
        /// "code_1000", not "1000", so code that needs the XML text must read the attribute or go
        /// through the serializer.
        /// </summary>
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
        /// Adding a member here, for example one for "2700", would raise the integer of every later
        /// member by one. Stored or cast integers for code_2800 onward would then change meaning,
        /// while the XML text stays the same because it comes from the attribute.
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
        /// (int)RP_Rohstoff.code_9999 is 50, its position, not 9999. (RP_Rohstoff)9999 is an
        /// undefined value that has no XML text of its own.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }

    /// <summary>
    /// Four codes in steps of 1000 plus "9999"; integers run from 0 for UndefinedDefault to 5 for
    /// code_9999. RP_VerkehrTypen and RP_ZentralerOrtFunktionen use the same member names, but they
    /// are distinct types, so a value moves between them only by cast, which matches by integer.
    /// </summary>
    public enum RP_SozialeInfrastrukturTypen {
        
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
    /// Same codes and positions as RP_SozialeInfrastrukturTypen, so a cast between the two lands on
    /// the member with the same name. That holds only while both declarations keep this order.
    /// </summary>
    public enum RP_VerkehrTypen {
        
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
    /// Three codes and no "9999" member; code_3000 is integer 3, and the text "9999" fails to read
    /// into this type.
    /// </summary>
    public enum RP_WasserschutzZone {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }

    /// <summary>
    /// Code "3500" sits between "3000" and "4000", so code_3500 is integer 4, code_4000 is 5 and
    /// code_9999 is 6. Integers here do not follow the thousands of the codes.
    /// </summary>
    public enum RP_WasserwirtschaftTypen {
        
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
    /// Same shape as RP_VerkehrTypen: five code members, with code_9999 at integer 5.
    /// </summary>
    public enum RP_ZentralerOrtFunktionen {
        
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
    /// Five-digit codes in three runs, 10000 to 10003, 12000 to 12005 and 14000 to 14003, making 14
    /// members after UndefinedDefault, so code_14003 is integer 14. There is no "9999". A cast from
    /// SO_KlassifizNachSchienenverkehrsrecht matches by integer only: code_1000 there (integer 1)
    /// becomes code_10000 here.
    /// </summary>
    public enum SO_BesondereKlassifizNachSchienenverkehrsrecht {
        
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
    /// Code "1999" is declared after "1600" and before "2000", in numeric order. That makes
    /// code_1999 integer 8 and code_9999 integer 12.
    /// </summary>
    public enum SO_GebietsArt {
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("1999")]
        code_1999,
        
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
    /// Mixes four-digit and five-digit codes: after "1000" and "2000" come "20000" to "20002" at
    /// integers 3 to 5. XmlEnum matching uses the whole string, so "2000" and "20000" are separate
    /// members and neither matches the other's text. There is no "9999" member.
    /// </summary>
    public enum SO_KlassifizNachBodenschutzrecht {
        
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
    /// Five codes in steps of 100 from "1000", then "9999" at integer 6.
    /// </summary>
    public enum SO_KlassifizNachDenkmalschutzrecht {
        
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
    /// Only "1000", "2000" and "9999", at integers 1 to 3.
    /// </summary>
    public enum SO_KlassifizNachForstrecht {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }

    /// <summary>
    /// Codes step by 1000, except that "5200" and "5400" sit between "5000" and "6000". So
    /// code_6000 is integer 8 and code_9999 is 10.
    /// </summary>
    public enum SO_KlassifizNachLuftverkehrsrecht {
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("6000")]
        code_6000,
        
        [System.Xml.Serialization.XmlEnumAttribute("7000")]
        code_7000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }

    /// <summary>
    /// Codes "1000", "1200", "1400" and "9999"; no member reads "1100" or "1300". Its integers 1 to
    /// 4 overlap those of SO_BesondereKlassifizNachSchienenverkehrsrecht, so a direct cast between
    /// the two keeps the number, not the code.
    /// </summary>
    public enum SO_KlassifizNachSchienenverkehrsrecht {
        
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
    /// Same code set as SO_KlassifizNachDenkmalschutzrecht, "1000" to "1400" and "9999", in a
    /// distinct type that needs a cast to convert.
    /// </summary>
    public enum SO_KlassifizNachSonstigemRecht {
        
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
    /// Four codes in steps of 100 and "9999"; code_9999 is integer 5.
    /// </summary>
    public enum SO_KlassifizNachStrassenverkehrsrecht {
        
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
    /// No member for "1200": code_1300 follows code_1100 directly and is integer 3. The five-digit
    /// "20000" to "20002" follow "2000" at integers 5 to 7, and code_9999 closes at 8.
    /// </summary>
    public enum SO_KlassifizNachWasserrecht {
        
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
    /// Three codes, "1000", "2000" and "9999", at integers 1 to 3.
    /// </summary>
    public enum SO_KlassifizSchutzgebietSonstRecht {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }

    /// <summary>
    /// Declaration order is not code order here: "10000" and "10001" come before "2000", so
    /// code_10000 is integer 2 and code_2000 is 4. Comparing or sorting by integer therefore ranks
    /// code_10001 below code_2000. Code order needs the XmlEnum text parsed as a number.
    /// </summary>
    public enum SO_KlassifizSchutzgebietWasserrecht {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        /// <summary>
        /// Declared second, so its integer is 2 even though its code is the second largest.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("10000")]
        code_10000,
        
        [System.Xml.Serialization.XmlEnumAttribute("10001")]
        code_10001,
        
        /// <summary>
        /// Integer 4, so Enum.GetValues, which orders by underlying value, lists it after
        /// code_10001.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }

    /// <summary>
    /// Three codes and no "9999"; integers 1 to 3.
    /// </summary>
    public enum SO_LaermschutzzoneTypen {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }

    /// <summary>
    /// Codes start at "3000", with no members for "1000" or "2000". code_3000 is integer 1, and
    /// reading the text "1000" into this type fails.
    /// </summary>
    public enum SO_Rechtscharakter {
        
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
    /// Five codes in steps of 1000, plus "9999" at integer 6.
    /// </summary>
    public enum SO_RechtsstandGebietTyp {
        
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
    /// Two runs, "1000" to "1200" and "2000" to "2300", with no "9999". code_2000 is integer 4 and
    /// code_2300 is 7.
    /// </summary>
    public enum SO_SchutzzonenNaturschutzrecht {
        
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
    /// Six codes from "1000" to "1500" in steps of 100 and no "9999"; code_1500 is integer 6.
    /// </summary>
    public enum SO_SchutzzonenWasserrecht {
        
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
    /// Three codes and no "9999"; integers 1 to 3.
    /// </summary>
    public enum XP_ABEMassnahmenTypen {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }

    /// <summary>
    /// Three codes in steps of 1000 and "9999"; integers 1 to 4.
    /// </summary>
    public enum XP_AbweichungBauNVOTypen {
        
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
    /// Four codes in steps of 1000, and "9999" at integer 5.
    /// </summary>
    public enum XP_AllgArtDerBaulNutzung {
        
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
    /// Ten codes and no "9999": two runs of three ("1000" to "1200" and "2000" to "2200"), then
    /// "3000" to "6000". code_3000 is integer 7 and code_6000 is 10.
    /// </summary>
    public enum XP_AnpflanzungBindungErhaltungsGegenstand {
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
        
        [System.Xml.Serialization.XmlEnumAttribute("6000")]
        code_6000,
    }

    /// <summary>
    /// Four codes, with "2500" between "2000" and "3000"; code_3000 is integer 4.
    /// </summary>
    public enum XP_ArtHoehenbezug {
        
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
    /// Nine codes, stepping by 500 from "3000" on, so code_3500 is integer 4 and code_6000 is 9.
    /// There is no "9999".
    /// </summary>
    public enum XP_ArtHoehenbezugspunkt {
        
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
    /// Uneven steps, including "1650" between "1600" and "1700". code_1650 is integer 4, code_4000
    /// is 11 and code_9999 is 12.
    /// </summary>
    public enum XP_BedeutungenBereich {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("1500")]
        code_1500,
        
        [System.Xml.Serialization.XmlEnumAttribute("1600")]
        code_1600,
        
        [System.Xml.Serialization.XmlEnumAttribute("1650")]
        code_1650,
        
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
    /// Fourteen codes: "1000" to "1800" by 100, then "2000", "2100", "3000", "4000" and "9999".
    /// code_2000 is integer 10 and code_9999 is 14.
    /// </summary>
    public enum XP_BesondereArtDerBaulNutzung {
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }

    /// <summary>
    /// Thirty-two five-digit codes in nine runs from 10000 to 26001. Each run starts at a multiple
    /// of 2000 and counts up by one. There is no "9999", and code_26001 is integer 32. Adding a
    /// code inside a run, say after "12004", moves every later integer up by one.
    /// </summary>
    public enum XP_BesondereZweckbestGemeinbedarf {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("10000")]
        code_10000,
        
        [System.Xml.Serialization.XmlEnumAttribute("10001")]
        code_10001,
        
        [System.Xml.Serialization.XmlEnumAttribute("10002")]
        code_10002,
        
        [System.Xml.Serialization.XmlEnumAttribute("10003")]
        code_10003,
        
        /// <summary>
        /// Start of the second run, at integer 5, because the first run "10000" to "10003" takes 1
        /// to 4.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlEnumAttribute("14000")]
        code_14000,
        
        [System.Xml.Serialization.XmlEnumAttribute("14001")]
        code_14001,
        
        [System.Xml.Serialization.XmlEnumAttribute("14002")]
        code_14002,
        
        [System.Xml.Serialization.XmlEnumAttribute("14003")]
        code_14003,
        
        [System.Xml.Serialization.XmlEnumAttribute("16000")]
        code_16000,
        
        [System.Xml.Serialization.XmlEnumAttribute("16001")]
        code_16001,
        
        [System.Xml.Serialization.XmlEnumAttribute("16002")]
        code_16002,
        
        [System.Xml.Serialization.XmlEnumAttribute("16003")]
        code_16003,
        
        [System.Xml.Serialization.XmlEnumAttribute("16004")]
        code_16004,
        
        [System.Xml.Serialization.XmlEnumAttribute("18000")]
        code_18000,
        
        [System.Xml.Serialization.XmlEnumAttribute("18001")]
        code_18001,
        
        /// <summary>
        /// Integer 21: the runs before it hold 4, 5, 4, 5 and 2 codes, which adds up to 20.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("20000")]
        code_20000,
        
        [System.Xml.Serialization.XmlEnumAttribute("20001")]
        code_20001,
        
        [System.Xml.Serialization.XmlEnumAttribute("20002")]
        code_20002,
        
        [System.Xml.Serialization.XmlEnumAttribute("22000")]
        code_22000,
        
        [System.Xml.Serialization.XmlEnumAttribute("22001")]
        code_22001,
        
        [System.Xml.Serialization.XmlEnumAttribute("22002")]
        code_22002,
        
        [System.Xml.Serialization.XmlEnumAttribute("24000")]
        code_24000,
        
        [System.Xml.Serialization.XmlEnumAttribute("24001")]
        code_24001,
        
        [System.Xml.Serialization.XmlEnumAttribute("24002")]
        code_24002,
        
        [System.Xml.Serialization.XmlEnumAttribute("24003")]
        code_24003,
        
        [System.Xml.Serialization.XmlEnumAttribute("26000")]
        code_26000,
        
        [System.Xml.Serialization.XmlEnumAttribute("26001")]
        code_26001,
    }

    /// <summary>
    /// Twenty-six codes, all five digits. Runs start at 10000, 12000, 14000, 16000, 18000, 22000
    /// and 24000, none at 20000. The last member maps to "99990" rather than "9999", so the text
    /// "9999" matches no member of this type.
    /// </summary>
    public enum XP_BesondereZweckbestimmungGruen {
        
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
        
        /// <summary>
        /// Longest run in this type: eight codes, "14000" to "14007", at integers 6 to 13.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("14000")]
        code_14000,
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("16000")]
        code_16000,
        
        [System.Xml.Serialization.XmlEnumAttribute("16001")]
        code_16001,
        
        [System.Xml.Serialization.XmlEnumAttribute("18000")]
        code_18000,
        
        [System.Xml.Serialization.XmlEnumAttribute("22000")]
        code_22000,
        
        [System.Xml.Serialization.XmlEnumAttribute("22001")]
        code_22001,
        
        /// <summary>
        /// Run of seven, "24000" to "24006", at integers 19 to 25.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("24000")]
        code_24000,
        
        [System.Xml.Serialization.XmlEnumAttribute("24001")]
        code_24001,
        
        [System.Xml.Serialization.XmlEnumAttribute("24002")]
        code_24002,
        
        [System.Xml.Serialization.XmlEnumAttribute("24003")]
        code_24003,
        
        [System.Xml.Serialization.XmlEnumAttribute("24004")]
        code_24004,
        
        [System.Xml.Serialization.XmlEnumAttribute("24005")]
        code_24005,
        
        [System.Xml.Serialization.XmlEnumAttribute("24006")]
        code_24006,
        
        /// <summary>
        /// Read and written as "99990". Its integer is 26 because it is the last of 26 code
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("99990")]
        code_99990,
    }
}
