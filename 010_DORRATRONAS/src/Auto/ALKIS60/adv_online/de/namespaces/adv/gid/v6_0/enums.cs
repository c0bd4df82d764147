/*
 * Declares closed lists of numeric codes for XmlSerializer. In each enum an XmlEnum attribute maps
 * XML text such as "1300" to a member such as code_1300. Reading a document turns the text into
 * the member, and writing turns the member back into the same text. Every enum starts with
 * UndefinedDefault, which has no attribute and the underlying value 0. The enums share no state
 * and hold no methods, and each maps its codes on its own, so the same text can stand for members
 * with different numbers in different enums.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    
    using System.Xml.Serialization;

    /// <summary>
    /// Underlying values follow declaration order, not the codes. UndefinedDefault is 0, code_1300
    /// is 1, code_1310 is 2 and so on up to code_1340 at 5. Casting a member to int therefore gives
    /// its position, and inserting a member shifts the number of every later one.
    /// </summary>
    public enum AX_ArtDerFestlegung_KlassifizierungNachWasserrechtType
    {
        
        /// <summary>
        /// This member has no XmlEnum, so XmlSerializer would write it under its own name,
        /// "UndefinedDefault". Being 0, it is also what default(T), a new array element or an
        /// unassigned field of this type holds.
        /// </summary>
        UndefinedDefault,
        
        /// <summary>
        /// The attribute string is the exact XML text matched on read. Text not listed in this
        /// enum, such as "1305", maps to no member and makes XmlSerializer throw during
        /// deserialization.
        /// </summary>
        [XmlEnum("1300")]
        code_1300,
        
        [XmlEnum("1310")]
        code_1310,
        
        [XmlEnum("1320")]
        code_1320,
        
        [XmlEnum("1330")]
        code_1330,
        
        [XmlEnum("1340")]
        code_1340,
    }


    /// <summary>
    /// Its 27 codes come in runs such as 1610, 1611, 1612 followed by 1620. Only the listed values
    /// map, so "1613" is rejected. code_1662 is 27.
    /// </summary>
    public enum AX_ArtDerFestlegung_NaturUmweltOderBodenschutzrechtType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1610")]
        code_1610,
        
        [XmlEnum("1611")]
        code_1611,
        
        [XmlEnum("1612")]
        code_1612,
        
        [XmlEnum("1620")]
        code_1620,
        
        [XmlEnum("1621")]
        code_1621,
        
        [XmlEnum("1622")]
        code_1622,
        
        [XmlEnum("1623")]
        code_1623,
        
        [XmlEnum("1624")]
        code_1624,
        
        [XmlEnum("1630")]
        code_1630,
        
        [XmlEnum("1631")]
        code_1631,
        
        [XmlEnum("1632")]
        code_1632,
        
        [XmlEnum("1633")]
        code_1633,
        
        [XmlEnum("1634")]
        code_1634,
        
        [XmlEnum("1640")]
        code_1640,
        
        [XmlEnum("1641")]
        code_1641,
        
        [XmlEnum("1642")]
        code_1642,
        
        [XmlEnum("1643")]
        code_1643,
        
        [XmlEnum("1650")]
        code_1650,
        
        [XmlEnum("1651")]
        code_1651,
        
        [XmlEnum("1652")]
        code_1652,
        
        [XmlEnum("1653")]
        code_1653,
        
        [XmlEnum("1654")]
        code_1654,
        
        [XmlEnum("1655")]
        code_1655,
        
        [XmlEnum("1656")]
        code_1656,
        
        [XmlEnum("1660")]
        code_1660,
        
        [XmlEnum("1661")]
        code_1661,
        
        [XmlEnum("1662")]
        code_1662,
    }


    /// <summary>
    /// Three codes plus the default give underlying values 0 to 3. code_1690 is 3, which bears no
    /// relation to the text "1690".
    /// </summary>
    public enum AX_ArtDerFestlegung_SchutzgebietNachNaturUmweltOderBodenschutzrechtType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1670")]
        code_1670,
        
        [XmlEnum("1680")]
        code_1680,
        
        [XmlEnum("1690")]
        code_1690,
    }


    /// <summary>
    /// Only "1510" and "1520" are accepted from XML. An unset field of this type is
    /// UndefinedDefault rather than code_1510, so it does not look like a value that was read.
    /// </summary>
    public enum AX_ArtDerFestlegung_SchutzgebietNachWasserrechtType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1510")]
        code_1510,
        
        [XmlEnum("1520")]
        code_1520,
    }


    /// <summary>
    /// Enum.Parse does not consult XmlEnum.
    /// Enum.Parse(typeof(AX_ArtDerFestlegung_SonstigesRechtType), "4100") yields the integer 4100,
    /// which names no member, because the 51 codes here occupy underlying values 1 to 51.
    /// </summary>
    public enum AX_ArtDerFestlegung_SonstigesRechtType
    {
        
        UndefinedDefault,
        
        [XmlEnum("4100")]
        code_4100,
        
        [XmlEnum("4110")]
        code_4110,
        
        [XmlEnum("4120")]
        code_4120,
        
        [XmlEnum("4200")]
        code_4200,
        
        [XmlEnum("4210")]
        code_4210,
        
        [XmlEnum("4300")]
        code_4300,
        
        [XmlEnum("4301")]
        code_4301,
        
        [XmlEnum("4302")]
        code_4302,
        
        [XmlEnum("4310")]
        code_4310,
        
        [XmlEnum("4400")]
        code_4400,
        
        [XmlEnum("4410")]
        code_4410,
        
        [XmlEnum("4500")]
        code_4500,
        
        [XmlEnum("4510")]
        code_4510,
        
        [XmlEnum("4600")]
        code_4600,
        
        [XmlEnum("4610")]
        code_4610,
        
        [XmlEnum("4710")]
        code_4710,
        
        [XmlEnum("4720")]
        code_4720,
        
        [XmlEnum("4800")]
        code_4800,
        
        [XmlEnum("4810")]
        code_4810,
        
        [XmlEnum("4811")]
        code_4811,
        
        [XmlEnum("4812")]
        code_4812,
        
        [XmlEnum("4813")]
        code_4813,
        
        [XmlEnum("4814")]
        code_4814,
        
        [XmlEnum("4815")]
        code_4815,
        
        [XmlEnum("4820")]
        code_4820,
        
        [XmlEnum("4830")]
        code_4830,
        
        [XmlEnum("4900")]
        code_4900,
        
        [XmlEnum("5100")]
        code_5100,
        
        [XmlEnum("5200")]
        code_5200,
        
        [XmlEnum("5300")]
        code_5300,
        
        [XmlEnum("5400")]
        code_5400,
        
        [XmlEnum("5500")]
        code_5500,
        
        [XmlEnum("5600")]
        code_5600,
        
        [XmlEnum("5700")]
        code_5700,
        
        [XmlEnum("5710")]
        code_5710,
        
        [XmlEnum("5720")]
        code_5720,
        
        [XmlEnum("6000")]
        code_6000,
        
        [XmlEnum("7000")]
        code_7000,
        
        [XmlEnum("7100")]
        code_7100,
        
        [XmlEnum("7200")]
        code_7200,
        
        [XmlEnum("7300")]
        code_7300,
        
        [XmlEnum("8000")]
        code_8000,
        
        [XmlEnum("9100")]
        code_9100,
        
        [XmlEnum("9200")]
        code_9200,
        
        [XmlEnum("9300")]
        code_9300,
        
        [XmlEnum("9400")]
        code_9400,
        
        [XmlEnum("9450")]
        code_9450,
        
        [XmlEnum("9500")]
        code_9500,
        
        [XmlEnum("9600")]
        code_9600,
        
        [XmlEnum("9700")]
        code_9700,
        
        /// <summary>
        /// This is the last of the 51 codes, with underlying value 51. The text "9999" also appears
        /// in other enums below, each time with a different number.
        /// </summary>
        [XmlEnum("9999")]
        code_9999,
    }


    /// <summary>
    /// Codes 7101 to 7104, 7106 and 7107 also appear in AX_ArtDerGebietsgrenze_GebietsgrenzeType,
    /// but a cast between the two maps by position, not by code. code_7101 is 11 here and 1 there.
    /// </summary>
    public enum AX_ArtDerFlurstuecksgrenze_BesondereFlurstuecksgrenzeType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1000")]
        code_1000,
        
        [XmlEnum("2001")]
        code_2001,
        
        [XmlEnum("2002")]
        code_2002,
        
        [XmlEnum("2003")]
        code_2003,
        
        [XmlEnum("2004")]
        code_2004,
        
        [XmlEnum("2010")]
        code_2010,
        
        [XmlEnum("2100")]
        code_2100,
        
        [XmlEnum("2500")]
        code_2500,
        
        [XmlEnum("3000")]
        code_3000,
        
        /// <summary>
        /// 7003 sits between 3000 and 7101. There is no 7105 here, while 7108 exists only here.
        /// </summary>
        [XmlEnum("7003")]
        code_7003,
        
        [XmlEnum("7101")]
        code_7101,
        
        [XmlEnum("7102")]
        code_7102,
        
        [XmlEnum("7103")]
        code_7103,
        
        [XmlEnum("7104")]
        code_7104,
        
        [XmlEnum("7106")]
        code_7106,
        
        [XmlEnum("7107")]
        code_7107,
        
        [XmlEnum("7108")]
        code_7108,
    }


    /// <summary>
    /// Seven consecutive codes, 7101 to 7107, hold values 1 to 7. Casting the previous enum's
    /// code_7108 (value 17) to this type gives a value that this type does not define.
    /// </summary>
    public enum AX_ArtDerGebietsgrenze_GebietsgrenzeType
    {
        
        UndefinedDefault,
        
        [XmlEnum("7101")]
        code_7101,
        
        [XmlEnum("7102")]
        code_7102,
        
        [XmlEnum("7103")]
        code_7103,
        
        [XmlEnum("7104")]
        code_7104,
        
        [XmlEnum("7105")]
        code_7105,
        
        [XmlEnum("7106")]
        code_7106,
        
        [XmlEnum("7107")]
        code_7107,
    }


    /// <summary>
    /// Codes 1200 to 1240 in steps of ten map to values 1 to 5. Only these five strings are
    /// accepted.
    /// </summary>
    public enum AX_ArtDerGelaendekanteType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1200")]
        code_1200,
        
        [XmlEnum("1210")]
        code_1210,
        
        [XmlEnum("1220")]
        code_1220,
        
        [XmlEnum("1230")]
        code_1230,
        
        [XmlEnum("1240")]
        code_1240,
    }


    /// <summary>
    /// 1300, 1310 and 1320 also hold values 1 to 3 in
    /// AX_ArtDerFestlegung_KlassifizierungNachWasserrechtType, because both lists start alike.
    /// code_1330 exists only there.
    /// </summary>
    public enum AX_ArtDerGeripplinieType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1300")]
        code_1300,
        
        [XmlEnum("1310")]
        code_1310,
        
        [XmlEnum("1320")]
        code_1320,
    }


    /// <summary>
    /// The codes 1000 and 2000 are followed by 3001 and 3002. There is no 3000, so "3000" does not
    /// map.
    /// </summary>
    public enum AX_ArtDerGewaesserachseType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1000")]
        code_1000,
        
        [XmlEnum("2000")]
        code_2000,
        
        [XmlEnum("3001")]
        code_3001,
        
        [XmlEnum("3002")]
        code_3002,
    }


    /// <summary>
    /// The type has no [Flags] attribute, and the values overlap under bitwise OR. code_1000 (1) |
    /// code_1010 (2) gives 3, which is code_1020.
    /// </summary>
    public enum AX_ArtDerNichtGelaendepunkteType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1000")]
        code_1000,
        
        [XmlEnum("1010")]
        code_1010,
        
        [XmlEnum("1020")]
        code_1020,
    }


    /// <summary>
    /// 9999 follows 3000 directly, yet its underlying value is just 4, so the numbers keep no trace
    /// of the gap.
    /// </summary>
    public enum AX_ArtDerRechtsgemeinschaft_NamensnummerType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1000")]
        code_1000,
        
        [XmlEnum("2000")]
        code_2000,
        
        [XmlEnum("3000")]
        code_3000,
        
        [XmlEnum("9999")]
        code_9999,
    }


    /// <summary>
    /// Only two codes exist here. Any other text, "1720" included, is rejected on read.
    /// </summary>
    public enum AX_ArtDerStrukturierungType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1700")]
        code_1700,
        
        [XmlEnum("1710")]
        code_1710,
    }


    /// <summary>
    /// Codes 1400, 1410 and 1420 map to 1, 2 and 3. Enum.IsDefined with the int 1410 returns false,
    /// while with the string "code_1410" it returns true.
    /// </summary>
    public enum AX_ArtDesMarkantenGelaendepunktesType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1400")]
        code_1400,
        
        [XmlEnum("1410")]
        code_1410,
        
        [XmlEnum("1420")]
        code_1420,
    }


    /// <summary>
    /// This enum has the same three codes and values 1 to 3 as AX_ArtDesPoldersType and
    /// AX_Art_VerbandsgemeindeType. They are still distinct types, so comparing members across them
    /// needs a cast.
    /// </summary>
    public enum AX_ArtDesNullpunktes_NullpunktType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1000")]
        code_1000,
        
        [XmlEnum("2000")]
        code_2000,
        
        [XmlEnum("3000")]
        code_3000,
    }


    /// <summary>
    /// code_3000 is 3 here, and XmlSerializer writes it as "3000".
    /// </summary>
    public enum AX_ArtDesPoldersType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1000")]
        code_1000,
        
        [XmlEnum("2000")]
        code_2000,
        
        [XmlEnum("3000")]
        code_3000,
    }


    /// <summary>
    /// Six codes in steps of 1000 map to values 1 to 6.
    /// </summary>
    public enum AX_Art_Adressat_AuszugType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1000")]
        code_1000,
        
        [XmlEnum("2000")]
        code_2000,
        
        [XmlEnum("3000")]
        code_3000,
        
        [XmlEnum("4000")]
        code_4000,
        
        [XmlEnum("5000")]
        code_5000,
        
        [XmlEnum("6000")]
        code_6000,
    }


    /// <summary>
    /// Only "1000" and "2000" map, to values 1 and 2.
    /// </summary>
    public enum AX_Art_BaublockType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1000")]
        code_1000,
        
        [XmlEnum("2000")]
        code_2000,
    }


    /// <summary>
    /// 1000 and 1100 are followed by 3000 and 3100. No code lies in the 2000 range, so "2000" fails
    /// to read.
    /// </summary>
    public enum AX_Art_BereichZeitlichType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1000")]
        code_1000,
        
        [XmlEnum("1100")]
        code_1100,
        
        [XmlEnum("3000")]
        code_3000,
        
        [XmlEnum("3100")]
        code_3100,
    }


    /// <summary>
    /// Twenty codes run from 1910 to 2013, declared in ascending order, so sorting members by
    /// underlying value matches code order. code_2000 is 13.
    /// </summary>
    public enum AX_Art_DammWallDeichType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1910")]
        code_1910,
        
        [XmlEnum("1920")]
        code_1920,
        
        [XmlEnum("1930")]
        code_1930,
        
        [XmlEnum("1940")]
        code_1940,
        
        [XmlEnum("1950")]
        code_1950,
        
        [XmlEnum("1960")]
        code_1960,
        
        [XmlEnum("1970")]
        code_1970,
        
        [XmlEnum("1980")]
        code_1980,
        
        [XmlEnum("1990")]
        code_1990,
        
        [XmlEnum("1991")]
        code_1991,
        
        [XmlEnum("1992")]
        code_1992,
        
        [XmlEnum("1993")]
        code_1993,
        
        [XmlEnum("2000")]
        code_2000,
        
        [XmlEnum("2001")]
        code_2001,
        
        [XmlEnum("2002")]
        code_2002,
        
        [XmlEnum("2003")]
        code_2003,
        
        [XmlEnum("2010")]
        code_2010,
        
        [XmlEnum("2011")]
        code_2011,
        
        [XmlEnum("2012")]
        code_2012,
        
        [XmlEnum("2013")]
        code_2013,
    }


    /// <summary>
    /// This enum has 35 codes. 1300 to 1340 also occur in the first enum of this namespace, but
    /// code_1300 is 8 here and 1 there.
    /// </summary>
    public enum AX_Art_EinrichtungInOeffentlichenBereichenType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1100")]
        code_1100,
        
        [XmlEnum("1110")]
        code_1110,
        
        [XmlEnum("1120")]
        code_1120,
        
        [XmlEnum("1130")]
        code_1130,
        
        [XmlEnum("1140")]
        code_1140,
        
        [XmlEnum("1150")]
        code_1150,
        
        [XmlEnum("1200")]
        code_1200,
        
        [XmlEnum("1300")]
        code_1300,
        
        [XmlEnum("1310")]
        code_1310,
        
        [XmlEnum("1320")]
        code_1320,
        
        [XmlEnum("1330")]
        code_1330,
        
        [XmlEnum("1340")]
        code_1340,
        
        [XmlEnum("1350")]
        code_1350,
        
        [XmlEnum("1400")]
        code_1400,
        
        [XmlEnum("1410")]
        code_1410,
        
        [XmlEnum("1420")]
        code_1420,
        
        [XmlEnum("1430")]
        code_1430,
        
        [XmlEnum("1500")]
        code_1500,
        
        [XmlEnum("1510")]
        code_1510,
        
        [XmlEnum("1600")]
        code_1600,
        
        [XmlEnum("1610")]
        code_1610,
        
        [XmlEnum("1620")]
        code_1620,
        
        [XmlEnum("1630")]
        code_1630,
        
        [XmlEnum("1640")]
        code_1640,
        
        [XmlEnum("1650")]
        code_1650,
        
        [XmlEnum("1700")]
        code_1700,
        
        [XmlEnum("1710")]
        code_1710,
        
        [XmlEnum("1910")]
        code_1910,
        
        [XmlEnum("2100")]
        code_2100,
        
        [XmlEnum("2200")]
        code_2200,
        
        [XmlEnum("2300")]
        code_2300,
        
        [XmlEnum("2400")]
        code_2400,
        
        [XmlEnum("2500")]
        code_2500,
        
        [XmlEnum("2600")]
        code_2600,
        
        /// <summary>
        /// code_9999 has value 35 here, while in AX_Art_EinrichtungenFuerDenSchiffsverkehrType it
        /// is 7.
        /// </summary>
        [XmlEnum("9999")]
        code_9999,
    }


    /// <summary>
    /// The codes run 1410 to 1460 in steps of ten, followed by 9999. code_1410 is 1 here but 15 in
    /// the previous enum.
    /// </summary>
    public enum AX_Art_EinrichtungenFuerDenSchiffsverkehrType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1410")]
        code_1410,
        
        [XmlEnum("1420")]
        code_1420,
        
        [XmlEnum("1430")]
        code_1430,
        
        [XmlEnum("1440")]
        code_1440,
        
        [XmlEnum("1450")]
        code_1450,
        
        [XmlEnum("1460")]
        code_1460,
        
        [XmlEnum("9999")]
        code_9999,
    }


    /// <summary>
    /// code_5530 is 5 here. Casting it to AX_Art_FlugverkehrsanlageType yields that type's
    /// code_5531, a different code. Convert between the two by XML text, not by number.
    /// </summary>
    public enum AX_Art_FlugverkehrType
    {
        
        UndefinedDefault,
        
        [XmlEnum("5510")]
        code_5510,
        
        [XmlEnum("5511")]
        code_5511,
        
        [XmlEnum("5512")]
        code_5512,
        
        [XmlEnum("5520")]
        code_5520,
        
        [XmlEnum("5530")]
        code_5530,
        
        [XmlEnum("5540")]
        code_5540,
        
        [XmlEnum("5550")]
        code_5550,
    }


    /// <summary>
    /// 5520, 5540 and 5550 hold the same values 4, 6 and 7 as in AX_Art_FlugverkehrType. Position 5
    /// differs: 5531 here, 5530 there.
    /// </summary>
    public enum AX_Art_FlugverkehrsanlageType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1310")]
        code_1310,
        
        [XmlEnum("1320")]
        code_1320,
        
        [XmlEnum("1330")]
        code_1330,
        
        [XmlEnum("5520")]
        code_5520,
        
        [XmlEnum("5531")]
        code_5531,
        
        [XmlEnum("5540")]
        code_5540,
        
        [XmlEnum("5550")]
        code_5550,
    }


    /// <summary>
    /// Codes 1100, 1200, 2100 and 2200 hold values 1 to 4.
    /// </summary>
    public enum AX_Art_GebaeudepunktType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1100")]
        code_1100,
        
        [XmlEnum("1200")]
        code_1200,
        
        [XmlEnum("2100")]
        code_2100,
        
        [XmlEnum("2200")]
        code_2200,
    }


    /// <summary>
    /// Six codes, 1610 to 1660, are followed by 9999 at value 7. code_1610 is also 1 in
    /// AX_ArtDerFestlegung_NaturUmweltOderBodenschutzrechtType.
    /// </summary>
    public enum AX_Art_GewaessermerkmalType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1610")]
        code_1610,
        
        [XmlEnum("1620")]
        code_1620,
        
        [XmlEnum("1630")]
        code_1630,
        
        [XmlEnum("1640")]
        code_1640,
        
        [XmlEnum("1650")]
        code_1650,
        
        [XmlEnum("1660")]
        code_1660,
        
        [XmlEnum("9999")]
        code_9999,
    }


    /// <summary>
    /// Only one code exists. Among defined values, a field of this type is either UndefinedDefault
    /// (0) or code_1200 (1).
    /// </summary>
    public enum AX_Art_GleisType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1200")]
        code_1200,
    }


    /// <summary>
    /// 4010 and 4020 map to 1 and 2.
    /// </summary>
    public enum AX_Art_HeilquelleGasquelleType
    {
        
        UndefinedDefault,
        
        [XmlEnum("4010")]
        code_4010,
        
        [XmlEnum("4020")]
        code_4020,
    }


    /// <summary>
    /// Eight codes, 1000 to 1700 in steps of 100, hold values 1 to 8.
    /// </summary>
    public enum AX_Art_PunktkennungType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1000")]
        code_1000,
        
        [XmlEnum("1100")]
        code_1100,
        
        [XmlEnum("1200")]
        code_1200,
        
        [XmlEnum("1300")]
        code_1300,
        
        [XmlEnum("1400")]
        code_1400,
        
        [XmlEnum("1500")]
        code_1500,
        
        [XmlEnum("1600")]
        code_1600,
        
        [XmlEnum("1700")]
        code_1700,
    }


    /// <summary>
    /// 1100 and 1200 are absent. Of the 20 codes, code_6400 is the last, at value 20.
    /// </summary>
    public enum AX_Art_ReservierungType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1000")]
        code_1000,
        
        [XmlEnum("1300")]
        code_1300,
        
        [XmlEnum("1400")]
        code_1400,
        
        [XmlEnum("1500")]
        code_1500,
        
        [XmlEnum("1600")]
        code_1600,
        
        [XmlEnum("1700")]
        code_1700,
        
        [XmlEnum("1800")]
        code_1800,
        
        [XmlEnum("1900")]
        code_1900,
        
        [XmlEnum("2000")]
        code_2000,
        
        [XmlEnum("2100")]
        code_2100,
        
        [XmlEnum("2200")]
        code_2200,
        
        [XmlEnum("2300")]
        code_2300,
        
        [XmlEnum("3000")]
        code_3000,
        
        [XmlEnum("4000")]
        code_4000,
        
        [XmlEnum("5000")]
        code_5000,
        
        [XmlEnum("6000")]
        code_6000,
        
        [XmlEnum("6100")]
        code_6100,
        
        [XmlEnum("6200")]
        code_6200,
        
        [XmlEnum("6300")]
        code_6300,
        
        [XmlEnum("6400")]
        code_6400,
    }


    /// <summary>
    /// 1710 to 1740 hold values 1 to 4. The text "1710" also maps in AX_ArtDerStrukturierungType,
    /// to its code_1710 at value 2.
    /// </summary>
    public enum AX_Art_SchifffahrtslinieFaehrverkehrType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1710")]
        code_1710,
        
        [XmlEnum("1720")]
        code_1720,
        
        [XmlEnum("1730")]
        code_1730,
        
        [XmlEnum("1740")]
        code_1740,
    }


    /// <summary>
    /// Eleven codes exist here. 5330 stands alone between 4000 and 9999, and code_9999 is 11.
    /// </summary>
    public enum AX_Art_StrassenverkehrsanlageType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1000")]
        code_1000,
        
        [XmlEnum("1010")]
        code_1010,
        
        [XmlEnum("1011")]
        code_1011,
        
        [XmlEnum("2000")]
        code_2000,
        
        [XmlEnum("3000")]
        code_3000,
        
        [XmlEnum("3001")]
        code_3001,
        
        [XmlEnum("3002")]
        code_3002,
        
        [XmlEnum("3003")]
        code_3003,
        
        [XmlEnum("4000")]
        code_4000,
        
        [XmlEnum("5330")]
        code_5330,
        
        [XmlEnum("9999")]
        code_9999,
    }


    /// <summary>
    /// The codes 1000, 2000 and 9999 hold values 1, 2 and 3.
    /// </summary>
    public enum AX_Art_VerbandType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1000")]
        code_1000,
        
        [XmlEnum("2000")]
        code_2000,
        
        [XmlEnum("9999")]
        code_9999,
    }


    /// <summary>
    /// This enum matches AX_Art_VerbandType except that 3000 replaces 9999, both at value 3. A cast
    /// between the two types therefore turns code_9999 into code_3000.
    /// </summary>
    public enum AX_Art_VerbandsgemeindeType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1000")]
        code_1000,
        
        [XmlEnum("2000")]
        code_2000,
        
        [XmlEnum("3000")]
        code_3000,
    }


    /// <summary>
    /// 1103 is followed by 1105 to 1111, so "1104" does not map. code_1111 is 8.
    /// </summary>
    public enum AX_Art_WegPfadSteigType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1103")]
        code_1103,
        
        [XmlEnum("1105")]
        code_1105,
        
        [XmlEnum("1106")]
        code_1106,
        
        [XmlEnum("1107")]
        code_1107,
        
        [XmlEnum("1108")]
        code_1108,
        
        [XmlEnum("1109")]
        code_1109,
        
        [XmlEnum("1110")]
        code_1110,
        
        [XmlEnum("1111")]
        code_1111,
    }


    /// <summary>
    /// Four codes, 1000 to 4000, hold values 1 to 4.
    /// </summary>
    public enum AX_Ausgabemedium_BenutzerType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1000")]
        code_1000,
        
        [XmlEnum("2000")]
        code_2000,
        
        [XmlEnum("3000")]
        code_3000,
        
        [XmlEnum("4000")]
        code_4000,
    }


    /// <summary>
    /// 1010, 1020 and 1030 map to 1, 2 and 3.
    /// </summary>
    public enum AX_Bahnhofskategorie_BahnverkehrsanlageType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1010")]
        code_1010,
        
        [XmlEnum("1020")]
        code_1020,
        
        [XmlEnum("1030")]
        code_1030,
    }


    /// <summary>
    /// Twelve codes with uneven gaps: 1100, 1102 and 1104 skip the odd values, while 1200 to 1202
    /// do not. code_1600 is 12.
    /// </summary>
    public enum AX_BahnkategorieType
    {
        
        UndefinedDefault,
        
        [XmlEnum("1100")]
        code_1100,
        
        [XmlEnum("1102")]
        code_1102,
        
        [XmlEnum("1104")]
        code_1104,
        
        [XmlEnum("1200")]
        code_1200,
        
        [XmlEnum("1201")]
        code_1201,
        
        [XmlEnum("1202")]
        code_1202,
        
        [XmlEnum("1300")]
        code_1300,
        
        [XmlEnum("1301")]
        code_1301,
        
        [XmlEnum("1302")]
        code_1302,
        
        [XmlEnum("1400")]
        code_1400,
        
        [XmlEnum("1500")]
        code_1500,
        
        /// <summary>
        /// This is the last member. Appending a code after it keeps every existing underlying
        /// value, while inserting one earlier shifts all values after it.
        /// </summary>
        [XmlEnum("1600")]
        code_1600,
    }
}
