namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "9.0.30729.4037")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AP_DateiTyp_3DType {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6000")]
        code_6000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9990")]
        code_9990,
    }
}
