/*
 * Maps the numeric code strings found in XML to C# enum members for a set of code lists, one enum
 * per list, so that XmlSerializer can read and write them. Many lists reuse the same strings;
 * "2100" appears in 13 of the 16 enums. Each enum is still a separate type, so a value read into
 * one can only reach another through its XML text or an explicit cast. Every enum starts with
 * UndefinedDefault, the zero value that a field holds before anything is assigned to it.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;

    /// <summary>
    /// The integer values come from declaration order, not from the XML code: UndefinedDefault is
    /// 0, code_2100 is 1 and code_8000 is 2. Casting the number 2100 to this type therefore gives
    /// an unnamed value, not code_2100.
    /// </summary>
    public enum AX_Zustand_HaldeType {

        /// <summary>
        /// This member has no XmlEnumAttribute, so XmlSerializer writes it as its own name,
        /// UndefinedDefault. XML text that matches none of the mapped strings makes Deserialize
        /// throw an InvalidOperationException; it does not fall back to this member.
        /// </summary>
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,

        [System.Xml.Serialization.XmlEnumAttribute("8000")]
        code_8000,
    }

    /// <summary>
    /// This is one of the three lists here without "2100". Its codes 2200, 4100 and 4200 map to the
    /// integers 1 to 3 in the order written.
    /// </summary>
    public enum AX_Zustand_HoehleneingangType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,

        [System.Xml.Serialization.XmlEnumAttribute("4100")]
        code_4100,

        [System.Xml.Serialization.XmlEnumAttribute("4200")]
        code_4200,
    }

    public enum AX_Zustand_SchiffsverkehrType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,

        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
    }

    /// <summary>
    /// This list has a single code, so code_2100 is the only named value besides UndefinedDefault.
    /// </summary>
    public enum AX_Zustand_SchleuseType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
    }

    public enum AX_Zustand_StrasseType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,

        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
    }

    public enum AX_Zustand_TagebauGrubeSteinbruchType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,

        [System.Xml.Serialization.XmlEnumAttribute("8000")]
        code_8000,
    }

    public enum AX_Zustand_TurmType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,

        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,
    }

    public enum AX_Zustand_WohnbauflaecheType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,

        [System.Xml.Serialization.XmlEnumAttribute("8000")]
        code_8000,
    }

    /// <summary>
    /// This is the largest status list outside the soil enums below. Its seven codes are declared
    /// in ascending order, so comparing members with &lt; or &gt; gives the same result as
    /// comparing their codes numerically.
    /// </summary>
    public enum AX_Zustand_GebaeudeType {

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

        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,

        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
    }

    public enum AX_Zustand_IndustrieUndGewerbeflaecheType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,

        [System.Xml.Serialization.XmlEnumAttribute("8000")]
        code_8000,
    }

    public enum AX_Zustand_VegetationsmerkmalType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
    }

    public enum AX_Zustand_NaturUmweltOderBodenschutzrechtType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }

    public enum AX_Zustand_KanalType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,

        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
    }

    public enum AX_Zustand_SportFreizeitUndErholungsflaecheType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,

        [System.Xml.Serialization.XmlEnumAttribute("8000")]
        code_8000,
    }

    /// <summary>
    /// The first twelve code strings, 1100 to 2400, are the same as in the next enum. This enum
    /// adds 3100 to 3300, which gives fifteen codes with the integers 1 to 15.
    /// </summary>
    public enum AX_ZustandsstufeOderBodenstufe_BodenschaetzungType {

        UndefinedDefault,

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

        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,

        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,

        [System.Xml.Serialization.XmlEnumAttribute("2300")]
        code_2300,

        [System.Xml.Serialization.XmlEnumAttribute("2400")]
        code_2400,

        [System.Xml.Serialization.XmlEnumAttribute("3100")]
        code_3100,

        [System.Xml.Serialization.XmlEnumAttribute("3200")]
        code_3200,

        [System.Xml.Serialization.XmlEnumAttribute("3300")]
        code_3300,
    }

    /// <summary>
    /// Members with the same name have the same integer in both enums; for example, code_2400 is 12
    /// in each. A numeric cast between the two types therefore keeps the code for those twelve
    /// members. The integers 13 to 15 from the previous enum have no named member here.
    /// </summary>
    public enum AX_ZustandsstufeOderBodenstufe_MusterLandesmusterUndVergleichsstueckType {

        UndefinedDefault,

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

        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,

        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,

        [System.Xml.Serialization.XmlEnumAttribute("2300")]
        code_2300,

        [System.Xml.Serialization.XmlEnumAttribute("2400")]
        code_2400,
    }
}
