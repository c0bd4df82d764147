namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    
    
    /// <summary>
    /// Each member maps to the XML text in its XmlEnum attribute. Parsing only accepts those exact
    /// strings, and writing emits them, so the numeric code lives in the attribute and not in the
    /// member's integer value.
    /// </summary>
    public enum AX_Weitere_GebaeudefunktionType {
        
        /// <summary>
        /// This member has no XmlEnum attribute and comes first, so it has value 0 and is what
        /// default(T) gives. XmlSerializer would write it as the literal text "UndefinedDefault",
        /// which is not one of the listed codes.
        /// </summary>
        UndefinedDefault,
        
        /// <summary>
        /// The member name only prefixes the code with "code_" because a C# identifier cannot start
        /// with a digit. Renaming it does not change the XML, but changing the attribute string
        /// does.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlEnumAttribute("1050")]
        code_1050,
        
        /// <summary>
        /// The code 1051 sits between 1050 and 1060. The underlying integers follow declaration
        /// order, not the code, so inserting a member here would shift every later integer value.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1051")]
        code_1051,
        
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
        
        [System.Xml.Serialization.XmlEnumAttribute("1190")]
        code_1190,
        
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        [System.Xml.Serialization.XmlEnumAttribute("1210")]
        code_1210,
        
        [System.Xml.Serialization.XmlEnumAttribute("1220")]
        code_1220,
        
        [System.Xml.Serialization.XmlEnumAttribute("1230")]
        code_1230,
        
        [System.Xml.Serialization.XmlEnumAttribute("1240")]
        code_1240,
        
    }
    
    /// <summary>
    /// The codes 1310 to 1340 are shared with the other Widmung water enums, but each enum is its
    /// own type. Converting between them needs a cast on the integer, which only stays correct
    /// while their member order matches.
    /// </summary>
    public enum AX_Widmung_KanalType {
        
        /// <summary>
        /// This is value 0 and has no XML text, the same as in every enum in this file.
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1310")]
        code_1310,
        
        [System.Xml.Serialization.XmlEnumAttribute("1320")]
        code_1320,
        
        [System.Xml.Serialization.XmlEnumAttribute("1330")]
        code_1330,
        
        [System.Xml.Serialization.XmlEnumAttribute("1340")]
        code_1340,
        
    }
    
    /// <summary>
    /// AAA-Katalog-Gewässer-AttributArt/Wert.  1310 : Bundeswasserstraße., 1320 : Gewässer erster Ordnung., 1330 : Gewässer zweiter Ordnung. 1340 : Gewässer dritter Ordnung. 
    /// </summary>
    public enum AX_Widmung_StehendesGewaesserType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1310")]
        code_1310,
        
        [System.Xml.Serialization.XmlEnumAttribute("1320")]
        code_1320,
        
        [System.Xml.Serialization.XmlEnumAttribute("1330")]
        code_1330,
        
        [System.Xml.Serialization.XmlEnumAttribute("1340")]
        code_1340,
        
    }
    
    /// <summary>
    /// The codes are not contiguous: 1301, 1303 and 1305 to 1307, then 9997 and 9999. The enum
    /// integers are still 1 to 7 in declaration order.
    /// </summary>
    public enum AX_Widmung_StrasseType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1301")]
        code_1301,
        
        [System.Xml.Serialization.XmlEnumAttribute("1303")]
        code_1303,
        
        [System.Xml.Serialization.XmlEnumAttribute("1305")]
        code_1305,
        
        [System.Xml.Serialization.XmlEnumAttribute("1306")]
        code_1306,
        
        [System.Xml.Serialization.XmlEnumAttribute("1307")]
        code_1307,
        
        [System.Xml.Serialization.XmlEnumAttribute("9997")]
        code_9997,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
        
    }
    
    /// <summary>
    /// AAA-Katalog-Gewässer-AttributArt/Wert.  1310 : Bundeswasserstraße., 1320 : Gewässer erster Ordnung., 1330 : Gewässer zweiter Ordnung. 1340 : Gewässer dritter Ordnung. 
    /// </summary>
    public enum AX_Widmung_WasserlaufType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1310")]
        code_1310,
        
        [System.Xml.Serialization.XmlEnumAttribute("1320")]
        code_1320,
        
        [System.Xml.Serialization.XmlEnumAttribute("1330")]
        code_1330,
        
        [System.Xml.Serialization.XmlEnumAttribute("1340")]
        code_1340,
        
    }
    
    /// <summary>
    /// Nutzungsart im Grundbuch.
    /// </summary>
    public enum AX_WirtschaftsartGrundbuchType {
        
        /// <summary>
        /// This is value 0 and is not written as a listed code.
        /// </summary>
        UndefinedDefault,
        
        /// <summary>
        /// Here the XML value is German text rather than a number. The member name replaces
        /// umlauts, spaces and hyphens with underscores, so matching depends on the attribute
        /// string, including "ä", "ü" and the exact spacing.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Wohnbaufläche")]
        Wohnbaufl_che,
        
        /// <summary>
        /// The hyphen and spaces in the attribute must match the incoming text character for
        /// character. Otherwise deserialization throws for an unknown value.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Industrie- und Gewerbefläche")]
        Industrie__und_Gewerbefl_che,
        
        [System.Xml.Serialization.XmlEnumAttribute("Mischnutzung")]
        Mischnutzung,
        
        [System.Xml.Serialization.XmlEnumAttribute("Gebäude- und Freifläche Land- und Forstwirtschaft")]
        Geb_ude__und_Freifl_che_Land__und_Forstwirtschaft,
        
        [System.Xml.Serialization.XmlEnumAttribute("Erholungsfläche")]
        Erholungsfl_che,
        
        [System.Xml.Serialization.XmlEnumAttribute("Friedhof")]
        Friedhof,
        
        [System.Xml.Serialization.XmlEnumAttribute("Verkehrsfläche")]
        Verkehrsfl_che,
        
        [System.Xml.Serialization.XmlEnumAttribute("Landwirtschaftsfläche")]
        Landwirtschaftsfl_che,
        
        [System.Xml.Serialization.XmlEnumAttribute("Waldfläche")]
        Waldfl_che,
        
        [System.Xml.Serialization.XmlEnumAttribute("Sonstige Vegetationsfläche")]
        Sonstige_Vegetationsfl_che,
        
        [System.Xml.Serialization.XmlEnumAttribute("Unland")]
        Unland,
        
        [System.Xml.Serialization.XmlEnumAttribute("Wasserfläche")]
        Wasserfl_che,
        
    }
    
    /// <summary>
    /// Art der Schutzzone.
    /// </summary>
    public enum AX_Zone_SchutzzoneType {
        
        /// <summary>
        /// This is value 0. The code list skips 1050, and 1031 and 1032 follow 1030, so do not
        /// infer codes from the integer positions.
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1010")]
        code_1010,
        
        [System.Xml.Serialization.XmlEnumAttribute("1020")]
        code_1020,
        
        [System.Xml.Serialization.XmlEnumAttribute("1030")]
        code_1030,
        
        [System.Xml.Serialization.XmlEnumAttribute("1031")]
        code_1031,
        
        [System.Xml.Serialization.XmlEnumAttribute("1032")]
        code_1032,
        
        [System.Xml.Serialization.XmlEnumAttribute("1040")]
        code_1040,
        
        [System.Xml.Serialization.XmlEnumAttribute("1060")]
        code_1060,
        
        [System.Xml.Serialization.XmlEnumAttribute("1070")]
        code_1070,
        
        [System.Xml.Serialization.XmlEnumAttribute("1080")]
        code_1080,
        
        [System.Xml.Serialization.XmlEnumAttribute("1090")]
        code_1090,
        
        [System.Xml.Serialization.XmlEnumAttribute("9997")]
        code_9997,
        
    }
    
    /// <summary>
    /// AAA-Katalog-Standardisierter Zustand-AttributArt/Wert.  2100 : Im Bau. 4000 : Abgängig
    /// </summary>
    public enum AX_ZustandType {
        
        /// <summary>
        /// This is value 0. Only 2100 and 4000 are accepted for this type.
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
    }
    
    /// <summary>
    /// Art von Zustand eines Bauwerks oder einer Anlage für den Bahnverkehr.  2100 : Im Bau. 4000 : Abgängig , 8000 : Zerstört
    /// </summary>
    public enum AX_Zustand_BahnverkehrType {
        
        /// <summary>
        /// This is value 0. This type additionally accepts 8000, unlike AX_ZustandType.
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("8000")]
        code_8000,
        
    }
    
    /// <summary>
    /// Art von Zustand der natürlichen und derjenigen vom Menschen veränderten Oberflächenform der Erde, die für die Anlage und den Betrieb von Bahnen erforderlich oder in Anspruch genommen ist. 
    /// </summary>
    public enum AX_Zustand_BahnverkehrsanlageType {
        
        /// <summary>
        /// This is value 0. It accepts only 2100 and 4000.
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
    }
    
    /// <summary>
    /// Art von Zustand eines Bauwerks im Bereich eines Gewässers.  2100 : Im Bau. 4000 : Abgängig
    /// </summary>
    public enum AX_Zustand_BauwerkImGewaesserbereichType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
    }
    
    /// <summary>
    /// Art von Zustand eines Bauwerks im Verkehrsbereich.  2100 : Im Bau. 4000 : Abgängig
    /// </summary>
    public enum AX_Zustand_BauwerkImVerkehrsbereichType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
    }
    
    /// <summary>
    /// Art von Zustand eines Bauwerks oder einer Anlage für Industrie und Gewerbe.  2100 : Im Bau. 2200 : Geplant. 4000 : Abgängig 4100 : Abgebrochen 4200 : Zerstört
    /// </summary>
    public enum AX_Zustand_BauwerkOderAnlageFuerIndustrieUndGewerbeType {
        
        /// <summary>
        /// This is value 0. The five codes here are the widest Zustand set for structures in this
        /// file.
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("4100")]
        code_4100,
        
        [System.Xml.Serialization.XmlEnumAttribute("4200")]
        code_4200,
        
    }
    
    /// <summary>
    /// Art von Zustand eines Bauwerkes oder einer Anlage für Sport, Freizeit und Erholung.  2100 : Im Bau
    /// </summary>
    public enum AX_Zustand_BauwerkOderAnlageFuerSportFreizeitUndErholungType {
        
        /// <summary>
        /// This is value 0, and 2100 is the only real code.
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
    }
    
    /// <summary>
    /// Art von Zustand des Bergbaubetriebs.  2100 : Im Bau. 8000 : Zerstört
    /// </summary>
    public enum AX_Zustand_BergbaubetriebType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("8000")]
        code_8000,
        
    }
    
    /// <summary>
    /// Art von Zustand einer Böschung oder eines Kliffs.  2400 : Befestigt 2500 : Genutzt
    /// </summary>
    public enum AX_Zustand_BoeschungKliffType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2400")]
        code_2400,
        
        [System.Xml.Serialization.XmlEnumAttribute("2500")]
        code_2500,
        
    }
    
    /// <summary>
    /// Art von Zustand einer Einrichtung für den Schiffsverkehr.  2100 : Im Bau
    /// </summary>
    public enum AX_Zustand_EinrichtungenFuerDenSchiffsverkehrType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
    }
    
    /// <summary>
    /// Art von Zustand einer besonderen funktionalen Prägung. 2100 : Im Bau
    /// </summary>
    public enum AX_Zustand_FlaecheBesondererFunktionalerPraegungType {
        
        /// <summary>
        /// This is value 0. The enum accepts both 2100 and 8000.
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("8000")]
        code_8000,
        
    }
    
    /// <summary>
    /// Art von Zustand einer gemischt genutzten Fläche.  2100 : Im Bau. 8000 : Zerstört
    /// </summary>
    public enum AX_Zustand_FlaecheGemischterNutzungType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("8000")]
        code_8000,
        
    }
    
    /// <summary>
    /// Art von Zustand von Bauwerken oder Anlagen für den Flugverkehr.  2100 : Im Bau. 4000 : Abgängig. 8000 : Zerstört
    /// </summary>
    public enum AX_Zustand_FlugverkehrType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("8000")]
        code_8000,
        
    }
    
    /// <summary>
    /// Art von Zustand der natürlichen oder der vom Menschen veränderten Oberfläche der Erde zur Nutzung von Flugverkehr.  2100 : Im Bau. 4000 : Abgängig
    /// </summary>
    public enum AX_Zustand_FlugverkehrsanlageType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
    }
    
    /// <summary>
    /// Art von Zustand eines Friedhofes.  2100 : Im Bau. 8000 : Zerstört
    /// </summary>
    public enum AX_Zustand_FriedhofType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("8000")]
        code_8000,
        
    }
    
    /// <summary>
    /// Art von Zustand eines Gebäudes.
    /// </summary>
    public enum AX_Zustand_GebaeudeType {
        
        /// <summary>
        /// This is value 0. The building states run from 1000 to 4000 in ascending order.
        /// </summary>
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
    
    /// <summary>
    /// Zustand für Grenzen wie Land, Staat, Bundesland. 4100 : Unterbrochen. 4200 : Unterirdisch verlaufend
    /// </summary>
    public enum AX_Zustand_GebietsgrenzeType {
        
        /// <summary>
        /// This is value 0. Here 4100 and 4200 carry the meanings given in the summary for
        /// boundaries, which differ from those of the same codes in other Zustand enums.
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("4100")]
        code_4100,
        
        [System.Xml.Serialization.XmlEnumAttribute("4200")]
        code_4200,
        
    }
    
    /// <summary>
    /// AAA-Katalog-Standardisierter Zustand-AttributArt/Wert: 2100 : Im Bau, 4000: Abgängig 
    /// </summary>
    public enum AX_Zustand_GewaesserachseType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
    }
    
    /// <summary>
    /// Art von Zustand einer Halde.  2100 : Im Bau. 8000 : Zerstört
    /// </summary>
    public enum AX_Zustand_HaldeType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("8000")]
        code_8000,
        
    }
    
    /// <summary>
    /// Art von Zustand eines Höhleneingangs.  2200 : Geplant. 4100 : Verschlossen. 4200 : Aufgegeben
    /// </summary>
    public enum AX_Zustand_HoehleneingangType {
        
        /// <summary>
        /// This is value 0. The codes 4100 and 4200 have meanings specific to this type, as the
        /// summary lists them.
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,
        
        [System.Xml.Serialization.XmlEnumAttribute("4100")]
        code_4100,
        
        [System.Xml.Serialization.XmlEnumAttribute("4200")]
        code_4200,
        
    }
    
    /// <summary>
    /// Art von Zustand einer Industrie- oder Gewerbefläche.  2100 : Im Bau. 4000 : Abgängig. 8000 : Zerstört
    /// </summary>
    public enum AX_Zustand_IndustrieUndGewerbeflaecheType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("8000")]
        code_8000,
        
    }
    
    /// <summary>
    /// Art von Zustand eines Kanals.  2100 : Im Bau. 4000 : Abgängig
    /// </summary>
    public enum AX_Zustand_KanalType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
    }
    
    /// <summary>
    /// Art von Zustand von Natur-, Umwelt- oder Bodenschutzrechtes.  1000 : Angezeigt. 2000 : Rechtskraft
    /// </summary>
    public enum AX_Zustand_NaturUmweltOderBodenschutzrechtType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
    }
    
    /// <summary>
    /// Art von Zustand von Bauwerken und Anlagen für den Schiffsverkehr.  2100 : Im Bau. 4000 : Abgängig. 8000 : Zerstört
    /// </summary>
    public enum AX_Zustand_SchiffsverkehrType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("8000")]
        code_8000,
        
    }
    
    /// <summary>
    /// Art von Zustand einer Schleuse. 2100 : Im Bau
    /// </summary>
    public enum AX_Zustand_SchleuseType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
    }
    
    /// <summary>
    /// Art von Zustand einer Sport-, Freizeit- oder Erholungsfläche.  2100 : Im Bau. 8000 : Zerstört
    /// </summary>
    public enum AX_Zustand_SportFreizeitUndErholungsflaecheType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("8000")]
        code_8000,
        
    }
    
    /// <summary>
    /// Art von Zustand eines stehenden Gewässers.  2100 : Im Bau. 8000 : Zerstört
    /// </summary>
    public enum AX_Zustand_StehendesGewaesserType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("8000")]
        code_8000,
        
    }
    
    /// <summary>
    /// Art von Zustand einer Straße.  2100 : Im Bau. 4000 : Abgängig. 8000 : Zerstört
    /// </summary>
    public enum AX_Zustand_StrasseType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("8000")]
        code_8000,
        
    }
    
    /// <summary>
    /// Art von Zustand eines Tagebaus, Grube oder Steinbruch.  2100 : Im Bau. 8000 : Zerstört
    /// </summary>
    public enum AX_Zustand_TagebauGrubeSteinbruchType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("8000")]
        code_8000,
        
    }
    
    /// <summary>
    /// Art von Zustand eines Turms.  2100 : Im Bau. 2200 : Geplant
    /// </summary>
    public enum AX_Zustand_TurmType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,
        
    }
    
    /// <summary>
    /// Art von Zustand eines Vegetationsmerkmals
    /// </summary>
    public enum AX_Zustand_VegetationsmerkmalType {
        
        /// <summary>
        /// This is value 0. The codes 5000 and 6100 do not appear in the other Zustand lists except
        /// for 6100 in AX_Zustand_WaldType.
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
        
        [System.Xml.Serialization.XmlEnumAttribute("6100")]
        code_6100,
        
    }
    
    /// <summary>
    /// Art von Zustand einer Waldfläche.
    /// </summary>
    public enum AX_Zustand_WaldType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("6100")]
        code_6100,
        
        [System.Xml.Serialization.XmlEnumAttribute("7100")]
        code_7100,
        
    }
    
    /// <summary>
    /// Art von Zustand einer Wohnbaufläche.  2100 : Im Bau. 8000 : Zerstört
    /// </summary>
    public enum AX_Zustand_WohnbauflaecheType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("8000")]
        code_8000,
        
    }
    
    public enum AX_ZustandsstufeType {
        
        /// <summary>
        /// This is value 0. The levels 1100 to 1800 are declared in ascending order, so comparing
        /// enum integers follows code order only while that order is kept.
        /// </summary>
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
        
    }
}
