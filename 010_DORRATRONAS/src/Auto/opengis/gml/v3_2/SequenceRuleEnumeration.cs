#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public enum SequenceRuleEnumeration {
        
        /// <remarks/>
        UndefinedDefault = 0,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Linear")]
        Linear,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Boustrophedonic")]
        Boustrophedonic,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Cantor-diagonal")]
        Cantor_diagonal,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Spiral")]
        Spiral,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Morton")]
        Morton,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Hilbert")]
        Hilbert,
    }
}

#pragma warning restore 1591
