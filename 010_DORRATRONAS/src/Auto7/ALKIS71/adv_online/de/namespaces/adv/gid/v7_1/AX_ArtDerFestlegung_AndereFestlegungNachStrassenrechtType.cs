#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public enum AX_ArtDerFestlegung_AndereFestlegungNachStrassenrechtType {
        
        /// <remarks/>
        UndefinedDefault = 0,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1210")]
        code_1210,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1220")]
        code_1220,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1230")]
        code_1230,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1231")]
        code_1231,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1232")]
        code_1232,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1240")]
        code_1240,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1241")]
        code_1241,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1242")]
        code_1242,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1250")]
        code_1250,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1260")]
        code_1260,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1270")]
        code_1270,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1280")]
        code_1280,
    }
}

#pragma warning restore 1591
