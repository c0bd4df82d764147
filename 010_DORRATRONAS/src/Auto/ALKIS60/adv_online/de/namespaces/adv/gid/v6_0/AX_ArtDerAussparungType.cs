namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "9.0.30729.4037")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_ArtDerAussparungType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1500")]
        code_1500,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1510")]
        code_1510,
    }
}
