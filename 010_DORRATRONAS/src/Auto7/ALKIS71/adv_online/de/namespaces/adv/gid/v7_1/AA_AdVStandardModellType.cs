#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public enum AA_AdVStandardModellType {
        
        /// <remarks/>
        UndefinedDefault = 0,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DLKM")]
        DLKM,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DKKM500")]
        DKKM500,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DKKM1000")]
        DKKM1000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DKKM2000")]
        DKKM2000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DKKM5000")]
        DKKM5000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Basis-DLM")]
        Basis_DLM,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DLM50")]
        DLM50,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DLM250")]
        DLM250,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DLM1000")]
        DLM1000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DTK10")]
        DTK10,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DTK25")]
        DTK25,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DTK50")]
        DTK50,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DTK100")]
        DTK100,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DTK250")]
        DTK250,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DTK1000")]
        DTK1000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DFGM")]
        DFGM,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DHM")]
        DHM,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("LoD1")]
        LoD1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("LoD2")]
        LoD2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("LoD3")]
        LoD3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("GeoBasis-DE")]
        GeoBasis_DE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("GVM")]
        GVM,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BRM")]
        BRM,
    }
}

#pragma warning restore 1591
