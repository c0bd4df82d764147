#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public enum AA_NAS_AusgabeformType {
        
        /// <remarks/>
        UndefinedDefault = 0,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("application/xml")]
        application_xml,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("application/zip")]
        application_zip,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("application/gzip")]
        application_gzip,
    }
}

#pragma warning restore 1591
