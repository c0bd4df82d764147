/*
 * Maps fixed code lists of the xplangml v4_1 namespace onto enums for XmlSerializer. The text in
 * each XmlEnum attribute is what appears in the XML, and the member name is only for C# code.
 * UndefinedDefault is first in each list, has the integer value 0, and serializes under its own
 * name. The integers follow declaration order, so they differ from the codes. Unknown text in the
 * XML makes deserialization throw.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// BP_AbgrenzungenTypen
    /// </summary>
    public enum BP_AbgrenzungenTypen {
        
        /// <summary>
        /// Two codes only, code_1000 as 1 and code_9999 as 2. The integers show none of the gap
        /// between the codes.
        /// </summary>
        UndefinedDefault,
        
        [XmlEnum(Name="1000")]
        code_1000,
        
        [XmlEnum(Name="9999")]
        code_9999,
    }

    /// <summary>
    /// BP_Bauweise
    /// </summary>
    public enum BP_Bauweise {
        
        /// <summary>
        /// Three codes, 1000 to 3000, at positions 1 to 3.
        /// </summary>
        UndefinedDefault,
        
        [XmlEnum(Name="1000")]
        code_1000,
        
        [XmlEnum(Name="2000")]
        code_2000,
        
        [XmlEnum(Name="3000")]
        code_3000,
    }

    /// <summary>
    /// BP_BebauungsArt
    /// </summary>
    public enum BP_BebauungsArt {
        
        UndefinedDefault,
        
        [XmlEnum(Name="1000")]
        code_1000,
        
        [XmlEnum(Name="2000")]
        code_2000,
        
        [XmlEnum(Name="3000")]
        code_3000,
        
        [XmlEnum(Name="4000")]
        code_4000,
        
        [XmlEnum(Name="5000")]
        code_5000,
        
        [XmlEnum(Name="6000")]
        code_6000,
        
        [XmlEnum(Name="7000")]
        code_7000,
    }

    /// <summary>
    /// BP_BereichOhneEinAusfahrtTypen
    /// </summary>
    public enum BP_BereichOhneEinAusfahrtTypen {
        
        UndefinedDefault,
        
        [XmlEnum(Name="1000")]
        code_1000,
        
        [XmlEnum(Name="2000")]
        code_2000,
        
        [XmlEnum(Name="3000")]
        code_3000,
    }

    /// <summary>
    /// BP_Dachform
    /// </summary>
    public enum BP_Dachform {
        
        /// <summary>
        /// The codes start at 1000, skip to 2100 and 2200, then run 3100 to 3900 stepping by 100.
        /// The integers are still consecutive, 1 to 15.
        /// </summary>
        UndefinedDefault,
        
        [XmlEnum(Name="1000")]
        code_1000,
        
        [XmlEnum(Name="2100")]
        code_2100,
        
        [XmlEnum(Name="2200")]
        code_2200,
        
        [XmlEnum(Name="3100")]
        code_3100,
        
        [XmlEnum(Name="3200")]
        code_3200,
        
        [XmlEnum(Name="3300")]
        code_3300,
        
        [XmlEnum(Name="3400")]
        code_3400,
        
        [XmlEnum(Name="3500")]
        code_3500,
        
        [XmlEnum(Name="3600")]
        code_3600,
        
        [XmlEnum(Name="3700")]
        code_3700,
        
        [XmlEnum(Name="3800")]
        code_3800,
        
        [XmlEnum(Name="3900")]
        code_3900,
        
        [XmlEnum(Name="4000")]
        code_4000,
        
        [XmlEnum(Name="5000")]
        code_5000,
        
        /// <summary>
        /// This member is the last, with the integer 15 after code_5000 at 14. The XML text "9999"
        /// is kept only in the attribute.
        /// </summary>
        [XmlEnum(Name="9999")]
        code_9999,
    }

    /// <summary>
    /// BP_ErhaltungsGrund
    /// </summary>
    public enum BP_ErhaltungsGrund {
        
        UndefinedDefault,
        
        [XmlEnum(Name="1000")]
        code_1000,
        
        [XmlEnum(Name="2000")]
        code_2000,
        
        [XmlEnum(Name="3000")]
        code_3000,
    }

    /// <summary>
    /// BP_GrenzBebauung
    /// </summary>
    public enum BP_GrenzBebauung {
        
        UndefinedDefault,
        
        [XmlEnum(Name="1000")]
        code_1000,
        
        [XmlEnum(Name="2000")]
        code_2000,
        
        [XmlEnum(Name="3000")]
        code_3000,
    }

    /// <summary>
    /// BP_NebenanlagenAusschlussTyp
    /// </summary>
    public enum BP_NebenanlagenAusschlussTyp {
        
        UndefinedDefault,
        
        [XmlEnum(Name="1000")]
        code_1000,
        
        [XmlEnum(Name="2000")]
        code_2000,
    }

    /// <summary>
    /// BP_PlanArt
    /// </summary>
    public enum BP_PlanArt {
        
        /// <summary>
        /// Value 0. The order here is not numeric: five-digit codes sit right after the four-digit
        /// code they start with.
        /// </summary>
        UndefinedDefault,
        
        [XmlEnum(Name="1000")]
        code_1000,
        
        /// <summary>
        /// code_1000 is 1, code_10000 is 2 and code_3000 is 4. A numeric sort on the enum's
        /// integers would not order these by code.
        /// </summary>
        [XmlEnum(Name="10000")]
        code_10000,
        
        [XmlEnum(Name="10001")]
        code_10001,
        
        [XmlEnum(Name="3000")]
        code_3000,
        
        [XmlEnum(Name="4000")]
        code_4000,
        
        /// <summary>
        /// code_40000 (6) to code_40002 (8) follow code_4000 (5), and code_5000 comes after them at
        /// 9. Inserting a member here would shift both groups.
        /// </summary>
        [XmlEnum(Name="40000")]
        code_40000,
        
        [XmlEnum(Name="40001")]
        code_40001,
        
        [XmlEnum(Name="40002")]
        code_40002,
        
        [XmlEnum(Name="5000")]
        code_5000,
        
        [XmlEnum(Name="7000")]
        code_7000,
        
        /// <summary>
        /// Last member, at position 11 with the XML text "9999". Only the attribute ties it to that
        /// code.
        /// </summary>
        [XmlEnum(Name="9999")]
        code_9999,
    }
}
