/*
 * Declares the code lists that XmlSerializer reads and writes for these plan types: each
 * XmlEnumAttribute gives the exact element or attribute text for its member, so the XML carries a
 * numeric code string and never the C# member name. Every type opens with an unattributed
 * UndefinedDefault member, which gets the integer 0 and is therefore the value of any field of
 * these types that was never assigned or read. The later members get integers in declaration
 * order, not the numbers in their codes, so the text in XML and the integer in memory are
 * unrelated. No type carries FlagsAttribute, so a field holds one code and codes cannot be
 * combined.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Seventeen coded members with uneven spacing, 1550 and 1580 sitting between 1500 and 1600,
    /// and no 1900 between 1800 and 2000. Counting from UndefinedDefault as 0, code_1000 is 1 and
    /// code_9999 is 17, so an integer taken from this type says nothing about its code.
    /// </summary>
    public enum BP_ZweckbestimmungStrassenverkehrType {
        
        /// <summary>
        /// Having no XmlEnumAttribute, this member is written by XmlSerializer under its own name,
        /// giving the text UndefinedDefault rather than a code. Reading that text back yields 0
        /// again, so it round-trips through this serializer even though it is not one of the listed
        /// codes.
        /// </summary>
        UndefinedDefault,
        
        /// <summary>
        /// On read the element text must equal one of these attribute strings exactly; text such as
        /// 1900, which no member lists, makes XmlSerializer throw InvalidOperationException instead
        /// of falling back to UndefinedDefault.
        /// </summary>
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
        
        /// <summary>
        /// Inserting a member anywhere before the end raises the integer of every later member by
        /// one, so integers stored outside XML or fed to casts would then point to a different
        /// code; the XML text itself is unaffected.
        /// </summary>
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
        /// Integer 17 in this type; ToString gives the member name code_9999 and not the text 9999,
        /// so only the serializer, or a lookup of the XmlEnumAttribute, yields the code string.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Twenty-two five-digit codes in runs: 10000 to 10004, 12000 to 12005, 16000 to 16002, 18000
    /// to 18003, 20000 to 20001 and 99990 to 99991. The runs have no equal length, so the integer
    /// of a member must be counted, not computed from its code.
    /// </summary>
    public enum FP_BesondZweckbestPrivilegiertesVorhabenType {
        
        /// <summary>
        /// Enum.IsDefined reports true for this member, so it cannot tell a field that was read
        /// from one that was never set; only a comparison with UndefinedDefault does that.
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
        
        /// <summary>
        /// First member of the third run; it carries integer 12, after the five members of the
        /// first run and the six of the second.
        /// </summary>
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
        /// This type has two members above 99990 and none at 9999, unlike most of the lists here;
        /// code_99990 is integer 21 and code_99991 is 22.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("99990")]
        code_99990,
        
        [System.Xml.Serialization.XmlEnumAttribute("99991")]
        code_99991,
    }
    
    /// <summary>
    /// Twelve consecutive codes from 14000 to 14011 and no 9999 member. Because they are contiguous
    /// and in order, the integer equals the code minus 13999, for example code_14005 is 6; that
    /// rule holds only while the order stays as written.
    /// </summary>
    public enum FP_BesondereZweckbestimmungStrassenverkehrType {
        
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
    /// Five codes; code_3000 is integer 3 and code_9999 is 5.
    /// </summary>
    public enum FP_PlanArtType {
        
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
    /// Four codes with no 2000 member, so code_3000 has integer 2 and code_5000 has integer 4: even
    /// the leading digit of a code does not match its integer.
    /// </summary>
    public enum FP_RechtscharakterType {
        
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
    /// Nine codes with four extra steps, 2100 to 2400, between 2000 and 3000. That pushes code_3000
    /// to integer 7, while in LP_RechtsstandType the member of the same name is integer 3.
    /// </summary>
    public enum FP_RechtsstandType {
        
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
    /// Two codes, so the only integers in use are 0, 1 and 2.
    /// </summary>
    public enum FP_VerfahrenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }
    
    /// <summary>
    /// Six codes in steps of 200 from 1000 to 2000, then 9999; code_2000 is integer 6 and code_9999
    /// is 7.
    /// </summary>
    public enum FP_ZweckbestimmungPrivilegiertesVorhabenType {
        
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
    /// Shares the texts 1000, 1200, 1400, 1600 and 9999 with BP_ZweckbestimmungStrassenverkehrType
    /// but not the integers. Here code_1200 is 2, and an explicit cast of it to the BP type yields
    /// BP integer 2, which is that type's code_1100.
    /// </summary>
    public enum FP_ZweckbestimmungStrassenverkehrType {
        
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
    
    /// <summary>
    /// Two codes, 1000 and 9999, with integers 1 and 2. LP_RegelungenType has the same shape, yet
    /// the two remain separate types that the serializer binds by declared field type.
    /// </summary>
    public enum LP_BodenschutzrechtTypenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Largest list in the file with thirty-six codes: 1000, 1030 and 1050, then every hundred from
    /// 1100 to 4100, then 5000 and 9999. The three irregular codes at the start shift the rest, so
    /// code_1100 is 4, code_2000 is 13 and code_9999 is 36.
    /// </summary>
    public enum LP_ErholungFreizeitFunktionenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        /// <summary>
        /// Steps of 30 and 20 instead of 100; this member is integer 2 and code_1050 is 3.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlEnumAttribute("4100")]
        code_4100,
        
        /// <summary>
        /// Nothing lies between 4100 and 5000; a text such as 4200 or 4500 matches no member and
        /// fails on read. This member is integer 35.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Eleven codes: 1000, a run from 2000 to 2500, a run from 3000 to 3200, then 9999. code_2500
    /// is integer 7 and code_3000 is 8.
    /// </summary>
    public enum LP_ForstrechtTypenType {
        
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
    /// Three codes, 1000, 2000 and 9999, with integers 1 to 3; several LP_ and RP_ lists below use
    /// the same three texts.
    /// </summary>
    public enum LP_InternatSchutzobjektTypenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }

    /// <summary>
    /// JALVOTRA-prefixed lists are separate types from the general LP_ lists. Their codes overlap in
    /// text only, so values cannot be exchanged by cast.
    /// </summary>
    public enum LP_JALVOTRA_GrundstuecksMassnahmenType {
        
        /// <summary>
        /// Integer 0 here as in every type of the file; the three coded members that follow are 1,
        /// 2 and 3.
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Codes in steps of 500 from 1000 to 2500, then 9999; code_2500 is integer 4 and code_9999 is
    /// 5.
    /// </summary>
    public enum LP_JALVOTRA_LandesrechtSchutzobjektTypenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("1500")]
        code_1500,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2500")]
        code_2500,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Ten codes in steps of 500 from 1000 to 5500, then 9999. Below 9999 the integer is the code
    /// minus 500, divided by 500: code_3000 gives (3000 - 500) / 500 = 5. code_9999 is integer 11.
    /// </summary>
    public enum LP_JALVOTRA_LandschaftsstrukturElementeType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("1500")]
        code_1500,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2500")]
        code_2500,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3500")]
        code_3500,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("4500")]
        code_4500,
        
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
        
        [System.Xml.Serialization.XmlEnumAttribute("5500")]
        code_5500,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Three codes with integers 1 to 3.
    /// </summary>
    public enum LP_JALVOTRA_ZweckbestimmungBrachflaecheType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Four codes; code_3000 is integer 3 and code_9999 is 4.
    /// </summary>
    public enum LP_JALVOTRA_ZweckbestimmungForstlicheFestsetzungType {
        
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
    /// Five codes in steps of 1000, so here, and only while the order holds, the integer equals the
    /// code divided by 1000, for example code_3000 is 3.
    /// </summary>
    public enum LP_RechtsstandType {
        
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
    /// Same two code texts, and the same integers, as LP_BodenschutzrechtTypenType.
    /// </summary>
    public enum LP_RegelungenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Three codes: 1000, 2000 and 9999.
    /// </summary>
    public enum LP_SonstRechtTypenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Four codes; code_9999 is integer 4.
    /// </summary>
    public enum LP_StatusType {
        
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
    /// Four codes, 1000 to 3000 and 9999; code_3000 is integer 3.
    /// </summary>
    public enum LP_WasserrechtSchutzgebietTypenType {
        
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
    /// Three codes with integers 1 to 3.
    /// </summary>
    public enum LP_WasserrechtWirtschaftAbflussHochwSchutzTypenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Ten codes from 1000 to 1900 in steps of 100 and no 9999 member. The integer is the code
    /// minus 900, divided by 100: code_1500 gives (1500 - 900) / 100 = 6.
    /// </summary>
    public enum LP_ZweckbestimmungSchutzgebietType {
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("1900")]
        code_1900,
    }
    
    /// <summary>
    /// Three codes: 1000, 2000 and 9999.
    /// </summary>
    public enum RP_AchsenTypenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Seven codes; 5100 follows 5000 with no gap in the integers, so code_5000 is 5, code_5100 is
    /// 6 and code_9999 is 7.
    /// </summary>
    public enum RP_ArtType {
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("5100")]
        code_5100,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Six codes, 1000 to 5000 in steps of 1000 and then 9999.
    /// </summary>
    public enum RP_EnergieversorgungTypenType {
        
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
    /// Three codes: 1000, 2000 and 9999.
    /// </summary>
    public enum RP_EntsorgungTypenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Five codes and no 9999 member; the integer equals the code divided by 1000, for example
    /// code_4000 is 4.
    /// </summary>
    public enum RP_GebietsTypType {
        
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
    /// Seven codes, 1000 to 6000 and then 9999; code_6000 is integer 6 and code_9999 is 7.
    /// </summary>
    public enum RP_GemeindefunktionenType {
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Seven codes in steps of 500 from 1000 to 4000, then 9999; code_4000 is integer 7 and
    /// code_9999 is 8.
    /// </summary>
    public enum RP_JALVOTRA_ASB_ZweckbindungenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("1500")]
        code_1500,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2500")]
        code_2500,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3500")]
        code_3500,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Five codes, 1000 to 4000 and then 9999.
    /// </summary>
    public enum RP_JALVOTRA_AgrarbereichTypenType {
        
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
    /// Three codes: 1000, 2000 and 9999.
    /// </summary>
    public enum RP_JALVOTRA_AufschuettungAblagerungTypenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Four codes, 1000 to 3000 and then 9999.
    /// </summary>
    public enum RP_JALVOTRA_ForstwirtschaftTypenType {
        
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
    /// Five codes, 1000 to 4000 and then 9999; code_4000 is integer 4.
    /// </summary>
    public enum RP_JALVOTRA_GIB_ZweckbindungenType {
        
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
    /// Three codes and no 9999 member, so integers 0 to 3 are the whole range in use.
    /// </summary>
    public enum RP_JALVOTRA_LaermschutzzoneTypenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }
    
    /// <summary>
    /// Four codes, 1000 to 3000 and then 9999.
    /// </summary>
    public enum RP_JALVOTRA_LandschaftsschutzTypenType {
        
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
    /// Eight codes in steps of 500 from 1000 to 4500, then 9999; code_4500 is integer 8 and
    /// code_9999 is 9.
    /// </summary>
    public enum RP_JALVOTRA_LuftverkehrTypenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("1500")]
        code_1500,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2500")]
        code_2500,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3500")]
        code_3500,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("4500")]
        code_4500,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Eight irregular codes: 1300 and 1600 are absent and the list jumps from 1700 to 3000. So
    /// code_1400 is integer 4 and code_1700 is 6, and the texts 1300 and 1600 fail on read.
    /// </summary>
    public enum RP_JALVOTRA_NaturschutzTypenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
        
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        [System.Xml.Serialization.XmlEnumAttribute("1400")]
        code_1400,
        
        [System.Xml.Serialization.XmlEnumAttribute("1500")]
        code_1500,
        
        [System.Xml.Serialization.XmlEnumAttribute("1700")]
        code_1700,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Same members and codes as RP_JALVOTRA_StrassenverkehrStatusType, but a distinct type. Assignment
    /// between them needs an explicit cast, which maps by integer and only works because the
    /// declaration orders currently match.
    /// </summary>
    public enum RP_JALVOTRA_SchienenverkehrStatusType {
        
        /// <summary>
        /// Integer 0; code_1000, code_2000 and code_9999 follow as 1, 2 and 3.
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Seven codes, 1000 to 6000 and then 9999; code_6000 is integer 6.
    /// </summary>
    public enum RP_JALVOTRA_SchienenverkehrTypenType {
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Three codes with integers 1 to 3 for code_1000, code_2000 and code_9999.
    /// </summary>
    public enum RP_JALVOTRA_StrassenverkehrStatusType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Four codes; 2500 sits between 2000 and 9999, so code_2500 is integer 3 and code_9999 is 4.
    /// </summary>
    public enum RP_JALVOTRA_StrassenverkehrTypenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2500")]
        code_2500,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Four codes, 1000 to 3000 and then 9999.
    /// </summary>
    public enum RP_JALVOTRA_TagebauFolgenutzungType {
        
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
    /// Four codes, 1000 to 3000 and then 9999; code_3000 is integer 3.
    /// </summary>
    public enum RP_JALVOTRA_UeberschwemmungsbereichTypenType {
        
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
    /// Four codes, 1000 to 3000 and then 9999.
    /// </summary>
    public enum RP_JALVOTRA_WasserschutzTypenType {
        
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
    /// Three codes: 1000, 2000 and 9999.
    /// </summary>
    public enum RP_JALVOTRA_WasserverkehrTypenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <summary>
    /// Two codes and no 9999 member; code_2000 is integer 2.
    /// </summary>
    public enum RP_RLP_BiotopverbundTypenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }
    
    /// <summary>
    /// Two codes, 1000 and 2000, with integers 1 and 2. It has the same shape as
    /// RP_RLP_BiotopverbundTypenType but stays a separate type.
    /// </summary>
    public enum RP_RLP_KooperationsTypenType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }
}
