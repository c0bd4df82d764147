#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public enum AX_ArchaeologischerTyp_HistorischesBauwerkOderHistorischeEinrichtungType {
        
        /// <remarks/>
        UndefinedDefault = 0,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1010")]
        code_1010,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1020")]
        code_1020,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1110")]
        code_1110,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1210")]
        code_1210,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1300")]
        code_1300,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1400")]
        code_1400,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1410")]
        code_1410,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1420")]
        code_1420,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1430")]
        code_1430,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1500")]
        code_1500,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1510")]
        code_1510,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1520")]
        code_1520,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
}

#pragma warning restore 1591
