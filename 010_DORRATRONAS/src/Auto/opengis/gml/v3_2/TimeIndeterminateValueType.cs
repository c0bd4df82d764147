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
    public enum TimeIndeterminateValueType {
        
        /// <remarks/>
        UndefinedDefault = 0,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("after")]
        after,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("before")]
        before,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("now")]
        now,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("unknown")]
        unknown,
    }
}

#pragma warning restore 1591
