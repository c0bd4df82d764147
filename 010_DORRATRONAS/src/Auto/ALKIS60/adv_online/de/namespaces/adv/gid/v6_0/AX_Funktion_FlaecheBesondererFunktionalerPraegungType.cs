namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "9.0.30729.4037")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0.1")]
    [System.Xml.Serialization.XmlRootAttribute("AX_Funktion_FlaecheBesondererFunktionalerPraegungType", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0.1", IsNullable=false)]
    public enum AX_Funktion_FlaecheBesondererFunktionalerPraegungType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1110")]
        code_1110,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1120")]
        code_1120,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1130")]
        code_1130,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1140")]
        code_1140,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1150")]
        code_1150,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1160")]
        code_1160,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1170")]
        code_1170,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1300")]
        code_1300,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1310")]
        code_1310,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1320")]
        code_1320,
    }
}
