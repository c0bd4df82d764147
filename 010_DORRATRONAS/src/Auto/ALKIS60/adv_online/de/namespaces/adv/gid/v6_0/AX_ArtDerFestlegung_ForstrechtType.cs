namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "9.0.30729.4037")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_ArtDerFestlegung_ForstrechtType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3900")]
        code_3900,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3910")]
        code_3910,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3920")]
        code_3920,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3930")]
        code_3930,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3940")]
        code_3940,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3950")]
        code_3950,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3960")]
        code_3960,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3970")]
        code_3970,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3980")]
        code_3980,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3990")]
        code_3990,
    }
}
