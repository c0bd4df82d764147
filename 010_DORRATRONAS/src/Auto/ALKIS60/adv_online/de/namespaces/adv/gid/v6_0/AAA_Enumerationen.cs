/*
 * Maps code-list values that appear in XML as four-digit strings onto C# enum members for
 * System.Xml.Serialization. Each real member carries an XmlEnumAttribute. That attribute gives the
 * exact text XmlSerializer writes for the member and the only text it accepts when reading. The
 * member's underlying integer is just its position in the declaration. Every enum starts with an
 * unattributed UndefinedDefault, so a field that was never assigned holds that member rather than
 * a real code. Several enums share code strings but list them in different orders or subsets.
 * Casting one enum's integer to another can therefore land on a different code, so conversions
 * should go through the XML text or the member name.
 */
using System.Xml.Serialization;
using System.Xml;
using DORRATRO.Core.Serialization;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    /// <summary>
    /// Members are declared out of numeric order. 1200, 2200, 3200 and 4200 follow 5000, and 7120,
    /// 7140, 7330, 7520, 7540 and 7720 follow 7800. Sorting or comparing these values as integers
    /// therefore does not follow the numeric codes. There is no XmlRootAttribute here, so if
    /// XmlSerializer serializes this type as a document root it falls back to the type's own name
    /// for the root element.
    /// </summary>
    public enum AX_Bodenart_BodenschaetzungType {
        
        /// <summary>
        /// This is the zero value, so default(AX_Bodenart_BodenschaetzungType) and any unassigned
        /// field of this type yield it. It has no XmlEnumAttribute, so XmlSerializer would write it
        /// as the literal text UndefinedDefault, which is not a code, and reads it back only from
        /// that exact text.
        /// </summary>
        UndefinedDefault,

        /// <summary>
        /// XmlSerializer matches the attribute text exactly. Reading "1100" produces code_1100,
        /// while text for a code with no member here, such as "1101", does not deserialize into
        /// this type. Renaming a member is harmless to the XML, but changing the attribute string
        /// changes what is written and accepted.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("3100")]
        code_3100,
        
        [System.Xml.Serialization.XmlEnumAttribute("4100")]
        code_4100,
        
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
        
        /// <summary>
        /// This member comes right after code_5000, so its underlying value is 6, while code_2100
        /// is 2. Inserting a member above it shifts this and every later integer. That matters
        /// wherever these values are stored, cast or compared as numbers.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,
        
        [System.Xml.Serialization.XmlEnumAttribute("3200")]
        code_3200,
        
        [System.Xml.Serialization.XmlEnumAttribute("4200")]
        code_4200,
        
        [System.Xml.Serialization.XmlEnumAttribute("6110")]
        code_6110,
        
        [System.Xml.Serialization.XmlEnumAttribute("6120")]
        code_6120,
        
        [System.Xml.Serialization.XmlEnumAttribute("6130")]
        code_6130,
        
        [System.Xml.Serialization.XmlEnumAttribute("6140")]
        code_6140,
        
        [System.Xml.Serialization.XmlEnumAttribute("6210")]
        code_6210,
        
        [System.Xml.Serialization.XmlEnumAttribute("6220")]
        code_6220,
        
        [System.Xml.Serialization.XmlEnumAttribute("6230")]
        code_6230,
        
        [System.Xml.Serialization.XmlEnumAttribute("6240")]
        code_6240,
        
        [System.Xml.Serialization.XmlEnumAttribute("7110")]
        code_7110,
        
        [System.Xml.Serialization.XmlEnumAttribute("7130")]
        code_7130,
        
        [System.Xml.Serialization.XmlEnumAttribute("7210")]
        code_7210,
        
        [System.Xml.Serialization.XmlEnumAttribute("7220")]
        code_7220,
        
        [System.Xml.Serialization.XmlEnumAttribute("7230")]
        code_7230,
        
        [System.Xml.Serialization.XmlEnumAttribute("7310")]
        code_7310,
        
        /// <summary>
        /// Underlying value 24 in this enum, whereas the same code in
        /// AX_Bodenart_MusterLandesmusterUndVergleichsstueckType is 34. There, 24 is code_7400, so
        /// casting integer 24 from this type to the other turns 7320 into 7400.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7320")]
        code_7320,
        
        [System.Xml.Serialization.XmlEnumAttribute("7400")]
        code_7400,
        
        [System.Xml.Serialization.XmlEnumAttribute("7510")]
        code_7510,
        
        [System.Xml.Serialization.XmlEnumAttribute("7530")]
        code_7530,
        
        [System.Xml.Serialization.XmlEnumAttribute("7610")]
        code_7610,
        
        [System.Xml.Serialization.XmlEnumAttribute("7620")]
        code_7620,
        
        [System.Xml.Serialization.XmlEnumAttribute("7630")]
        code_7630,
        
        [System.Xml.Serialization.XmlEnumAttribute("7710")]
        code_7710,
        
        [System.Xml.Serialization.XmlEnumAttribute("7800")]
        code_7800,
        
        /// <summary>
        /// Placed after code_7800 with underlying value 33. This is one of the six codes that break
        /// the ascending run. Moving it into numeric order would renumber every member from here to
        /// the end.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7120")]
        code_7120,
        
        [System.Xml.Serialization.XmlEnumAttribute("7140")]
        code_7140,
        
        /// <summary>
        /// Of the two Bodenart enums, only this one has a member for "7330". Text carrying 7330
        /// deserializes here but not into the Muster type declared below.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7330")]
        code_7330,
        
        [System.Xml.Serialization.XmlEnumAttribute("7520")]
        code_7520,
        
        [System.Xml.Serialization.XmlEnumAttribute("7540")]
        code_7540,
        
        [System.Xml.Serialization.XmlEnumAttribute("7720")]
        code_7720,
        
        [System.Xml.Serialization.XmlEnumAttribute("8110")]
        code_8110,
        
        [System.Xml.Serialization.XmlEnumAttribute("8120")]
        code_8120,
        
        [System.Xml.Serialization.XmlEnumAttribute("8130")]
        code_8130,
        
        [System.Xml.Serialization.XmlEnumAttribute("8140")]
        code_8140,
        
        [System.Xml.Serialization.XmlEnumAttribute("8210")]
        code_8210,
        
        [System.Xml.Serialization.XmlEnumAttribute("8220")]
        code_8220,
        
        [System.Xml.Serialization.XmlEnumAttribute("8230")]
        code_8230,
        
        [System.Xml.Serialization.XmlEnumAttribute("8240")]
        code_8240,
        
        /// <summary>
        /// This starts the 9xxx block, which runs from underlying value 47 (9120) to 75 (9490). The
        /// Muster enum below has none of these codes, so a value from this range cannot be carried
        /// over by its text or by casting.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9120")]
        code_9120,
        
        [System.Xml.Serialization.XmlEnumAttribute("9130")]
        code_9130,
        
        [System.Xml.Serialization.XmlEnumAttribute("9140")]
        code_9140,
        
        [System.Xml.Serialization.XmlEnumAttribute("9150")]
        code_9150,
        
        [System.Xml.Serialization.XmlEnumAttribute("9160")]
        code_9160,
        
        [System.Xml.Serialization.XmlEnumAttribute("9170")]
        code_9170,
        
        [System.Xml.Serialization.XmlEnumAttribute("9180")]
        code_9180,
        
        [System.Xml.Serialization.XmlEnumAttribute("9190")]
        code_9190,
        
        [System.Xml.Serialization.XmlEnumAttribute("9200")]
        code_9200,
        
        [System.Xml.Serialization.XmlEnumAttribute("9210")]
        code_9210,
        
        [System.Xml.Serialization.XmlEnumAttribute("9220")]
        code_9220,
        
        [System.Xml.Serialization.XmlEnumAttribute("9310")]
        code_9310,
        
        [System.Xml.Serialization.XmlEnumAttribute("9320")]
        code_9320,
        
        [System.Xml.Serialization.XmlEnumAttribute("9330")]
        code_9330,
        
        [System.Xml.Serialization.XmlEnumAttribute("9340")]
        code_9340,
        
        [System.Xml.Serialization.XmlEnumAttribute("9350")]
        code_9350,
        
        [System.Xml.Serialization.XmlEnumAttribute("9360")]
        code_9360,
        
        [System.Xml.Serialization.XmlEnumAttribute("9370")]
        code_9370,
        
        [System.Xml.Serialization.XmlEnumAttribute("9380")]
        code_9380,
        
        [System.Xml.Serialization.XmlEnumAttribute("9390")]
        code_9390,
        
        [System.Xml.Serialization.XmlEnumAttribute("9410")]
        code_9410,
        
        [System.Xml.Serialization.XmlEnumAttribute("9420")]
        code_9420,
        
        [System.Xml.Serialization.XmlEnumAttribute("9430")]
        code_9430,
        
        [System.Xml.Serialization.XmlEnumAttribute("9440")]
        code_9440,
        
        [System.Xml.Serialization.XmlEnumAttribute("9450")]
        code_9450,
        
        [System.Xml.Serialization.XmlEnumAttribute("9460")]
        code_9460,
        
        [System.Xml.Serialization.XmlEnumAttribute("9470")]
        code_9470,
        
        [System.Xml.Serialization.XmlEnumAttribute("9480")]
        code_9480,
        
        /// <summary>
        /// The last member, with underlying value 75, so the enum has 76 members including
        /// UndefinedDefault. Appending new codes after this line leaves every existing integer
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9490")]
        code_9490,
    }
    
    /// <summary>
    /// Shares the first 23 members with AX_Bodenart_BodenschaetzungType in the same positions. It
    /// diverges at position 24, where 7400 appears because 7320 is placed later. It has no 7330 and
    /// no 9xxx codes, and it ends at 8240.
    /// </summary>
    public enum AX_Bodenart_MusterLandesmusterUndVergleichsstueckType {
        
        /// <summary>
        /// The zero value here as well. It carries no code, so anything that must emit a real value
        /// has to check for it before serializing.
        /// </summary>
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("3100")]
        code_3100,
        
        [System.Xml.Serialization.XmlEnumAttribute("4100")]
        code_4100,
        
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
        
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,
        
        [System.Xml.Serialization.XmlEnumAttribute("3200")]
        code_3200,
        
        [System.Xml.Serialization.XmlEnumAttribute("4200")]
        code_4200,
        
        [System.Xml.Serialization.XmlEnumAttribute("6110")]
        code_6110,
        
        [System.Xml.Serialization.XmlEnumAttribute("6120")]
        code_6120,
        
        [System.Xml.Serialization.XmlEnumAttribute("6130")]
        code_6130,
        
        [System.Xml.Serialization.XmlEnumAttribute("6140")]
        code_6140,
        
        [System.Xml.Serialization.XmlEnumAttribute("6210")]
        code_6210,
        
        [System.Xml.Serialization.XmlEnumAttribute("6220")]
        code_6220,
        
        [System.Xml.Serialization.XmlEnumAttribute("6230")]
        code_6230,
        
        [System.Xml.Serialization.XmlEnumAttribute("6240")]
        code_6240,
        
        [System.Xml.Serialization.XmlEnumAttribute("7110")]
        code_7110,
        
        [System.Xml.Serialization.XmlEnumAttribute("7130")]
        code_7130,
        
        [System.Xml.Serialization.XmlEnumAttribute("7210")]
        code_7210,
        
        [System.Xml.Serialization.XmlEnumAttribute("7220")]
        code_7220,
        
        [System.Xml.Serialization.XmlEnumAttribute("7230")]
        code_7230,
        
        [System.Xml.Serialization.XmlEnumAttribute("7310")]
        code_7310,
        
        /// <summary>
        /// Underlying value 24 here, directly after code_7310 at 23. In the Bodenschaetzung enum,
        /// code_7400 is 25 because 7320 sits in between.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7400")]
        code_7400,
        
        [System.Xml.Serialization.XmlEnumAttribute("7510")]
        code_7510,
        
        [System.Xml.Serialization.XmlEnumAttribute("7530")]
        code_7530,
        
        [System.Xml.Serialization.XmlEnumAttribute("7610")]
        code_7610,
        
        [System.Xml.Serialization.XmlEnumAttribute("7620")]
        code_7620,
        
        [System.Xml.Serialization.XmlEnumAttribute("7630")]
        code_7630,
        
        [System.Xml.Serialization.XmlEnumAttribute("7710")]
        code_7710,
        
        [System.Xml.Serialization.XmlEnumAttribute("7800")]
        code_7800,
        
        [System.Xml.Serialization.XmlEnumAttribute("7120")]
        code_7120,
        
        [System.Xml.Serialization.XmlEnumAttribute("7140")]
        code_7140,
        
        /// <summary>
        /// Placed after code_7140 with underlying value 34. The same code is 24 in
        /// AX_Bodenart_BodenschaetzungType, so integers for this code are not interchangeable
        /// between the two types.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7320")]
        code_7320,
        
        [System.Xml.Serialization.XmlEnumAttribute("7520")]
        code_7520,
        
        [System.Xml.Serialization.XmlEnumAttribute("7540")]
        code_7540,
        
        [System.Xml.Serialization.XmlEnumAttribute("7720")]
        code_7720,
        
        [System.Xml.Serialization.XmlEnumAttribute("8110")]
        code_8110,
        
        [System.Xml.Serialization.XmlEnumAttribute("8120")]
        code_8120,
        
        [System.Xml.Serialization.XmlEnumAttribute("8130")]
        code_8130,
        
        [System.Xml.Serialization.XmlEnumAttribute("8140")]
        code_8140,
        
        [System.Xml.Serialization.XmlEnumAttribute("8210")]
        code_8210,
        
        [System.Xml.Serialization.XmlEnumAttribute("8220")]
        code_8220,
        
        [System.Xml.Serialization.XmlEnumAttribute("8230")]
        code_8230,
        
        /// <summary>
        /// The final member, with underlying value 45. In the Bodenschaetzung enum, code_8240 is 46
        /// because of the extra 7330 there. Any "9xxx" text read into this type has no matching
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8240")]
        code_8240,
    }
    
    /// <summary>
    /// The codes here are declared in ascending numeric order, so comparing underlying integers
    /// agrees with comparing the codes. This holds only while new members are inserted in sorted
    /// position, and each insertion renumbers everything after it.
    /// </summary>
    public enum AX_Buchungsart_BuchungsstelleType {
        
        /// <summary>
        /// The zero value and the default for fields of this type. Its text form, UndefinedDefault,
        /// is not one of the numeric codes.
        /// </summary>
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
        
        [System.Xml.Serialization.XmlEnumAttribute("1101")]
        code_1101,
        
        [System.Xml.Serialization.XmlEnumAttribute("1102")]
        code_1102,
        
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        [System.Xml.Serialization.XmlEnumAttribute("1301")]
        code_1301,
        
        [System.Xml.Serialization.XmlEnumAttribute("1302")]
        code_1302,
        
        [System.Xml.Serialization.XmlEnumAttribute("1303")]
        code_1303,
        
        [System.Xml.Serialization.XmlEnumAttribute("1401")]
        code_1401,
        
        [System.Xml.Serialization.XmlEnumAttribute("1402")]
        code_1402,
        
        [System.Xml.Serialization.XmlEnumAttribute("1403")]
        code_1403,
        
        [System.Xml.Serialization.XmlEnumAttribute("1501")]
        code_1501,
        
        [System.Xml.Serialization.XmlEnumAttribute("1502")]
        code_1502,
        
        [System.Xml.Serialization.XmlEnumAttribute("1503")]
        code_1503,
        
        /// <summary>
        /// Underlying value 14, directly after code_1503 at 13. The integers are consecutive even
        /// where the codes jump from 1503 to 2101, so the difference between two integers says
        /// nothing about the difference between their codes.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2101")]
        code_2101,
        
        [System.Xml.Serialization.XmlEnumAttribute("2102")]
        code_2102,
        
        [System.Xml.Serialization.XmlEnumAttribute("2103")]
        code_2103,
        
        [System.Xml.Serialization.XmlEnumAttribute("2104")]
        code_2104,
        
        [System.Xml.Serialization.XmlEnumAttribute("2105")]
        code_2105,
        
        [System.Xml.Serialization.XmlEnumAttribute("2106")]
        code_2106,
        
        [System.Xml.Serialization.XmlEnumAttribute("2107")]
        code_2107,
        
        [System.Xml.Serialization.XmlEnumAttribute("2108")]
        code_2108,
        
        [System.Xml.Serialization.XmlEnumAttribute("2109")]
        code_2109,
        
        [System.Xml.Serialization.XmlEnumAttribute("2110")]
        code_2110,
        
        [System.Xml.Serialization.XmlEnumAttribute("2201")]
        code_2201,
        
        [System.Xml.Serialization.XmlEnumAttribute("2202")]
        code_2202,
        
        [System.Xml.Serialization.XmlEnumAttribute("2203")]
        code_2203,
        
        [System.Xml.Serialization.XmlEnumAttribute("2204")]
        code_2204,
        
        [System.Xml.Serialization.XmlEnumAttribute("2205")]
        code_2205,
        
        [System.Xml.Serialization.XmlEnumAttribute("2301")]
        code_2301,
        
        [System.Xml.Serialization.XmlEnumAttribute("2302")]
        code_2302,
        
        [System.Xml.Serialization.XmlEnumAttribute("2303")]
        code_2303,
        
        [System.Xml.Serialization.XmlEnumAttribute("2304")]
        code_2304,
        
        [System.Xml.Serialization.XmlEnumAttribute("2305")]
        code_2305,
        
        [System.Xml.Serialization.XmlEnumAttribute("2401")]
        code_2401,
        
        [System.Xml.Serialization.XmlEnumAttribute("2402")]
        code_2402,
        
        [System.Xml.Serialization.XmlEnumAttribute("2403")]
        code_2403,
        
        [System.Xml.Serialization.XmlEnumAttribute("2404")]
        code_2404,
        
        [System.Xml.Serialization.XmlEnumAttribute("2405")]
        code_2405,
        
        [System.Xml.Serialization.XmlEnumAttribute("2501")]
        code_2501,
        
        [System.Xml.Serialization.XmlEnumAttribute("2502")]
        code_2502,
        
        [System.Xml.Serialization.XmlEnumAttribute("2503")]
        code_2503,
        
        [System.Xml.Serialization.XmlEnumAttribute("2504")]
        code_2504,
        
        [System.Xml.Serialization.XmlEnumAttribute("2505")]
        code_2505,
        
        [System.Xml.Serialization.XmlEnumAttribute("3100")]
        code_3100,
        
        [System.Xml.Serialization.XmlEnumAttribute("4100")]
        code_4100,
        
        [System.Xml.Serialization.XmlEnumAttribute("5101")]
        code_5101,
        
        [System.Xml.Serialization.XmlEnumAttribute("5200")]
        code_5200,
        
        [System.Xml.Serialization.XmlEnumAttribute("5201")]
        code_5201,
        
        [System.Xml.Serialization.XmlEnumAttribute("5202")]
        code_5202,
        
        [System.Xml.Serialization.XmlEnumAttribute("5203")]
        code_5203,
        
        /// <summary>
        /// The last member, with underlying value 51, so this enum has 52 members including
        /// UndefinedDefault.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6101")]
        code_6101,
    }

    /// <summary>
    /// Gives the element name and namespace XmlSerializer uses when this enum is serialized as the
    /// document root. When it appears as a member of another type, that member's own mapping
    /// decides the element name. The root name differs from the C# type name, which ends in _Type.
    /// Each enum in this file whose name ends in _Type carries such an attribute, and the enums
    /// without an underscore before Type do not.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_DQErfassungsmethodeBesondererHoehenpunkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_DQErfassungsmethodeBesondererHoehenpunkt_Type {
        
        /// <summary>
        /// The unset value for this and the following five Erfassungsmethode enums. It is the zero
        /// integer and has no XML code.
        /// </summary>
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
        
        [System.Xml.Serialization.XmlEnumAttribute("5010")]
        code_5010,
        
        [System.Xml.Serialization.XmlEnumAttribute("5020")]
        code_5020,
        
        [System.Xml.Serialization.XmlEnumAttribute("5030")]
        code_5030,
        
        /// <summary>
        /// Underlying value 5 here, because 5040 and 5050 are absent from this list. In
        /// AX_DQErfassungsmethodeGewaesserbegrenzung_Type the same code is 7, so these two types
        /// cannot be converted by casting.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5060")]
        code_5060,
    }
    
    /// <summary>
    /// Lists all seven codes from 5000 to 5060 in steps of 10, so the underlying value is 1 for
    /// 5000 through 7 for 5060.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_DQErfassungsmethodeGewaesserbegrenzung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_DQErfassungsmethodeGewaesserbegrenzung_Type {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
        
        [System.Xml.Serialization.XmlEnumAttribute("5010")]
        code_5010,
        
        [System.Xml.Serialization.XmlEnumAttribute("5020")]
        code_5020,
        
        [System.Xml.Serialization.XmlEnumAttribute("5030")]
        code_5030,
        
        [System.Xml.Serialization.XmlEnumAttribute("5040")]
        code_5040,
        
        [System.Xml.Serialization.XmlEnumAttribute("5050")]
        code_5050,
        
        /// <summary>
        /// Underlying value 7, the highest in this enum.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5060")]
        code_5060,
    }
    
    /// <summary>
    /// Has only four codes, 5000 to 5030 with integers 1 to 4. Text such as "5040" or "5060" has no
    /// member here and fails to deserialize into this type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_DQErfassungsmethodeMarkanterGelaendepunkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_DQErfassungsmethodeMarkanterGelaendepunkt_Type {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
        
        [System.Xml.Serialization.XmlEnumAttribute("5010")]
        code_5010,
        
        [System.Xml.Serialization.XmlEnumAttribute("5020")]
        code_5020,
        
        [System.Xml.Serialization.XmlEnumAttribute("5030")]
        code_5030,
    }
    
    /// <summary>
    /// Declares the same seven codes in the same order as the Gewaesserbegrenzung enum, so each
    /// code has the same underlying integer in both. This agreement holds only as long as both
    /// lists are edited together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_DQErfassungsmethodeSekundaeresDGM", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_DQErfassungsmethodeSekundaeresDGM_Type {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
        
        [System.Xml.Serialization.XmlEnumAttribute("5010")]
        code_5010,
        
        [System.Xml.Serialization.XmlEnumAttribute("5020")]
        code_5020,
        
        [System.Xml.Serialization.XmlEnumAttribute("5030")]
        code_5030,
        
        [System.Xml.Serialization.XmlEnumAttribute("5040")]
        code_5040,
        
        [System.Xml.Serialization.XmlEnumAttribute("5050")]
        code_5050,
        
        [System.Xml.Serialization.XmlEnumAttribute("5060")]
        code_5060,
    }
    
    /// <summary>
    /// 5020 is absent, so code_5030 has underlying value 3 here but 4 in
    /// AX_DQErfassungsmethodeMarkanterGelaendepunkt_Type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_DQErfassungsmethodeStrukturierteGelaendepunkte", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_DQErfassungsmethodeStrukturierteGelaendepunkte_Type {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
        
        [System.Xml.Serialization.XmlEnumAttribute("5010")]
        code_5010,
        
        [System.Xml.Serialization.XmlEnumAttribute("5030")]
        code_5030,
    }
    
    /// <summary>
    /// Covers 5000 to 5050 without 5060. Of the six Erfassungsmethode enums, it shares the most
    /// codes, but text "5060", accepted by three of the others, has no member here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_DQErfassungsmethode", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_DQErfassungsmethode_Type {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
        
        [System.Xml.Serialization.XmlEnumAttribute("5010")]
        code_5010,
        
        [System.Xml.Serialization.XmlEnumAttribute("5020")]
        code_5020,
        
        [System.Xml.Serialization.XmlEnumAttribute("5030")]
        code_5030,
        
        [System.Xml.Serialization.XmlEnumAttribute("5040")]
        code_5040,
        
        [System.Xml.Serialization.XmlEnumAttribute("5050")]
        code_5050,
    }
    
    /// <summary>
    /// Ascending codes with 9999 last, giving it underlying value 15. A new code inserted in
    /// numeric order before 9999 would raise 9999's integer to 16.
    /// </summary>
    public enum AX_DachformType {
        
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
    
    /// <summary>
    /// Four codes map to underlying values 1 through 4 in order. The zero value stays reserved for
    /// UndefinedDefault.
    /// </summary>
    public enum AX_Dachgeschossausbau_GebaeudeType {
        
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
    /// The first two codes start with a zero. Both the member names and the attribute text keep it,
    /// so XmlSerializer accepts "0251" but not "251".
    /// </summary>
    public enum AX_Darstellung_GebaeudeausgestaltungType {
        
        UndefinedDefault,

        /// <summary>
        /// Underlying value 1. The string, not the number 251, is what is matched, so a leading
        /// zero lost in the source data will not map to this member.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0251")]
        code_0251,
        
        [System.Xml.Serialization.XmlEnumAttribute("0252")]
        code_0252,
        
        [System.Xml.Serialization.XmlEnumAttribute("1011")]
        code_1011,
        
        [System.Xml.Serialization.XmlEnumAttribute("1012")]
        code_1012,
        
        [System.Xml.Serialization.XmlEnumAttribute("1013")]
        code_1013,
        
        [System.Xml.Serialization.XmlEnumAttribute("1014")]
        code_1014,
        
        [System.Xml.Serialization.XmlEnumAttribute("1016")]
        code_1016,
        
        [System.Xml.Serialization.XmlEnumAttribute("1041")]
        code_1041,
        
        [System.Xml.Serialization.XmlEnumAttribute("1042")]
        code_1042,
        
        [System.Xml.Serialization.XmlEnumAttribute("1043")]
        code_1043,
        
        [System.Xml.Serialization.XmlEnumAttribute("1044")]
        code_1044,
        
        [System.Xml.Serialization.XmlEnumAttribute("1045")]
        code_1045,
        
        [System.Xml.Serialization.XmlEnumAttribute("1046")]
        code_1046,
        
        [System.Xml.Serialization.XmlEnumAttribute("1047")]
        code_1047,
        
        [System.Xml.Serialization.XmlEnumAttribute("1048")]
        code_1048,
    }

    /// <summary>
    /// Carries an XmlRootAttribute like the Erfassungsmethode enums. Its codes run in ascending
    /// order from 0100 to 9998, so integer order matches code order. Codes with a leading zero must
    /// appear with that zero in the XML.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Datenerhebung_Punktort", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_Datenerhebung_Punktort_Type {
        
        UndefinedDefault,

        /// <summary>
        /// Underlying value 1. It only matches the four-character text "0100", not "100".
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0100")]
        code_0100,
        
        [System.Xml.Serialization.XmlEnumAttribute("0110")]
        code_0110,
        
        [System.Xml.Serialization.XmlEnumAttribute("0120")]
        code_0120,
        
        [System.Xml.Serialization.XmlEnumAttribute("0130")]
        code_0130,
        
        [System.Xml.Serialization.XmlEnumAttribute("0200")]
        code_0200,
        
        [System.Xml.Serialization.XmlEnumAttribute("0210")]
        code_0210,
        
        [System.Xml.Serialization.XmlEnumAttribute("0220")]
        code_0220,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("1010")]
        code_1010,
        
        [System.Xml.Serialization.XmlEnumAttribute("1020")]
        code_1020,
        
        [System.Xml.Serialization.XmlEnumAttribute("1030")]
        code_1030,
        
        [System.Xml.Serialization.XmlEnumAttribute("1040")]
        code_1040,
        
        [System.Xml.Serialization.XmlEnumAttribute("1060")]
        code_1060,
        
        [System.Xml.Serialization.XmlEnumAttribute("1070")]
        code_1070,
        
        [System.Xml.Serialization.XmlEnumAttribute("1080")]
        code_1080,
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("1610")]
        code_1610,
        
        [System.Xml.Serialization.XmlEnumAttribute("1620")]
        code_1620,
        
        [System.Xml.Serialization.XmlEnumAttribute("1630")]
        code_1630,
        
        [System.Xml.Serialization.XmlEnumAttribute("1640")]
        code_1640,
        
        [System.Xml.Serialization.XmlEnumAttribute("1650")]
        code_1650,
        
        [System.Xml.Serialization.XmlEnumAttribute("1700")]
        code_1700,
        
        [System.Xml.Serialization.XmlEnumAttribute("1710")]
        code_1710,
        
        [System.Xml.Serialization.XmlEnumAttribute("1720")]
        code_1720,
        
        [System.Xml.Serialization.XmlEnumAttribute("1800")]
        code_1800,
        
        [System.Xml.Serialization.XmlEnumAttribute("1900")]
        code_1900,
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("4100")]
        code_4100,
        
        [System.Xml.Serialization.XmlEnumAttribute("4200")]
        code_4200,
        
        [System.Xml.Serialization.XmlEnumAttribute("4210")]
        code_4210,
        
        [System.Xml.Serialization.XmlEnumAttribute("4220")]
        code_4220,
        
        [System.Xml.Serialization.XmlEnumAttribute("4230")]
        code_4230,
        
        [System.Xml.Serialization.XmlEnumAttribute("4240")]
        code_4240,
        
        [System.Xml.Serialization.XmlEnumAttribute("4250")]
        code_4250,
        
        [System.Xml.Serialization.XmlEnumAttribute("4260")]
        code_4260,
        
        [System.Xml.Serialization.XmlEnumAttribute("4270")]
        code_4270,
        
        [System.Xml.Serialization.XmlEnumAttribute("4280")]
        code_4280,
        
        [System.Xml.Serialization.XmlEnumAttribute("4290")]
        code_4290,
        
        [System.Xml.Serialization.XmlEnumAttribute("4300")]
        code_4300,
        
        [System.Xml.Serialization.XmlEnumAttribute("4310")]
        code_4310,
        
        [System.Xml.Serialization.XmlEnumAttribute("4320")]
        code_4320,
        
        [System.Xml.Serialization.XmlEnumAttribute("4330")]
        code_4330,
        
        [System.Xml.Serialization.XmlEnumAttribute("4340")]
        code_4340,
        
        [System.Xml.Serialization.XmlEnumAttribute("4350")]
        code_4350,
        
        [System.Xml.Serialization.XmlEnumAttribute("4360")]
        code_4360,
        
        [System.Xml.Serialization.XmlEnumAttribute("4370")]
        code_4370,
        
        [System.Xml.Serialization.XmlEnumAttribute("4380")]
        code_4380,
        
        [System.Xml.Serialization.XmlEnumAttribute("4390")]
        code_4390,
        
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
        
        [System.Xml.Serialization.XmlEnumAttribute("5010")]
        code_5010,
        
        [System.Xml.Serialization.XmlEnumAttribute("5020")]
        code_5020,
        
        [System.Xml.Serialization.XmlEnumAttribute("5030")]
        code_5030,
        
        [System.Xml.Serialization.XmlEnumAttribute("5100")]
        code_5100,
        
        [System.Xml.Serialization.XmlEnumAttribute("5110")]
        code_5110,
        
        [System.Xml.Serialization.XmlEnumAttribute("5120")]
        code_5120,
        
        [System.Xml.Serialization.XmlEnumAttribute("5130")]
        code_5130,
        
        [System.Xml.Serialization.XmlEnumAttribute("5140")]
        code_5140,
        
        [System.Xml.Serialization.XmlEnumAttribute("5150")]
        code_5150,
        
        [System.Xml.Serialization.XmlEnumAttribute("5160")]
        code_5160,
        
        [System.Xml.Serialization.XmlEnumAttribute("5170")]
        code_5170,
        
        [System.Xml.Serialization.XmlEnumAttribute("5200")]
        code_5200,
        
        [System.Xml.Serialization.XmlEnumAttribute("5500")]
        code_5500,
        
        [System.Xml.Serialization.XmlEnumAttribute("6000")]
        code_6000,
        
        [System.Xml.Serialization.XmlEnumAttribute("6100")]
        code_6100,
        
        [System.Xml.Serialization.XmlEnumAttribute("6200")]
        code_6200,
        
        [System.Xml.Serialization.XmlEnumAttribute("7000")]
        code_7000,
        
        [System.Xml.Serialization.XmlEnumAttribute("8000")]
        code_8000,
        
        [System.Xml.Serialization.XmlEnumAttribute("8100")]
        code_8100,
        
        [System.Xml.Serialization.XmlEnumAttribute("8200")]
        code_8200,
        
        [System.Xml.Serialization.XmlEnumAttribute("8300")]
        code_8300,
        
        [System.Xml.Serialization.XmlEnumAttribute("8310")]
        code_8310,
        
        [System.Xml.Serialization.XmlEnumAttribute("8320")]
        code_8320,
        
        /// <summary>
        /// The last and highest code. Its underlying integer depends on the count of all members
        /// above it, so it changes whenever a code is added earlier in the list.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9998")]
        code_9998,
    }

    
    /// <summary>
    /// Has no XmlRootAttribute, unlike AX_Datenerhebung_Punktort_Type above. Its seven codes ascend
    /// from 1000 to 9998 with integers 1 to 7.
    /// </summary>
    public enum AX_Datenerhebung_SchwereType {
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        /// <summary>
        /// Underlying value 7 here. In AX_Datenerhebung_Punktort_Type the same text 9998 maps to a
        /// much higher integer, so the two types agree on the XML string but not on the number.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9998")]
        code_9998,
    }
}
