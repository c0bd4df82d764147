namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "9.0.30729.4037")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0.1")]
    [System.Xml.Serialization.XmlRootAttribute("AX_Funktion_FlaecheGemischterNutzungType", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0.1", IsNullable=false)]
    public enum AX_Funktion_FlaecheGemischterNutzungType {
        
        /// <remarks/>
        UndefinedDefault,
        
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
        [System.Xml.Serialization.XmlEnumAttribute("2700")]
        code_2700,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2710")]
        code_2710,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2720")]
        code_2720,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2730")]
        code_2730,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6800")]
        code_6800,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7600")]
        code_7600,
    }
}
