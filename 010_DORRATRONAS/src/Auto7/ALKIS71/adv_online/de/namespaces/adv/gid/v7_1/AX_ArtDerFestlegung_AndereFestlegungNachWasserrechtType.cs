#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public enum AX_ArtDerFestlegung_AndereFestlegungNachWasserrechtType {
        
        /// <remarks/>
        UndefinedDefault = 0,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1410")]
        code_1410,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1420")]
        code_1420,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1421")]
        code_1421,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1430")]
        code_1430,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1440")]
        code_1440,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1441")]
        code_1441,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1442")]
        code_1442,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1450")]
        code_1450,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1460")]
        code_1460,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1470")]
        code_1470,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1480")]
        code_1480,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1443")]
        code_1443,
    }
}

#pragma warning restore 1591
