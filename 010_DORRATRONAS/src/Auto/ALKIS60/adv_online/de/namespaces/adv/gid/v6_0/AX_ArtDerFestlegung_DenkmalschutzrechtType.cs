namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "9.0.30729.4037")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_ArtDerFestlegung_DenkmalschutzrechtType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2700")]
        code_2700,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2710")]
        code_2710,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2711")]
        code_2711,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2712")]
        code_2712,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2713")]
        code_2713,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2800")]
        code_2800,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2810")]
        code_2810,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2820")]
        code_2820,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2900")]
        code_2900,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2910")]
        code_2910,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2920")]
        code_2920,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2930")]
        code_2930,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3100")]
        code_3100,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3110")]
        code_3110,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3111")]
        code_3111,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3112")]
        code_3112,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3113")]
        code_3113,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3114")]
        code_3114,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3115")]
        code_3115,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3116")]
        code_3116,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3117")]
        code_3117,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3118")]
        code_3118,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3120")]
        code_3120,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3121")]
        code_3121,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3122")]
        code_3122,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3130")]
        code_3130,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3131")]
        code_3131,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3132")]
        code_3132,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3133")]
        code_3133,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3134")]
        code_3134,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3135")]
        code_3135,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3200")]
        code_3200,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3210")]
        code_3210,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3220")]
        code_3220,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3230")]
        code_3230,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3240")]
        code_3240,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3250")]
        code_3250,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3300")]
        code_3300,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3310")]
        code_3310,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3320")]
        code_3320,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3330")]
        code_3330,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3340")]
        code_3340,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3350")]
        code_3350,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3360")]
        code_3360,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3400")]
        code_3400,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3410")]
        code_3410,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3420")]
        code_3420,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3430")]
        code_3430,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3440")]
        code_3440,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3500")]
        code_3500,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3510")]
        code_3510,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3520")]
        code_3520,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3530")]
        code_3530,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3540")]
        code_3540,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3600")]
        code_3600,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3610")]
        code_3610,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3620")]
        code_3620,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3630")]
        code_3630,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3640")]
        code_3640,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3700")]
        code_3700,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3710")]
        code_3710,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3720")]
        code_3720,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3730")]
        code_3730,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3740")]
        code_3740,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3750")]
        code_3750,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3800")]
        code_3800,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3810")]
        code_3810,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3820")]
        code_3820,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3830")]
        code_3830,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3840")]
        code_3840,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3850")]
        code_3850,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3860")]
        code_3860,
    }
}
