#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.opengis.ows {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/ows")]
    public enum VersionType {
        
        /// <remarks/>
        UndefinedDefault = 0,
    }
}

#pragma warning restore 1591
