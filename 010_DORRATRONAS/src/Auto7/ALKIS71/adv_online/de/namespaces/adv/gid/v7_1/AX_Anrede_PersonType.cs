#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public enum AX_Anrede_PersonType {
        
        /// <remarks/>
        UndefinedDefault = 0,
        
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
}

#pragma warning restore 1591
