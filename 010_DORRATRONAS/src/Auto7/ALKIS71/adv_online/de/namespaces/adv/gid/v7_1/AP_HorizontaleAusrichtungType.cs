#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public enum AP_HorizontaleAusrichtungType {
        
        /// <remarks/>
        UndefinedDefault = 0,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("linksbündig")]
        linksb_ndig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("rechtsbündig")]
        rechtsb_ndig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("zentrisch")]
        zentrisch,
    }
}

#pragma warning restore 1591
