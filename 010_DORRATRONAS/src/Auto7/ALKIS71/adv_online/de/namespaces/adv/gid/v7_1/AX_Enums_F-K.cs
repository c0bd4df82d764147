/*
 * Defines enumerations that let XmlSerializer read and write fixed numeric code lists as typed
 * values. Each member except UndefinedDefault carries an XmlEnum attribute, and that string is the
 * exact text written to, or expected in, the XML. UndefinedDefault comes first in every enum, so
 * it takes the underlying value 0 and is what an unassigned field of any of these types holds. The
 * enums share no state and no methods. The serializer matches text to members by exact string
 * comparison, so a code that appears in several enums is still a separate member in each, with its
 * own integer value.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    /// <summary>
    /// Accepts ten XML codes, from 5210 to 9999. The C# integer values run 1 to 10 in declaration
    /// order, so code_5210 is 1 and code_9999 is 10. Nothing ties the integer to the code text
    /// except that order.
    /// </summary>
    public enum AX_Funktion_WegType
    {
        /// <summary>
        /// Has no XmlEnum, so XmlSerializer writes it as the literal text UndefinedDefault and
        /// reads that same text back. It is also default(AX_Funktion_WegType) and the value of any
        /// field of this type that the XML never sets.
        /// </summary>
        UndefinedDefault,
        /// <summary>
        /// The attribute string must match the XML text exactly. "5210" maps here, while any string
        /// not listed in this enum makes Deserialize throw an InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlEnum("5210")]
        code_5210,
        [System.Xml.Serialization.XmlEnum("5211")]
        code_5211,
        [System.Xml.Serialization.XmlEnum("5212")]
        code_5212,
        [System.Xml.Serialization.XmlEnum("5220")]
        code_5220,
        [System.Xml.Serialization.XmlEnum("5230")]
        code_5230,
        [System.Xml.Serialization.XmlEnum("5240")]
        code_5240,
        [System.Xml.Serialization.XmlEnum("5250")]
        code_5250,
        [System.Xml.Serialization.XmlEnum("5260")]
        code_5260,
        [System.Xml.Serialization.XmlEnum("5270")]
        code_5270,
        /// <summary>
        /// Sits after code_5270, so its integer value is 10, one above code_5270. Comparisons on
        /// the enum value follow declaration order, which in this list matches ascending code
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlEnum("9999")]
        code_9999,
    }

    /// <summary>
    /// Holds a subset of the codes in AX_Funktion_WegType, but the integer values differ. Here
    /// code_5211 is 1 and code_5240 is 3; in AX_Funktion_WegType they are 2 and 6. Casting
    /// code_5211 from this enum through int into AX_Funktion_WegType therefore yields code_5210.
    /// Convert between the two by member name or by XmlEnum string instead.
    /// </summary>
    public enum AX_Funktion_WegachseType
    {
        UndefinedDefault,
        [System.Xml.Serialization.XmlEnum("5211")]
        code_5211,
        [System.Xml.Serialization.XmlEnum("5212")]
        code_5212,
        [System.Xml.Serialization.XmlEnum("5240")]
        code_5240,
        [System.Xml.Serialization.XmlEnum("5250")]
        code_5250,
    }

    /// <summary>
    /// Has only two members, so a field of this type is either unset (UndefinedDefault) or the
    /// single code "1200". Any other text in the XML fails deserialization.
    /// </summary>
    public enum AX_Funktion_WohnbauflaecheType
    {
        UndefinedDefault,
        /// <summary>
        /// As the only code member, this has the integer value 1.
        /// </summary>
        [System.Xml.Serialization.XmlEnum("1200")]
        code_1200,
    }

    /// <summary>
    /// Eight codes with integer values 1 to 8 in declaration order, ending with code_9998 at 8.
    /// Codes that differ by one, such as 1000 and 1001, are unrelated members to the serializer, so
    /// a test that should match either needs both comparisons.
    /// </summary>
    public enum AX_GNSSTauglichkeitType
    {
        UndefinedDefault,
        [System.Xml.Serialization.XmlEnum("1000")]
        code_1000,
        [System.Xml.Serialization.XmlEnum("1001")]
        code_1001,
        [System.Xml.Serialization.XmlEnum("3000")]
        code_3000,
        [System.Xml.Serialization.XmlEnum("3001")]
        code_3001,
        [System.Xml.Serialization.XmlEnum("3100")]
        code_3100,
        [System.Xml.Serialization.XmlEnum("3101")]
        code_3101,
        [System.Xml.Serialization.XmlEnum("5000")]
        code_5000,
        [System.Xml.Serialization.XmlEnum("9998")]
        code_9998,
    }

    /// <summary>
    /// The longest list here, declared in ascending code order with gaps. For example, 2523 is
    /// followed by 2527. XmlSerializer rejects a code that has no member even when neighbouring
    /// codes exist. Inserting a new code in the middle shifts the integer value of every later
    /// member. That matters wherever the integer, rather than the XML text, is stored or compared.
    /// </summary>
    public enum AX_GebaeudefunktionType
    {
        /// <summary>
        /// Stays at 0, so code_1000 is 1 and code_1010 is 2. A numeric cast such as
        /// (AX_GebaeudefunktionType)1000 does not give code_1000. It gives a value with no member,
        /// which XmlSerializer refuses to write and reports with an InvalidOperationException.
        /// </summary>
        UndefinedDefault,
        [System.Xml.Serialization.XmlEnum("1000")]
        code_1000,
        [System.Xml.Serialization.XmlEnum("1010")]
        code_1010,
        [System.Xml.Serialization.XmlEnum("1020")]
        code_1020,
        [System.Xml.Serialization.XmlEnum("1021")]
        code_1021,
        [System.Xml.Serialization.XmlEnum("1022")]
        code_1022,
        [System.Xml.Serialization.XmlEnum("1023")]
        code_1023,
        [System.Xml.Serialization.XmlEnum("1024")]
        code_1024,
        [System.Xml.Serialization.XmlEnum("1025")]
        code_1025,
        [System.Xml.Serialization.XmlEnum("1100")]
        code_1100,
        [System.Xml.Serialization.XmlEnum("1110")]
        code_1110,
        [System.Xml.Serialization.XmlEnum("1120")]
        code_1120,
        [System.Xml.Serialization.XmlEnum("1121")]
        code_1121,
        [System.Xml.Serialization.XmlEnum("1122")]
        code_1122,
        [System.Xml.Serialization.XmlEnum("1123")]
        code_1123,
        [System.Xml.Serialization.XmlEnum("1130")]
        code_1130,
        [System.Xml.Serialization.XmlEnum("1131")]
        code_1131,
        [System.Xml.Serialization.XmlEnum("1210")]
        code_1210,
        [System.Xml.Serialization.XmlEnum("1220")]
        code_1220,
        [System.Xml.Serialization.XmlEnum("1221")]
        code_1221,
        [System.Xml.Serialization.XmlEnum("1222")]
        code_1222,
        [System.Xml.Serialization.XmlEnum("1223")]
        code_1223,
        [System.Xml.Serialization.XmlEnum("1310")]
        code_1310,
        [System.Xml.Serialization.XmlEnum("1311")]
        code_1311,
        [System.Xml.Serialization.XmlEnum("1312")]
        code_1312,
        [System.Xml.Serialization.XmlEnum("1313")]
        code_1313,
        [System.Xml.Serialization.XmlEnum("2000")]
        code_2000,
        [System.Xml.Serialization.XmlEnum("2010")]
        code_2010,
        [System.Xml.Serialization.XmlEnum("2020")]
        code_2020,
        [System.Xml.Serialization.XmlEnum("2030")]
        code_2030,
        [System.Xml.Serialization.XmlEnum("2040")]
        code_2040,
        [System.Xml.Serialization.XmlEnum("2050")]
        code_2050,
        [System.Xml.Serialization.XmlEnum("2051")]
        code_2051,
        [System.Xml.Serialization.XmlEnum("2052")]
        code_2052,
        [System.Xml.Serialization.XmlEnum("2053")]
        code_2053,
        [System.Xml.Serialization.XmlEnum("2054")]
        code_2054,
        [System.Xml.Serialization.XmlEnum("2055")]
        code_2055,
        [System.Xml.Serialization.XmlEnum("2056")]
        code_2056,
        [System.Xml.Serialization.XmlEnum("2060")]
        code_2060,
        [System.Xml.Serialization.XmlEnum("2070")]
        code_2070,
        [System.Xml.Serialization.XmlEnum("2071")]
        code_2071,
        [System.Xml.Serialization.XmlEnum("2072")]
        code_2072,
        [System.Xml.Serialization.XmlEnum("2073")]
        code_2073,
        [System.Xml.Serialization.XmlEnum("2074")]
        code_2074,
        [System.Xml.Serialization.XmlEnum("2080")]
        code_2080,
        [System.Xml.Serialization.XmlEnum("2081")]
        code_2081,
        [System.Xml.Serialization.XmlEnum("2082")]
        code_2082,
        [System.Xml.Serialization.XmlEnum("2083")]
        code_2083,
        [System.Xml.Serialization.XmlEnum("2090")]
        code_2090,
        [System.Xml.Serialization.XmlEnum("2091")]
        code_2091,
        [System.Xml.Serialization.XmlEnum("2092")]
        code_2092,
        [System.Xml.Serialization.XmlEnum("2093")]
        code_2093,
        [System.Xml.Serialization.XmlEnum("2094")]
        code_2094,
        [System.Xml.Serialization.XmlEnum("2095")]
        code_2095,
        [System.Xml.Serialization.XmlEnum("2100")]
        code_2100,
        [System.Xml.Serialization.XmlEnum("2110")]
        code_2110,
        [System.Xml.Serialization.XmlEnum("2111")]
        code_2111,
        [System.Xml.Serialization.XmlEnum("2112")]
        code_2112,
        [System.Xml.Serialization.XmlEnum("2113")]
        code_2113,
        [System.Xml.Serialization.XmlEnum("2114")]
        code_2114,
        [System.Xml.Serialization.XmlEnum("2120")]
        code_2120,
        [System.Xml.Serialization.XmlEnum("2121")]
        code_2121,
        [System.Xml.Serialization.XmlEnum("2130")]
        code_2130,
        [System.Xml.Serialization.XmlEnum("2131")]
        code_2131,
        [System.Xml.Serialization.XmlEnum("2140")]
        code_2140,
        [System.Xml.Serialization.XmlEnum("2141")]
        code_2141,
        [System.Xml.Serialization.XmlEnum("2142")]
        code_2142,
        [System.Xml.Serialization.XmlEnum("2143")]
        code_2143,
        [System.Xml.Serialization.XmlEnum("2150")]
        code_2150,
        [System.Xml.Serialization.XmlEnum("2160")]
        code_2160,
        [System.Xml.Serialization.XmlEnum("2170")]
        code_2170,
        [System.Xml.Serialization.XmlEnum("2171")]
        code_2171,
        [System.Xml.Serialization.XmlEnum("2172")]
        code_2172,
        [System.Xml.Serialization.XmlEnum("2180")]
        code_2180,
        [System.Xml.Serialization.XmlEnum("2200")]
        code_2200,
        [System.Xml.Serialization.XmlEnum("2210")]
        code_2210,
        [System.Xml.Serialization.XmlEnum("2211")]
        code_2211,
        [System.Xml.Serialization.XmlEnum("2212")]
        code_2212,
        [System.Xml.Serialization.XmlEnum("2213")]
        code_2213,
        [System.Xml.Serialization.XmlEnum("2220")]
        code_2220,
        [System.Xml.Serialization.XmlEnum("2310")]
        code_2310,
        [System.Xml.Serialization.XmlEnum("2320")]
        code_2320,
        [System.Xml.Serialization.XmlEnum("2400")]
        code_2400,
        [System.Xml.Serialization.XmlEnum("2410")]
        code_2410,
        [System.Xml.Serialization.XmlEnum("2411")]
        code_2411,
        [System.Xml.Serialization.XmlEnum("2412")]
        code_2412,
        [System.Xml.Serialization.XmlEnum("2420")]
        code_2420,
        [System.Xml.Serialization.XmlEnum("2421")]
        code_2421,
        [System.Xml.Serialization.XmlEnum("2422")]
        code_2422,
        [System.Xml.Serialization.XmlEnum("2423")]
        code_2423,
        [System.Xml.Serialization.XmlEnum("2424")]
        code_2424,
        [System.Xml.Serialization.XmlEnum("2430")]
        code_2430,
        [System.Xml.Serialization.XmlEnum("2431")]
        code_2431,
        [System.Xml.Serialization.XmlEnum("2440")]
        code_2440,
        [System.Xml.Serialization.XmlEnum("2441")]
        code_2441,
        [System.Xml.Serialization.XmlEnum("2442")]
        code_2442,
        [System.Xml.Serialization.XmlEnum("2443")]
        code_2443,
        [System.Xml.Serialization.XmlEnum("2444")]
        code_2444,
        [System.Xml.Serialization.XmlEnum("2450")]
        code_2450,
        [System.Xml.Serialization.XmlEnum("2451")]
        code_2451,
        [System.Xml.Serialization.XmlEnum("2460")]
        code_2460,
        [System.Xml.Serialization.XmlEnum("2461")]
        code_2461,
        [System.Xml.Serialization.XmlEnum("2462")]
        code_2462,
        [System.Xml.Serialization.XmlEnum("2463")]
        code_2463,
        [System.Xml.Serialization.XmlEnum("2464")]
        code_2464,
        [System.Xml.Serialization.XmlEnum("2465")]
        code_2465,
        [System.Xml.Serialization.XmlEnum("2500")]
        code_2500,
        [System.Xml.Serialization.XmlEnum("2501")]
        code_2501,
        [System.Xml.Serialization.XmlEnum("2510")]
        code_2510,
        [System.Xml.Serialization.XmlEnum("2511")]
        code_2511,
        [System.Xml.Serialization.XmlEnum("2512")]
        code_2512,
        [System.Xml.Serialization.XmlEnum("2513")]
        code_2513,
        [System.Xml.Serialization.XmlEnum("2520")]
        code_2520,
        [System.Xml.Serialization.XmlEnum("2521")]
        code_2521,
        [System.Xml.Serialization.XmlEnum("2522")]
        code_2522,
        [System.Xml.Serialization.XmlEnum("2523")]
        code_2523,
        /// <summary>
        /// Follows 2523 directly, so the texts 2524 to 2526 have no member here and fail
        /// deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlEnum("2527")]
        code_2527,
        [System.Xml.Serialization.XmlEnum("2528")]
        code_2528,
        [System.Xml.Serialization.XmlEnum("2529")]
        code_2529,
        [System.Xml.Serialization.XmlEnum("2540")]
        code_2540,
        [System.Xml.Serialization.XmlEnum("2560")]
        code_2560,
        [System.Xml.Serialization.XmlEnum("2570")]
        code_2570,
        [System.Xml.Serialization.XmlEnum("2571")]
        code_2571,
        [System.Xml.Serialization.XmlEnum("2580")]
        code_2580,
        [System.Xml.Serialization.XmlEnum("2590")]
        code_2590,
        [System.Xml.Serialization.XmlEnum("2591")]
        code_2591,
        [System.Xml.Serialization.XmlEnum("2600")]
        code_2600,
        [System.Xml.Serialization.XmlEnum("2610")]
        code_2610,
        [System.Xml.Serialization.XmlEnum("2611")]
        code_2611,
        [System.Xml.Serialization.XmlEnum("2612")]
        code_2612,
        [System.Xml.Serialization.XmlEnum("2620")]
        code_2620,
        [System.Xml.Serialization.XmlEnum("2621")]
        code_2621,
        [System.Xml.Serialization.XmlEnum("2622")]
        code_2622,
        [System.Xml.Serialization.XmlEnum("2623")]
        code_2623,
        [System.Xml.Serialization.XmlEnum("2700")]
        code_2700,
        [System.Xml.Serialization.XmlEnum("2720")]
        code_2720,
        [System.Xml.Serialization.XmlEnum("2721")]
        code_2721,
        [System.Xml.Serialization.XmlEnum("2723")]
        code_2723,
        [System.Xml.Serialization.XmlEnum("2724")]
        code_2724,
        [System.Xml.Serialization.XmlEnum("2726")]
        code_2726,
        [System.Xml.Serialization.XmlEnum("2727")]
        code_2727,
        [System.Xml.Serialization.XmlEnum("2728")]
        code_2728,
        [System.Xml.Serialization.XmlEnum("2729")]
        code_2729,
        [System.Xml.Serialization.XmlEnum("2732")]
        code_2732,
        [System.Xml.Serialization.XmlEnum("2735")]
        code_2735,
        [System.Xml.Serialization.XmlEnum("2740")]
        code_2740,
        [System.Xml.Serialization.XmlEnum("2741")]
        code_2741,
        [System.Xml.Serialization.XmlEnum("2742")]
        code_2742,
        [System.Xml.Serialization.XmlEnum("3000")]
        code_3000,
        [System.Xml.Serialization.XmlEnum("3010")]
        code_3010,
        [System.Xml.Serialization.XmlEnum("3011")]
        code_3011,
        [System.Xml.Serialization.XmlEnum("3012")]
        code_3012,
        [System.Xml.Serialization.XmlEnum("3013")]
        code_3013,
        [System.Xml.Serialization.XmlEnum("3014")]
        code_3014,
        [System.Xml.Serialization.XmlEnum("3015")]
        code_3015,
        [System.Xml.Serialization.XmlEnum("3016")]
        code_3016,
        [System.Xml.Serialization.XmlEnum("3017")]
        code_3017,
        [System.Xml.Serialization.XmlEnum("3018")]
        code_3018,
        [System.Xml.Serialization.XmlEnum("3019")]
        code_3019,
        [System.Xml.Serialization.XmlEnum("3020")]
        code_3020,
        [System.Xml.Serialization.XmlEnum("3021")]
        code_3021,
        [System.Xml.Serialization.XmlEnum("3022")]
        code_3022,
        [System.Xml.Serialization.XmlEnum("3023")]
        code_3023,
        [System.Xml.Serialization.XmlEnum("3024")]
        code_3024,
        [System.Xml.Serialization.XmlEnum("3030")]
        code_3030,
        [System.Xml.Serialization.XmlEnum("3031")]
        code_3031,
        [System.Xml.Serialization.XmlEnum("3032")]
        code_3032,
        [System.Xml.Serialization.XmlEnum("3033")]
        code_3033,
        [System.Xml.Serialization.XmlEnum("3034")]
        code_3034,
        [System.Xml.Serialization.XmlEnum("3035")]
        code_3035,
        [System.Xml.Serialization.XmlEnum("3036")]
        code_3036,
        [System.Xml.Serialization.XmlEnum("3037")]
        code_3037,
        [System.Xml.Serialization.XmlEnum("3038")]
        code_3038,
        [System.Xml.Serialization.XmlEnum("3040")]
        code_3040,
        [System.Xml.Serialization.XmlEnum("3041")]
        code_3041,
        [System.Xml.Serialization.XmlEnum("3042")]
        code_3042,
        [System.Xml.Serialization.XmlEnum("3043")]
        code_3043,
        [System.Xml.Serialization.XmlEnum("3044")]
        code_3044,
        [System.Xml.Serialization.XmlEnum("3045")]
        code_3045,
        [System.Xml.Serialization.XmlEnum("3046")]
        code_3046,
        [System.Xml.Serialization.XmlEnum("3047")]
        code_3047,
        [System.Xml.Serialization.XmlEnum("3048")]
        code_3048,
        [System.Xml.Serialization.XmlEnum("3050")]
        code_3050,
        [System.Xml.Serialization.XmlEnum("3051")]
        code_3051,
        [System.Xml.Serialization.XmlEnum("3052")]
        code_3052,
        [System.Xml.Serialization.XmlEnum("3053")]
        code_3053,
        [System.Xml.Serialization.XmlEnum("3054")]
        code_3054,
        [System.Xml.Serialization.XmlEnum("3060")]
        code_3060,
        [System.Xml.Serialization.XmlEnum("3061")]
        code_3061,
        [System.Xml.Serialization.XmlEnum("3062")]
        code_3062,
        [System.Xml.Serialization.XmlEnum("3063")]
        code_3063,
        [System.Xml.Serialization.XmlEnum("3064")]
        code_3064,
        [System.Xml.Serialization.XmlEnum("3065")]
        code_3065,
        [System.Xml.Serialization.XmlEnum("3066")]
        code_3066,
        [System.Xml.Serialization.XmlEnum("3070")]
        code_3070,
        [System.Xml.Serialization.XmlEnum("3071")]
        code_3071,
        [System.Xml.Serialization.XmlEnum("3072")]
        code_3072,
        [System.Xml.Serialization.XmlEnum("3073")]
        code_3073,
        [System.Xml.Serialization.XmlEnum("3074")]
        code_3074,
        [System.Xml.Serialization.XmlEnum("3075")]
        code_3075,
        [System.Xml.Serialization.XmlEnum("3080")]
        code_3080,
        [System.Xml.Serialization.XmlEnum("3081")]
        code_3081,
        [System.Xml.Serialization.XmlEnum("3082")]
        code_3082,
        [System.Xml.Serialization.XmlEnum("3090")]
        code_3090,
        [System.Xml.Serialization.XmlEnum("3091")]
        code_3091,
        [System.Xml.Serialization.XmlEnum("3092")]
        code_3092,
        /// <summary>
        /// Follows 3092 directly, so "3093" is not accepted by this enum.
        /// </summary>
        [System.Xml.Serialization.XmlEnum("3094")]
        code_3094,
        [System.Xml.Serialization.XmlEnum("3095")]
        code_3095,
        [System.Xml.Serialization.XmlEnum("3097")]
        code_3097,
        [System.Xml.Serialization.XmlEnum("3098")]
        code_3098,
        [System.Xml.Serialization.XmlEnum("3100")]
        code_3100,
        [System.Xml.Serialization.XmlEnum("3200")]
        code_3200,
        [System.Xml.Serialization.XmlEnum("3210")]
        code_3210,
        [System.Xml.Serialization.XmlEnum("3211")]
        code_3211,
        [System.Xml.Serialization.XmlEnum("3212")]
        code_3212,
        [System.Xml.Serialization.XmlEnum("3220")]
        code_3220,
        [System.Xml.Serialization.XmlEnum("3221")]
        code_3221,
        [System.Xml.Serialization.XmlEnum("3222")]
        code_3222,
        [System.Xml.Serialization.XmlEnum("3230")]
        code_3230,
        [System.Xml.Serialization.XmlEnum("3240")]
        code_3240,
        [System.Xml.Serialization.XmlEnum("3241")]
        code_3241,
        [System.Xml.Serialization.XmlEnum("3242")]
        code_3242,
        [System.Xml.Serialization.XmlEnum("3260")]
        code_3260,
        [System.Xml.Serialization.XmlEnum("3261")]
        code_3261,
        [System.Xml.Serialization.XmlEnum("3262")]
        code_3262,
        [System.Xml.Serialization.XmlEnum("3263")]
        code_3263,
        [System.Xml.Serialization.XmlEnum("3264")]
        code_3264,
        [System.Xml.Serialization.XmlEnum("3270")]
        code_3270,
        [System.Xml.Serialization.XmlEnum("3271")]
        code_3271,
        [System.Xml.Serialization.XmlEnum("3272")]
        code_3272,
        [System.Xml.Serialization.XmlEnum("3273")]
        code_3273,
        [System.Xml.Serialization.XmlEnum("3280")]
        code_3280,
        [System.Xml.Serialization.XmlEnum("3281")]
        code_3281,
        [System.Xml.Serialization.XmlEnum("3290")]
        code_3290,
        /// <summary>
        /// Placed last, after every 3xxx code, which keeps the declaration in ascending code order.
        /// Its integer value is the highest in the enum.
        /// </summary>
        [System.Xml.Serialization.XmlEnum("9998")]
        code_9998,
    }

    /// <summary>
    /// Its first code keeps a leading zero, so the XML text must be "0900". The text "900" does not
    /// match code_0900 and is rejected, because matching is by string and not by number.
    /// </summary>
    public enum AX_Genauigkeitsstufe_PunktortType
    {
        UndefinedDefault,
        /// <summary>
        /// The member name keeps the zero as well, so the name and the XML text line up character
        /// for character after the code_ prefix.
        /// </summary>
        [System.Xml.Serialization.XmlEnum("0900")]
        code_0900,
        [System.Xml.Serialization.XmlEnum("1000")]
        code_1000,
        [System.Xml.Serialization.XmlEnum("1100")]
        code_1100,
        [System.Xml.Serialization.XmlEnum("1200")]
        code_1200,
        [System.Xml.Serialization.XmlEnum("1300")]
        code_1300,
        [System.Xml.Serialization.XmlEnum("2000")]
        code_2000,
        [System.Xml.Serialization.XmlEnum("2050")]
        code_2050,
        [System.Xml.Serialization.XmlEnum("2100")]
        code_2100,
        [System.Xml.Serialization.XmlEnum("2200")]
        code_2200,
        [System.Xml.Serialization.XmlEnum("2300")]
        code_2300,
        [System.Xml.Serialization.XmlEnum("2400")]
        code_2400,
        [System.Xml.Serialization.XmlEnum("3000")]
        code_3000,
        [System.Xml.Serialization.XmlEnum("3100")]
        code_3100,
        [System.Xml.Serialization.XmlEnum("3200")]
        code_3200,
        [System.Xml.Serialization.XmlEnum("3300")]
        code_3300,
        [System.Xml.Serialization.XmlEnum("5000")]
        code_5000,
    }

    /// <summary>
    /// Shares the code strings 0900, 1000 and 2000 with AX_Genauigkeitsstufe_PunktortType. However,
    /// code_2000 is 4 here and 6 in that enum, so values must be converted by name or by code text,
    /// not by casting.
    /// </summary>
    public enum AX_Genauigkeitsstufe_SchwereType
    {
        UndefinedDefault,
        [System.Xml.Serialization.XmlEnum("0900")]
        code_0900,
        [System.Xml.Serialization.XmlEnum("1000")]
        code_1000,
        [System.Xml.Serialization.XmlEnum("1500")]
        code_1500,
        [System.Xml.Serialization.XmlEnum("2000")]
        code_2000,
        [System.Xml.Serialization.XmlEnum("3000")]
        code_3000,
        [System.Xml.Serialization.XmlEnum("4000")]
        code_4000,
    }

    /// <summary>
    /// Declares code_1000 through code_9000 in steps of 1000, then code_9999. Their integer values
    /// are therefore 1 to 9, each equal to the code divided by 1000, and code_9999 is 10. That
    /// coincidence does not hold in the other enums in this file.
    /// </summary>
    public enum AX_GruendeDerAusgesetztenAbmarkung_GrenzpunktType
    {
        UndefinedDefault,
        [System.Xml.Serialization.XmlEnum("1000")]
        code_1000,
        [System.Xml.Serialization.XmlEnum("2000")]
        code_2000,
        [System.Xml.Serialization.XmlEnum("3000")]
        code_3000,
        [System.Xml.Serialization.XmlEnum("4000")]
        code_4000,
        [System.Xml.Serialization.XmlEnum("5000")]
        code_5000,
        [System.Xml.Serialization.XmlEnum("6000")]
        code_6000,
        [System.Xml.Serialization.XmlEnum("7000")]
        code_7000,
        [System.Xml.Serialization.XmlEnum("8000")]
        code_8000,
        [System.Xml.Serialization.XmlEnum("9000")]
        code_9000,
        /// <summary>
        /// Declared after code_9000, so its integer value is 10 and enum order still matches
        /// ascending code order.
        /// </summary>
        [System.Xml.Serialization.XmlEnum("9999")]
        code_9999,
    }

    /// <summary>
    /// Seven codes from 1010 to 1070 in steps of ten, with integer values 1 to 7. There is no 9998
    /// or 9999 member, so those texts are rejected for this type.
    /// </summary>
    public enum AX_Hafenkategorie_HafenType
    {
        UndefinedDefault,
        [System.Xml.Serialization.XmlEnum("1010")]
        code_1010,
        [System.Xml.Serialization.XmlEnum("1020")]
        code_1020,
        [System.Xml.Serialization.XmlEnum("1030")]
        code_1030,
        [System.Xml.Serialization.XmlEnum("1040")]
        code_1040,
        [System.Xml.Serialization.XmlEnum("1050")]
        code_1050,
        [System.Xml.Serialization.XmlEnum("1060")]
        code_1060,
        [System.Xml.Serialization.XmlEnum("1070")]
        code_1070,
    }

    /// <summary>
    /// Declares the same three codes, in the same order, as AX_Horizontfreiheit_NetzpunktType.
    /// Their integer values therefore coincide, with code_2000 at 2 in both, and a cast between the
    /// two keeps the code. That holds only while both lists stay identical.
    /// </summary>
    public enum AX_Horizontfreiheit_GrenzpunktType
    {
        UndefinedDefault,
        [System.Xml.Serialization.XmlEnum("1000")]
        code_1000,
        [System.Xml.Serialization.XmlEnum("2000")]
        code_2000,
        [System.Xml.Serialization.XmlEnum("3000")]
        code_3000,
    }

    /// <summary>
    /// Mirrors AX_Horizontfreiheit_GrenzpunktType member for member. A change to one list without
    /// the other breaks the equal integer values that a cast between them relies on.
    /// </summary>
    public enum AX_Horizontfreiheit_NetzpunktType
    {
        UndefinedDefault,
        [System.Xml.Serialization.XmlEnum("1000")]
        code_1000,
        [System.Xml.Serialization.XmlEnum("2000")]
        code_2000,
        [System.Xml.Serialization.XmlEnum("3000")]
        code_3000,
    }

    /// <summary>
    /// A separate type even though its list equals those of
    /// AX_HydrologischesMerkmal_GewaessermerkmalType and
    /// AX_HydrologischesMerkmal_StehendesGewaesserType. All three hold only code_2000, as value 1,
    /// and a property typed with one cannot take a value of another without a cast.
    /// </summary>
    public enum AX_HydrologischesMerkmal_FliessgewaesserType
    {
        UndefinedDefault,
        [System.Xml.Serialization.XmlEnum("2000")]
        code_2000,
    }

    /// <summary>
    /// Has the same two codes as AX_HydrologischesMerkmal_UntergeordnetesGewaesserType, with
    /// code_2000 as 1 and code_3000 as 2 in both.
    /// </summary>
    public enum AX_HydrologischesMerkmal_GewaesserachseType
    {
        UndefinedDefault,
        [System.Xml.Serialization.XmlEnum("2000")]
        code_2000,
        [System.Xml.Serialization.XmlEnum("3000")]
        code_3000,
    }

    public enum AX_HydrologischesMerkmal_GewaessermerkmalType
    {
        UndefinedDefault,
        [System.Xml.Serialization.XmlEnum("2000")]
        code_2000,
    }

    /// <summary>
    /// Starts at 4000, so unlike the neighbouring lists it accepts neither 2000 nor 3000. Here
    /// code_4000 is 1 and code_5000 is 2.
    /// </summary>
    public enum AX_HydrologischesMerkmal_HeilquelleGasquelleType
    {
        UndefinedDefault,
        [System.Xml.Serialization.XmlEnum("4000")]
        code_4000,
        [System.Xml.Serialization.XmlEnum("5000")]
        code_5000,
    }

    /// <summary>
    /// Codes 1000, 2000 and 3000 map to integers 1, 2 and 3. The XML text of each is still the
    /// four-digit string, never the integer.
    /// </summary>
    public enum AX_HydrologischesMerkmal_SonstigesBauwerkOderSonstigeEinrichtungType
    {
        UndefinedDefault,
        [System.Xml.Serialization.XmlEnum("1000")]
        code_1000,
        [System.Xml.Serialization.XmlEnum("2000")]
        code_2000,
        [System.Xml.Serialization.XmlEnum("3000")]
        code_3000,
    }

    public enum AX_HydrologischesMerkmal_StehendesGewaesserType
    {
        UndefinedDefault,
        [System.Xml.Serialization.XmlEnum("2000")]
        code_2000,
    }

    /// <summary>
    /// Declares exactly the members of AX_HydrologischesMerkmal_GewaesserachseType, so the two
    /// integer mappings agree while both lists stay unchanged.
    /// </summary>
    public enum AX_HydrologischesMerkmal_UntergeordnetesGewaesserType
    {
        UndefinedDefault,
        [System.Xml.Serialization.XmlEnum("2000")]
        code_2000,
        [System.Xml.Serialization.XmlEnum("3000")]
        code_3000,
    }

    /// <summary>
    /// Four codes, 1000 to 4000, with integer values 1 to 4. An empty or missing value leaves a
    /// field of this type at UndefinedDefault rather than at any code.
    /// </summary>
    public enum AX_ImpliziteLoeschungDerReservierungType
    {
        UndefinedDefault,
        [System.Xml.Serialization.XmlEnum("1000")]
        code_1000,
        [System.Xml.Serialization.XmlEnum("2000")]
        code_2000,
        [System.Xml.Serialization.XmlEnum("3000")]
        code_3000,
        [System.Xml.Serialization.XmlEnum("4000")]
        code_4000,
    }

    /// <summary>
    /// Its single code is "2001". Only that exact text, or the member name UndefinedDefault, is
    /// valid XML for this type.
    /// </summary>
    public enum AX_InternationaleBedeutung_StrasseType
    {
        UndefinedDefault,
        [System.Xml.Serialization.XmlEnum("2001")]
        code_2001,
    }

    /// <summary>
    /// code_9998 follows code_5000 directly, so it has the value 6, while codes 1000 to 5000 are 1
    /// to 5.
    /// </summary>
    public enum AX_Klassifikation_Hierarchiestufe3D_LagefestpunktType
    {
        UndefinedDefault,
        [System.Xml.Serialization.XmlEnum("1000")]
        code_1000,
        [System.Xml.Serialization.XmlEnum("2000")]
        code_2000,
        [System.Xml.Serialization.XmlEnum("3000")]
        code_3000,
        [System.Xml.Serialization.XmlEnum("4000")]
        code_4000,
        [System.Xml.Serialization.XmlEnum("5000")]
        code_5000,
        /// <summary>
        /// The text "9999" has no member in this enum, although
        /// AX_Klassifikation_Ordnung_LagefestpunktType accepts it, so the two lists reject
        /// different inputs.
        /// </summary>
        [System.Xml.Serialization.XmlEnum("9998")]
        code_9998,
    }

    /// <summary>
    /// The only enum in this file whose members are not in ascending code order: code_9000 is
    /// declared after code_9999. The integer values run UndefinedDefault 0, code_1000 1 through
    /// code_6000 6, code_9998 7, code_9999 8, code_9000 9.
    /// </summary>
    public enum AX_Klassifikation_Ordnung_LagefestpunktType
    {
        UndefinedDefault,
        [System.Xml.Serialization.XmlEnum("1000")]
        code_1000,
        [System.Xml.Serialization.XmlEnum("2000")]
        code_2000,
        [System.Xml.Serialization.XmlEnum("3000")]
        code_3000,
        [System.Xml.Serialization.XmlEnum("4000")]
        code_4000,
        [System.Xml.Serialization.XmlEnum("5000")]
        code_5000,
        [System.Xml.Serialization.XmlEnum("6000")]
        code_6000,
        [System.Xml.Serialization.XmlEnum("9998")]
        code_9998,
        /// <summary>
        /// Has the integer value 8, one below code_9000 even though its code is larger.
        /// </summary>
        [System.Xml.Serialization.XmlEnum("9999")]
        code_9999,
        /// <summary>
        /// Declared last, so it gets the integer value 9, above code_9999 at 8 and code_9998 at 7.
        /// Sorting or range checks on the enum value therefore put 9000 after 9999. Only comparing
        /// the parsed XML code gives numeric order. Moving this member would change the integers of
        /// any members declared after its new position.
        /// </summary>
        [System.Xml.Serialization.XmlEnum("9000")]
        code_9000,
    }
}
