#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public enum AX_Abbaugut_BergbaubetriebType {
        
        /// <remarks/>
        UndefinedDefault = 0,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1001")]
        code_1001,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1003")]
        code_1003,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1007")]
        code_1007,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2002")]
        code_2002,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2003")]
        code_2003,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2005")]
        code_2005,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2006")]
        code_2006,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2013")]
        code_2013,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2021")]
        code_2021,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3001")]
        code_3001,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3002")]
        code_3002,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3003")]
        code_3003,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3005")]
        code_3005,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3006")]
        code_3006,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3007")]
        code_3007,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3008")]
        code_3008,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3009")]
        code_3009,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3011")]
        code_3011,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4020")]
        code_4020,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4021")]
        code_4021,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4022")]
        code_4022,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4030")]
        code_4030,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5001")]
        code_5001,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5002")]
        code_5002,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5003")]
        code_5003,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5004")]
        code_5004,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5005")]
        code_5005,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5006")]
        code_5006,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5007")]
        code_5007,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5011")]
        code_5011,
    }
}

#pragma warning restore 1591
