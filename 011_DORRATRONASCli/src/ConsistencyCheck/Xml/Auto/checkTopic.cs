namespace DORRATRO.NAS.Cli.ConsistencyCheck.Xml.Auto
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.de/ConsistencyCheck.xsd")]
    public enum checkTopic {
        
        /// <remarks/>
        Katalog,
        
        /// <remarks/>
        Grundbuch,
        
        /// <remarks/>
        Geometrie,
    }
}
