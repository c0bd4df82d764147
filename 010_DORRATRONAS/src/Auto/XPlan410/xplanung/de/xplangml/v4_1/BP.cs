/*
 * Binds integer-coded XML text to typed enums through System.Xml.Serialization. Each
 * XmlEnumAttribute gives the exact string that the XmlSerializer writes for a member and accepts
 * back when reading. The underlying integers are the default sequential ones, UndefinedDefault
 * being 0 and the next member 1, so they never equal the code text: code_1000 is 1, not 1000. Text
 * outside a type's listed codes makes deserialization throw.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    using System.Xml.Serialization;

    
    /// <summary>
    /// Four codes with no 2000, so an incoming "2000" is rejected rather than mapped; code_3000 has
    /// integer value 2.
    /// </summary>
    public enum BP_Rechtscharakter {
        
        /// <summary>
        /// Has no XmlEnumAttribute, so it is the zero value that every unassigned field of this
        /// type starts with. The serializer writes it as the literal text "UndefinedDefault", not
        /// as a numeric code.
        /// </summary>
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
    /// Ten codes. Because 4500 sits between 4000 and 5000, code_5000 is 10 here but 9 in
    /// FP_Rechtsstand, so casting between the two through int pairs the wrong members from 4500
    /// onward.
    /// </summary>
    public enum BP_Rechtsstand {
        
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
        
        /// <summary>
        /// A code inserted mid-list, as here, renumbers the integer of every later member while its
        /// XML text stays the same.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4500")]
        code_4500,
        
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
    }
    
    /// <summary>
    /// Codes step by 100 from 1000 to 1500, then jump to 9999, which is integer 7.
    /// </summary>
    public enum BP_SpezielleBauweiseTypen {
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Enum.Parse on "2000" does not find code_2000: it takes the string as the underlying value
    /// 2000, which no member has. Going from code text to a member needs the XmlEnumAttribute
    /// mapping or the code_ name.
    /// </summary>
    public enum BP_StrassenkoerperHerstellung {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }
    
    /// <summary>
    /// Accepts "3000", which FP_Verfahren rejects because it stops at 2000.
    /// </summary>
    public enum BP_Verfahren {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }
    
    public enum BP_WegerechtTypen {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("4100")]
        code_4100,
        
        [System.Xml.Serialization.XmlEnumAttribute("4200")]
        code_4200,
        
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
    }
    
    /// <summary>
    /// Here, as in the two types above, codes 1000 to 3000 happen to equal integers 1 to 3.
    /// Elsewhere in this file that breaks, so dividing a code by 1000 is no general conversion.
    /// </summary>
    public enum BP_ZulaessigkeitVergnuegungsstaetten {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }
    
    /// <summary>
    /// Fourteen codes, with a run from 3100 to 3900 in steps of 100; code_4000 is 13 and code_9999
    /// is 14.
    /// </summary>
    public enum BP_ZweckbestimmungGemeinschaftsanlagen {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Codes 1000 to 3600 match the start of BP_ZweckbestimmungGemeinschaftsanlagen, but then the
    /// lists part: code_9999 is 10 here and 14 there.
    /// </summary>
    public enum BP_ZweckbestimmungNebenanlagen {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Seventeen codes with uneven spacing (1500, 1550, 1580, 1600). Declaration order still gives
    /// the integers, so code_1580 is 8 and code_1600 is 9.
    /// </summary>
    public enum BP_ZweckbestimmungStrassenverkehr {
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("1550")]
        code_1550,
        
        [System.Xml.Serialization.XmlEnumAttribute("1580")]
        code_1580,
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,
        
        [System.Xml.Serialization.XmlEnumAttribute("2300")]
        code_2300,
        
        [System.Xml.Serialization.XmlEnumAttribute("2400")]
        code_2400,
        
        /// <summary>
        /// Last and highest code. New codes appended after it leave all existing integers
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
}
