/*
 * Declares enumerations whose members XmlSerializer maps to and from fixed XML text values. Each
 * coded member carries an XmlEnumAttribute whose string is what appears in the XML, and the C#
 * member name only has to be a legal identifier. On reading, the serializer turns element or
 * attribute text such as 1100 into the member with exactly that attribute string, and on writing
 * it emits that string again. Every enum starts with an UndefinedDefault member that has no
 * attribute, so its underlying value is 0 and a field of the enum type holds it until something
 * assigns another member. The enums share no state and make no calls; each is only a closed set of
 * values.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {

/// <summary>
/// Members get their underlying numbers from their position, not from their text: UndefinedDefault
/// is 0, code_1000 is 1 and code_1100 is 2, so (int)AX_MarkeType.code_1100 is 2, not 1100. The
/// members are listed in ascending order of their text, so comparing two members with &lt; gives
/// the same order as comparing their codes. Adding a member anywhere but at the end shifts the
/// underlying number of every later member, while their XML text stays the same.
/// </summary>
public enum AX_MarkeType {
    
    /// <summary>
    /// Without an XmlEnumAttribute, XmlSerializer writes this member under its own name, so a value
    /// left at the zero default goes out as the text UndefinedDefault, which matches none of the
    /// coded strings below, and reading that same text back yields this member again.
    /// </summary>
    UndefinedDefault,
    
    /// <summary>
    /// The wire form is the attribute string, not the member name. Reading the text 1000 yields
    /// code_1000, and renaming the member leaves the XML unchanged as long as the attribute stays.
    /// Matching is on the exact string, so a spelling such as 01000 matches no member and
    /// deserialization fails with an exception.
    /// </summary>
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    /// <summary>
    /// ToString on this member gives code_1100, not 1100. Code outside the serializer that needs
    /// the XML text has to read it from the attribute rather than strip the prefix by convention.
    /// Enum.Parse with the string 1100 also does not return this member: it reads the digits as an
    /// underlying number and gives the unnamed value 1100.
    /// </summary>
    [System.Xml.Serialization.XmlEnumAttribute("1100")]
    code_1100,
    
    [System.Xml.Serialization.XmlEnumAttribute("1110")]
    code_1110,
    
    [System.Xml.Serialization.XmlEnumAttribute("1111")]
    code_1111,
    
    [System.Xml.Serialization.XmlEnumAttribute("1112")]
    code_1112,
    
    [System.Xml.Serialization.XmlEnumAttribute("1120")]
    code_1120,
    
    [System.Xml.Serialization.XmlEnumAttribute("1130")]
    code_1130,
    
    [System.Xml.Serialization.XmlEnumAttribute("1131")]
    code_1131,
    
    [System.Xml.Serialization.XmlEnumAttribute("1132")]
    code_1132,
    
    [System.Xml.Serialization.XmlEnumAttribute("1140")]
    code_1140,
    
    [System.Xml.Serialization.XmlEnumAttribute("1160")]
    code_1160,
    
    [System.Xml.Serialization.XmlEnumAttribute("1190")]
    code_1190,
    
    [System.Xml.Serialization.XmlEnumAttribute("1200")]
    code_1200,
    
    [System.Xml.Serialization.XmlEnumAttribute("1201")]
    code_1201,
    
    [System.Xml.Serialization.XmlEnumAttribute("1202")]
    code_1202,
    
    [System.Xml.Serialization.XmlEnumAttribute("1203")]
    code_1203,
    
    [System.Xml.Serialization.XmlEnumAttribute("1210")]
    code_1210,
    
    [System.Xml.Serialization.XmlEnumAttribute("1211")]
    code_1211,
    
    [System.Xml.Serialization.XmlEnumAttribute("1212")]
    code_1212,
    
    [System.Xml.Serialization.XmlEnumAttribute("1220")]
    code_1220,
    
    [System.Xml.Serialization.XmlEnumAttribute("1221")]
    code_1221,
    
    [System.Xml.Serialization.XmlEnumAttribute("1222")]
    code_1222,
    
    [System.Xml.Serialization.XmlEnumAttribute("1230")]
    code_1230,
    
    [System.Xml.Serialization.XmlEnumAttribute("1240")]
    code_1240,
    
    [System.Xml.Serialization.XmlEnumAttribute("1250")]
    code_1250,
    
    [System.Xml.Serialization.XmlEnumAttribute("1260")]
    code_1260,
    
    [System.Xml.Serialization.XmlEnumAttribute("1290")]
    code_1290,
    
    [System.Xml.Serialization.XmlEnumAttribute("1300")]
    code_1300,
    
    [System.Xml.Serialization.XmlEnumAttribute("1310")]
    code_1310,
    
    [System.Xml.Serialization.XmlEnumAttribute("1311")]
    code_1311,
    
    [System.Xml.Serialization.XmlEnumAttribute("1320")]
    code_1320,
    
    [System.Xml.Serialization.XmlEnumAttribute("1400")]
    code_1400,
    
    [System.Xml.Serialization.XmlEnumAttribute("1410")]
    code_1410,
    
    [System.Xml.Serialization.XmlEnumAttribute("1500")]
    code_1500,
    
    [System.Xml.Serialization.XmlEnumAttribute("1600")]
    code_1600,
    
    [System.Xml.Serialization.XmlEnumAttribute("1610")]
    code_1610,
    
    [System.Xml.Serialization.XmlEnumAttribute("1620")]
    code_1620,
    
    [System.Xml.Serialization.XmlEnumAttribute("1630")]
    code_1630,
    
    [System.Xml.Serialization.XmlEnumAttribute("1631")]
    code_1631,
    
    [System.Xml.Serialization.XmlEnumAttribute("1632")]
    code_1632,
    
    [System.Xml.Serialization.XmlEnumAttribute("1635")]
    code_1635,
    
    [System.Xml.Serialization.XmlEnumAttribute("1640")]
    code_1640,
    
    [System.Xml.Serialization.XmlEnumAttribute("1650")]
    code_1650,
    
    [System.Xml.Serialization.XmlEnumAttribute("1655")]
    code_1655,
    
    [System.Xml.Serialization.XmlEnumAttribute("1660")]
    code_1660,
    
    [System.Xml.Serialization.XmlEnumAttribute("1670")]
    code_1670,
    
    [System.Xml.Serialization.XmlEnumAttribute("1700")]
    code_1700,
    
    [System.Xml.Serialization.XmlEnumAttribute("1710")]
    code_1710,
    
    [System.Xml.Serialization.XmlEnumAttribute("1711")]
    code_1711,
    
    [System.Xml.Serialization.XmlEnumAttribute("1712")]
    code_1712,
    
    [System.Xml.Serialization.XmlEnumAttribute("1713")]
    code_1713,
    
    [System.Xml.Serialization.XmlEnumAttribute("1714")]
    code_1714,
    
    [System.Xml.Serialization.XmlEnumAttribute("1720")]
    code_1720,
    
    [System.Xml.Serialization.XmlEnumAttribute("1800")]
    code_1800,
    
    [System.Xml.Serialization.XmlEnumAttribute("1820")]
    code_1820,
    
    /// <summary>
    /// The serializer handles the jump from the 1800s to the 2100s in the text like any other step;
    /// underlying numbers still run on by one from the previous member.
    /// </summary>
    [System.Xml.Serialization.XmlEnumAttribute("2100")]
    code_2100,
    
    [System.Xml.Serialization.XmlEnumAttribute("2101")]
    code_2101,
    
    [System.Xml.Serialization.XmlEnumAttribute("2102")]
    code_2102,
    
    [System.Xml.Serialization.XmlEnumAttribute("2110")]
    code_2110,
    
    [System.Xml.Serialization.XmlEnumAttribute("2111")]
    code_2111,
    
    [System.Xml.Serialization.XmlEnumAttribute("2120")]
    code_2120,
    
    [System.Xml.Serialization.XmlEnumAttribute("2121")]
    code_2121,
    
    [System.Xml.Serialization.XmlEnumAttribute("2130")]
    code_2130,
    
    [System.Xml.Serialization.XmlEnumAttribute("2131")]
    code_2131,
    
    [System.Xml.Serialization.XmlEnumAttribute("2132")]
    code_2132,
    
    [System.Xml.Serialization.XmlEnumAttribute("2133")]
    code_2133,
    
    [System.Xml.Serialization.XmlEnumAttribute("2134")]
    code_2134,
    
    [System.Xml.Serialization.XmlEnumAttribute("2135")]
    code_2135,
    
    [System.Xml.Serialization.XmlEnumAttribute("2140")]
    code_2140,
    
    [System.Xml.Serialization.XmlEnumAttribute("2150")]
    code_2150,
    
    [System.Xml.Serialization.XmlEnumAttribute("2160")]
    code_2160,
    
    [System.Xml.Serialization.XmlEnumAttribute("2161")]
    code_2161,
    
    [System.Xml.Serialization.XmlEnumAttribute("2162")]
    code_2162,
    
    [System.Xml.Serialization.XmlEnumAttribute("2163")]
    code_2163,
    
    [System.Xml.Serialization.XmlEnumAttribute("2164")]
    code_2164,
    
    [System.Xml.Serialization.XmlEnumAttribute("2165")]
    code_2165,
    
    [System.Xml.Serialization.XmlEnumAttribute("2166")]
    code_2166,
    
    [System.Xml.Serialization.XmlEnumAttribute("2170")]
    code_2170,
    
    [System.Xml.Serialization.XmlEnumAttribute("2180")]
    code_2180,
    
    [System.Xml.Serialization.XmlEnumAttribute("2181")]
    code_2181,
    
    [System.Xml.Serialization.XmlEnumAttribute("2190")]
    code_2190,
    
    [System.Xml.Serialization.XmlEnumAttribute("2191")]
    code_2191,
    
    [System.Xml.Serialization.XmlEnumAttribute("2192")]
    code_2192,
    
    [System.Xml.Serialization.XmlEnumAttribute("2200")]
    code_2200,
    
    [System.Xml.Serialization.XmlEnumAttribute("2201")]
    code_2201,
    
    [System.Xml.Serialization.XmlEnumAttribute("2210")]
    code_2210,
    
    [System.Xml.Serialization.XmlEnumAttribute("2220")]
    code_2220,
    
    [System.Xml.Serialization.XmlEnumAttribute("2230")]
    code_2230,
    
    [System.Xml.Serialization.XmlEnumAttribute("2240")]
    code_2240,
    
    [System.Xml.Serialization.XmlEnumAttribute("2250")]
    code_2250,
    
    [System.Xml.Serialization.XmlEnumAttribute("2260")]
    code_2260,
    
    [System.Xml.Serialization.XmlEnumAttribute("2261")]
    code_2261,
    
    [System.Xml.Serialization.XmlEnumAttribute("2262")]
    code_2262,
    
    [System.Xml.Serialization.XmlEnumAttribute("2263")]
    code_2263,
    
    [System.Xml.Serialization.XmlEnumAttribute("2264")]
    code_2264,
    
    [System.Xml.Serialization.XmlEnumAttribute("2265")]
    code_2265,
    
    [System.Xml.Serialization.XmlEnumAttribute("2266")]
    code_2266,
    
    [System.Xml.Serialization.XmlEnumAttribute("2300")]
    code_2300,
    
    [System.Xml.Serialization.XmlEnumAttribute("2310")]
    code_2310,
    
    [System.Xml.Serialization.XmlEnumAttribute("2320")]
    code_2320,
    
    [System.Xml.Serialization.XmlEnumAttribute("2330")]
    code_2330,
    
    [System.Xml.Serialization.XmlEnumAttribute("2340")]
    code_2340,
    
    [System.Xml.Serialization.XmlEnumAttribute("2350")]
    code_2350,
    
    [System.Xml.Serialization.XmlEnumAttribute("2360")]
    code_2360,
    
    [System.Xml.Serialization.XmlEnumAttribute("2370")]
    code_2370,
    
    [System.Xml.Serialization.XmlEnumAttribute("2400")]
    code_2400,
    
    [System.Xml.Serialization.XmlEnumAttribute("2410")]
    code_2410,
    
    [System.Xml.Serialization.XmlEnumAttribute("2420")]
    code_2420,
    
    [System.Xml.Serialization.XmlEnumAttribute("2430")]
    code_2430,
    
    [System.Xml.Serialization.XmlEnumAttribute("2440")]
    code_2440,
    
    [System.Xml.Serialization.XmlEnumAttribute("2450")]
    code_2450,
    
    [System.Xml.Serialization.XmlEnumAttribute("2460")]
    code_2460,
    
    [System.Xml.Serialization.XmlEnumAttribute("2470")]
    code_2470,
    
    [System.Xml.Serialization.XmlEnumAttribute("2500")]
    code_2500,
    
    [System.Xml.Serialization.XmlEnumAttribute("2510")]
    code_2510,
    
    [System.Xml.Serialization.XmlEnumAttribute("2540")]
    code_2540,
    
    [System.Xml.Serialization.XmlEnumAttribute("2550")]
    code_2550,
    
    [System.Xml.Serialization.XmlEnumAttribute("2551")]
    code_2551,
    
    [System.Xml.Serialization.XmlEnumAttribute("2552")]
    code_2552,
    
    [System.Xml.Serialization.XmlEnumAttribute("2553")]
    code_2553,
    
    [System.Xml.Serialization.XmlEnumAttribute("2560")]
    code_2560,
    
    [System.Xml.Serialization.XmlEnumAttribute("2600")]
    code_2600,
    
    [System.Xml.Serialization.XmlEnumAttribute("2601")]
    code_2601,
    
    [System.Xml.Serialization.XmlEnumAttribute("2602")]
    code_2602,
    
    [System.Xml.Serialization.XmlEnumAttribute("2603")]
    code_2603,
    
    [System.Xml.Serialization.XmlEnumAttribute("2604")]
    code_2604,
    
    [System.Xml.Serialization.XmlEnumAttribute("2605")]
    code_2605,
    
    [System.Xml.Serialization.XmlEnumAttribute("2606")]
    code_2606,
    
    [System.Xml.Serialization.XmlEnumAttribute("2607")]
    code_2607,
    
    [System.Xml.Serialization.XmlEnumAttribute("2608")]
    code_2608,
    
    [System.Xml.Serialization.XmlEnumAttribute("2609")]
    code_2609,
    
    [System.Xml.Serialization.XmlEnumAttribute("2610")]
    code_2610,
    
    [System.Xml.Serialization.XmlEnumAttribute("2611")]
    code_2611,
    
    [System.Xml.Serialization.XmlEnumAttribute("2612")]
    code_2612,
    
    [System.Xml.Serialization.XmlEnumAttribute("2613")]
    code_2613,
    
    [System.Xml.Serialization.XmlEnumAttribute("2614")]
    code_2614,
    
    [System.Xml.Serialization.XmlEnumAttribute("2615")]
    code_2615,
    
    [System.Xml.Serialization.XmlEnumAttribute("2616")]
    code_2616,
    
    [System.Xml.Serialization.XmlEnumAttribute("2620")]
    code_2620,
    
    [System.Xml.Serialization.XmlEnumAttribute("2630")]
    code_2630,
    
    [System.Xml.Serialization.XmlEnumAttribute("2640")]
    code_2640,
    
    [System.Xml.Serialization.XmlEnumAttribute("2700")]
    code_2700,
    
    [System.Xml.Serialization.XmlEnumAttribute("2710")]
    code_2710,
    
    [System.Xml.Serialization.XmlEnumAttribute("2750")]
    code_2750,
    
    [System.Xml.Serialization.XmlEnumAttribute("2760")]
    code_2760,
    
    [System.Xml.Serialization.XmlEnumAttribute("2770")]
    code_2770,
    
    [System.Xml.Serialization.XmlEnumAttribute("2800")]
    code_2800,
    
    [System.Xml.Serialization.XmlEnumAttribute("2810")]
    code_2810,
    
    [System.Xml.Serialization.XmlEnumAttribute("2820")]
    code_2820,
    
    [System.Xml.Serialization.XmlEnumAttribute("2830")]
    code_2830,
    
    [System.Xml.Serialization.XmlEnumAttribute("2840")]
    code_2840,
    
    [System.Xml.Serialization.XmlEnumAttribute("2850")]
    code_2850,
    
    [System.Xml.Serialization.XmlEnumAttribute("2860")]
    code_2860,
    
    [System.Xml.Serialization.XmlEnumAttribute("2870")]
    code_2870,
    
    [System.Xml.Serialization.XmlEnumAttribute("2880")]
    code_2880,
    
    [System.Xml.Serialization.XmlEnumAttribute("2890")]
    code_2890,
    
    [System.Xml.Serialization.XmlEnumAttribute("2900")]
    code_2900,
    
    [System.Xml.Serialization.XmlEnumAttribute("2901")]
    code_2901,
    
    [System.Xml.Serialization.XmlEnumAttribute("2902")]
    code_2902,
    
    [System.Xml.Serialization.XmlEnumAttribute("2903")]
    code_2903,
    
    [System.Xml.Serialization.XmlEnumAttribute("2904")]
    code_2904,
    
    [System.Xml.Serialization.XmlEnumAttribute("2910")]
    code_2910,
    
    [System.Xml.Serialization.XmlEnumAttribute("2920")]
    code_2920,
    
    [System.Xml.Serialization.XmlEnumAttribute("2930")]
    code_2930,
    
    [System.Xml.Serialization.XmlEnumAttribute("2940")]
    code_2940,
    
    [System.Xml.Serialization.XmlEnumAttribute("2950")]
    code_2950,
    
    [System.Xml.Serialization.XmlEnumAttribute("2951")]
    code_2951,
    
    [System.Xml.Serialization.XmlEnumAttribute("2960")]
    code_2960,
    
    [System.Xml.Serialization.XmlEnumAttribute("2970")]
    code_2970,
    
    [System.Xml.Serialization.XmlEnumAttribute("2980")]
    code_2980,
    
    [System.Xml.Serialization.XmlEnumAttribute("3000")]
    code_3000,
    
    [System.Xml.Serialization.XmlEnumAttribute("3010")]
    code_3010,
    
    [System.Xml.Serialization.XmlEnumAttribute("3020")]
    code_3020,
    
    [System.Xml.Serialization.XmlEnumAttribute("3030")]
    code_3030,
    
    [System.Xml.Serialization.XmlEnumAttribute("3040")]
    code_3040,
    
    [System.Xml.Serialization.XmlEnumAttribute("3050")]
    code_3050,
    
    [System.Xml.Serialization.XmlEnumAttribute("3060")]
    code_3060,
    
    [System.Xml.Serialization.XmlEnumAttribute("3070")]
    code_3070,
    
    [System.Xml.Serialization.XmlEnumAttribute("3100")]
    code_3100,
    
    [System.Xml.Serialization.XmlEnumAttribute("3110")]
    code_3110,
    
    [System.Xml.Serialization.XmlEnumAttribute("3120")]
    code_3120,
    
    [System.Xml.Serialization.XmlEnumAttribute("3130")]
    code_3130,
    
    [System.Xml.Serialization.XmlEnumAttribute("3140")]
    code_3140,
    
    [System.Xml.Serialization.XmlEnumAttribute("3150")]
    code_3150,
    
    [System.Xml.Serialization.XmlEnumAttribute("3160")]
    code_3160,
    
    [System.Xml.Serialization.XmlEnumAttribute("3170")]
    code_3170,
    
    [System.Xml.Serialization.XmlEnumAttribute("3180")]
    code_3180,
    
    [System.Xml.Serialization.XmlEnumAttribute("3190")]
    code_3190,
    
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
    
    [System.Xml.Serialization.XmlEnumAttribute("3260")]
    code_3260,
    
    [System.Xml.Serialization.XmlEnumAttribute("3270")]
    code_3270,
    
    [System.Xml.Serialization.XmlEnumAttribute("3280")]
    code_3280,
    
    [System.Xml.Serialization.XmlEnumAttribute("3290")]
    code_3290,
    
    [System.Xml.Serialization.XmlEnumAttribute("3300")]
    code_3300,
    
    [System.Xml.Serialization.XmlEnumAttribute("3301")]
    code_3301,
    
    [System.Xml.Serialization.XmlEnumAttribute("3310")]
    code_3310,
    
    [System.Xml.Serialization.XmlEnumAttribute("3311")]
    code_3311,
    
    [System.Xml.Serialization.XmlEnumAttribute("3320")]
    code_3320,
    
    [System.Xml.Serialization.XmlEnumAttribute("3330")]
    code_3330,
    
    [System.Xml.Serialization.XmlEnumAttribute("3331")]
    code_3331,
    
    [System.Xml.Serialization.XmlEnumAttribute("3340")]
    code_3340,
    
    [System.Xml.Serialization.XmlEnumAttribute("3350")]
    code_3350,
    
    [System.Xml.Serialization.XmlEnumAttribute("3400")]
    code_3400,
    
    [System.Xml.Serialization.XmlEnumAttribute("3410")]
    code_3410,
    
    [System.Xml.Serialization.XmlEnumAttribute("3420")]
    code_3420,
    
    [System.Xml.Serialization.XmlEnumAttribute("3810")]
    code_3810,
    
    [System.Xml.Serialization.XmlEnumAttribute("3820")]
    code_3820,
    
    [System.Xml.Serialization.XmlEnumAttribute("3830")]
    code_3830,
    
    [System.Xml.Serialization.XmlEnumAttribute("3840")]
    code_3840,
    
    [System.Xml.Serialization.XmlEnumAttribute("3845")]
    code_3845,
    
    [System.Xml.Serialization.XmlEnumAttribute("3850")]
    code_3850,
    
    [System.Xml.Serialization.XmlEnumAttribute("3860")]
    code_3860,
    
    [System.Xml.Serialization.XmlEnumAttribute("3870")]
    code_3870,
    
    [System.Xml.Serialization.XmlEnumAttribute("3880")]
    code_3880,
    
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
    
    [System.Xml.Serialization.XmlEnumAttribute("4150")]
    code_4150,
    
    [System.Xml.Serialization.XmlEnumAttribute("4160")]
    code_4160,
    
    [System.Xml.Serialization.XmlEnumAttribute("5100")]
    code_5100,
    
    [System.Xml.Serialization.XmlEnumAttribute("5150")]
    code_5150,
    
    [System.Xml.Serialization.XmlEnumAttribute("5200")]
    code_5200,
    
    [System.Xml.Serialization.XmlEnumAttribute("5250")]
    code_5250,
    
    [System.Xml.Serialization.XmlEnumAttribute("5300")]
    code_5300,
    
    [System.Xml.Serialization.XmlEnumAttribute("5350")]
    code_5350,
    
    [System.Xml.Serialization.XmlEnumAttribute("5400")]
    code_5400,
    
    [System.Xml.Serialization.XmlEnumAttribute("5450")]
    code_5450,
    
    [System.Xml.Serialization.XmlEnumAttribute("5500")]
    code_5500,
    
    [System.Xml.Serialization.XmlEnumAttribute("5550")]
    code_5550,
    
    [System.Xml.Serialization.XmlEnumAttribute("5900")]
    code_5900,
    
    [System.Xml.Serialization.XmlEnumAttribute("9000")]
    code_9000,
    
    [System.Xml.Serialization.XmlEnumAttribute("9500")]
    code_9500,
    
    [System.Xml.Serialization.XmlEnumAttribute("9600")]
    code_9600,
    
    /// <summary>
    /// To the serializer, 9998 and 9999 are ordinary codes; nothing in this enum treats them
    /// differently from the other members.
    /// </summary>
    [System.Xml.Serialization.XmlEnumAttribute("9998")]
    code_9998,
    
    /// <summary>
    /// This is the last member, so a new code appended after it leaves every existing underlying
    /// number unchanged. Inserting it in numeric order instead renumbers all members that follow
    /// it.
    /// </summary>
    [System.Xml.Serialization.XmlEnumAttribute("9999")]
    code_9999,
}

/// <summary>
/// Three coded members, 1401 to 1403, plus UndefinedDefault. The text set is identical to
/// AX_Markierung_WegachseType below, but the two are distinct types, so a value of one needs an
/// explicit cast to go into a field of the other. That cast goes by underlying number (code_1401 is
/// 1 in both), and it lines up only because both list the same codes in the same order.
/// </summary>
public enum AX_Markierung_WegPfadSteigType {
    
    UndefinedDefault,
    
    [System.Xml.Serialization.XmlEnumAttribute("1401")]
    code_1401,
    
    [System.Xml.Serialization.XmlEnumAttribute("1402")]
    code_1402,
    
    [System.Xml.Serialization.XmlEnumAttribute("1403")]
    code_1403,
}

/// <summary>
/// Same codes in the same order as AX_Markierung_WegPfadSteigType. Editing one list does not touch
/// the other, so keeping the numeric cast between them correct needs the same edit in each.
/// </summary>
public enum AX_Markierung_WegachseType {
    
    UndefinedDefault,
    
    [System.Xml.Serialization.XmlEnumAttribute("1401")]
    code_1401,
    
    [System.Xml.Serialization.XmlEnumAttribute("1402")]
    code_1402,
    
    [System.Xml.Serialization.XmlEnumAttribute("1403")]
    code_1403,
}

/// <summary>
/// The codes 1000, 2000 and 3000 get underlying values 1, 2 and 3, and UndefinedDefault stays 0.
/// Casting the integer 2000 to this type gives an unnamed value, not code_2000.
/// </summary>
public enum AX_Merkmal_MusterLandesmusterUndVergleichsstueckType {
    
    UndefinedDefault,
    
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    [System.Xml.Serialization.XmlEnumAttribute("2000")]
    code_2000,
    
    [System.Xml.Serialization.XmlEnumAttribute("3000")]
    code_3000,
}

/// <summary>
/// Only two codes, 1000 and 2000, besides UndefinedDefault. The zero member acts as a third state,
/// so a value read from either coded string is never 0, and a check for 0 tells an unset field
/// apart from both codes.
/// </summary>
public enum AX_Messmethode_SchwereType {
    
    UndefinedDefault,
    
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    [System.Xml.Serialization.XmlEnumAttribute("2000")]
    code_2000,
}

/// <summary>
/// The codes 1000, 1100, 1200, 1300 and 2000 become underlying values 1 to 5. Despite the gaps in
/// the text, the underlying numbers are consecutive, so Enum.IsDefined accepts the integers 0
/// through 5 and rejects 6. XmlSerializer raises an error when asked to write an undefined value
/// such as (AX_NutzungType)6.
/// </summary>
public enum AX_NutzungType {
    
    UndefinedDefault,
    
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    [System.Xml.Serialization.XmlEnumAttribute("1100")]
    code_1100,
    
    [System.Xml.Serialization.XmlEnumAttribute("1200")]
    code_1200,
    
    [System.Xml.Serialization.XmlEnumAttribute("1300")]
    code_1300,
    
    [System.Xml.Serialization.XmlEnumAttribute("2000")]
    code_2000,
}

/// <summary>
/// Codes 1000, 2000 and 3000, with underlying values 1 to 3, the same as in the two
/// AX_Nutzung_Hafen enums that follow.
/// </summary>
public enum AX_Nutzung_FlugverkehrType {
    
    UndefinedDefault,
    
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    [System.Xml.Serialization.XmlEnumAttribute("2000")]
    code_2000,
    
    [System.Xml.Serialization.XmlEnumAttribute("3000")]
    code_3000,
}

/// <summary>
/// Same text set as AX_Nutzung_FlugverkehrType and AX_Nutzung_HafenbeckenType. XmlSerializer
/// resolves the text against whichever enum type the target field declares, so the string 2000
/// becomes a member of a different type depending on where it appears in the XML.
/// </summary>
public enum AX_Nutzung_HafenType {
    
    UndefinedDefault,
    
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    [System.Xml.Serialization.XmlEnumAttribute("2000")]
    code_2000,
    
    [System.Xml.Serialization.XmlEnumAttribute("3000")]
    code_3000,
}

/// <summary>
/// Third enum with the codes 1000, 2000 and 3000. Because the positions match the other two,
/// code_3000 is 3 in each of them.
/// </summary>
public enum AX_Nutzung_HafenbeckenType {
    
    UndefinedDefault,
    
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    [System.Xml.Serialization.XmlEnumAttribute("2000")]
    code_2000,
    
    [System.Xml.Serialization.XmlEnumAttribute("3000")]
    code_3000,
}

/// <summary>
/// Codes 1210, 1220 and 1230 give underlying values 1, 2 and 3. The text 1220 also occurs in
/// AX_Oberflaechenmaterial_StrasseType, but there code_1220 is 1 rather than 2. A numeric cast
/// between the two types maps code_1220 here to code_1230 there, so converting by name or by text
/// keeps the code and converting by number does not.
/// </summary>
public enum AX_Oberflaechenmaterial_FlugverkehrsanlageType {
    
    UndefinedDefault,
    
    [System.Xml.Serialization.XmlEnumAttribute("1210")]
    code_1210,
    
    [System.Xml.Serialization.XmlEnumAttribute("1220")]
    code_1220,
    
    [System.Xml.Serialization.XmlEnumAttribute("1230")]
    code_1230,
}

/// <summary>
/// Codes 1220, 1230, 1240 and 1250 give underlying values 1 to 4. This set has no 1210, so the text
/// 1210, which is valid for AX_Oberflaechenmaterial_FlugverkehrsanlageType, makes deserialization
/// fail when it arrives for a field of this type.
/// </summary>
public enum AX_Oberflaechenmaterial_StrasseType {
    
    UndefinedDefault,
    
    [System.Xml.Serialization.XmlEnumAttribute("1220")]
    code_1220,
    
    [System.Xml.Serialization.XmlEnumAttribute("1230")]
    code_1230,
    
    [System.Xml.Serialization.XmlEnumAttribute("1240")]
    code_1240,
    
    [System.Xml.Serialization.XmlEnumAttribute("1250")]
    code_1250,
}

/// <summary>
/// Six codes, 1010 to 1040 and then 1110 and 1120, get underlying values 1 to 6, so code_1110 is 5
/// even though its text follows 1040 with a gap.
/// </summary>
public enum AX_Oberflaechenmaterial_UnlandVegetationsloseFlaecheType {
    
    UndefinedDefault,
    
    [System.Xml.Serialization.XmlEnumAttribute("1010")]
    code_1010,
    
    [System.Xml.Serialization.XmlEnumAttribute("1020")]
    code_1020,
    
    [System.Xml.Serialization.XmlEnumAttribute("1030")]
    code_1030,
    
    [System.Xml.Serialization.XmlEnumAttribute("1040")]
    code_1040,
    
    [System.Xml.Serialization.XmlEnumAttribute("1110")]
    code_1110,
    
    [System.Xml.Serialization.XmlEnumAttribute("1120")]
    code_1120,
}

/// <summary>
/// 9998 is the last member and there is no 9999. Text that is valid for AX_MarkeType therefore
/// fails to read into this type, since the serializer accepts only the strings listed here.
/// </summary>
public enum AX_Ordnung_HoehenfestpunktType {
    
    UndefinedDefault,
    
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    /// <summary>
    /// 1001 sits directly after 1000, and 3001 after 3000. They are separate members with their own
    /// underlying values (code_1001 is 2), not variants of the round codes.
    /// </summary>
    [System.Xml.Serialization.XmlEnumAttribute("1001")]
    code_1001,
    
    [System.Xml.Serialization.XmlEnumAttribute("2000")]
    code_2000,
    
    [System.Xml.Serialization.XmlEnumAttribute("3000")]
    code_3000,
    
    [System.Xml.Serialization.XmlEnumAttribute("3001")]
    code_3001,
    
    [System.Xml.Serialization.XmlEnumAttribute("4000")]
    code_4000,
    
    [System.Xml.Serialization.XmlEnumAttribute("6000")]
    code_6000,
    
    [System.Xml.Serialization.XmlEnumAttribute("9000")]
    code_9000,
    
    [System.Xml.Serialization.XmlEnumAttribute("9998")]
    code_9998,
}

/// <summary>
/// Seven codes, from 0500 to 9998, get underlying values 1 to 7, so code_9998 is 7 here while
/// code_9998 in AX_Ordnung_HoehenfestpunktType is 9.
/// </summary>
public enum AX_Ordnung_SchwerefestpunktType {
    
    UndefinedDefault,
    
    /// <summary>
    /// The attribute keeps the leading zero, so the XML text must be exactly 0500; the text 500
    /// matches no member. The zero in the member name code_0500 matters only for the identifier and
    /// has no effect on serialization.
    /// </summary>
    [System.Xml.Serialization.XmlEnumAttribute("0500")]
    code_0500,
    
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    code_1000,
    
    [System.Xml.Serialization.XmlEnumAttribute("2000")]
    code_2000,
    
    [System.Xml.Serialization.XmlEnumAttribute("3000")]
    code_3000,
    
    [System.Xml.Serialization.XmlEnumAttribute("4000")]
    code_4000,
    
    [System.Xml.Serialization.XmlEnumAttribute("9000")]
    code_9000,
    
    [System.Xml.Serialization.XmlEnumAttribute("9998")]
    code_9998,
}

/// <summary>
/// Eleven codes: 1000 to 7000 in thousands, then 7100 to 7400. Underlying values run from 1 to 11,
/// so code_7100 is 8 and code_7400 is 11.
/// </summary>
public enum AX_Primaerenergie_IndustrieUndGewerbeflaecheType {
    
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
    
    [System.Xml.Serialization.XmlEnumAttribute("7000")]
    code_7000,
    
    [System.Xml.Serialization.XmlEnumAttribute("7100")]
    code_7100,
    
    [System.Xml.Serialization.XmlEnumAttribute("7200")]
    code_7200,
    
    [System.Xml.Serialization.XmlEnumAttribute("7300")]
    code_7300,
    
    [System.Xml.Serialization.XmlEnumAttribute("7400")]
    code_7400,
}

/// <summary>
/// Seven codes: 1110, 1120, the run 1130 to 1133, and 1140. code_1133 is 6 and code_1140 is 7, so
/// the underlying numbers do not show where the text runs break.
/// </summary>
public enum AX_Produkt_TransportanlageType {
    
    UndefinedDefault,
    
    [System.Xml.Serialization.XmlEnumAttribute("1110")]
    code_1110,
    
    [System.Xml.Serialization.XmlEnumAttribute("1120")]
    code_1120,
    
    [System.Xml.Serialization.XmlEnumAttribute("1130")]
    code_1130,
    
    [System.Xml.Serialization.XmlEnumAttribute("1131")]
    code_1131,
    
    [System.Xml.Serialization.XmlEnumAttribute("1132")]
    code_1132,
    
    [System.Xml.Serialization.XmlEnumAttribute("1133")]
    code_1133,
    
    [System.Xml.Serialization.XmlEnumAttribute("1140")]
    code_1140,
}

/// <summary>
/// Unlike the other enums here, the XML values are words rather than digit strings, and most member
/// names repeat the word exactly. Where the text holds a character or space that the name leaves
/// out, only the attribute decides what is written and accepted.
/// </summary>
public enum AX_Punktart_K_PUNKTEType {
    
    UndefinedDefault,
    
    [System.Xml.Serialization.XmlEnumAttribute("Aufnahmepunkt")]
    Aufnahmepunkt,
    
    [System.Xml.Serialization.XmlEnumAttribute("Sicherungspunkt")]
    Sicherungspunkt,
    
    [System.Xml.Serialization.XmlEnumAttribute("Vermessungspunkt")]
    Vermessungspunkt,
    
    /// <summary>
    /// The XML text keeps the umlaut and the member name replaces it with an underscore. The
    /// serializer writes and expects Gebäudepunkt, and the text Geb_udepunkt is rejected when read.
    /// </summary>
    [System.Xml.Serialization.XmlEnumAttribute("Gebäudepunkt")]
    Geb_udepunkt,
    
    [System.Xml.Serialization.XmlEnumAttribute("Bauwerkspunkt")]
    Bauwerkspunkt,
    
    /// <summary>
    /// The XML text contains a space and the member uses an underscore, so ToString gives
    /// Topographischer_Punkt while the serialized form is Topographischer Punkt.
    /// </summary>
    [System.Xml.Serialization.XmlEnumAttribute("Topographischer Punkt")]
    Topographischer_Punkt,
    
    [System.Xml.Serialization.XmlEnumAttribute("Lagefestpunkt")]
    Lagefestpunkt,
}

/// <summary>
/// Twelve codes: thousands from 1000 to 6000 with 5100 to 5400 inserted after 5000, then 8000 and
/// 9998. Underlying values run 1 to 12, so code_6000 is 10 and code_9998 is 12.
/// </summary>
public enum AX_PunktstabilitaetType {
    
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
    
    [System.Xml.Serialization.XmlEnumAttribute("5100")]
    code_5100,
    
    [System.Xml.Serialization.XmlEnumAttribute("5200")]
    code_5200,
    
    [System.Xml.Serialization.XmlEnumAttribute("5300")]
    code_5300,
    
    [System.Xml.Serialization.XmlEnumAttribute("5400")]
    code_5400,
    
    [System.Xml.Serialization.XmlEnumAttribute("6000")]
    code_6000,
    
    [System.Xml.Serialization.XmlEnumAttribute("8000")]
    code_8000,
    
    [System.Xml.Serialization.XmlEnumAttribute("9998")]
    code_9998,
}

/// <summary>
/// Six codes, 1000 to 5000 and then 9998, get underlying values 1 to 6. code_1000 here and
/// code_1000 in AX_PunktstabilitaetType are both 1, but code_5000 is 5 in both only because the
/// insertions in the other enum come after 5000.
/// </summary>
public enum AX_Punktstabilitaet_Hoehenfestpunkt_GeologischeStabilitaetType {
    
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
    
    /// <summary>
    /// Last member of the last enum. As with the others, the text 9998 is matched exactly, and a
    /// code appended after it keeps the existing underlying numbers intact.
    /// </summary>
    [System.Xml.Serialization.XmlEnumAttribute("9998")]
    code_9998,
}

}
