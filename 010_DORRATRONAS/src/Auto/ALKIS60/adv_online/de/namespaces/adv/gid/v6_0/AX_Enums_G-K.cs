/*
 * Maps the code values found in XML documents onto typed C# enums, so XmlSerializer can read and
 * write fields of these types. A member that carries XmlEnumAttribute is written and read as the
 * exact attribute string, so code_1000 appears in XML as 1000. A member without the attribute is
 * written and read under its own identifier. Every enum starts with UndefinedDefault, which has
 * underlying value 0 and is therefore what an unset field holds. The underlying integers follow
 * declaration order, not the codes, so a member has to be converted through its XML string, never
 * by casting the code number.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {

    /// <summary>
    /// This is the largest code list here. Reading XML accepts only the strings listed below,
    /// matched character for character. An element holding any other code, such as 2524, which
    /// falls between 2523 and 2527, makes XmlSerializer fail with an InvalidOperationException.
    /// </summary>
    public enum AX_GebaeudefunktionType {

        /// <summary>
        /// It has no XmlEnumAttribute, so XmlSerializer reads and writes it as the literal text
        /// UndefinedDefault, which differs from every numeric code below. As member 0 it is
        /// default(AX_GebaeudefunktionType), the value a field of this type holds until it is
        /// assigned.
        /// </summary>
        UndefinedDefault,

        /// <summary>
        /// The XML string and the integer differ. code_1000 has underlying value 1 because it is
        /// the second member, so (int)code_1000 is 1, not 1000. Inserting a member above it shifts
        /// every later integer, which matters wherever these values are stored or compared as
        /// numbers.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("1010")]
        code_1010,

        [System.Xml.Serialization.XmlEnumAttribute("1020")]
        code_1020,

        [System.Xml.Serialization.XmlEnumAttribute("1021")]
        code_1021,

        [System.Xml.Serialization.XmlEnumAttribute("1022")]
        code_1022,

        [System.Xml.Serialization.XmlEnumAttribute("1023")]
        code_1023,

        [System.Xml.Serialization.XmlEnumAttribute("1024")]
        code_1024,

        [System.Xml.Serialization.XmlEnumAttribute("1025")]
        code_1025,

        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,

        [System.Xml.Serialization.XmlEnumAttribute("1110")]
        code_1110,

        [System.Xml.Serialization.XmlEnumAttribute("1120")]
        code_1120,

        [System.Xml.Serialization.XmlEnumAttribute("1121")]
        code_1121,

        [System.Xml.Serialization.XmlEnumAttribute("1122")]
        code_1122,

        [System.Xml.Serialization.XmlEnumAttribute("1123")]
        code_1123,

        [System.Xml.Serialization.XmlEnumAttribute("1130")]
        code_1130,

        [System.Xml.Serialization.XmlEnumAttribute("1131")]
        code_1131,

        [System.Xml.Serialization.XmlEnumAttribute("1210")]
        code_1210,

        [System.Xml.Serialization.XmlEnumAttribute("1220")]
        code_1220,

        [System.Xml.Serialization.XmlEnumAttribute("1221")]
        code_1221,

        [System.Xml.Serialization.XmlEnumAttribute("1222")]
        code_1222,

        [System.Xml.Serialization.XmlEnumAttribute("1223")]
        code_1223,

        [System.Xml.Serialization.XmlEnumAttribute("1310")]
        code_1310,

        [System.Xml.Serialization.XmlEnumAttribute("1311")]
        code_1311,

        [System.Xml.Serialization.XmlEnumAttribute("1312")]
        code_1312,

        [System.Xml.Serialization.XmlEnumAttribute("1313")]
        code_1313,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,

        [System.Xml.Serialization.XmlEnumAttribute("2010")]
        code_2010,

        [System.Xml.Serialization.XmlEnumAttribute("2020")]
        code_2020,

        [System.Xml.Serialization.XmlEnumAttribute("2030")]
        code_2030,

        [System.Xml.Serialization.XmlEnumAttribute("2040")]
        code_2040,

        [System.Xml.Serialization.XmlEnumAttribute("2050")]
        code_2050,

        [System.Xml.Serialization.XmlEnumAttribute("2051")]
        code_2051,

        [System.Xml.Serialization.XmlEnumAttribute("2052")]
        code_2052,

        [System.Xml.Serialization.XmlEnumAttribute("2053")]
        code_2053,

        [System.Xml.Serialization.XmlEnumAttribute("2054")]
        code_2054,

        [System.Xml.Serialization.XmlEnumAttribute("2055")]
        code_2055,

        [System.Xml.Serialization.XmlEnumAttribute("2056")]
        code_2056,

        [System.Xml.Serialization.XmlEnumAttribute("2060")]
        code_2060,

        [System.Xml.Serialization.XmlEnumAttribute("2070")]
        code_2070,

        [System.Xml.Serialization.XmlEnumAttribute("2071")]
        code_2071,

        [System.Xml.Serialization.XmlEnumAttribute("2072")]
        code_2072,

        [System.Xml.Serialization.XmlEnumAttribute("2073")]
        code_2073,

        [System.Xml.Serialization.XmlEnumAttribute("2074")]
        code_2074,

        [System.Xml.Serialization.XmlEnumAttribute("2080")]
        code_2080,

        [System.Xml.Serialization.XmlEnumAttribute("2081")]
        code_2081,

        [System.Xml.Serialization.XmlEnumAttribute("2082")]
        code_2082,

        [System.Xml.Serialization.XmlEnumAttribute("2083")]
        code_2083,

        [System.Xml.Serialization.XmlEnumAttribute("2090")]
        code_2090,

        [System.Xml.Serialization.XmlEnumAttribute("2091")]
        code_2091,

        [System.Xml.Serialization.XmlEnumAttribute("2092")]
        code_2092,

        [System.Xml.Serialization.XmlEnumAttribute("2093")]
        code_2093,

        [System.Xml.Serialization.XmlEnumAttribute("2094")]
        code_2094,

        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,

        [System.Xml.Serialization.XmlEnumAttribute("2110")]
        code_2110,

        [System.Xml.Serialization.XmlEnumAttribute("2111")]
        code_2111,

        [System.Xml.Serialization.XmlEnumAttribute("2112")]
        code_2112,

        [System.Xml.Serialization.XmlEnumAttribute("2113")]
        code_2113,

        [System.Xml.Serialization.XmlEnumAttribute("2114")]
        code_2114,

        [System.Xml.Serialization.XmlEnumAttribute("2120")]
        code_2120,

        [System.Xml.Serialization.XmlEnumAttribute("2121")]
        code_2121,

        [System.Xml.Serialization.XmlEnumAttribute("2130")]
        code_2130,

        [System.Xml.Serialization.XmlEnumAttribute("2131")]
        code_2131,

        [System.Xml.Serialization.XmlEnumAttribute("2140")]
        code_2140,

        [System.Xml.Serialization.XmlEnumAttribute("2141")]
        code_2141,

        [System.Xml.Serialization.XmlEnumAttribute("2142")]
        code_2142,

        [System.Xml.Serialization.XmlEnumAttribute("2143")]
        code_2143,

        [System.Xml.Serialization.XmlEnumAttribute("2150")]
        code_2150,

        [System.Xml.Serialization.XmlEnumAttribute("2160")]
        code_2160,

        [System.Xml.Serialization.XmlEnumAttribute("2170")]
        code_2170,

        [System.Xml.Serialization.XmlEnumAttribute("2171")]
        code_2171,

        [System.Xml.Serialization.XmlEnumAttribute("2172")]
        code_2172,

        [System.Xml.Serialization.XmlEnumAttribute("2180")]
        code_2180,

        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,

        [System.Xml.Serialization.XmlEnumAttribute("2210")]
        code_2210,

        [System.Xml.Serialization.XmlEnumAttribute("2211")]
        code_2211,

        [System.Xml.Serialization.XmlEnumAttribute("2212")]
        code_2212,

        [System.Xml.Serialization.XmlEnumAttribute("2213")]
        code_2213,

        [System.Xml.Serialization.XmlEnumAttribute("2220")]
        code_2220,

        [System.Xml.Serialization.XmlEnumAttribute("2310")]
        code_2310,

        [System.Xml.Serialization.XmlEnumAttribute("2320")]
        code_2320,

        [System.Xml.Serialization.XmlEnumAttribute("2400")]
        code_2400,

        [System.Xml.Serialization.XmlEnumAttribute("2410")]
        code_2410,

        [System.Xml.Serialization.XmlEnumAttribute("2411")]
        code_2411,

        [System.Xml.Serialization.XmlEnumAttribute("2412")]
        code_2412,

        [System.Xml.Serialization.XmlEnumAttribute("2420")]
        code_2420,

        [System.Xml.Serialization.XmlEnumAttribute("2421")]
        code_2421,

        [System.Xml.Serialization.XmlEnumAttribute("2422")]
        code_2422,

        [System.Xml.Serialization.XmlEnumAttribute("2423")]
        code_2423,

        [System.Xml.Serialization.XmlEnumAttribute("2424")]
        code_2424,

        [System.Xml.Serialization.XmlEnumAttribute("2430")]
        code_2430,

        [System.Xml.Serialization.XmlEnumAttribute("2431")]
        code_2431,

        [System.Xml.Serialization.XmlEnumAttribute("2440")]
        code_2440,

        [System.Xml.Serialization.XmlEnumAttribute("2441")]
        code_2441,

        [System.Xml.Serialization.XmlEnumAttribute("2442")]
        code_2442,

        [System.Xml.Serialization.XmlEnumAttribute("2443")]
        code_2443,

        [System.Xml.Serialization.XmlEnumAttribute("2444")]
        code_2444,

        [System.Xml.Serialization.XmlEnumAttribute("2450")]
        code_2450,

        [System.Xml.Serialization.XmlEnumAttribute("2451")]
        code_2451,

        [System.Xml.Serialization.XmlEnumAttribute("2460")]
        code_2460,

        [System.Xml.Serialization.XmlEnumAttribute("2461")]
        code_2461,

        [System.Xml.Serialization.XmlEnumAttribute("2462")]
        code_2462,

        [System.Xml.Serialization.XmlEnumAttribute("2463")]
        code_2463,

        [System.Xml.Serialization.XmlEnumAttribute("2464")]
        code_2464,

        [System.Xml.Serialization.XmlEnumAttribute("2465")]
        code_2465,

        [System.Xml.Serialization.XmlEnumAttribute("2500")]
        code_2500,

        [System.Xml.Serialization.XmlEnumAttribute("2501")]
        code_2501,

        [System.Xml.Serialization.XmlEnumAttribute("2510")]
        code_2510,

        [System.Xml.Serialization.XmlEnumAttribute("2511")]
        code_2511,

        [System.Xml.Serialization.XmlEnumAttribute("2512")]
        code_2512,

        [System.Xml.Serialization.XmlEnumAttribute("2513")]
        code_2513,

        [System.Xml.Serialization.XmlEnumAttribute("2520")]
        code_2520,

        [System.Xml.Serialization.XmlEnumAttribute("2521")]
        code_2521,

        [System.Xml.Serialization.XmlEnumAttribute("2522")]
        code_2522,

        [System.Xml.Serialization.XmlEnumAttribute("2523")]
        code_2523,

        [System.Xml.Serialization.XmlEnumAttribute("2527")]
        code_2527,

        [System.Xml.Serialization.XmlEnumAttribute("2528")]
        code_2528,

        [System.Xml.Serialization.XmlEnumAttribute("2529")]
        code_2529,

        [System.Xml.Serialization.XmlEnumAttribute("2540")]
        code_2540,

        [System.Xml.Serialization.XmlEnumAttribute("2560")]
        code_2560,

        [System.Xml.Serialization.XmlEnumAttribute("2570")]
        code_2570,

        [System.Xml.Serialization.XmlEnumAttribute("2571")]
        code_2571,

        [System.Xml.Serialization.XmlEnumAttribute("2580")]
        code_2580,

        [System.Xml.Serialization.XmlEnumAttribute("2590")]
        code_2590,

        [System.Xml.Serialization.XmlEnumAttribute("2591")]
        code_2591,

        [System.Xml.Serialization.XmlEnumAttribute("2600")]
        code_2600,

        [System.Xml.Serialization.XmlEnumAttribute("2610")]
        code_2610,

        [System.Xml.Serialization.XmlEnumAttribute("2611")]
        code_2611,

        [System.Xml.Serialization.XmlEnumAttribute("2612")]
        code_2612,

        [System.Xml.Serialization.XmlEnumAttribute("2620")]
        code_2620,

        [System.Xml.Serialization.XmlEnumAttribute("2621")]
        code_2621,

        [System.Xml.Serialization.XmlEnumAttribute("2622")]
        code_2622,

        [System.Xml.Serialization.XmlEnumAttribute("2623")]
        code_2623,

        [System.Xml.Serialization.XmlEnumAttribute("2700")]
        code_2700,

        [System.Xml.Serialization.XmlEnumAttribute("2720")]
        code_2720,

        [System.Xml.Serialization.XmlEnumAttribute("2721")]
        code_2721,

        [System.Xml.Serialization.XmlEnumAttribute("2723")]
        code_2723,

        [System.Xml.Serialization.XmlEnumAttribute("2724")]
        code_2724,

        [System.Xml.Serialization.XmlEnumAttribute("2726")]
        code_2726,

        [System.Xml.Serialization.XmlEnumAttribute("2727")]
        code_2727,

        [System.Xml.Serialization.XmlEnumAttribute("2728")]
        code_2728,

        [System.Xml.Serialization.XmlEnumAttribute("2729")]
        code_2729,

        [System.Xml.Serialization.XmlEnumAttribute("2732")]
        code_2732,

        [System.Xml.Serialization.XmlEnumAttribute("2735")]
        code_2735,

        [System.Xml.Serialization.XmlEnumAttribute("2740")]
        code_2740,

        [System.Xml.Serialization.XmlEnumAttribute("2741")]
        code_2741,

        [System.Xml.Serialization.XmlEnumAttribute("2742")]
        code_2742,

        /// <summary>
        /// Members are declared in ascending code order. That is why comparing two members with
        /// &lt; gives the same result as comparing their codes numerically, for example code_2742
        /// &lt; code_3000. A new member placed out of order would break this.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,

        [System.Xml.Serialization.XmlEnumAttribute("3010")]
        code_3010,

        [System.Xml.Serialization.XmlEnumAttribute("3011")]
        code_3011,

        [System.Xml.Serialization.XmlEnumAttribute("3012")]
        code_3012,

        [System.Xml.Serialization.XmlEnumAttribute("3013")]
        code_3013,

        [System.Xml.Serialization.XmlEnumAttribute("3014")]
        code_3014,

        [System.Xml.Serialization.XmlEnumAttribute("3015")]
        code_3015,

        [System.Xml.Serialization.XmlEnumAttribute("3016")]
        code_3016,

        [System.Xml.Serialization.XmlEnumAttribute("3017")]
        code_3017,

        [System.Xml.Serialization.XmlEnumAttribute("3018")]
        code_3018,

        [System.Xml.Serialization.XmlEnumAttribute("3019")]
        code_3019,

        [System.Xml.Serialization.XmlEnumAttribute("3020")]
        code_3020,

        [System.Xml.Serialization.XmlEnumAttribute("3021")]
        code_3021,

        [System.Xml.Serialization.XmlEnumAttribute("3022")]
        code_3022,

        [System.Xml.Serialization.XmlEnumAttribute("3023")]
        code_3023,

        [System.Xml.Serialization.XmlEnumAttribute("3024")]
        code_3024,

        [System.Xml.Serialization.XmlEnumAttribute("3030")]
        code_3030,

        [System.Xml.Serialization.XmlEnumAttribute("3031")]
        code_3031,

        [System.Xml.Serialization.XmlEnumAttribute("3032")]
        code_3032,

        [System.Xml.Serialization.XmlEnumAttribute("3033")]
        code_3033,

        [System.Xml.Serialization.XmlEnumAttribute("3034")]
        code_3034,

        [System.Xml.Serialization.XmlEnumAttribute("3035")]
        code_3035,

        [System.Xml.Serialization.XmlEnumAttribute("3036")]
        code_3036,

        [System.Xml.Serialization.XmlEnumAttribute("3037")]
        code_3037,

        [System.Xml.Serialization.XmlEnumAttribute("3038")]
        code_3038,

        [System.Xml.Serialization.XmlEnumAttribute("3040")]
        code_3040,

        [System.Xml.Serialization.XmlEnumAttribute("3041")]
        code_3041,

        [System.Xml.Serialization.XmlEnumAttribute("3042")]
        code_3042,

        [System.Xml.Serialization.XmlEnumAttribute("3043")]
        code_3043,

        [System.Xml.Serialization.XmlEnumAttribute("3044")]
        code_3044,

        [System.Xml.Serialization.XmlEnumAttribute("3045")]
        code_3045,

        [System.Xml.Serialization.XmlEnumAttribute("3046")]
        code_3046,

        [System.Xml.Serialization.XmlEnumAttribute("3047")]
        code_3047,

        [System.Xml.Serialization.XmlEnumAttribute("3048")]
        code_3048,

        [System.Xml.Serialization.XmlEnumAttribute("3050")]
        code_3050,

        [System.Xml.Serialization.XmlEnumAttribute("3051")]
        code_3051,

        [System.Xml.Serialization.XmlEnumAttribute("3052")]
        code_3052,

        [System.Xml.Serialization.XmlEnumAttribute("3053")]
        code_3053,

        [System.Xml.Serialization.XmlEnumAttribute("3060")]
        code_3060,

        [System.Xml.Serialization.XmlEnumAttribute("3061")]
        code_3061,

        [System.Xml.Serialization.XmlEnumAttribute("3062")]
        code_3062,

        [System.Xml.Serialization.XmlEnumAttribute("3063")]
        code_3063,

        [System.Xml.Serialization.XmlEnumAttribute("3064")]
        code_3064,

        [System.Xml.Serialization.XmlEnumAttribute("3065")]
        code_3065,

        [System.Xml.Serialization.XmlEnumAttribute("3066")]
        code_3066,

        [System.Xml.Serialization.XmlEnumAttribute("3070")]
        code_3070,

        [System.Xml.Serialization.XmlEnumAttribute("3071")]
        code_3071,

        [System.Xml.Serialization.XmlEnumAttribute("3072")]
        code_3072,

        [System.Xml.Serialization.XmlEnumAttribute("3073")]
        code_3073,

        [System.Xml.Serialization.XmlEnumAttribute("3074")]
        code_3074,

        [System.Xml.Serialization.XmlEnumAttribute("3075")]
        code_3075,

        [System.Xml.Serialization.XmlEnumAttribute("3080")]
        code_3080,

        [System.Xml.Serialization.XmlEnumAttribute("3081")]
        code_3081,

        [System.Xml.Serialization.XmlEnumAttribute("3082")]
        code_3082,

        [System.Xml.Serialization.XmlEnumAttribute("3090")]
        code_3090,

        [System.Xml.Serialization.XmlEnumAttribute("3091")]
        code_3091,

        [System.Xml.Serialization.XmlEnumAttribute("3092")]
        code_3092,

        [System.Xml.Serialization.XmlEnumAttribute("3094")]
        code_3094,

        [System.Xml.Serialization.XmlEnumAttribute("3095")]
        code_3095,

        [System.Xml.Serialization.XmlEnumAttribute("3097")]
        code_3097,

        [System.Xml.Serialization.XmlEnumAttribute("3098")]
        code_3098,

        [System.Xml.Serialization.XmlEnumAttribute("3100")]
        code_3100,

        [System.Xml.Serialization.XmlEnumAttribute("3200")]
        code_3200,

        [System.Xml.Serialization.XmlEnumAttribute("3210")]
        code_3210,

        [System.Xml.Serialization.XmlEnumAttribute("3211")]
        code_3211,

        [System.Xml.Serialization.XmlEnumAttribute("3212")]
        code_3212,

        [System.Xml.Serialization.XmlEnumAttribute("3220")]
        code_3220,

        [System.Xml.Serialization.XmlEnumAttribute("3221")]
        code_3221,

        [System.Xml.Serialization.XmlEnumAttribute("3222")]
        code_3222,

        [System.Xml.Serialization.XmlEnumAttribute("3230")]
        code_3230,

        [System.Xml.Serialization.XmlEnumAttribute("3240")]
        code_3240,

        [System.Xml.Serialization.XmlEnumAttribute("3241")]
        code_3241,

        [System.Xml.Serialization.XmlEnumAttribute("3242")]
        code_3242,

        [System.Xml.Serialization.XmlEnumAttribute("3260")]
        code_3260,

        [System.Xml.Serialization.XmlEnumAttribute("3261")]
        code_3261,

        [System.Xml.Serialization.XmlEnumAttribute("3262")]
        code_3262,

        [System.Xml.Serialization.XmlEnumAttribute("3263")]
        code_3263,

        [System.Xml.Serialization.XmlEnumAttribute("3264")]
        code_3264,

        [System.Xml.Serialization.XmlEnumAttribute("3270")]
        code_3270,

        [System.Xml.Serialization.XmlEnumAttribute("3271")]
        code_3271,

        [System.Xml.Serialization.XmlEnumAttribute("3272")]
        code_3272,

        [System.Xml.Serialization.XmlEnumAttribute("3273")]
        code_3273,

        [System.Xml.Serialization.XmlEnumAttribute("3280")]
        code_3280,

        [System.Xml.Serialization.XmlEnumAttribute("3281")]
        code_3281,

        [System.Xml.Serialization.XmlEnumAttribute("3290")]
        code_3290,

        /// <summary>
        /// This is the last member and the highest code. A switch over this enum falls to its
        /// default branch for UndefinedDefault, and also for any integer cast outside the declared
        /// range, because C# does not restrict enum variables to declared members.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9998")]
        code_9998,
    }

    /// <summary>
    /// The codes are strings, not numbers, so the leading zero of 0900 is significant. An XML value
    /// of 900 matches no member and fails to deserialize. Underlying values run from 0 to 15 in
    /// declaration order, for example code_5000 is 15.
    /// </summary>
    public enum AX_Genauigkeitsstufe_PunktortType {

        UndefinedDefault,

        /// <summary>
        /// Parsing the identifier suffix gives the wrong text back: int.Parse of the digits in
        /// code_0900 yields 900, and formatting that number loses the zero the XML needs.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0900")]
        code_0900,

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

        [System.Xml.Serialization.XmlEnumAttribute("2050")]
        code_2050,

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

        /// <summary>
        /// In the strings the step from 3300 to 5000 is large, but in the underlying values it is a
        /// step of one, from 14 to 15.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
    }

    /// <summary>
    /// There are four codes at steps of 1000, plus the default. Here ordinal i happens to match
    /// code i*1000, so (int)code_3000 is 3. That pattern does not carry over to, for instance,
    /// AX_Genauigkeitsstufe_PunktortType.
    /// </summary>
    public enum AX_Genauigkeitsstufe_SchwereType {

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
    /// There are ten codes. The pattern code n000 = n holds up to code_9000 (value 9), but
    /// code_9999 follows with value 10, so arithmetic on the integer cannot recover the code.
    /// </summary>
    public enum AX_GruendeDerAusgesetztenAbmarkung_GrenzpunktType {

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

        [System.Xml.Serialization.XmlEnumAttribute("8000")]
        code_8000,

        [System.Xml.Serialization.XmlEnumAttribute("9000")]
        code_9000,

        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }

    /// <summary>
    /// There are seven codes, from 1010 to 1070 in steps of 10. code_1010 is 1 and code_1070 is 7,
    /// so the underlying value only counts position.
    /// </summary>
    public enum AX_Hafenkategorie_HafenType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1010")]
        code_1010,

        [System.Xml.Serialization.XmlEnumAttribute("1020")]
        code_1020,

        [System.Xml.Serialization.XmlEnumAttribute("1030")]
        code_1030,

        [System.Xml.Serialization.XmlEnumAttribute("1040")]
        code_1040,

        [System.Xml.Serialization.XmlEnumAttribute("1050")]
        code_1050,

        [System.Xml.Serialization.XmlEnumAttribute("1060")]
        code_1060,

        [System.Xml.Serialization.XmlEnumAttribute("1070")]
        code_1070,
    }

    /// <summary>
    /// It has the same three codes, in the same order, as AX_Horizontfreiheit_NetzpunktType, yet it
    /// is a separate type. Assigning one to the other needs an explicit cast, which converts by
    /// underlying integer. That cast keeps the code only while both enums stay declared in the same
    /// order; reordering either one maps code_2000 to a different code.
    /// </summary>
    public enum AX_Horizontfreiheit_GrenzpunktType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,

        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }

    /// <summary>
    /// Its code_2000 has underlying value 2, equal to code_2000 in
    /// AX_Horizontfreiheit_GrenzpunktType. A cast between the two types depends on that equality,
    /// so a change to the members here must be mirrored there.
    /// </summary>
    public enum AX_Horizontfreiheit_NetzpunktType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,

        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }

    /// <summary>
    /// There is only one real code, so a field of this type holds either UndefinedDefault or
    /// code_2000. Any other string in the XML element makes deserialization fail.
    /// </summary>
    public enum AX_HydrologischesMerkmal_FliessgewaesserType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }

    /// <summary>
    /// It shares code 2000 with the other AX_HydrologischesMerkmal enums and adds 3000. The same
    /// string maps to a different C# type in each enum, so the declared type of the element, not
    /// its text, decides which member is produced.
    /// </summary>
    public enum AX_HydrologischesMerkmal_GewaesserachseType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,

        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }

    /// <summary>
    /// Its members match AX_HydrologischesMerkmal_FliessgewaesserType and
    /// AX_HydrologischesMerkmal_StehendesGewaesserType, with UndefinedDefault at 0 and code_2000 at
    /// 1 in all three.
    /// </summary>
    public enum AX_HydrologischesMerkmal_GewaessermerkmalType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }

    /// <summary>
    /// The codes start at 4000, yet code_4000 has underlying value 1 and code_5000 has value 2.
    /// Nothing in this enum reserves integer values for lower codes.
    /// </summary>
    public enum AX_HydrologischesMerkmal_HeilquelleGasquelleType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,

        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
    }

    /// <summary>
    /// There are three codes, and their ordinals 1, 2 and 3 line up with the thousands digit of
    /// each code.
    /// </summary>
    public enum AX_HydrologischesMerkmal_SonstigesBauwerkOderSonstigeEinrichtungType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,

        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }

    /// <summary>
    /// There are only two members. Casting any integer above 1 to this type produces a value that
    /// has no XML name, and XmlSerializer throws when it tries to write such a value.
    /// </summary>
    public enum AX_HydrologischesMerkmal_StehendesGewaesserType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }

    /// <summary>
    /// It has the same two codes as AX_HydrologischesMerkmal_GewaesserachseType, with code_2000 at
    /// 1 and code_3000 at 2 in both.
    /// </summary>
    public enum AX_HydrologischesMerkmal_UntergeordnetesGewaesserType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,

        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }

    /// <summary>
    /// The codes 5400 and 5410 are the only accepted strings, and they sit at underlying values 1
    /// and 2.
    /// </summary>
    public enum AX_IdentifikationType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("5400")]
        code_5400,

        [System.Xml.Serialization.XmlEnumAttribute("5410")]
        code_5410,
    }

    /// <summary>
    /// There are four codes at steps of 1000. code_4000 is the last one and has underlying value 4.
    /// </summary>
    public enum AX_ImpliziteLoeschungDerReservierungType {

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
    /// There is one code, 2001, and it must be matched exactly, so 2000 or 02001 would not read
    /// into code_2001.
    /// </summary>
    public enum AX_InternationaleBedeutung_StrasseType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("2001")]
        code_2001,
    }

    /// <summary>
    /// Unlike the numeric code lists above, the XML values here are words. Members without
    /// XmlEnumAttribute are read and written under their identifier, so renaming Grenzpunkt,
    /// Aufnahmepunkt or Sicherungspunkt changes the XML text they accept and produce.
    /// </summary>
    public enum AX_K_ZEILE_PunktartType {

        UndefinedDefault,

        Grenzpunkt,

        /// <summary>
        /// The XML text contains a space and an ä, and the identifier holds neither, so the
        /// attribute carries the exact string. Matching is exact for case and for each character,
        /// so text without the umlaut or with different spacing is rejected.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Besonderer Gebäudepunkt")]
        Besonderer_Geb_udepunkt,

        [System.Xml.Serialization.XmlEnumAttribute("Besonderer topographischer Punkt")]
        Besonderer_topographischer_Punkt,

        /// <summary>
        /// Like Grenzpunkt, it has no attribute. Its underlying value is 4, counted after
        /// UndefinedDefault, Grenzpunkt and the two attributed members above.
        /// </summary>
        Aufnahmepunkt,

        Sicherungspunkt,

        [System.Xml.Serialization.XmlEnumAttribute("Sonstiger Vermessungspunkt")]
        Sonstiger_Vermessungspunkt,

        /// <summary>
        /// This is the last of the eight point kinds, with value 8. Writing it emits the attribute
        /// string, including its space.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Besonderer Bauwerkspunkt")]
        Besonderer_Bauwerkspunkt,
    }

    /// <summary>
    /// Codes 1000 to 5000 have ordinals 1 to 5, and code_9998 follows with ordinal 6. A range check
    /// such as value &gt;= code_1000 &amp;&amp; value &lt;= code_5000 excludes code_9998 only
    /// because it is declared last.
    /// </summary>
    public enum AX_Klassifikation_Hierarchiestufe3D_LagefestpunktType {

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

        [System.Xml.Serialization.XmlEnumAttribute("9998")]
        code_9998,
    }

    /// <summary>
    /// There are nine codes. code_9000, code_9998 and code_9999 have ordinals 7, 8 and 9, so the
    /// jump from 6000 to 9000 in the codes does not appear in the underlying values.
    /// </summary>
    public enum AX_Klassifikation_Ordnung_LagefestpunktType {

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

        [System.Xml.Serialization.XmlEnumAttribute("9000")]
        code_9000,

        [System.Xml.Serialization.XmlEnumAttribute("9998")]
        code_9998,

        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }

    /// <summary>
    /// It is like AX_Klassifikation_Ordnung_LagefestpunktType but without 6000 and 9000. The shared
    /// code 9998 therefore has ordinal 6 here and 8 there, so casting code_9998 from this type to
    /// the Ordnung type yields code_6000.
    /// </summary>
    public enum AX_Klassifikation_Wertigkeit_LagefestpunktType {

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

        [System.Xml.Serialization.XmlEnumAttribute("9998")]
        code_9998,

        /// <summary>
        /// This is the highest code and the last member, with value 7. Any integer above 7 cast to
        /// this type has no XML string to be written as.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
}
