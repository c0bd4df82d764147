namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "9.0.30729.4037")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AP_VertikaleAusrichtungType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Basis")]
        Basis,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Mitte")]
        Mitte,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("oben")]
        oben,
    }
}
