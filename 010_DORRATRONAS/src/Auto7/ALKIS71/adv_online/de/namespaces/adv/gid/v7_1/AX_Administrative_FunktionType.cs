#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public enum AX_Administrative_FunktionType {
        
        /// <remarks/>
        UndefinedDefault = 0,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1001")]
        code_1001,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2001")]
        code_2001,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2002")]
        code_2002,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2003")]
        code_2003,
        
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
        [System.Xml.Serialization.XmlEnumAttribute("3004")]
        code_3004,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3005")]
        code_3005,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4001")]
        code_4001,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4002")]
        code_4002,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4003")]
        code_4003,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4007")]
        code_4007,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4008")]
        code_4008,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4009")]
        code_4009,
        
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
        [System.Xml.Serialization.XmlEnumAttribute("5006")]
        code_5006,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5007")]
        code_5007,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5008")]
        code_5008,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5009")]
        code_5009,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5012")]
        code_5012,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5013")]
        code_5013,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5014")]
        code_5014,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6001")]
        code_6001,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6002")]
        code_6002,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6003")]
        code_6003,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6004")]
        code_6004,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6005")]
        code_6005,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6006")]
        code_6006,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6007")]
        code_6007,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6008")]
        code_6008,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6009")]
        code_6009,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6010")]
        code_6010,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6011")]
        code_6011,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6012")]
        code_6012,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6013")]
        code_6013,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6014")]
        code_6014,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6015")]
        code_6015,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6016")]
        code_6016,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6017")]
        code_6017,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6018")]
        code_6018,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6019")]
        code_6019,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6020")]
        code_6020,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6021")]
        code_6021,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7001")]
        code_7001,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7003")]
        code_7003,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7004")]
        code_7004,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7005")]
        code_7005,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7007")]
        code_7007,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8001")]
        code_8001,
    }
}

#pragma warning restore 1591
