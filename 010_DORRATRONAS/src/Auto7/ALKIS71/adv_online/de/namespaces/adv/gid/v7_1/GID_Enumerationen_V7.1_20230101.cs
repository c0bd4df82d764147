namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    public enum AX_MarkeType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [XmlEnum("1000")]
        code_1000,
        
        /// <remarks/>
        [XmlEnum("1100")]
        code_1100,
        
        /// <remarks/>
        [XmlEnum("1110")]
        code_1110,
        
        /// <remarks/>
        [XmlEnum("1111")]
        code_1111,
        
        /// <remarks/>
        [XmlEnum("1112")]
        code_1112,
        
        /// <remarks/>
        [XmlEnum("1120")]
        code_1120,
        
        /// <remarks/>
        [XmlEnum("1130")]
        code_1130,
        
        /// <remarks/>
        [XmlEnum("1131")]
        code_1131,
        
        /// <remarks/>
        [XmlEnum("1132")]
        code_1132,
        
        /// <remarks/>
        [XmlEnum("1140")]
        code_1140,
        
        /// <remarks/>
        [XmlEnum("1160")]
        code_1160,
        
        /// <remarks/>
        [XmlEnum("1190")]
        code_1190,
        
        /// <remarks/>
        [XmlEnum("1200")]
        code_1200,
        
        /// <remarks/>
        [XmlEnum("1201")]
        code_1201,
        
        /// <remarks/>
        [XmlEnum("1202")]
        code_1202,
        
        /// <remarks/>
        [XmlEnum("1203")]
        code_1203,
        
        /// <remarks/>
        [XmlEnum("1210")]
        code_1210,
        
        /// <remarks/>
        [XmlEnum("1211")]
        code_1211,
        
        /// <remarks/>
        [XmlEnum("1212")]
        code_1212,
        
        /// <remarks/>
        [XmlEnum("1220")]
        code_1220,
        
        /// <remarks/>
        [XmlEnum("1221")]
        code_1221,
        
        /// <remarks/>
        [XmlEnum("1222")]
        code_1222,
        
        /// <remarks/>
        [XmlEnum("1230")]
        code_1230,
        
        /// <remarks/>
        [XmlEnum("1240")]
        code_1240,
        
        /// <remarks/>
        [XmlEnum("1250")]
        code_1250,
        
        /// <remarks/>
        [XmlEnum("1260")]
        code_1260,
        
        /// <remarks/>
        [XmlEnum("1290")]
        code_1290,
        
        /// <remarks/>
        [XmlEnum("1300")]
        code_1300,
        
        /// <remarks/>
        [XmlEnum("1310")]
        code_1310,
        
        /// <remarks/>
        [XmlEnum("1311")]
        code_1311,
        
        /// <remarks/>
        [XmlEnum("1320")]
        code_1320,
        
        /// <remarks/>
        [XmlEnum("1400")]
        code_1400,
        
        /// <remarks/>
        [XmlEnum("1410")]
        code_1410,
        
        /// <remarks/>
        [XmlEnum("1500")]
        code_1500,
        
        /// <remarks/>
        [XmlEnum("1600")]
        code_1600,
        
        /// <remarks/>
        [XmlEnum("1610")]
        code_1610,
        
        /// <remarks/>
        [XmlEnum("1620")]
        code_1620,
        
        /// <remarks/>
        [XmlEnum("1630")]
        code_1630,
        
        /// <remarks/>
        [XmlEnum("1631")]
        code_1631,
        
        /// <remarks/>
        [XmlEnum("1632")]
        code_1632,
        
        /// <remarks/>
        [XmlEnum("1635")]
        code_1635,
        
        /// <remarks/>
        [XmlEnum("1640")]
        code_1640,
        
        /// <remarks/>
        [XmlEnum("1650")]
        code_1650,
        
        /// <remarks/>
        [XmlEnum("1655")]
        code_1655,
        
        /// <remarks/>
        [XmlEnum("1660")]
        code_1660,
        
        /// <remarks/>
        [XmlEnum("1670")]
        code_1670,
        
        /// <remarks/>
        [XmlEnum("1700")]
        code_1700,
        
        /// <remarks/>
        [XmlEnum("1710")]
        code_1710,
        
        /// <remarks/>
        [XmlEnum("1711")]
        code_1711,
        
        /// <remarks/>
        [XmlEnum("1712")]
        code_1712,
        
        /// <remarks/>
        [XmlEnum("1713")]
        code_1713,
        
        /// <remarks/>
        [XmlEnum("1714")]
        code_1714,
        
        /// <remarks/>
        [XmlEnum("1720")]
        code_1720,
        
        /// <remarks/>
        [XmlEnum("1800")]
        code_1800,
        
        /// <remarks/>
        [XmlEnum("1820")]
        code_1820,
        
        /// <remarks/>
        [XmlEnum("2100")]
        code_2100,
        
        /// <remarks/>
        [XmlEnum("2101")]
        code_2101,
        
        /// <remarks/>
        [XmlEnum("2102")]
        code_2102,
        
        /// <remarks/>
        [XmlEnum("2110")]
        code_2110,
        
        /// <remarks/>
        [XmlEnum("2111")]
        code_2111,
        
        /// <remarks/>
        [XmlEnum("2120")]
        code_2120,
        
        /// <remarks/>
        [XmlEnum("2121")]
        code_2121,
        
        /// <remarks/>
        [XmlEnum("2130")]
        code_2130,
        
        /// <remarks/>
        [XmlEnum("2131")]
        code_2131,
        
        /// <remarks/>
        [XmlEnum("2132")]
        code_2132,
        
        /// <remarks/>
        [XmlEnum("2133")]
        code_2133,
        
        /// <remarks/>
        [XmlEnum("2134")]
        code_2134,
        
        /// <remarks/>
        [XmlEnum("2135")]
        code_2135,
        
        /// <remarks/>
        [XmlEnum("2140")]
        code_2140,
        
        /// <remarks/>
        [XmlEnum("2150")]
        code_2150,
        
        /// <remarks/>
        [XmlEnum("2160")]
        code_2160,
        
        /// <remarks/>
        [XmlEnum("2161")]
        code_2161,
        
        /// <remarks/>
        [XmlEnum("2162")]
        code_2162,
        
        /// <remarks/>
        [XmlEnum("2163")]
        code_2163,
        
        /// <remarks/>
        [XmlEnum("2164")]
        code_2164,
        
        /// <remarks/>
        [XmlEnum("2165")]
        code_2165,
        
        /// <remarks/>
        [XmlEnum("2166")]
        code_2166,
        
        /// <remarks/>
        [XmlEnum("2167")]
        code_2167,
        
        /// <remarks/>
        [XmlEnum("2170")]
        code_2170,
        
        /// <remarks/>
        [XmlEnum("2180")]
        code_2180,
        
        /// <remarks/>
        [XmlEnum("2181")]
        code_2181,
        
        /// <remarks/>
        [XmlEnum("2190")]
        code_2190,
        
        /// <remarks/>
        [XmlEnum("2191")]
        code_2191,
        
        /// <remarks/>
        [XmlEnum("2192")]
        code_2192,
        
        /// <remarks/>
        [XmlEnum("2200")]
        code_2200,
        
        /// <remarks/>
        [XmlEnum("2201")]
        code_2201,
        
        /// <remarks/>
        [XmlEnum("2210")]
        code_2210,
        
        /// <remarks/>
        [XmlEnum("2220")]
        code_2220,
        
        /// <remarks/>
        [XmlEnum("2230")]
        code_2230,
        
        /// <remarks/>
        [XmlEnum("2240")]
        code_2240,
        
        /// <remarks/>
        [XmlEnum("2250")]
        code_2250,
        
        /// <remarks/>
        [XmlEnum("2260")]
        code_2260,
        
        /// <remarks/>
        [XmlEnum("2261")]
        code_2261,
        
        /// <remarks/>
        [XmlEnum("2262")]
        code_2262,
        
        /// <remarks/>
        [XmlEnum("2263")]
        code_2263,
        
        /// <remarks/>
        [XmlEnum("2264")]
        code_2264,
        
        /// <remarks/>
        [XmlEnum("2265")]
        code_2265,
        
        /// <remarks/>
        [XmlEnum("2266")]
        code_2266,
        
        /// <remarks/>
        [XmlEnum("2267")]
        code_2267,
        
        /// <remarks/>
        [XmlEnum("2268")]
        code_2268,
        
        /// <remarks/>
        [XmlEnum("2269")]
        code_2269,
        
        /// <remarks/>
        [XmlEnum("2300")]
        code_2300,
        
        /// <remarks/>
        [XmlEnum("2310")]
        code_2310,
        
        /// <remarks/>
        [XmlEnum("2320")]
        code_2320,
        
        /// <remarks/>
        [XmlEnum("2330")]
        code_2330,
        
        /// <remarks/>
        [XmlEnum("2340")]
        code_2340,
        
        /// <remarks/>
        [XmlEnum("2350")]
        code_2350,
        
        /// <remarks/>
        [XmlEnum("2360")]
        code_2360,
        
        /// <remarks/>
        [XmlEnum("2370")]
        code_2370,
        
        /// <remarks/>
        [XmlEnum("2400")]
        code_2400,
        
        /// <remarks/>
        [XmlEnum("2410")]
        code_2410,
        
        /// <remarks/>
        [XmlEnum("2420")]
        code_2420,
        
        /// <remarks/>
        [XmlEnum("2430")]
        code_2430,
        
        /// <remarks/>
        [XmlEnum("2440")]
        code_2440,
        
        /// <remarks/>
        [XmlEnum("2450")]
        code_2450,
        
        /// <remarks/>
        [XmlEnum("2460")]
        code_2460,
        
        /// <remarks/>
        [XmlEnum("2470")]
        code_2470,
        
        /// <remarks/>
        [XmlEnum("2500")]
        code_2500,
        
        /// <remarks/>
        [XmlEnum("2510")]
        code_2510,
        
        /// <remarks/>
        [XmlEnum("2540")]
        code_2540,
        
        /// <remarks/>
        [XmlEnum("2550")]
        code_2550,
        
        /// <remarks/>
        [XmlEnum("2551")]
        code_2551,
        
        /// <remarks/>
        [XmlEnum("2552")]
        code_2552,
        
        /// <remarks/>
        [XmlEnum("2553")]
        code_2553,
        
        /// <remarks/>
        [XmlEnum("2560")]
        code_2560,
        
        /// <remarks/>
        [XmlEnum("2600")]
        code_2600,
        
        /// <remarks/>
        [XmlEnum("2601")]
        code_2601,
        
        /// <remarks/>
        [XmlEnum("2602")]
        code_2602,
        
        /// <remarks/>
        [XmlEnum("2603")]
        code_2603,
        
        /// <remarks/>
        [XmlEnum("2604")]
        code_2604,
        
        /// <remarks/>
        [XmlEnum("2605")]
        code_2605,
        
        /// <remarks/>
        [XmlEnum("2606")]
        code_2606,
        
        /// <remarks/>
        [XmlEnum("2607")]
        code_2607,
        
        /// <remarks/>
        [XmlEnum("2608")]
        code_2608,
        
        /// <remarks/>
        [XmlEnum("2609")]
        code_2609,
        
        /// <remarks/>
        [XmlEnum("2610")]
        code_2610,
        
        /// <remarks/>
        [XmlEnum("2611")]
        code_2611,
        
        /// <remarks/>
        [XmlEnum("2612")]
        code_2612,
        
        /// <remarks/>
        [XmlEnum("2613")]
        code_2613,
        
        /// <remarks/>
        [XmlEnum("2614")]
        code_2614,
        
        /// <remarks/>
        [XmlEnum("2615")]
        code_2615,
        
        /// <remarks/>
        [XmlEnum("2616")]
        code_2616,
        
        /// <remarks/>
        [XmlEnum("2620")]
        code_2620,
        
        /// <remarks/>
        [XmlEnum("2630")]
        code_2630,
        
        /// <remarks/>
        [XmlEnum("2640")]
        code_2640,
        
        /// <remarks/>
        [XmlEnum("2700")]
        code_2700,
        
        /// <remarks/>
        [XmlEnum("2710")]
        code_2710,
        
        /// <remarks/>
        [XmlEnum("2750")]
        code_2750,
        
        /// <remarks/>
        [XmlEnum("2760")]
        code_2760,
        
        /// <remarks/>
        [XmlEnum("2770")]
        code_2770,
        
        /// <remarks/>
        [XmlEnum("2800")]
        code_2800,
        
        /// <remarks/>
        [XmlEnum("2810")]
        code_2810,
        
        /// <remarks/>
        [XmlEnum("2820")]
        code_2820,
        
        /// <remarks/>
        [XmlEnum("2830")]
        code_2830,
        
        /// <remarks/>
        [XmlEnum("2840")]
        code_2840,
        
        /// <remarks/>
        [XmlEnum("2850")]
        code_2850,
        
        /// <remarks/>
        [XmlEnum("2860")]
        code_2860,
        
        /// <remarks/>
        [XmlEnum("2870")]
        code_2870,
        
        /// <remarks/>
        [XmlEnum("2880")]
        code_2880,
        
        /// <remarks/>
        [XmlEnum("2890")]
        code_2890,
        
        /// <remarks/>
        [XmlEnum("2900")]
        code_2900,
        
        /// <remarks/>
        [XmlEnum("2901")]
        code_2901,
        
        /// <remarks/>
        [XmlEnum("2902")]
        code_2902,
        
        /// <remarks/>
        [XmlEnum("2903")]
        code_2903,
        
        /// <remarks/>
        [XmlEnum("2904")]
        code_2904,
        
        /// <remarks/>
        [XmlEnum("2910")]
        code_2910,
        
        /// <remarks/>
        [XmlEnum("2920")]
        code_2920,
        
        /// <remarks/>
        [XmlEnum("2930")]
        code_2930,
        
        /// <remarks/>
        [XmlEnum("2940")]
        code_2940,
        
        /// <remarks/>
        [XmlEnum("2950")]
        code_2950,
        
        /// <remarks/>
        [XmlEnum("2951")]
        code_2951,
        
        /// <remarks/>
        [XmlEnum("2960")]
        code_2960,
        
        /// <remarks/>
        [XmlEnum("2970")]
        code_2970,
        
        /// <remarks/>
        [XmlEnum("2980")]
        code_2980,
        
        /// <remarks/>
        [XmlEnum("3000")]
        code_3000,
        
        /// <remarks/>
        [XmlEnum("3011")]
        code_3011,
        
        /// <remarks/>
        [XmlEnum("3012")]
        code_3012,
        
        /// <remarks/>
        [XmlEnum("3013")]
        code_3013,
        
        /// <remarks/>
        [XmlEnum("3014")]
        code_3014,
        
        /// <remarks/>
        [XmlEnum("3015")]
        code_3015,
        
        /// <remarks/>
        [XmlEnum("3020")]
        code_3020,
        
        /// <remarks/>
        [XmlEnum("3030")]
        code_3030,
        
        /// <remarks/>
        [XmlEnum("3040")]
        code_3040,
        
        /// <remarks/>
        [XmlEnum("3050")]
        code_3050,
        
        /// <remarks/>
        [XmlEnum("3060")]
        code_3060,
        
        /// <remarks/>
        [XmlEnum("3070")]
        code_3070,
        
        /// <remarks/>
        [XmlEnum("3100")]
        code_3100,
        
        /// <remarks/>
        [XmlEnum("3110")]
        code_3110,
        
        /// <remarks/>
        [XmlEnum("3120")]
        code_3120,
        
        /// <remarks/>
        [XmlEnum("3130")]
        code_3130,
        
        /// <remarks/>
        [XmlEnum("3140")]
        code_3140,
        
        /// <remarks/>
        [XmlEnum("3150")]
        code_3150,
        
        /// <remarks/>
        [XmlEnum("3160")]
        code_3160,
        
        /// <remarks/>
        [XmlEnum("3200")]
        code_3200,
        
        /// <remarks/>
        [XmlEnum("3210")]
        code_3210,
        
        /// <remarks/>
        [XmlEnum("3220")]
        code_3220,
        
        /// <remarks/>
        [XmlEnum("3230")]
        code_3230,
        
        /// <remarks/>
        [XmlEnum("3231")]
        code_3231,
        
        /// <remarks/>
        [XmlEnum("3232")]
        code_3232,
        
        /// <remarks/>
        [XmlEnum("3233")]
        code_3233,
        
        /// <remarks/>
        [XmlEnum("3240")]
        code_3240,
        
        /// <remarks/>
        [XmlEnum("3250")]
        code_3250,
        
        /// <remarks/>
        [XmlEnum("3260")]
        code_3260,
        
        /// <remarks/>
        [XmlEnum("3270")]
        code_3270,
        
        /// <remarks/>
        [XmlEnum("3280")]
        code_3280,
        
        /// <remarks/>
        [XmlEnum("3290")]
        code_3290,
        
        /// <remarks/>
        [XmlEnum("3300")]
        code_3300,
        
        /// <remarks/>
        [XmlEnum("3301")]
        code_3301,
        
        /// <remarks/>
        [XmlEnum("3310")]
        code_3310,
        
        /// <remarks/>
        [XmlEnum("3311")]
        code_3311,
        
        /// <remarks/>
        [XmlEnum("3320")]
        code_3320,
        
        /// <remarks/>
        [XmlEnum("3330")]
        code_3330,
        
        /// <remarks/>
        [XmlEnum("3331")]
        code_3331,
        
        /// <remarks/>
        [XmlEnum("3340")]
        code_3340,
        
        /// <remarks/>
        [XmlEnum("3350")]
        code_3350,
        
        /// <remarks/>
        [XmlEnum("3400")]
        code_3400,
        
        /// <remarks/>
        [XmlEnum("3410")]
        code_3410,
        
        /// <remarks/>
        [XmlEnum("3420")]
        code_3420,
        
        /// <remarks/>
        [XmlEnum("3810")]
        code_3810,
        
        /// <remarks/>
        [XmlEnum("3820")]
        code_3820,
        
        /// <remarks/>
        [XmlEnum("3830")]
        code_3830,
        
        /// <remarks/>
        [XmlEnum("3840")]
        code_3840,
        
        /// <remarks/>
        [XmlEnum("3845")]
        code_3845,
        
        /// <remarks/>
        [XmlEnum("3850")]
        code_3850,
        
        /// <remarks/>
        [XmlEnum("3860")]
        code_3860,
        
        /// <remarks/>
        [XmlEnum("3870")]
        code_3870,
        
        /// <remarks/>
        [XmlEnum("3880")]
        code_3880,
        
        /// <remarks/>
        [XmlEnum("4100")]
        code_4100,
        
        /// <remarks/>
        [XmlEnum("4110")]
        code_4110,
        
        /// <remarks/>
        [XmlEnum("4120")]
        code_4120,
        
        /// <remarks/>
        [XmlEnum("4130")]
        code_4130,
        
        /// <remarks/>
        [XmlEnum("4140")]
        code_4140,
        
        /// <remarks/>
        [XmlEnum("4150")]
        code_4150,
        
        /// <remarks/>
        [XmlEnum("4160")]
        code_4160,
        
        /// <remarks/>
        [XmlEnum("5100")]
        code_5100,
        
        /// <remarks/>
        [XmlEnum("5150")]
        code_5150,
        
        /// <remarks/>
        [XmlEnum("5200")]
        code_5200,
        
        /// <remarks/>
        [XmlEnum("5250")]
        code_5250,
        
        /// <remarks/>
        [XmlEnum("5300")]
        code_5300,
        
        /// <remarks/>
        [XmlEnum("5350")]
        code_5350,
        
        /// <remarks/>
        [XmlEnum("5400")]
        code_5400,
        
        /// <remarks/>
        [XmlEnum("5450")]
        code_5450,
        
        /// <remarks/>
        [XmlEnum("5500")]
        code_5500,
        
        /// <remarks/>
        [XmlEnum("5550")]
        code_5550,
        
        /// <remarks/>
        [XmlEnum("5900")]
        code_5900,
        
        /// <remarks/>
        [XmlEnum("9000")]
        code_9000,
        
        /// <remarks/>
        [XmlEnum("9500")]
        code_9500,
        
        /// <remarks/>
        [XmlEnum("9600")]
        code_9600,
        
        /// <remarks/>
        [XmlEnum("9998")]
        code_9998,
        
        /// <remarks/>
        [XmlEnum("9999")]
        code_9999,
    }
    
    /// <remarks/>
    public enum AX_Markierung_WegPfadSteigType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [XmlEnum("1401")]
        code_1401,
        
        /// <remarks/>
        [XmlEnum("1402")]
        code_1402,
        
        /// <remarks/>
        [XmlEnum("1403")]
        code_1403,
    }
    
    /// <remarks/>
    public enum AX_Markierung_WegachseType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [XmlEnum("1401")]
        code_1401,
        
        /// <remarks/>
        [XmlEnum("1402")]
        code_1402,
    }
    
    /// <remarks/>
    public enum AX_Material_Materialeigenschaft_Material3DType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [XmlEnum("1000")]
        code_1000,
        
        /// <remarks/>
        [XmlEnum("2000")]
        code_2000,
        
        /// <remarks/>
        [XmlEnum("3000")]
        code_3000,
        
        /// <remarks/>
        [XmlEnum("4000")]
        code_4000,
        
        /// <remarks/>
        [XmlEnum("5000")]
        code_5000,
        
        /// <remarks/>
        [XmlEnum("9999")]
        code_9999,
    }
    
    /// <remarks/>
    public enum AX_Merkmal_MusterUndVergleichsstueckType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [XmlEnum("1000")]
        code_1000,
        
        /// <remarks/>
        [XmlEnum("3000")]
        code_3000,
    }
    
    /// <remarks/>
    public enum AX_Messmethode_SchwereType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [XmlEnum("1000")]
        code_1000,
        
        /// <remarks/>
        [XmlEnum("2000")]
        code_2000,
    }
    
    /// <remarks/>
    public enum AX_Null_Listenelement3DType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [XmlEnum("1000")]
        code_1000,
        
        /// <remarks/>
        [XmlEnum("2000")]
        code_2000,
    }
    
    /// <remarks/>
    public enum AX_NutzungType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [XmlEnum("1000")]
        code_1000,
        
        /// <remarks/>
        [XmlEnum("1100")]
        code_1100,
        
        /// <remarks/>
        [XmlEnum("1200")]
        code_1200,
        
        /// <remarks/>
        [XmlEnum("1300")]
        code_1300,
        
        /// <remarks/>
        [XmlEnum("2000")]
        code_2000,
    }
    
    /// <remarks/>
    public enum AX_Nutzung_FlugverkehrType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [XmlEnum("1000")]
        code_1000,
        
        /// <remarks/>
        [XmlEnum("2000")]
        code_2000,
        
        /// <remarks/>
        [XmlEnum("3000")]
        code_3000,
    }
    
    /// <remarks/>
    public enum AX_Nutzung_HafenType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [XmlEnum("1000")]
        code_1000,
        
        /// <remarks/>
        [XmlEnum("2000")]
        code_2000,
        
        /// <remarks/>
        [XmlEnum("3000")]
        code_3000,
    }
    
    /// <remarks/>
    public enum AX_Nutzung_HafenbeckenType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [XmlEnum("1000")]
        code_1000,
        
        /// <remarks/>
        [XmlEnum("2000")]
        code_2000,
        
        /// <remarks/>
        [XmlEnum("3000")]
        code_3000,
    }
    
    /// <remarks/>
    public enum AX_Nutzung_StehendesGewaesserType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [XmlEnum("1000")]
        code_1000,
        
        /// <remarks/>
        [XmlEnum("2000")]
        code_2000,
        
        /// <remarks/>
        [XmlEnum("3000")]
        code_3000,
    }
    
    /// <remarks/>
    public enum AX_Nutzung_WaldType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [XmlEnum("1000")]
        code_1000,
        
        /// <remarks/>
        [XmlEnum("2000")]
        code_2000,
        
        /// <remarks/>
        [XmlEnum("3000")]
        code_3000,
    }
    
    /// <remarks/>
    public enum AX_Nutzungsart_BodenschaetzungType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [XmlEnum("1000")]
        code_1000,
        
        /// <remarks/>
        [XmlEnum("2000")]
        code_2000,
        
        /// <remarks/>
        [XmlEnum("3000")]
        code_3000,
        
        /// <remarks/>
        [XmlEnum("4000")]
        code_4000,
    }
    
    /// <remarks/>
    public enum AX_Nutzungsart_MusterUndVergleichsstueckType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [XmlEnum("1000")]
        code_1000,
        
        /// <remarks/>
        [XmlEnum("2000")]
        code_2000,
        
        /// <remarks/>
        [XmlEnum("3000")]
        code_3000,
        
        /// <remarks/>
        [XmlEnum("4000")]
        code_4000,
    }
    
    /// <remarks/>
    public enum AX_ObererBezugspunktType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [XmlEnum("1000")]
        code_1000,
        
        /// <remarks/>
        [XmlEnum("1100")]
        code_1100,
        
        /// <remarks/>
        [XmlEnum("1200")]
        code_1200,
        
        /// <remarks/>
        [XmlEnum("1300")]
        code_1300,
        
        /// <remarks/>
        [XmlEnum("1400")]
        code_1400,
        
        /// <remarks/>
        [XmlEnum("1500")]
        code_1500,
        
        /// <remarks/>
        [XmlEnum("1600")]
        code_1600,
        
        /// <remarks/>
        [XmlEnum("1700")]
        code_1700,
        
        /// <remarks/>
        [XmlEnum("1800")]
        code_1800,
        
        /// <remarks/>
        [XmlEnum("1900")]
        code_1900,
        
        /// <remarks/>
        [XmlEnum("2000")]
        code_2000,
        
        /// <remarks/>
        [XmlEnum("2100")]
        code_2100,
    }
    
    /// <remarks/>
    public enum AX_Oberflaechenmaterial_FlugverkehrsanlageType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [XmlEnum("1210")]
        code_1210,
        
        /// <remarks/>
        [XmlEnum("1220")]
        code_1220,
        
        /// <remarks/>
        [XmlEnum("1230")]
        code_1230,
    }
    
    /// <remarks/>
    public enum AX_Oberflaechenmaterial_StrasseType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [XmlEnum("1220")]
        code_1220,
        
        /// <remarks/>
        [XmlEnum("1230")]
        code_1230,
        
        /// <remarks/>
        [XmlEnum("1240")]
        code_1240,
        
        /// <remarks/>
        [XmlEnum("1250")]
        code_1250,
    }
    
    /// <remarks/>
    public enum AX_Oberflaechenmaterial_UnlandVegetationsloseFlaecheType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [XmlEnum("1010")]
        code_1010,
        
        /// <remarks/>
        [XmlEnum("1020")]
        code_1020,
        
        /// <remarks/>
        [XmlEnum("1030")]
        code_1030,
        
        /// <remarks/>
        [XmlEnum("1040")]
        code_1040,
        
        /// <remarks/>
        [XmlEnum("1110")]
        code_1110,
        
        /// <remarks/>
        [XmlEnum("1120")]
        code_1120,
    }
    
    /// <remarks/>
    public enum AX_Ordnung_HoehenfestpunktType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [XmlEnum("1000")]
        code_1000,
        
        /// <remarks/>
        [XmlEnum("1001")]
        code_1001,
        
        /// <remarks/>
        [XmlEnum("2000")]
        code_2000,
        
        /// <remarks/>
        [XmlEnum("3000")]
        code_3000,
        
        /// <remarks/>
        [XmlEnum("3001")]
        code_3001,
        
        /// <remarks/>
        [XmlEnum("4000")]
        code_4000,
        
        /// <remarks/>
        [XmlEnum("6000")]
        code_6000,
        
        /// <remarks/>
        [XmlEnum("9998")]
        code_9998,
        
        /// <remarks/>
        [XmlEnum("9000")]
        code_9000,
    }
    
    /// <remarks/>
    public enum AX_Ordnung_SchwerefestpunktType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [XmlEnum("0500")]
        code_0500,
        
        /// <remarks/>
        [XmlEnum("1000")]
        code_1000,
        
        /// <remarks/>
        [XmlEnum("2000")]
        code_2000,
        
        /// <remarks/>
        [XmlEnum("3000")]
        code_3000,
        
        /// <remarks/>
        [XmlEnum("4000")]
        code_4000,
        
        /// <remarks/>
        [XmlEnum("9998")]
        code_9998,
        
        /// <remarks/>
        [XmlEnum("9000")]
        code_9000,
    }
}
