/*
 * Supplies a third group of code lists, each member bound by XmlEnumAttribute to the numeric
 * string the XmlSerializer writes and accepts, with UndefinedDefault as the unattributed zero
 * member. The lists range from two codes (LP_BodenschutzrechtTypen, LP_Regelungen) to thirty-six
 * (LP_ErholungFreizeitFunktionen). Members are numbered by position, so the integer behind a value
 * depends on how many codes precede it, not on the code. Anything that stores or compares these
 * values as numbers must follow any change to a list.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    using System.Xml.Serialization;

    
    /// <summary>
    /// Two codes; code_9999 is integer 2, so casting 2 to this type yields the member written as
    /// "9999".
    /// </summary>
    public enum LP_BodenschutzrechtTypen {
        
        /// <summary>
        /// A numeric code never produces this member, because no XmlEnumAttribute gives it one. It
        /// appears only through an unassigned field or the literal text "UndefinedDefault".
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Thirty-six codes. The uneven start (1000, 1030, 1050) before steady steps of 100 makes
    /// code_1100 integer 4, code_3000 integer 23 and code_9999 integer 36.
    /// </summary>
    public enum LP_ErholungFreizeitFunktionen {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("1030")]
        code_1030,
        
        [System.Xml.Serialization.XmlEnumAttribute("1050")]
        code_1050,
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        /// <summary>
        /// After 4100 the list jumps to 5000 and then 9999. Codes added in that gap would shift
        /// code_5000 (35) and code_9999 (36).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4100")]
        code_4100,
        
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Eleven codes in two runs, 2000–2500 and 3000–3200, then 9999; code_3000 is 8 and code_9999
    /// is 11.
    /// </summary>
    public enum LP_ForstrechtTypen {
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("2500")]
        code_2500,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3100")]
        code_3100,
        
        [System.Xml.Serialization.XmlEnumAttribute("3200")]
        code_3200,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Three codes; integers 1, 2 and 3 stand for 1000, 2000 and 9999.
    /// </summary>
    public enum LP_InternatSchutzobjektTypen {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Five codes without the 5000 that FP_PlanArt has, so "5000" is rejected here and code_9999 is
    /// 5.
    /// </summary>
    public enum LP_PlanArt {
        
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
    /// Same five codes as RP_Rechtsstand but shorter than the BP and FP lists, so code_3000 is 3
    /// here and 7 in BP_Rechtsstand.
    /// </summary>
    public enum LP_Rechtsstand {
        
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
    /// Two codes, like LP_BodenschutzrechtTypen; the types are distinct even though their integers
    /// coincide.
    /// </summary>
    public enum LP_Regelungen {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Three codes: 1000, 2000 and 9999.
    /// </summary>
    public enum LP_SonstRechtTypen {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Codes 1000 to 5000 in steps of 1000 plus 9999; code_9999 is 6.
    /// </summary>
    public enum LP_Status {
        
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
    /// Four codes; code_3000 is 3 and code_9999 is 4.
    /// </summary>
    public enum LP_WasserrechtSchutzgebietTypen {
        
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
    /// Three codes, 1000, 2000 and 9999, as integers 1 to 3.
    /// </summary>
    public enum LP_WasserrechtWirtschaftAbflussHochwSchutzTypen {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Ten codes from 1000 to 1900 in steps of 100 and, unlike most lists in this file, no 9999.
    /// Here the integer is (code − 900) / 100, so code_1400 is 5.
    /// </summary>
    public enum LP_ZweckbestimmungSchutzgebiet {
        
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
        /// Last member and highest code, integer 10; appending after it keeps existing integers
        /// stable.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1900")]
        code_1900,
    }
}
