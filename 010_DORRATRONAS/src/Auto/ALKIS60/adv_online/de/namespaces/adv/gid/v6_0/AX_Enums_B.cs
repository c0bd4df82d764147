namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_Bahnkategorie_GleisType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1102")]
        code_1102,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1104")]
        code_1104,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1201")]
        code_1201,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1202")]
        code_1202,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1300")]
        code_1300,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1301")]
        code_1301,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1302")]
        code_1302,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1400")]
        code_1400,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1500")]
        code_1500,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1600")]
        code_1600,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_Bahnkategorie_SeilbahnSchwebebahnType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2300")]
        code_2300,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2400")]
        code_2400,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2500")]
        code_2500,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2600")]
        code_2600,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_Bauart_BauteilType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1300")]
        code_1300,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1400")]
        code_1400,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2300")]
        code_2300,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2350")]
        code_2350,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2400")]
        code_2400,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2500")]
        code_2500,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2510")]
        code_2510,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2520")]
        code_2520,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2610")]
        code_2610,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2620")]
        code_2620,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2710")]
        code_2710,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2720")]
        code_2720,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_Bauweise_GebaeudeType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1300")]
        code_1300,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1400")]
        code_1400,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1500")]
        code_1500,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2300")]
        code_2300,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2400")]
        code_2400,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2500")]
        code_2500,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_Bauwerksfunktion_BauwerkImGewaesserbereichType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2010")]
        code_2010,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2011")]
        code_2011,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2012")]
        code_2012,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2020")]
        code_2020,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2030")]
        code_2030,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2040")]
        code_2040,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2050")]
        code_2050,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2060")]
        code_2060,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2070")]
        code_2070,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2080")]
        code_2080,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2090")]
        code_2090,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2110")]
        code_2110,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2120")]
        code_2120,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2130")]
        code_2130,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2131")]
        code_2131,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2132")]
        code_2132,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2133")]
        code_2133,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2134")]
        code_2134,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2135")]
        code_2135,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2136")]
        code_2136,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_Bauwerksfunktion_BauwerkImVerkehrsbereichType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1800")]
        code_1800,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1801")]
        code_1801,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1802")]
        code_1802,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1803")]
        code_1803,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1804")]
        code_1804,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1805")]
        code_1805,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1806")]
        code_1806,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1807")]
        code_1807,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1808")]
        code_1808,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1810")]
        code_1810,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1820")]
        code_1820,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1830")]
        code_1830,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1840")]
        code_1840,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1845")]
        code_1845,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1850")]
        code_1850,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1870")]
        code_1870,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1880")]
        code_1880,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1890")]
        code_1890,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1900")]
        code_1900,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1910")]
        code_1910,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_Bauwerksfunktion_BauwerkOderAnlageFuerIndustrieUndGewerbeType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1210")]
        code_1210,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1215")]
        code_1215,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1220")]
        code_1220,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1230")]
        code_1230,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1240")]
        code_1240,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1250")]
        code_1250,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1251")]
        code_1251,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1260")]
        code_1260,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1270")]
        code_1270,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1280")]
        code_1280,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1290")]
        code_1290,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1310")]
        code_1310,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1320")]
        code_1320,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1330")]
        code_1330,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1331")]
        code_1331,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1332")]
        code_1332,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1333")]
        code_1333,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1340")]
        code_1340,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1350")]
        code_1350,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1360")]
        code_1360,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1370")]
        code_1370,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1371")]
        code_1371,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1372")]
        code_1372,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1380")]
        code_1380,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1390")]
        code_1390,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1400")]
        code_1400,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1700")]
        code_1700,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_Bauwerksfunktion_BauwerkOderAnlageFuerSportFreizeitUndErholungType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1410")]
        code_1410,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1411")]
        code_1411,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1412")]
        code_1412,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1420")]
        code_1420,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1430")]
        code_1430,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1431")]
        code_1431,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1432")]
        code_1432,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1440")]
        code_1440,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1450")]
        code_1450,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1460")]
        code_1460,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1470")]
        code_1470,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1480")]
        code_1480,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1490")]
        code_1490,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1510")]
        code_1510,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_Bauwerksfunktion_LeitungType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1110")]
        code_1110,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1111")]
        code_1111,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_Bauwerksfunktion_SonstigesBauwerkOderSonstigeEinrichtungType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1610")]
        code_1610,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1611")]
        code_1611,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1620")]
        code_1620,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1621")]
        code_1621,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1622")]
        code_1622,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1630")]
        code_1630,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1640")]
        code_1640,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1641")]
        code_1641,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1642")]
        code_1642,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1650")]
        code_1650,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1670")]
        code_1670,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1700")]
        code_1700,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1701")]
        code_1701,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1702")]
        code_1702,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1703")]
        code_1703,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1720")]
        code_1720,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1721")]
        code_1721,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1722")]
        code_1722,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1723")]
        code_1723,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1740")]
        code_1740,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1750")]
        code_1750,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1760")]
        code_1760,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1761")]
        code_1761,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1762")]
        code_1762,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1763")]
        code_1763,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1770")]
        code_1770,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1780")]
        code_1780,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1781")]
        code_1781,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1782")]
        code_1782,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1783")]
        code_1783,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1790")]
        code_1790,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1791")]
        code_1791,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_Bauwerksfunktion_TransportanlageType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1101")]
        code_1101,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1102")]
        code_1102,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1103")]
        code_1103,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_Bauwerksfunktion_TurmType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1001")]
        code_1001,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1002")]
        code_1002,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1003")]
        code_1003,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1004")]
        code_1004,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1005")]
        code_1005,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1006")]
        code_1006,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1007")]
        code_1007,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1008")]
        code_1008,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1009")]
        code_1009,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1010")]
        code_1010,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1011")]
        code_1011,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1012")]
        code_1012,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9998")]
        code_9998,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_Bauwerksfunktion_VorratsbehaelterSpeicherbauwerkType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1201")]
        code_1201,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1202")]
        code_1202,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1203")]
        code_1203,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1204")]
        code_1204,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1205")]
        code_1205,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1206")]
        code_1206,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_Bedeutung_GrablochDerBodenschaetzungType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1300")]
        code_1300,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_Befestigung_FahrwegachseType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_Befestigung_WegPfadSteigType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_BehoerdeType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1300")]
        code_1300,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1400")]
        code_1400,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1500")]
        code_1500,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1600")]
        code_1600,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1700")]
        code_1700,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1800")]
        code_1800,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1900")]
        code_1900,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2300")]
        code_2300,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2400")]
        code_2400,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2500")]
        code_2500,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_BemerkungZurAbmarkung_GrenzpunktType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_BerechnungsmethodeHoehenlinieType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5211")]
        code_5211,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5360")]
        code_5360,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_BerechnungsmethodeType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5300")]
        code_5300,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5310")]
        code_5310,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5320")]
        code_5320,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5330")]
        code_5330,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5340")]
        code_5340,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5350")]
        code_5350,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5360")]
        code_5360,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_Beschaffenheit_BesondereGebaeudelinieType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2300")]
        code_2300,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3100")]
        code_3100,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3200")]
        code_3200,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3300")]
        code_3300,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3400")]
        code_3400,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_BesondereArtDerGewaesserbegrenzungType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1350")]
        code_1350,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_BesondereBedeutungType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1600")]
        code_1600,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1610")]
        code_1610,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_BesondereFahrstreifenType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_BesondereFunktion_ForstrechtType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1010")]
        code_1010,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2010")]
        code_2010,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3010")]
        code_3010,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4010")]
        code_4010,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5010")]
        code_5010,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6000")]
        code_6000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6010")]
        code_6010,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7010")]
        code_7010,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8010")]
        code_8010,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9000")]
        code_9000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9010")]
        code_9010,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_Bewuchs_VegetationsmerkmalType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1011")]
        code_1011,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1012")]
        code_1012,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1021")]
        code_1021,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1022")]
        code_1022,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1023")]
        code_1023,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1101")]
        code_1101,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1102")]
        code_1102,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1103")]
        code_1103,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1210")]
        code_1210,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1220")]
        code_1220,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1230")]
        code_1230,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1250")]
        code_1250,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1260")]
        code_1260,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1300")]
        code_1300,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1400")]
        code_1400,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1500")]
        code_1500,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1510")]
        code_1510,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1600")]
        code_1600,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1700")]
        code_1700,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1800")]
        code_1800,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1900")]
        code_1900,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_Bezeichnung_VerwaltungsgemeinschaftType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_Blattart_BuchungsblattType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_Blattart_HistorischesFlurstueckType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
    }
}
