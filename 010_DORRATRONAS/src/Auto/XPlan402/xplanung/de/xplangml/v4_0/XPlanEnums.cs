/*
 * Collects eighteen numeric code lists, one enum each, that XmlSerializer converts to and from
 * their XmlEnumAttribute text by exact string match. Every enum begins with UndefinedDefault at
 * integer 0, followed by its codes in declaration order, so integers and codes differ: code_1000
 * is 1 in every enum here. Text outside an enum's list makes deserialization fail; it does not map
 * to UndefinedDefault. The string "9999" is the last code of five of these lists.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System.Xml.Serialization;

    /// <summary>
    /// This enum has three codes, 1000, 2000 and 3000, at the integers 1 to 3. Bauweise,
    /// BereichOhneEinAusfahrt, ErhaltungsGrund, GrenzBebauung, StrassenkoerperHerstellung and
    /// Verfahren use the same three strings but are distinct types. Their values cannot be assigned
    /// directly; an explicit cast keeps the code only because the members sit in the same order.
    /// </summary>
    public enum BP_ABEMassnahmenTypenType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,

        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }

    /// <summary>
    /// Nine codes mix steps of a thousand with steps of a hundred, but they stay in ascending
    /// order, so integer comparison matches code comparison; for example, code_2200 is 5 and
    /// code_3000 is 6.
    /// </summary>
    public enum BP_AnpflanzungBindungErhaltungsGegenstandType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,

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
    /// Seven codes run from 1000 to 7000 with none skipped, so each member's integer equals its
    /// code divided by 1000; for example, code_4000 is 4.
    /// </summary>
    public enum BP_BebauungsArtType {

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
    }

    public enum BP_BauweiseType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,

        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }

    public enum BP_BereichOhneEinAusfahrtTypenType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,

        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }

    /// <summary>
    /// There are fifteen codes ending with 9999, which is integer 15. The run from 3100 to 3900
    /// sits between 2200 and 4000, so declaration order still follows code order.
    /// </summary>
    public enum BP_DachformType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,

        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,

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

        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,

        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }

    public enum BP_ErhaltungsGrundType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,

        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }

    public enum BP_GrenzBebauungType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,

        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }

    public enum BP_NebenanlagenAusschlussTypType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }

    /// <summary>
    /// These codes are sorted as text, not as numbers, so "10000" and "10001" come right after
    /// "1000", and "40000" to "40002" come right after "4000". The integers follow this order:
    /// code_3000 is 4 although 3000 is smaller than 10000, so comparing members with &lt; does not
    /// compare their codes.
    /// </summary>
    public enum BP_PlanArtType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("10000")]
        code_10000,

        [System.Xml.Serialization.XmlEnumAttribute("10001")]
        code_10001,

        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,

        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,

        [System.Xml.Serialization.XmlEnumAttribute("40000")]
        code_40000,

        [System.Xml.Serialization.XmlEnumAttribute("40001")]
        code_40001,

        [System.Xml.Serialization.XmlEnumAttribute("40002")]
        code_40002,

        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,

        [System.Xml.Serialization.XmlEnumAttribute("7000")]
        code_7000,

        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }

    /// <summary>
    /// The code 2000 is skipped. The codes are 1000, 3000, 4000 and 5000, so code_3000 is 2, and
    /// the text "2000" has no member and fails to deserialize.
    /// </summary>
    public enum BP_RechtscharakterType {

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
    /// Ten codes are declared in ascending order, from code_1000 at 1 to code_5000 at 10; code_4500
    /// is 9.
    /// </summary>
    public enum BP_RechtsstandType {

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

        [System.Xml.Serialization.XmlEnumAttribute("4500")]
        code_4500,

        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
    }

    /// <summary>
    /// Six codes run from 1000 to 1500, followed by 9999. Because of the jump, code_9999 is 7,
    /// directly after code_1500 at 6.
    /// </summary>
    public enum BP_SpezielleBauweiseTypenType {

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

    public enum BP_StrassenkoerperHerstellungType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,

        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }

    public enum BP_VerfahrenType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,

        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }

    /// <summary>
    /// Five codes, 1000 to 5000, map to the integers 1 to 5.
    /// </summary>
    public enum BP_WegerechtTypenType {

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
    /// There are fourteen codes. Like BP_DachformType, this list has a run from 3100 to 3900
    /// between 3000 and 4000. Its first nine codes, up to 3600, are the same as in the next enum.
    /// </summary>
    public enum BP_ZweckbestimmungGemeinschaftsanlagenType {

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
    /// Member for member, this enum matches the previous one up to code_3600 at integer 9. After
    /// that, code_9999 is 10 here but 14 there, so an integer cast from this type to the previous
    /// one turns code_9999 into code_3700.
    /// </summary>
    public enum BP_ZweckbestimmungNebenanlagenType {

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
}
