/*
 * Maps the three XLink attribute value sets (actuate, show and type) onto enums for XmlSerializer,
 * with each member carrying the literal attribute text it stands for.
 */
namespace DORRATRO.NAS.Auto7.w3.org.v1999.xlink
{
    
    
    /// <summary>
    /// Value of the xlink:actuate attribute
    /// </summary>
    public enum actuateType {
        
        /// <summary>
        /// Value 0 in each enum; no XmlEnum text maps to it, so it marks an attribute that was
        /// never set.
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("onLoad")]
        onLoad,
        
        [System.Xml.Serialization.XmlEnumAttribute("onRequest")]
        onRequest,
        
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        other,
        
        [System.Xml.Serialization.XmlEnumAttribute("none")]
        none,
    }
    
    /// <summary>
    /// Value of the xlink:show attribute
    /// </summary>
    public enum showType {
        
        UndefinedDefault,
        
        /// <summary>
        /// new is a C# keyword, so the member is spelled New while the XmlEnum text keeps the
        /// lowercase token.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("new")]
        New,
        
        [System.Xml.Serialization.XmlEnumAttribute("replace")]
        replace,
        
        [System.Xml.Serialization.XmlEnumAttribute("embed")]
        embed,
        
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        other,
        
        [System.Xml.Serialization.XmlEnumAttribute("none")]
        none,
    }
    
    /// <summary>
    /// Value of the xlink:type attribute
    /// </summary>
    public enum typeType {
        
        UndefinedDefault,
        
        /// <summary>
        /// simple is 1 through arc at 6; the XML text equals each member name here, but only the
        /// attribute fixes the serialized form.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("simple")]
        simple,
        
        [System.Xml.Serialization.XmlEnumAttribute("extended")]
        extended,
        
        [System.Xml.Serialization.XmlEnumAttribute("title")]
        title,
        
        [System.Xml.Serialization.XmlEnumAttribute("resource")]
        resource,
        
        [System.Xml.Serialization.XmlEnumAttribute("locator")]
        locator,
        
        [System.Xml.Serialization.XmlEnumAttribute("arc")]
        arc,
    }
}
