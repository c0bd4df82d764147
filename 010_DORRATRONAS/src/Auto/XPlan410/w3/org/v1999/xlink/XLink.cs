/*
 * Declares XLink attribute value lists for System.Xml.Serialization. Most members have no
 * attribute and serialize under their own names, matched case-sensitively, so "onLoad" is read but
 * "onload" is not.
 */
namespace DORRATRO.NAS.Auto.XPlan410.w3.org.v1999.xlink {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// actuateType
    /// </summary>
    public enum actuateType {
        
        UndefinedDefault,
        
        onLoad,
        
        onRequest,
        
        other,
        
        none,
    }

    /// <summary>
    /// This type has only UndefinedDefault, so "UndefinedDefault" is the only text the serializer
    /// can map to it.
    /// </summary>
    public enum arcroleType {
        
        UndefinedDefault,
    }

    public enum fromType {
        
        UndefinedDefault,
    }

    public enum hrefType {
        
        UndefinedDefault,
    }

    public enum labelType {
        
        UndefinedDefault,
    }

    public enum roleType {
        
        UndefinedDefault,
    }

    public enum showType {
        
        UndefinedDefault,
        
        /// <summary>
        /// The member is capitalized because a bare new cannot be a C# identifier. The attribute
        /// keeps the XML text as "new".
        /// </summary>
        [XmlEnum(Name="new")]
        New,
        
        replace,
        
        embed,
        
        other,
        
        none,
    }

    public enum titleAttrType {
        
        UndefinedDefault,
    }

    public enum toType {
        
        UndefinedDefault,
    }

    public enum typeType {
        
        UndefinedDefault,
        
        simple,
        
        extended,
        
        title,
        
        resource,
        
        locator,
        
        arc,
    }
}
