#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public enum AX_ArtDerFestlegung_BauRaumOderBodenordnungsrechtType {
        
        /// <remarks/>
        UndefinedDefault = 0,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1700")]
        code_1700,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1710")]
        code_1710,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1720")]
        code_1720,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1730")]
        code_1730,
        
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
        [System.Xml.Serialization.XmlEnumAttribute("1770")]
        code_1770,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1780")]
        code_1780,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1790")]
        code_1790,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1800")]
        code_1800,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1810")]
        code_1810,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1811")]
        code_1811,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1820")]
        code_1820,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1821")]
        code_1821,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1822")]
        code_1822,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1823")]
        code_1823,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1824")]
        code_1824,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1830")]
        code_1830,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1840")]
        code_1840,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1841")]
        code_1841,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1900")]
        code_1900,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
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
        [System.Xml.Serialization.XmlEnumAttribute("2140")]
        code_2140,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2150")]
        code_2150,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2160")]
        code_2160,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2170")]
        code_2170,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2180")]
        code_2180,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2190")]
        code_2190,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2210")]
        code_2210,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2220")]
        code_2220,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2230")]
        code_2230,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2240")]
        code_2240,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2300")]
        code_2300,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2310")]
        code_2310,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2320")]
        code_2320,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2330")]
        code_2330,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2340")]
        code_2340,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2400")]
        code_2400,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2410")]
        code_2410,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2411")]
        code_2411,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2412")]
        code_2412,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2500")]
        code_2500,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2510")]
        code_2510,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2600")]
        code_2600,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2610")]
        code_2610,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2611")]
        code_2611,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2612")]
        code_2612,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2700")]
        code_2700,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2800")]
        code_2800,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2900")]
        code_2900,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2115")]
        code_2115,
    }
}

#pragma warning restore 1591
