namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "9.0.30729.4037")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0.1")]
    [System.Xml.Serialization.XmlRootAttribute("AX_Funktion_FahrbahnachseType", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0.1", IsNullable=false)]
    public enum AX_Funktion_FahrbahnachseType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1808")]
        code_1808,
    }
}
