/*
 * Maps fixed four-digit code strings in XML to C# enum members for System.Xml.Serialization. Each
 * enum starts with UndefinedDefault. That member has no XmlEnumAttribute, holds integer 0 and is
 * the value an unset field of the type takes. Every other member pairs a code_NNNN name with an
 * XmlEnumAttribute whose text is what XmlSerializer writes and reads. Integers follow declaration
 * order, not the codes, so the XML text, the member name and the integer are three different
 * things. The enums share no state and need no call order, and one code string may sit in several
 * enums because each is its own type.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Holds 72 coded members plus UndefinedDefault. Integers come from position: code_2700 is 1,
    /// code_2710 is 2 and code_3860 is 72. Inserting a member anywhere but the end shifts the
    /// integer of every later member. That matters to any code that stores, casts or compares the
    /// integer rather than the XML text. The codes are declared in ascending order, so comparing
    /// integers here gives the same order as comparing the codes as numbers.
    /// </summary>
    public enum AX_ArtDerFestlegung_DenkmalschutzrechtType {
        
        /// <summary>
        /// Integer 0 and no XmlEnumAttribute, so XmlSerializer writes this member as the literal
        /// text UndefinedDefault and reads only that exact text back into it. If a field left at
        /// its default is written, it appears as that word rather than a four-digit code. It
        /// matches none of the code strings below.
        /// </summary>
        UndefinedDefault,
        
        /// <summary>
        /// The attribute sets the XML text, so serializing code_2700 writes 2700 and reading 2700
        /// yields code_2700. Enum.ToString still returns code_2700. Enum.Parse on the string 2700
        /// does not find this member: a numeric string is parsed as the underlying number, giving
        /// an unnamed value with integer 2700 instead of this member's integer 1.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2700")]
        code_2700,
        
        [System.Xml.Serialization.XmlEnumAttribute("2710")]
        code_2710,
        
        [System.Xml.Serialization.XmlEnumAttribute("2711")]
        code_2711,
        
        [System.Xml.Serialization.XmlEnumAttribute("2712")]
        code_2712,
        
        [System.Xml.Serialization.XmlEnumAttribute("2713")]
        code_2713,
        
        [System.Xml.Serialization.XmlEnumAttribute("2800")]
        code_2800,
        
        [System.Xml.Serialization.XmlEnumAttribute("2810")]
        code_2810,
        
        [System.Xml.Serialization.XmlEnumAttribute("2820")]
        code_2820,
        
        [System.Xml.Serialization.XmlEnumAttribute("2900")]
        code_2900,
        
        [System.Xml.Serialization.XmlEnumAttribute("2910")]
        code_2910,
        
        [System.Xml.Serialization.XmlEnumAttribute("2920")]
        code_2920,
        
        [System.Xml.Serialization.XmlEnumAttribute("2930")]
        code_2930,
        
        /// <summary>
        /// code_3100 has integer 13, because the twelve members from code_2700 to code_2930 come
        /// before it after UndefinedDefault. The jump from 2930 to 3100 in the codes leaves no gap
        /// in the integers.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3100")]
        code_3100,
        
        [System.Xml.Serialization.XmlEnumAttribute("3110")]
        code_3110,
        
        [System.Xml.Serialization.XmlEnumAttribute("3111")]
        code_3111,
        
        [System.Xml.Serialization.XmlEnumAttribute("3112")]
        code_3112,
        
        [System.Xml.Serialization.XmlEnumAttribute("3113")]
        code_3113,
        
        [System.Xml.Serialization.XmlEnumAttribute("3114")]
        code_3114,
        
        [System.Xml.Serialization.XmlEnumAttribute("3115")]
        code_3115,
        
        [System.Xml.Serialization.XmlEnumAttribute("3116")]
        code_3116,
        
        [System.Xml.Serialization.XmlEnumAttribute("3117")]
        code_3117,
        
        [System.Xml.Serialization.XmlEnumAttribute("3118")]
        code_3118,
        
        [System.Xml.Serialization.XmlEnumAttribute("3120")]
        code_3120,
        
        [System.Xml.Serialization.XmlEnumAttribute("3121")]
        code_3121,
        
        [System.Xml.Serialization.XmlEnumAttribute("3122")]
        code_3122,
        
        [System.Xml.Serialization.XmlEnumAttribute("3130")]
        code_3130,
        
        [System.Xml.Serialization.XmlEnumAttribute("3131")]
        code_3131,
        
        [System.Xml.Serialization.XmlEnumAttribute("3132")]
        code_3132,
        
        [System.Xml.Serialization.XmlEnumAttribute("3133")]
        code_3133,
        
        [System.Xml.Serialization.XmlEnumAttribute("3134")]
        code_3134,
        
        [System.Xml.Serialization.XmlEnumAttribute("3135")]
        code_3135,
        
        [System.Xml.Serialization.XmlEnumAttribute("3200")]
        code_3200,
        
        [System.Xml.Serialization.XmlEnumAttribute("3210")]
        code_3210,
        
        [System.Xml.Serialization.XmlEnumAttribute("3220")]
        code_3220,
        
        [System.Xml.Serialization.XmlEnumAttribute("3230")]
        code_3230,
        
        [System.Xml.Serialization.XmlEnumAttribute("3240")]
        code_3240,
        
        [System.Xml.Serialization.XmlEnumAttribute("3250")]
        code_3250,
        
        [System.Xml.Serialization.XmlEnumAttribute("3300")]
        code_3300,
        
        [System.Xml.Serialization.XmlEnumAttribute("3310")]
        code_3310,
        
        [System.Xml.Serialization.XmlEnumAttribute("3320")]
        code_3320,
        
        [System.Xml.Serialization.XmlEnumAttribute("3330")]
        code_3330,
        
        [System.Xml.Serialization.XmlEnumAttribute("3340")]
        code_3340,
        
        [System.Xml.Serialization.XmlEnumAttribute("3350")]
        code_3350,
        
        [System.Xml.Serialization.XmlEnumAttribute("3360")]
        code_3360,
        
        [System.Xml.Serialization.XmlEnumAttribute("3400")]
        code_3400,
        
        [System.Xml.Serialization.XmlEnumAttribute("3410")]
        code_3410,
        
        [System.Xml.Serialization.XmlEnumAttribute("3420")]
        code_3420,
        
        [System.Xml.Serialization.XmlEnumAttribute("3430")]
        code_3430,
        
        [System.Xml.Serialization.XmlEnumAttribute("3440")]
        code_3440,
        
        [System.Xml.Serialization.XmlEnumAttribute("3500")]
        code_3500,
        
        [System.Xml.Serialization.XmlEnumAttribute("3510")]
        code_3510,
        
        [System.Xml.Serialization.XmlEnumAttribute("3520")]
        code_3520,
        
        [System.Xml.Serialization.XmlEnumAttribute("3530")]
        code_3530,
        
        [System.Xml.Serialization.XmlEnumAttribute("3540")]
        code_3540,
        
        [System.Xml.Serialization.XmlEnumAttribute("3600")]
        code_3600,
        
        [System.Xml.Serialization.XmlEnumAttribute("3610")]
        code_3610,
        
        [System.Xml.Serialization.XmlEnumAttribute("3620")]
        code_3620,
        
        [System.Xml.Serialization.XmlEnumAttribute("3630")]
        code_3630,
        
        [System.Xml.Serialization.XmlEnumAttribute("3640")]
        code_3640,
        
        [System.Xml.Serialization.XmlEnumAttribute("3700")]
        code_3700,
        
        [System.Xml.Serialization.XmlEnumAttribute("3710")]
        code_3710,
        
        [System.Xml.Serialization.XmlEnumAttribute("3720")]
        code_3720,
        
        [System.Xml.Serialization.XmlEnumAttribute("3730")]
        code_3730,
        
        [System.Xml.Serialization.XmlEnumAttribute("3740")]
        code_3740,
        
        [System.Xml.Serialization.XmlEnumAttribute("3750")]
        code_3750,
        
        [System.Xml.Serialization.XmlEnumAttribute("3800")]
        code_3800,
        
        [System.Xml.Serialization.XmlEnumAttribute("3810")]
        code_3810,
        
        [System.Xml.Serialization.XmlEnumAttribute("3820")]
        code_3820,
        
        [System.Xml.Serialization.XmlEnumAttribute("3830")]
        code_3830,
        
        [System.Xml.Serialization.XmlEnumAttribute("3840")]
        code_3840,
        
        [System.Xml.Serialization.XmlEnumAttribute("3850")]
        code_3850,
        
        /// <summary>
        /// This is the last member, with integer 72. Appending a new member after it keeps every
        /// existing integer unchanged, while inserting one earlier renumbers all members that
        /// follow the insertion point.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3860")]
        code_3860,
    }
    
    /// <summary>
    /// Ten codes, 3900 to 3990 in steps of ten, with integers 1 to 10 in order. This is a separate
    /// type from the enum above, so assigning between them needs an explicit cast, and the cast
    /// carries the integer, not the code. For example, casting code_3900 (integer 1) to
    /// AX_ArtDerFestlegung_DenkmalschutzrechtType gives code_2700, which also has integer 1.
    /// </summary>
    public enum AX_ArtDerFestlegung_ForstrechtType {
        
        /// <summary>
        /// Same role as in every enum here: integer 0, XML text UndefinedDefault, matching none of
        /// the codes.
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("3900")]
        code_3900,
        
        [System.Xml.Serialization.XmlEnumAttribute("3910")]
        code_3910,
        
        [System.Xml.Serialization.XmlEnumAttribute("3920")]
        code_3920,
        
        [System.Xml.Serialization.XmlEnumAttribute("3930")]
        code_3930,
        
        [System.Xml.Serialization.XmlEnumAttribute("3940")]
        code_3940,
        
        [System.Xml.Serialization.XmlEnumAttribute("3950")]
        code_3950,
        
        [System.Xml.Serialization.XmlEnumAttribute("3960")]
        code_3960,
        
        [System.Xml.Serialization.XmlEnumAttribute("3970")]
        code_3970,
        
        [System.Xml.Serialization.XmlEnumAttribute("3980")]
        code_3980,
        
        [System.Xml.Serialization.XmlEnumAttribute("3990")]
        code_3990,
    }
    
    /// <summary>
    /// Ten codes, 1100 to 1190, with integers 1 to 10 in declaration order. An XML value outside
    /// these strings, such as 1105, matches no member. XmlSerializer fails on such input instead of
    /// mapping it to UndefinedDefault.
    /// </summary>
    public enum AX_ArtDerFestlegung_KlassifizierungNachStrassenrechtType {
        
        UndefinedDefault,
        
        /// <summary>
        /// code_1100 is integer 1, and each following member adds one, so code_1190 is 10. Only
        /// here, and only while the order stays unchanged, integer n corresponds to code 1090 plus
        /// ten times n.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
        
        [System.Xml.Serialization.XmlEnumAttribute("1110")]
        code_1110,
        
        [System.Xml.Serialization.XmlEnumAttribute("1120")]
        code_1120,
        
        [System.Xml.Serialization.XmlEnumAttribute("1130")]
        code_1130,
        
        [System.Xml.Serialization.XmlEnumAttribute("1140")]
        code_1140,
        
        [System.Xml.Serialization.XmlEnumAttribute("1150")]
        code_1150,
        
        [System.Xml.Serialization.XmlEnumAttribute("1160")]
        code_1160,
        
        [System.Xml.Serialization.XmlEnumAttribute("1170")]
        code_1170,
        
        [System.Xml.Serialization.XmlEnumAttribute("1180")]
        code_1180,
        
        [System.Xml.Serialization.XmlEnumAttribute("1190")]
        code_1190,
    }
    
    /// <summary>
    /// Five codes, 1300 to 1340, with integers 1 to 5. code_1340 is 5.
    /// </summary>
    public enum AX_ArtDerFestlegung_KlassifizierungNachWasserrechtType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1300")]
        code_1300,
        
        [System.Xml.Serialization.XmlEnumAttribute("1310")]
        code_1310,
        
        [System.Xml.Serialization.XmlEnumAttribute("1320")]
        code_1320,
        
        [System.Xml.Serialization.XmlEnumAttribute("1330")]
        code_1330,
        
        [System.Xml.Serialization.XmlEnumAttribute("1340")]
        code_1340,
    }
    
    /// <summary>
    /// Thirty-one codes. Integers follow declaration order, not code order. code_1644 is declared
    /// last and gets 31, while code_1662 gets 30 and code_1643 gets 20. Sorting or comparing these
    /// values as integers therefore places 1644 after 1662, although the codes as numbers order the
    /// other way.
    /// </summary>
    public enum AX_ArtDerFestlegung_NaturUmweltOderBodenschutzrechtType {
        
        /// <summary>
        /// Integer 0, XML text UndefinedDefault, as in the other enums.
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1610")]
        code_1610,
        
        [System.Xml.Serialization.XmlEnumAttribute("1611")]
        code_1611,
        
        [System.Xml.Serialization.XmlEnumAttribute("1612")]
        code_1612,
        
        [System.Xml.Serialization.XmlEnumAttribute("1615")]
        code_1615,
        
        [System.Xml.Serialization.XmlEnumAttribute("1620")]
        code_1620,
        
        [System.Xml.Serialization.XmlEnumAttribute("1621")]
        code_1621,
        
        [System.Xml.Serialization.XmlEnumAttribute("1622")]
        code_1622,
        
        [System.Xml.Serialization.XmlEnumAttribute("1623")]
        code_1623,
        
        [System.Xml.Serialization.XmlEnumAttribute("1624")]
        code_1624,
        
        /// <summary>
        /// code_1630 is integer 10: nine members from code_1610 to code_1624 precede it. The jump
        /// from 1624 to 1630 leaves no gap in the integers.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1630")]
        code_1630,
        
        [System.Xml.Serialization.XmlEnumAttribute("1631")]
        code_1631,
        
        [System.Xml.Serialization.XmlEnumAttribute("1632")]
        code_1632,
        
        [System.Xml.Serialization.XmlEnumAttribute("1633")]
        code_1633,
        
        [System.Xml.Serialization.XmlEnumAttribute("1634")]
        code_1634,
        
        [System.Xml.Serialization.XmlEnumAttribute("1635")]
        code_1635,
        
        [System.Xml.Serialization.XmlEnumAttribute("1636")]
        code_1636,
        
        [System.Xml.Serialization.XmlEnumAttribute("1640")]
        code_1640,
        
        [System.Xml.Serialization.XmlEnumAttribute("1641")]
        code_1641,
        
        [System.Xml.Serialization.XmlEnumAttribute("1642")]
        code_1642,
        
        [System.Xml.Serialization.XmlEnumAttribute("1643")]
        code_1643,
        
        [System.Xml.Serialization.XmlEnumAttribute("1650")]
        code_1650,
        
        [System.Xml.Serialization.XmlEnumAttribute("1651")]
        code_1651,
        
        [System.Xml.Serialization.XmlEnumAttribute("1652")]
        code_1652,
        
        [System.Xml.Serialization.XmlEnumAttribute("1653")]
        code_1653,
        
        [System.Xml.Serialization.XmlEnumAttribute("1654")]
        code_1654,
        
        [System.Xml.Serialization.XmlEnumAttribute("1655")]
        code_1655,
        
        [System.Xml.Serialization.XmlEnumAttribute("1656")]
        code_1656,
        
        [System.Xml.Serialization.XmlEnumAttribute("1660")]
        code_1660,
        
        [System.Xml.Serialization.XmlEnumAttribute("1661")]
        code_1661,
        
        [System.Xml.Serialization.XmlEnumAttribute("1662")]
        code_1662,
        
        /// <summary>
        /// Declared after code_1662, so its integer is 31. Moving it next to code_1643 would raise
        /// code_1650 through code_1662 by one each and change any stored integers. Its XML text
        /// stays 1644 wherever it sits.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1644")]
        code_1644,
    }
    
    /// <summary>
    /// Three codes, 1670, 1680 and 1690, with integers 1 to 3. They continue the 16xx strings of
    /// the enum above but form a separate type, so a cast between the two maps by integer. Casting
    /// code_1670 (1) gives that type's code_1610.
    /// </summary>
    public enum AX_ArtDerFestlegung_SchutzgebietNachNaturUmweltOderBodenschutzrechtType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1670")]
        code_1670,
        
        [System.Xml.Serialization.XmlEnumAttribute("1680")]
        code_1680,
        
        [System.Xml.Serialization.XmlEnumAttribute("1690")]
        code_1690,
    }
    
    /// <summary>
    /// Two codes, 1510 and 1520, with integers 1 and 2. Together with UndefinedDefault the type has
    /// three named values.
    /// </summary>
    public enum AX_ArtDerFestlegung_SchutzgebietNachWasserrechtType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1510")]
        code_1510,
        
        [System.Xml.Serialization.XmlEnumAttribute("1520")]
        code_1520,
    }
    
    /// <summary>
    /// Fifty-two codes, from 4100 to 9999, with integers 1 to 52 in ascending code order. Gaps
    /// between codes carry nothing into the integers. code_9700 is 51 and code_9999 is 52,
    /// consecutive, although the codes differ by 299.
    /// </summary>
    public enum AX_ArtDerFestlegung_SonstigesRechtType {
        
        UndefinedDefault,
        
        /// <summary>
        /// code_4100 is integer 1. The strings 4100, 4110 and 4120 also appear in
        /// AX_ArtDerRechtsgemeinschaft_NamensnummerType, where they are 15, 16 and 17. The same
        /// text therefore has a different integer in each type.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4100")]
        code_4100,
        
        [System.Xml.Serialization.XmlEnumAttribute("4110")]
        code_4110,
        
        [System.Xml.Serialization.XmlEnumAttribute("4120")]
        code_4120,
        
        [System.Xml.Serialization.XmlEnumAttribute("4200")]
        code_4200,
        
        [System.Xml.Serialization.XmlEnumAttribute("4210")]
        code_4210,
        
        [System.Xml.Serialization.XmlEnumAttribute("4300")]
        code_4300,
        
        [System.Xml.Serialization.XmlEnumAttribute("4301")]
        code_4301,
        
        [System.Xml.Serialization.XmlEnumAttribute("4302")]
        code_4302,
        
        [System.Xml.Serialization.XmlEnumAttribute("4310")]
        code_4310,
        
        [System.Xml.Serialization.XmlEnumAttribute("4400")]
        code_4400,
        
        [System.Xml.Serialization.XmlEnumAttribute("4410")]
        code_4410,
        
        [System.Xml.Serialization.XmlEnumAttribute("4500")]
        code_4500,
        
        [System.Xml.Serialization.XmlEnumAttribute("4510")]
        code_4510,
        
        [System.Xml.Serialization.XmlEnumAttribute("4600")]
        code_4600,
        
        [System.Xml.Serialization.XmlEnumAttribute("4610")]
        code_4610,
        
        [System.Xml.Serialization.XmlEnumAttribute("4710")]
        code_4710,
        
        [System.Xml.Serialization.XmlEnumAttribute("4720")]
        code_4720,
        
        [System.Xml.Serialization.XmlEnumAttribute("4730")]
        code_4730,
        
        [System.Xml.Serialization.XmlEnumAttribute("4800")]
        code_4800,
        
        [System.Xml.Serialization.XmlEnumAttribute("4810")]
        code_4810,
        
        [System.Xml.Serialization.XmlEnumAttribute("4811")]
        code_4811,
        
        [System.Xml.Serialization.XmlEnumAttribute("4812")]
        code_4812,
        
        [System.Xml.Serialization.XmlEnumAttribute("4813")]
        code_4813,
        
        [System.Xml.Serialization.XmlEnumAttribute("4814")]
        code_4814,
        
        [System.Xml.Serialization.XmlEnumAttribute("4815")]
        code_4815,
        
        [System.Xml.Serialization.XmlEnumAttribute("4820")]
        code_4820,
        
        [System.Xml.Serialization.XmlEnumAttribute("4830")]
        code_4830,
        
        [System.Xml.Serialization.XmlEnumAttribute("4900")]
        code_4900,
        
        /// <summary>
        /// code_5100 is integer 29: 28 members from code_4100 to code_4900 precede it.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlEnumAttribute("5710")]
        code_5710,
        
        [System.Xml.Serialization.XmlEnumAttribute("5720")]
        code_5720,
        
        [System.Xml.Serialization.XmlEnumAttribute("6000")]
        code_6000,
        
        [System.Xml.Serialization.XmlEnumAttribute("7000")]
        code_7000,
        
        [System.Xml.Serialization.XmlEnumAttribute("7100")]
        code_7100,
        
        [System.Xml.Serialization.XmlEnumAttribute("7200")]
        code_7200,
        
        [System.Xml.Serialization.XmlEnumAttribute("7300")]
        code_7300,
        
        [System.Xml.Serialization.XmlEnumAttribute("8000")]
        code_8000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9100")]
        code_9100,
        
        [System.Xml.Serialization.XmlEnumAttribute("9200")]
        code_9200,
        
        [System.Xml.Serialization.XmlEnumAttribute("9300")]
        code_9300,
        
        [System.Xml.Serialization.XmlEnumAttribute("9400")]
        code_9400,
        
        [System.Xml.Serialization.XmlEnumAttribute("9450")]
        code_9450,
        
        [System.Xml.Serialization.XmlEnumAttribute("9500")]
        code_9500,
        
        [System.Xml.Serialization.XmlEnumAttribute("9600")]
        code_9600,
        
        [System.Xml.Serialization.XmlEnumAttribute("9700")]
        code_9700,
        
        /// <summary>
        /// The text 9999 also ends three other enums here. Each maps it to its own last integer: 52
        /// here, 18, 35 and 8 in the others. The integer is therefore not portable between these
        /// types, while the XML text is.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Seventeen codes, integers 1 to 17. It shares the texts 7101 to 7104 and 7106 to 7108 with
    /// the Gebietsgrenze enum below, but at different positions. code_7108 is 17 here and 9 there.
    /// Casting this code_7108 to that type gives an unnamed value, since that type ends at 9,
    /// whereas going through the XML text or member name keeps the code.
    /// </summary>
    public enum AX_ArtDerFlurstuecksgrenze_BesondereFlurstuecksgrenzeType {
        
        UndefinedDefault,
        
        /// <summary>
        /// code_1000 is integer 1. The codes then jump from 1000 to 2001 and later from 3000 to
        /// 7003, while the integers stay consecutive: code_3000 is 9 and code_7003 is 10.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2001")]
        code_2001,
        
        [System.Xml.Serialization.XmlEnumAttribute("2002")]
        code_2002,
        
        [System.Xml.Serialization.XmlEnumAttribute("2003")]
        code_2003,
        
        [System.Xml.Serialization.XmlEnumAttribute("2004")]
        code_2004,
        
        [System.Xml.Serialization.XmlEnumAttribute("2010")]
        code_2010,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("2500")]
        code_2500,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        [System.Xml.Serialization.XmlEnumAttribute("7003")]
        code_7003,
        
        [System.Xml.Serialization.XmlEnumAttribute("7101")]
        code_7101,
        
        [System.Xml.Serialization.XmlEnumAttribute("7102")]
        code_7102,
        
        [System.Xml.Serialization.XmlEnumAttribute("7103")]
        code_7103,
        
        [System.Xml.Serialization.XmlEnumAttribute("7104")]
        code_7104,
        
        [System.Xml.Serialization.XmlEnumAttribute("7106")]
        code_7106,
        
        [System.Xml.Serialization.XmlEnumAttribute("7107")]
        code_7107,
        
        [System.Xml.Serialization.XmlEnumAttribute("7108")]
        code_7108,
    }
    
    /// <summary>
    /// Nine consecutive codes, 7100 to 7108, with integers 1 to 9, so each integer equals the code
    /// minus 7099. code_7105 is 6 because 7105 minus 7099 is 6. This holds only because no code is
    /// skipped and the order is ascending.
    /// </summary>
    public enum AX_ArtDerGebietsgrenze_GebietsgrenzeType {
        
        /// <summary>
        /// Integer 0 and text UndefinedDefault, so it never collides with code_7100, which is 1.
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("7100")]
        code_7100,
        
        [System.Xml.Serialization.XmlEnumAttribute("7101")]
        code_7101,
        
        [System.Xml.Serialization.XmlEnumAttribute("7102")]
        code_7102,
        
        [System.Xml.Serialization.XmlEnumAttribute("7103")]
        code_7103,
        
        [System.Xml.Serialization.XmlEnumAttribute("7104")]
        code_7104,
        
        [System.Xml.Serialization.XmlEnumAttribute("7105")]
        code_7105,
        
        [System.Xml.Serialization.XmlEnumAttribute("7106")]
        code_7106,
        
        [System.Xml.Serialization.XmlEnumAttribute("7107")]
        code_7107,
        
        [System.Xml.Serialization.XmlEnumAttribute("7108")]
        code_7108,
    }
    
    /// <summary>
    /// Four codes, 1000, 2000, 3001 and 3002, with integers 1 to 4.
    /// </summary>
    public enum AX_ArtDerGewaesserstationierungsachseType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3001")]
        code_3001,
        
        [System.Xml.Serialization.XmlEnumAttribute("3002")]
        code_3002,
    }
    
    /// <summary>
    /// Eighteen codes, integers 1 to 18. 1000, 2000 and 3000 take 1 to 3, 4010 to 4140 take 4 to
    /// 17, and 9999 takes 18.
    /// </summary>
    public enum AX_ArtDerRechtsgemeinschaft_NamensnummerType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        /// <summary>
        /// code_4010 is integer 4. From here the codes rise by ten while the integers rise by one,
        /// so code_4140 lands on 17.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4010")]
        code_4010,
        
        [System.Xml.Serialization.XmlEnumAttribute("4020")]
        code_4020,
        
        [System.Xml.Serialization.XmlEnumAttribute("4030")]
        code_4030,
        
        [System.Xml.Serialization.XmlEnumAttribute("4040")]
        code_4040,
        
        [System.Xml.Serialization.XmlEnumAttribute("4050")]
        code_4050,
        
        [System.Xml.Serialization.XmlEnumAttribute("4060")]
        code_4060,
        
        [System.Xml.Serialization.XmlEnumAttribute("4070")]
        code_4070,
        
        [System.Xml.Serialization.XmlEnumAttribute("4080")]
        code_4080,
        
        [System.Xml.Serialization.XmlEnumAttribute("4090")]
        code_4090,
        
        [System.Xml.Serialization.XmlEnumAttribute("4100")]
        code_4100,
        
        [System.Xml.Serialization.XmlEnumAttribute("4110")]
        code_4110,
        
        [System.Xml.Serialization.XmlEnumAttribute("4120")]
        code_4120,
        
        [System.Xml.Serialization.XmlEnumAttribute("4130")]
        code_4130,
        
        [System.Xml.Serialization.XmlEnumAttribute("4140")]
        code_4140,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Three codes, 1000, 2000 and 3000, as integers 1 to 3, the same texts at the same positions
    /// as in AX_ArtDesPoldersType below. A cast between the two types keeps the integer and
    /// therefore happens to keep the code string. This stays true only while both lists keep this
    /// order.
    /// </summary>
    public enum AX_ArtDesNullpunktes_NullpunktType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }
    
    /// <summary>
    /// Same three code strings and integers as the enum above. The types still cannot be mixed
    /// without an explicit cast.
    /// </summary>
    public enum AX_ArtDesPoldersType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }
    
    /// <summary>
    /// Six codes, 1000 to 6000 in steps of 1000, with integers 1 to 6. While the list stays in this
    /// order, integer times 1000 gives the code: integer 4 is code_4000.
    /// </summary>
    public enum AX_Art_Adressat_AuszugType {
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("6000")]
        code_6000,
    }
    
    /// <summary>
    /// Two codes, 1000 and 2000, with integers 1 and 2.
    /// </summary>
    public enum AX_Art_BaublockType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }
    
    /// <summary>
    /// Three codes, 1100, 1200 and 2100, with integers 1 to 3.
    /// </summary>
    public enum AX_Art_BauwerkspunktType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
        
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
    }
    
    /// <summary>
    /// Four codes, 1000, 1100, 3000 and 3100, with integers 1 to 4. The jump from 1100 to 3000
    /// leaves no gap in the integers.
    /// </summary>
    public enum AX_Art_BereichZeitlichType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3100")]
        code_3100,
    }
    
    /// <summary>
    /// Twenty codes, integers 1 to 20. 1910 to 1980 take 1 to 8, 1990 to 1993 take 9 to 12, and
    /// 2000 to 2013 take 13 to 20. The text 1910 also appears in
    /// AX_Art_EinrichtungInOeffentlichenBereichenType, where it is 28 instead of 1.
    /// </summary>
    public enum AX_Art_DammWallDeichType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1910")]
        code_1910,
        
        [System.Xml.Serialization.XmlEnumAttribute("1920")]
        code_1920,
        
        [System.Xml.Serialization.XmlEnumAttribute("1930")]
        code_1930,
        
        [System.Xml.Serialization.XmlEnumAttribute("1940")]
        code_1940,
        
        [System.Xml.Serialization.XmlEnumAttribute("1950")]
        code_1950,
        
        [System.Xml.Serialization.XmlEnumAttribute("1960")]
        code_1960,
        
        [System.Xml.Serialization.XmlEnumAttribute("1970")]
        code_1970,
        
        [System.Xml.Serialization.XmlEnumAttribute("1980")]
        code_1980,
        
        [System.Xml.Serialization.XmlEnumAttribute("1990")]
        code_1990,
        
        [System.Xml.Serialization.XmlEnumAttribute("1991")]
        code_1991,
        
        [System.Xml.Serialization.XmlEnumAttribute("1992")]
        code_1992,
        
        [System.Xml.Serialization.XmlEnumAttribute("1993")]
        code_1993,
        
        /// <summary>
        /// code_2000 is integer 13, following the twelve members from code_1910 to code_1993.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2001")]
        code_2001,
        
        [System.Xml.Serialization.XmlEnumAttribute("2002")]
        code_2002,
        
        [System.Xml.Serialization.XmlEnumAttribute("2003")]
        code_2003,
        
        [System.Xml.Serialization.XmlEnumAttribute("2010")]
        code_2010,
        
        [System.Xml.Serialization.XmlEnumAttribute("2011")]
        code_2011,
        
        [System.Xml.Serialization.XmlEnumAttribute("2012")]
        code_2012,
        
        [System.Xml.Serialization.XmlEnumAttribute("2013")]
        code_2013,
    }
    
    /// <summary>
    /// Thirty-five codes, integers 1 to 35 in ascending code order, ending with code_9999 at 35.
    /// </summary>
    public enum AX_Art_EinrichtungInOeffentlichenBereichenType {
        
        /// <summary>
        /// Integer 0 and text UndefinedDefault, distinct from code_1100, which is 1.
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
        
        [System.Xml.Serialization.XmlEnumAttribute("1110")]
        code_1110,
        
        [System.Xml.Serialization.XmlEnumAttribute("1120")]
        code_1120,
        
        [System.Xml.Serialization.XmlEnumAttribute("1130")]
        code_1130,
        
        [System.Xml.Serialization.XmlEnumAttribute("1140")]
        code_1140,
        
        [System.Xml.Serialization.XmlEnumAttribute("1150")]
        code_1150,
        
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        [System.Xml.Serialization.XmlEnumAttribute("1300")]
        code_1300,
        
        [System.Xml.Serialization.XmlEnumAttribute("1310")]
        code_1310,
        
        [System.Xml.Serialization.XmlEnumAttribute("1320")]
        code_1320,
        
        [System.Xml.Serialization.XmlEnumAttribute("1330")]
        code_1330,
        
        [System.Xml.Serialization.XmlEnumAttribute("1340")]
        code_1340,
        
        [System.Xml.Serialization.XmlEnumAttribute("1350")]
        code_1350,
        
        /// <summary>
        /// code_1400 is integer 14. The following code_1410, code_1420 and code_1430 are 15, 16 and
        /// 17. In AX_Art_EinrichtungenFuerDenSchiffsverkehrType the same three texts are 1, 2 and
        /// 3.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1400")]
        code_1400,
        
        [System.Xml.Serialization.XmlEnumAttribute("1410")]
        code_1410,
        
        [System.Xml.Serialization.XmlEnumAttribute("1420")]
        code_1420,
        
        [System.Xml.Serialization.XmlEnumAttribute("1430")]
        code_1430,
        
        [System.Xml.Serialization.XmlEnumAttribute("1500")]
        code_1500,
        
        [System.Xml.Serialization.XmlEnumAttribute("1510")]
        code_1510,
        
        [System.Xml.Serialization.XmlEnumAttribute("1600")]
        code_1600,
        
        [System.Xml.Serialization.XmlEnumAttribute("1610")]
        code_1610,
        
        [System.Xml.Serialization.XmlEnumAttribute("1620")]
        code_1620,
        
        [System.Xml.Serialization.XmlEnumAttribute("1630")]
        code_1630,
        
        [System.Xml.Serialization.XmlEnumAttribute("1640")]
        code_1640,
        
        [System.Xml.Serialization.XmlEnumAttribute("1650")]
        code_1650,
        
        [System.Xml.Serialization.XmlEnumAttribute("1700")]
        code_1700,
        
        [System.Xml.Serialization.XmlEnumAttribute("1710")]
        code_1710,
        
        /// <summary>
        /// code_1910 is integer 28 here but 1 in AX_Art_DammWallDeichType. Converting between those
        /// types by cast would therefore not keep the code.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1910")]
        code_1910,
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Eight codes. 1410 to 1470 take integers 1 to 7 and code_9999 takes 8, so the integers stay
    /// consecutive across the jump from 1470 to 9999.
    /// </summary>
    public enum AX_Art_EinrichtungenFuerDenSchiffsverkehrType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1410")]
        code_1410,
        
        [System.Xml.Serialization.XmlEnumAttribute("1420")]
        code_1420,
        
        [System.Xml.Serialization.XmlEnumAttribute("1430")]
        code_1430,
        
        [System.Xml.Serialization.XmlEnumAttribute("1440")]
        code_1440,
        
        [System.Xml.Serialization.XmlEnumAttribute("1450")]
        code_1450,
        
        [System.Xml.Serialization.XmlEnumAttribute("1460")]
        code_1460,
        
        [System.Xml.Serialization.XmlEnumAttribute("1470")]
        code_1470,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Five codes, 1000 to 1040 in steps of ten, with integers 1 to 5.
    /// </summary>
    public enum AX_Art_Flaeche3DType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("1010")]
        code_1010,
        
        [System.Xml.Serialization.XmlEnumAttribute("1020")]
        code_1020,
        
        [System.Xml.Serialization.XmlEnumAttribute("1030")]
        code_1030,
        
        [System.Xml.Serialization.XmlEnumAttribute("1040")]
        code_1040,
    }
    
    /// <summary>
    /// Seven codes in the 55xx range, with integers 1 to 7. code_5530 is 6 and code_5550 is 7, so
    /// the step from 5530 to 5550 leaves no gap in the integers.
    /// </summary>
    public enum AX_Art_FlugverkehrType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("5511")]
        code_5511,
        
        [System.Xml.Serialization.XmlEnumAttribute("5512")]
        code_5512,
        
        [System.Xml.Serialization.XmlEnumAttribute("5513")]
        code_5513,
        
        [System.Xml.Serialization.XmlEnumAttribute("5521")]
        code_5521,
        
        [System.Xml.Serialization.XmlEnumAttribute("5522")]
        code_5522,
        
        [System.Xml.Serialization.XmlEnumAttribute("5530")]
        code_5530,
        
        /// <summary>
        /// This is the last member, with integer 7. Adding a code after it keeps the existing
        /// integers unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5550")]
        code_5550,
    }
}
