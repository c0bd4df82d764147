/*
 * Maps coded values that appear as text in XML documents to C# enum types, so that
 * System.Xml.Serialization.XmlSerializer can read and write them. Every enum follows one pattern:
 * a first member UndefinedDefault with no mapping, then members named code_NNNN whose
 * XmlEnumAttribute gives the exact element or attribute text NNNN. The serializer matches that
 * text when reading and emits it when writing, while the C# integer behind each member is only its
 * declaration position and never the code itself. The same code text recurs in several enums, but
 * each type maps it on its own, so values must not be cast from one enum type to another.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Has 44 members: UndefinedDefault plus 43 codes from 1000 to 5000. The underlying values run
    /// from 0 to 43 in declaration order. For example, the XML text "1200" reads as code_1200,
    /// whose integer is 4 (UndefinedDefault 0, code_1000 1, code_1100 2, code_1110 3, code_1200 4).
    /// </summary>
    public enum AX_EntstehungsartType {
        
        /// <summary>
        /// Declared first and without XmlEnumAttribute, so it is the zero value: default(T), a new
        /// field and a fresh array element all hold it until something is assigned. XmlSerializer
        /// writes it as the literal text "UndefinedDefault" rather than a numeric code, and reads
        /// that same text back to it.
        /// </summary>
        UndefinedDefault,

        /// <summary>
        /// XmlEnumAttribute separates the C# identifier from the wire text. The serializer writes
        /// "1000" here, while ToString() still returns "code_1000". To get the code text from a
        /// value, read this attribute by reflection or serialize the value. Enum.Parse("1000")
        /// would not find this member; it would return the raw integer 1000, which is no defined
        /// member of this type.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,

        [System.Xml.Serialization.XmlEnumAttribute("1110")]
        code_1110,

        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,

        [System.Xml.Serialization.XmlEnumAttribute("1300")]
        code_1300,

        [System.Xml.Serialization.XmlEnumAttribute("1310")]
        code_1310,

        [System.Xml.Serialization.XmlEnumAttribute("1400")]
        code_1400,

        [System.Xml.Serialization.XmlEnumAttribute("1410")]
        code_1410,

        [System.Xml.Serialization.XmlEnumAttribute("1420")]
        code_1420,

        [System.Xml.Serialization.XmlEnumAttribute("1430")]
        code_1430,

        /// <summary>
        /// Members are numbered implicitly. code_1000 to code_1430 take 1 to 10, so this member is
        /// 11. Inserting a new code before it would shift code_2000 and every later member up by
        /// one, and anything that stores these integers instead of the XML text would then decode
        /// differently. Appending at the end keeps existing values stable.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,

        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,

        [System.Xml.Serialization.XmlEnumAttribute("2110")]
        code_2110,

        [System.Xml.Serialization.XmlEnumAttribute("2120")]
        code_2120,

        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,

        [System.Xml.Serialization.XmlEnumAttribute("2210")]
        code_2210,

        [System.Xml.Serialization.XmlEnumAttribute("2300")]
        code_2300,

        [System.Xml.Serialization.XmlEnumAttribute("2310")]
        code_2310,

        [System.Xml.Serialization.XmlEnumAttribute("2400")]
        code_2400,

        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,

        [System.Xml.Serialization.XmlEnumAttribute("3100")]
        code_3100,

        [System.Xml.Serialization.XmlEnumAttribute("3200")]
        code_3200,

        [System.Xml.Serialization.XmlEnumAttribute("3300")]
        code_3300,

        [System.Xml.Serialization.XmlEnumAttribute("3310")]
        code_3310,

        [System.Xml.Serialization.XmlEnumAttribute("3400")]
        code_3400,

        [System.Xml.Serialization.XmlEnumAttribute("3410")]
        code_3410,

        [System.Xml.Serialization.XmlEnumAttribute("3420")]
        code_3420,

        [System.Xml.Serialization.XmlEnumAttribute("3430")]
        code_3430,

        [System.Xml.Serialization.XmlEnumAttribute("3500")]
        code_3500,

        [System.Xml.Serialization.XmlEnumAttribute("3610")]
        code_3610,

        [System.Xml.Serialization.XmlEnumAttribute("3620")]
        code_3620,

        [System.Xml.Serialization.XmlEnumAttribute("3700")]
        code_3700,

        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,

        [System.Xml.Serialization.XmlEnumAttribute("4100")]
        code_4100,

        [System.Xml.Serialization.XmlEnumAttribute("4110")]
        code_4110,

        [System.Xml.Serialization.XmlEnumAttribute("4200")]
        code_4200,

        [System.Xml.Serialization.XmlEnumAttribute("4210")]
        code_4210,

        [System.Xml.Serialization.XmlEnumAttribute("4300")]
        code_4300,

        [System.Xml.Serialization.XmlEnumAttribute("4400")]
        code_4400,

        [System.Xml.Serialization.XmlEnumAttribute("4410")]
        code_4410,

        [System.Xml.Serialization.XmlEnumAttribute("4420")]
        code_4420,

        [System.Xml.Serialization.XmlEnumAttribute("4430")]
        code_4430,

        /// <summary>
        /// Last member, with integer 43. A value cast from a larger integer, such as
        /// (AX_EntstehungsartType)44, is no defined member. XmlSerializer throws
        /// InvalidOperationException when asked to write it, because it has no text to emit.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
    }
    
    /// <summary>
    /// Four codes, 1000 to 4000, map to integers 1 to 4. The three enums that follow declare the
    /// same four texts in the same order, so their integers match too. They are still distinct
    /// types, and converting between them needs an explicit cast.
    /// </summary>
    public enum AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType {
        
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
    /// Has the same four code texts as the enum above. An incoming text outside them, such as
    /// "5000", makes XmlSerializer.Deserialize throw InvalidOperationException instead of falling
    /// back to UndefinedDefault.
    /// </summary>
    public enum AX_ErgebnisDerUeberpruefung_DammWallDeichType {
        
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
    /// Matching uses the literal attribute strings. A text such as "01000" or "1000.0" is therefore
    /// rejected, even though it denotes the same number as "1000".
    /// </summary>
    public enum AX_ErgebnisDerUeberpruefung_KlassifizierungNachWasserrechtType {
        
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
    /// The fourth enum with the 1000 to 4000 layout. Here too code_4000 is 4, and UndefinedDefault
    /// at 0 is the only member without an XML text.
    /// </summary>
    public enum AX_ErgebnisDerUeberpruefung_TatsaechlicheNutzungType {
        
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
    /// Has a single code. The only valid XML texts for this type are "2000" (integer 1) and the
    /// member-name text of UndefinedDefault; any other text fails to deserialize.
    /// </summary>
    public enum AX_Fahrbahntrennung_StrasseType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }
    
    /// <summary>
    /// Five codes declared in ascending order, 1000 to 5000. Their integers 1 to 5 therefore sort
    /// the same way as the codes, with code_3000 at 3.
    /// </summary>
    public enum AX_Foerdergut_IndustrieUndGewerbeflaecheType {
        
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
    /// The codes are not contiguous: 1200 is 1, then 2321 to 2324 are 2 to 5. Comparing members
    /// with &lt; or &gt; follows these positions, which here agree with the numeric order of the
    /// codes.
    /// </summary>
    public enum AX_Funktion_BahnverkehrType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,

        [System.Xml.Serialization.XmlEnumAttribute("2321")]
        code_2321,

        [System.Xml.Serialization.XmlEnumAttribute("2322")]
        code_2322,

        [System.Xml.Serialization.XmlEnumAttribute("2323")]
        code_2323,

        [System.Xml.Serialization.XmlEnumAttribute("2324")]
        code_2324,
    }
    
    /// <summary>
    /// Two codes: 1000 maps to 1 and 2000 to 2.
    /// </summary>
    public enum AX_Funktion_BauwerkType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }
    
    /// <summary>
    /// Single code 1200 at integer 1. The same text appears in many other enums in this namespace,
    /// each at its own position; code_1200 is 4 in AX_EntstehungsartType but 1 here.
    /// </summary>
    public enum AX_Funktion_BergbaubetriebType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
    }
    
    /// <summary>
    /// Codes 3001 to 3004 hold integers 1 to 4, so code_3002 is 2 and code_3004 is 4 here.
    /// </summary>
    public enum AX_Funktion_DammWallDeichType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("3001")]
        code_3001,

        [System.Xml.Serialization.XmlEnumAttribute("3002")]
        code_3002,

        [System.Xml.Serialization.XmlEnumAttribute("3003")]
        code_3003,

        [System.Xml.Serialization.XmlEnumAttribute("3004")]
        code_3004,
    }
    
    /// <summary>
    /// Shares the texts 3002 and 3004 with the enum above, but at different positions: code_3002 is
    /// 1 and code_3004 is 2 here. An integer cast from AX_Funktion_DammWallDeichType would turn
    /// code_3004 (4) into an undefined value of this enum, so convert through the XML text instead.
    /// </summary>
    public enum AX_Funktion_EinschnittType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("3002")]
        code_3002,

        [System.Xml.Serialization.XmlEnumAttribute("3004")]
        code_3004,
    }
    
    /// <summary>
    /// One code, 1808, at integer 1. AX_Funktion_StrassenachseType has the identical single-member
    /// shape, yet the compiler treats the two types as unrelated.
    /// </summary>
    public enum AX_Funktion_FahrbahnachseType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1808")]
        code_1808,
    }
    
    /// <summary>
    /// Thirteen codes from 1100 to 1320, declared in ascending order with integers 1 to 13. For
    /// example, code_1200 is 10 and code_1320 is 13.
    /// </summary>
    public enum AX_Funktion_FlaecheBesondererFunktionalerPraegungType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,

        [System.Xml.Serialization.XmlEnumAttribute("1110")]
        code_1110,

        [System.Xml.Serialization.XmlEnumAttribute("1120")]
        code_1120,

        [System.Xml.Serialization.XmlEnumAttribute("1130")]
        code_1130,

        [System.Xml.Serialization.XmlEnumAttribute("1140")]
        code_1140,

        [System.Xml.Serialization.XmlEnumAttribute("1150")]
        code_1150,

        [System.Xml.Serialization.XmlEnumAttribute("1160")]
        code_1160,

        [System.Xml.Serialization.XmlEnumAttribute("1170")]
        code_1170,

        [System.Xml.Serialization.XmlEnumAttribute("1180")]
        code_1180,

        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,

        [System.Xml.Serialization.XmlEnumAttribute("1300")]
        code_1300,

        [System.Xml.Serialization.XmlEnumAttribute("1310")]
        code_1310,

        [System.Xml.Serialization.XmlEnumAttribute("1320")]
        code_1320,
    }
    
    /// <summary>
    /// Twenty-one codes in ascending order, from 1200 (integer 1) to 7600 (integer 21). The gaps
    /// between code ranges, such as 3003 to 6800, do not affect the integers, which stay
    /// consecutive.
    /// </summary>
    public enum AX_Funktion_FlaecheGemischterNutzungType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,

        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,

        [System.Xml.Serialization.XmlEnumAttribute("2110")]
        code_2110,

        [System.Xml.Serialization.XmlEnumAttribute("2120")]
        code_2120,

        [System.Xml.Serialization.XmlEnumAttribute("2130")]
        code_2130,

        [System.Xml.Serialization.XmlEnumAttribute("2140")]
        code_2140,

        [System.Xml.Serialization.XmlEnumAttribute("2150")]
        code_2150,

        [System.Xml.Serialization.XmlEnumAttribute("2160")]
        code_2160,

        [System.Xml.Serialization.XmlEnumAttribute("2700")]
        code_2700,

        [System.Xml.Serialization.XmlEnumAttribute("2710")]
        code_2710,

        [System.Xml.Serialization.XmlEnumAttribute("2720")]
        code_2720,

        [System.Xml.Serialization.XmlEnumAttribute("2730")]
        code_2730,

        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,

        [System.Xml.Serialization.XmlEnumAttribute("3001")]
        code_3001,

        [System.Xml.Serialization.XmlEnumAttribute("3002")]
        code_3002,

        [System.Xml.Serialization.XmlEnumAttribute("3003")]
        code_3003,

        [System.Xml.Serialization.XmlEnumAttribute("6800")]
        code_6800,

        [System.Xml.Serialization.XmlEnumAttribute("6810")]
        code_6810,

        [System.Xml.Serialization.XmlEnumAttribute("6820")]
        code_6820,

        [System.Xml.Serialization.XmlEnumAttribute("6830")]
        code_6830,

        [System.Xml.Serialization.XmlEnumAttribute("7600")]
        code_7600,
    }
    
    /// <summary>
    /// Eight codes, 8200 to 8500, with integers 1 to 8. code_8300 is 5 here but 1 in
    /// AX_Funktion_GewaesserachseType.
    /// </summary>
    public enum AX_Funktion_FliessgewaesserType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("8200")]
        code_8200,

        [System.Xml.Serialization.XmlEnumAttribute("8210")]
        code_8210,

        [System.Xml.Serialization.XmlEnumAttribute("8220")]
        code_8220,

        [System.Xml.Serialization.XmlEnumAttribute("8230")]
        code_8230,

        [System.Xml.Serialization.XmlEnumAttribute("8300")]
        code_8300,

        [System.Xml.Serialization.XmlEnumAttribute("8400")]
        code_8400,

        [System.Xml.Serialization.XmlEnumAttribute("8410")]
        code_8410,

        [System.Xml.Serialization.XmlEnumAttribute("8500")]
        code_8500,
    }
    
    /// <summary>
    /// Four codes: 1200 is 1, 5501 is 2, 5502 is 3 and 5503 is 4.
    /// </summary>
    public enum AX_Funktion_FlugverkehrType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,

        [System.Xml.Serialization.XmlEnumAttribute("5501")]
        code_5501,

        [System.Xml.Serialization.XmlEnumAttribute("5502")]
        code_5502,

        [System.Xml.Serialization.XmlEnumAttribute("5503")]
        code_5503,
    }
    
    /// <summary>
    /// Five codes: 1200 at 1, then 9401 to 9404 at 2 to 5.
    /// </summary>
    public enum AX_Funktion_FriedhofType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,

        [System.Xml.Serialization.XmlEnumAttribute("9401")]
        code_9401,

        [System.Xml.Serialization.XmlEnumAttribute("9402")]
        code_9402,

        [System.Xml.Serialization.XmlEnumAttribute("9403")]
        code_9403,

        [System.Xml.Serialization.XmlEnumAttribute("9404")]
        code_9404,
    }
    
    /// <summary>
    /// Thirteen codes. The twelve codes from 1010 to 1120, in steps of ten, take integers 1 to 12,
    /// and 9999 takes 13. The text 9999 also occurs in other enums here, and each type maps it
    /// separately.
    /// </summary>
    public enum AX_Funktion_GebaeudeInstallation3DType {
        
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

        [System.Xml.Serialization.XmlEnumAttribute("1080")]
        code_1080,

        [System.Xml.Serialization.XmlEnumAttribute("1090")]
        code_1090,

        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,

        [System.Xml.Serialization.XmlEnumAttribute("1110")]
        code_1110,

        [System.Xml.Serialization.XmlEnumAttribute("1120")]
        code_1120,

        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Single code 1000 at integer 1.
    /// </summary>
    public enum AX_Funktion_GehoelzType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
    }
    
    /// <summary>
    /// Single code 8300 at integer 1, against 5 for the same text in
    /// AX_Funktion_FliessgewaesserType.
    /// </summary>
    public enum AX_Funktion_GewaesserachseType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("8300")]
        code_8300,
    }
    
    /// <summary>
    /// Single code 8810 at 1. A document carrying any other text for a field of this type fails to
    /// load.
    /// </summary>
    public enum AX_Funktion_HafenbeckenType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("8810")]
        code_8810,
    }
    
    /// <summary>
    /// The longest list in this namespace: 70 codes plus UndefinedDefault, with integers 0 to 70.
    /// code_1200 is 1 and code_2701 is 70.
    /// </summary>
    public enum AX_Funktion_IndustrieUndGewerbeflaecheType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,

        [System.Xml.Serialization.XmlEnumAttribute("1400")]
        code_1400,

        [System.Xml.Serialization.XmlEnumAttribute("1410")]
        code_1410,

        [System.Xml.Serialization.XmlEnumAttribute("1420")]
        code_1420,

        [System.Xml.Serialization.XmlEnumAttribute("1430")]
        code_1430,

        [System.Xml.Serialization.XmlEnumAttribute("1440")]
        code_1440,

        [System.Xml.Serialization.XmlEnumAttribute("1450")]
        code_1450,

        [System.Xml.Serialization.XmlEnumAttribute("1460")]
        code_1460,

        [System.Xml.Serialization.XmlEnumAttribute("1470")]
        code_1470,

        [System.Xml.Serialization.XmlEnumAttribute("1480")]
        code_1480,

        [System.Xml.Serialization.XmlEnumAttribute("1490")]
        code_1490,

        [System.Xml.Serialization.XmlEnumAttribute("1510")]
        code_1510,

        [System.Xml.Serialization.XmlEnumAttribute("1520")]
        code_1520,

        [System.Xml.Serialization.XmlEnumAttribute("1530")]
        code_1530,

        [System.Xml.Serialization.XmlEnumAttribute("1540")]
        code_1540,

        [System.Xml.Serialization.XmlEnumAttribute("1700")]
        code_1700,

        [System.Xml.Serialization.XmlEnumAttribute("1701")]
        code_1701,

        [System.Xml.Serialization.XmlEnumAttribute("1710")]
        code_1710,

        [System.Xml.Serialization.XmlEnumAttribute("1740")]
        code_1740,

        /// <summary>
        /// Declared before code_1770 although its code is larger, so code_1780 is 20 and code_1770
        /// is 21. Sorting or comparing values of this enum therefore does not follow numeric code
        /// order, and swapping the two declarations would swap their integers.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1780")]
        code_1780,

        [System.Xml.Serialization.XmlEnumAttribute("1770")]
        code_1770,

        [System.Xml.Serialization.XmlEnumAttribute("1790")]
        code_1790,

        [System.Xml.Serialization.XmlEnumAttribute("1801")]
        code_1801,

        [System.Xml.Serialization.XmlEnumAttribute("1802")]
        code_1802,

        [System.Xml.Serialization.XmlEnumAttribute("1803")]
        code_1803,

        [System.Xml.Serialization.XmlEnumAttribute("1804")]
        code_1804,

        [System.Xml.Serialization.XmlEnumAttribute("1805")]
        code_1805,

        [System.Xml.Serialization.XmlEnumAttribute("1806")]
        code_1806,

        [System.Xml.Serialization.XmlEnumAttribute("1807")]
        code_1807,

        /// <summary>
        /// code_1808 sits at integer 30 here (1801 is 23), while AX_Funktion_FahrbahnachseType and
        /// AX_Funktion_StrassenachseType hold the same text at 1.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1808")]
        code_1808,

        [System.Xml.Serialization.XmlEnumAttribute("1809")]
        code_1809,

        [System.Xml.Serialization.XmlEnumAttribute("1810")]
        code_1810,

        [System.Xml.Serialization.XmlEnumAttribute("1811")]
        code_1811,

        [System.Xml.Serialization.XmlEnumAttribute("1812")]
        code_1812,

        [System.Xml.Serialization.XmlEnumAttribute("2500")]
        code_2500,

        [System.Xml.Serialization.XmlEnumAttribute("2501")]
        code_2501,

        [System.Xml.Serialization.XmlEnumAttribute("2502")]
        code_2502,

        [System.Xml.Serialization.XmlEnumAttribute("2520")]
        code_2520,

        [System.Xml.Serialization.XmlEnumAttribute("2521")]
        code_2521,

        [System.Xml.Serialization.XmlEnumAttribute("2522")]
        code_2522,

        [System.Xml.Serialization.XmlEnumAttribute("2530")]
        code_2530,

        [System.Xml.Serialization.XmlEnumAttribute("2531")]
        code_2531,

        [System.Xml.Serialization.XmlEnumAttribute("2532")]
        code_2532,

        [System.Xml.Serialization.XmlEnumAttribute("2540")]
        code_2540,

        [System.Xml.Serialization.XmlEnumAttribute("2550")]
        code_2550,

        [System.Xml.Serialization.XmlEnumAttribute("2551")]
        code_2551,

        [System.Xml.Serialization.XmlEnumAttribute("2552")]
        code_2552,

        [System.Xml.Serialization.XmlEnumAttribute("2560")]
        code_2560,

        [System.Xml.Serialization.XmlEnumAttribute("2561")]
        code_2561,

        [System.Xml.Serialization.XmlEnumAttribute("2562")]
        code_2562,

        [System.Xml.Serialization.XmlEnumAttribute("2570")]
        code_2570,

        [System.Xml.Serialization.XmlEnumAttribute("2571")]
        code_2571,

        [System.Xml.Serialization.XmlEnumAttribute("2572")]
        code_2572,

        [System.Xml.Serialization.XmlEnumAttribute("2580")]
        code_2580,

        [System.Xml.Serialization.XmlEnumAttribute("2581")]
        code_2581,

        [System.Xml.Serialization.XmlEnumAttribute("2582")]
        code_2582,

        [System.Xml.Serialization.XmlEnumAttribute("2600")]
        code_2600,

        [System.Xml.Serialization.XmlEnumAttribute("2601")]
        code_2601,

        [System.Xml.Serialization.XmlEnumAttribute("2602")]
        code_2602,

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

        [System.Xml.Serialization.XmlEnumAttribute("2630")]
        code_2630,

        [System.Xml.Serialization.XmlEnumAttribute("2640")]
        code_2640,

        [System.Xml.Serialization.XmlEnumAttribute("2700")]
        code_2700,

        /// <summary>
        /// Last member, at integer 70; appending new codes after it leaves all existing integers
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2701")]
        code_2701,
    }
    
    /// <summary>
    /// Four codes, 1000 to 4000, with integers 1 to 4.
    /// </summary>
    public enum AX_Funktion_LagefestpunktType {
        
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
    /// One code, 8710, at integer 1.
    /// </summary>
    public enum AX_Funktion_MeerType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("8710")]
        code_8710,
    }
    
    /// <summary>
    /// Eight codes: 5130 at 1, then 5310 to 5370 at 2 to 8. The text 5130 also belongs to
    /// AX_Funktion_StrasseType, where code_5130 is 6.
    /// </summary>
    public enum AX_Funktion_PlatzType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("5130")]
        code_5130,

        [System.Xml.Serialization.XmlEnumAttribute("5310")]
        code_5310,

        [System.Xml.Serialization.XmlEnumAttribute("5320")]
        code_5320,

        [System.Xml.Serialization.XmlEnumAttribute("5330")]
        code_5330,

        [System.Xml.Serialization.XmlEnumAttribute("5340")]
        code_5340,

        [System.Xml.Serialization.XmlEnumAttribute("5350")]
        code_5350,

        [System.Xml.Serialization.XmlEnumAttribute("5360")]
        code_5360,

        [System.Xml.Serialization.XmlEnumAttribute("5370")]
        code_5370,
    }
    
    /// <summary>
    /// Two codes: 7410 at 1 and 7420 at 2.
    /// </summary>
    public enum AX_Funktion_PolderType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("7410")]
        code_7410,

        [System.Xml.Serialization.XmlEnumAttribute("7420")]
        code_7420,
    }
    
    /// <summary>
    /// Two codes, 1000 and 2000, at 1 and 2. This is the same layout as
    /// AX_Funktion_SchwerefestpunktType and AX_Funktion_BauwerkType, but all three remain separate
    /// types.
    /// </summary>
    public enum AX_Funktion_ReferenzstationspunktType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }
    
    /// <summary>
    /// Eight codes: 1200 at 1, 2341 and 2342 at 2 and 3, and 5600 to 5640 at 4 to 8.
    /// </summary>
    public enum AX_Funktion_SchiffsverkehrType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,

        [System.Xml.Serialization.XmlEnumAttribute("2341")]
        code_2341,

        [System.Xml.Serialization.XmlEnumAttribute("2342")]
        code_2342,

        [System.Xml.Serialization.XmlEnumAttribute("5600")]
        code_5600,

        [System.Xml.Serialization.XmlEnumAttribute("5610")]
        code_5610,

        [System.Xml.Serialization.XmlEnumAttribute("5620")]
        code_5620,

        [System.Xml.Serialization.XmlEnumAttribute("5630")]
        code_5630,

        [System.Xml.Serialization.XmlEnumAttribute("5640")]
        code_5640,
    }
    
    /// <summary>
    /// Three codes, 2111 to 2113, at integers 1 to 3.
    /// </summary>
    public enum AX_Funktion_SchutzgebietNachWasserrechtType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("2111")]
        code_2111,

        [System.Xml.Serialization.XmlEnumAttribute("2112")]
        code_2112,

        [System.Xml.Serialization.XmlEnumAttribute("2113")]
        code_2113,
    }
    
    /// <summary>
    /// Two codes: 1000 maps to 1 and 2000 to 2.
    /// </summary>
    public enum AX_Funktion_SchwerefestpunktType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }
    
    /// <summary>
    /// Single code 1200 at integer 1.
    /// </summary>
    public enum AX_Funktion_SiedlungsflaecheType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
    }
    
    /// <summary>
    /// Forty-two codes plus UndefinedDefault, with integers 0 to 42; code_9999 is last at 42.
    /// </summary>
    public enum AX_Funktion_SportFreizeitUndErholungsflaecheType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,

        /// <summary>
        /// code_4100 is declared before code_4001, so code_4100 is 2 and code_4001 is 3. For this
        /// pair, integer order and code order disagree, just as for 1780 and 1770 in
        /// AX_Funktion_IndustrieUndGewerbeflaecheType.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4100")]
        code_4100,

        [System.Xml.Serialization.XmlEnumAttribute("4001")]
        code_4001,

        [System.Xml.Serialization.XmlEnumAttribute("4101")]
        code_4101,

        [System.Xml.Serialization.XmlEnumAttribute("4110")]
        code_4110,

        [System.Xml.Serialization.XmlEnumAttribute("4120")]
        code_4120,

        [System.Xml.Serialization.XmlEnumAttribute("4130")]
        code_4130,

        [System.Xml.Serialization.XmlEnumAttribute("4140")]
        code_4140,

        [System.Xml.Serialization.XmlEnumAttribute("4150")]
        code_4150,

        [System.Xml.Serialization.XmlEnumAttribute("4160")]
        code_4160,

        [System.Xml.Serialization.XmlEnumAttribute("4170")]
        code_4170,

        [System.Xml.Serialization.XmlEnumAttribute("4200")]
        code_4200,

        [System.Xml.Serialization.XmlEnumAttribute("4210")]
        code_4210,

        [System.Xml.Serialization.XmlEnumAttribute("4211")]
        code_4211,

        [System.Xml.Serialization.XmlEnumAttribute("4220")]
        code_4220,

        [System.Xml.Serialization.XmlEnumAttribute("4230")]
        code_4230,

        [System.Xml.Serialization.XmlEnumAttribute("4235")]
        code_4235,

        [System.Xml.Serialization.XmlEnumAttribute("4240")]
        code_4240,

        [System.Xml.Serialization.XmlEnumAttribute("4250")]
        code_4250,

        [System.Xml.Serialization.XmlEnumAttribute("4260")]
        code_4260,

        [System.Xml.Serialization.XmlEnumAttribute("4270")]
        code_4270,

        [System.Xml.Serialization.XmlEnumAttribute("4275")]
        code_4275,

        [System.Xml.Serialization.XmlEnumAttribute("4280")]
        code_4280,

        [System.Xml.Serialization.XmlEnumAttribute("4290")]
        code_4290,

        [System.Xml.Serialization.XmlEnumAttribute("4295")]
        code_4295,

        [System.Xml.Serialization.XmlEnumAttribute("4300")]
        code_4300,

        [System.Xml.Serialization.XmlEnumAttribute("4301")]
        code_4301,

        [System.Xml.Serialization.XmlEnumAttribute("4310")]
        code_4310,

        [System.Xml.Serialization.XmlEnumAttribute("4320")]
        code_4320,

        [System.Xml.Serialization.XmlEnumAttribute("4321")]
        code_4321,

        [System.Xml.Serialization.XmlEnumAttribute("4330")]
        code_4330,

        [System.Xml.Serialization.XmlEnumAttribute("4331")]
        code_4331,

        [System.Xml.Serialization.XmlEnumAttribute("4400")]
        code_4400,

        [System.Xml.Serialization.XmlEnumAttribute("4410")]
        code_4410,

        [System.Xml.Serialization.XmlEnumAttribute("4420")]
        code_4420,

        [System.Xml.Serialization.XmlEnumAttribute("4430")]
        code_4430,

        [System.Xml.Serialization.XmlEnumAttribute("4431")]
        code_4431,

        [System.Xml.Serialization.XmlEnumAttribute("4440")]
        code_4440,

        [System.Xml.Serialization.XmlEnumAttribute("4450")]
        code_4450,

        [System.Xml.Serialization.XmlEnumAttribute("4460")]
        code_4460,

        [System.Xml.Serialization.XmlEnumAttribute("4470")]
        code_4470,

        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Six codes: 8610 to 8640 at 1 to 5, then 9999 at 6.
    /// </summary>
    public enum AX_Funktion_StehendesGewaesserType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("8610")]
        code_8610,

        [System.Xml.Serialization.XmlEnumAttribute("8620")]
        code_8620,

        [System.Xml.Serialization.XmlEnumAttribute("8630")]
        code_8630,

        [System.Xml.Serialization.XmlEnumAttribute("8631")]
        code_8631,

        [System.Xml.Serialization.XmlEnumAttribute("8640")]
        code_8640,

        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Six codes: 2311 to 2315 at 1 to 5, and 5130 at 6.
    /// </summary>
    public enum AX_Funktion_StrasseType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("2311")]
        code_2311,

        [System.Xml.Serialization.XmlEnumAttribute("2312")]
        code_2312,

        [System.Xml.Serialization.XmlEnumAttribute("2313")]
        code_2313,

        [System.Xml.Serialization.XmlEnumAttribute("2314")]
        code_2314,

        [System.Xml.Serialization.XmlEnumAttribute("2315")]
        code_2315,

        [System.Xml.Serialization.XmlEnumAttribute("5130")]
        code_5130,
    }
    
    /// <summary>
    /// One code, 1808, at integer 1.
    /// </summary>
    public enum AX_Funktion_StrassenachseType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1808")]
        code_1808,
    }
    
    /// <summary>
    /// One code, 1200, at integer 1.
    /// </summary>
    public enum AX_Funktion_TagebauGrubeSteinbruchType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
    }
    
    /// <summary>
    /// Six codes, 1000 to 1300, with integers 1 to 6; code_1200 is 5.
    /// </summary>
    public enum AX_Funktion_UnlandVegetationsloseFlaecheType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,

        [System.Xml.Serialization.XmlEnumAttribute("1110")]
        code_1110,

        [System.Xml.Serialization.XmlEnumAttribute("1120")]
        code_1120,

        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,

        [System.Xml.Serialization.XmlEnumAttribute("1300")]
        code_1300,
    }
    
    /// <summary>
    /// Seven codes: 1010 to 1013 at 1 to 4, then 1020 at 5, 1030 at 6 and 1040 at 7.
    /// </summary>
    public enum AX_Funktion_UntergeordnetesGewaesserType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1010")]
        code_1010,

        [System.Xml.Serialization.XmlEnumAttribute("1011")]
        code_1011,

        [System.Xml.Serialization.XmlEnumAttribute("1012")]
        code_1012,

        [System.Xml.Serialization.XmlEnumAttribute("1013")]
        code_1013,

        [System.Xml.Serialization.XmlEnumAttribute("1020")]
        code_1020,

        [System.Xml.Serialization.XmlEnumAttribute("1030")]
        code_1030,

        [System.Xml.Serialization.XmlEnumAttribute("1040")]
        code_1040,
    }
    
    /// <summary>
    /// One code, 1000. Like every enum in this namespace it has no [Flags], so combined values have
    /// no XML form, and a value outside 0 and 1 cannot be written.
    /// </summary>
    public enum AX_Funktion_VegetationsmerkmalType {
        
        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
    }
}
