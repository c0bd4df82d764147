/*
 * Declares a second group of code lists, each member tied by XmlEnumAttribute to the numeric
 * string that the XmlSerializer reads and writes. FP_Rechtscharakter matches BP_Rechtscharakter
 * code for code, while FP_Rechtsstand and FP_Verfahren list fewer codes than their BP namesakes.
 * Values of same-named types stay distinct, so moving one across needs a mapping by code text, not
 * a cast.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    using System.Xml.Serialization;

    
    /// <summary>
    /// Twenty-two five-digit codes in blocks: 10000–10004, 12000–12005, 16000–16002, 18000–18003,
    /// 20000–20001 and 99990–99991. Integers run straight through the blocks, so code_12000 is 6
    /// and code_99991 is 22.
    /// </summary>
    public enum FP_BesondZweckbestPrivilegiertesVorhaben {
        
        /// <summary>
        /// Zero member without a code. A field left unset keeps it, and writing that field emits
        /// "UndefinedDefault", which is not one of the listed codes.
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("10000")]
        code_10000,
        
        [System.Xml.Serialization.XmlEnumAttribute("10001")]
        code_10001,
        
        [System.Xml.Serialization.XmlEnumAttribute("10002")]
        code_10002,
        
        [System.Xml.Serialization.XmlEnumAttribute("10003")]
        code_10003,
        
        [System.Xml.Serialization.XmlEnumAttribute("10004")]
        code_10004,
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("16000")]
        code_16000,
        
        [System.Xml.Serialization.XmlEnumAttribute("16001")]
        code_16001,
        
        [System.Xml.Serialization.XmlEnumAttribute("16002")]
        code_16002,
        
        [System.Xml.Serialization.XmlEnumAttribute("18000")]
        code_18000,
        
        [System.Xml.Serialization.XmlEnumAttribute("18001")]
        code_18001,
        
        [System.Xml.Serialization.XmlEnumAttribute("18002")]
        code_18002,
        
        [System.Xml.Serialization.XmlEnumAttribute("18003")]
        code_18003,
        
        [System.Xml.Serialization.XmlEnumAttribute("20000")]
        code_20000,
        
        [System.Xml.Serialization.XmlEnumAttribute("20001")]
        code_20001,
        
        /// <summary>
        /// The closing pair of codes; any block inserted before it shifts their integers 21 and 22.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("99990")]
        code_99990,
        
        [System.Xml.Serialization.XmlEnumAttribute("99991")]
        code_99991,
    }
    
    /// <summary>
    /// Twelve consecutive codes from 14000 to 14011. Here the integer equals the code minus 13999
    /// (code_14005 is 6), but only while the run stays unbroken.
    /// </summary>
    public enum FP_BesondereZweckbestimmungStrassenverkehr {
        
        UndefinedDefault,
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("14008")]
        code_14008,
        
        [System.Xml.Serialization.XmlEnumAttribute("14009")]
        code_14009,
        
        [System.Xml.Serialization.XmlEnumAttribute("14010")]
        code_14010,
        
        [System.Xml.Serialization.XmlEnumAttribute("14011")]
        code_14011,
    }
    
    /// <summary>
    /// Six codes, including 5000, which LP_PlanArt lacks; code_9999 is 6 here and 5 there.
    /// </summary>
    public enum FP_PlanArt {
        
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
    /// Same codes in the same order as BP_Rechtscharakter, so equal members share integers
    /// (code_4000 is 3 in both) only while both lists change together.
    /// </summary>
    public enum FP_Rechtscharakter {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
    }
    
    /// <summary>
    /// Nine codes without 4500, so code_5000 is 9 here against 10 in BP_Rechtsstand.
    /// </summary>
    public enum FP_Rechtsstand {
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("2400")]
        code_2400,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
    }
    
    /// <summary>
    /// Only two codes; "3000", valid for BP_Verfahren, fails to deserialize here.
    /// </summary>
    public enum FP_Verfahren {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }
    
    /// <summary>
    /// Steps of 200 from 1000 to 2000, then 9999; code_2000 is 6 and code_9999 is 7.
    /// </summary>
    public enum FP_ZweckbestimmungPrivilegiertesVorhaben {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        [System.Xml.Serialization.XmlEnumAttribute("1400")]
        code_1400,
        
        [System.Xml.Serialization.XmlEnumAttribute("1600")]
        code_1600,
        
        [System.Xml.Serialization.XmlEnumAttribute("1800")]
        code_1800,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Five four-digit codes, 1000 to 1600 in steps of 200 plus 9999. It stays separate from the
    /// five-digit FP_BesondereZweckbestimmungStrassenverkehr: no code text is valid for both.
    /// </summary>
    public enum FP_ZweckbestimmungStrassenverkehr {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        [System.Xml.Serialization.XmlEnumAttribute("1400")]
        code_1400,
        
        [System.Xml.Serialization.XmlEnumAttribute("1600")]
        code_1600,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
}
