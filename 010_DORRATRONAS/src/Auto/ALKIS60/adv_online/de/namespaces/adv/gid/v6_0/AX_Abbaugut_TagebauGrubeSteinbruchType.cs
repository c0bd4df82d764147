namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "9.0.30729.4037")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_Abbaugut_TagebauGrubeSteinbruchType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1001")]
        code_1001,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1002")]
        code_1002,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1003")]
        code_1003,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1004")]
        code_1004,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1005")]
        code_1005,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1006")]
        code_1006,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1007")]
        code_1007,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1008")]
        code_1008,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1009")]
        code_1009,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1011")]
        code_1011,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1012")]
        code_1012,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1013")]
        code_1013,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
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
        [System.Xml.Serialization.XmlEnumAttribute("2004")]
        code_2004,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2005")]
        code_2005,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2006")]
        code_2006,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2007")]
        code_2007,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2008")]
        code_2008,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2009")]
        code_2009,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2010")]
        code_2010,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2011")]
        code_2011,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2012")]
        code_2012,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2013")]
        code_2013,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2014")]
        code_2014,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2015")]
        code_2015,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2016")]
        code_2016,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2017")]
        code_2017,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2018")]
        code_2018,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2019")]
        code_2019,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2020")]
        code_2020,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2021")]
        code_2021,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4010")]
        code_4010,
        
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
        [System.Xml.Serialization.XmlEnumAttribute("5005")]
        code_5005,
        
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
        [System.Xml.Serialization.XmlEnumAttribute("5010")]
        code_5010,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
}
