namespace DORRATRO.Geo.Ogc.Wmts.ServiceCapabilities {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.38968")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/wmts/1.0")]
    public enum URLTemplateTypeResourceType {
        
        tile,
        
        FeatureInfo,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.38968")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.w3.org/1999/xlink")]
    public enum OnlineResourceTypeShow {
        
        @new,
        
        replace,
        
        embed,
        
        other,
        
        none,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.38968")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.w3.org/1999/xlink")]
    public enum OnlineResourceTypeActuate {
        
        onLoad,
        
        onRequest,
        
        other,
        
        none,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.38968")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.opengis.net/ows/1.1")]
    public enum RangeTypeRangeClosure {
        
        closed,
        
        open,
        
        [System.Xml.Serialization.XmlEnumAttribute("open-closed")]
        openclosed,
        
        [System.Xml.Serialization.XmlEnumAttribute("closed-open")]
        closedopen,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.38968")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/ows/1.1", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        Get,
        
        Post,
    }
}
