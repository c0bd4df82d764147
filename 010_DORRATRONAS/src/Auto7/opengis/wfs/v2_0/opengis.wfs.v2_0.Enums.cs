namespace DORRATRO.NAS.Auto7.opengis.wfs.v2_0
{
    
    
    /// <summary>
    /// This allows local and remote resolution of traversed references to be specified.
    /// </summary>
    public enum ResolveValueType {
        
        /// <summary>
        /// This is value 0. This WFS type uses "all", while the wfs_kvp ResolveValueType uses
        /// "both", so the two are not interchangeable by name.
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("local")]
        local,
        
        [System.Xml.Serialization.XmlEnumAttribute("remote")]
        remote,
        
        [System.Xml.Serialization.XmlEnumAttribute("all")]
        all,
        
        [System.Xml.Serialization.XmlEnumAttribute("none")]
        none,
    }
    
    /// <summary>
    /// Enumeration of the update actions possible.
    /// </summary>
    public enum UpdateActionType {
        
        /// <summary>
        /// This is value 0. The update actions serialize in lower camel case.
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("replace")]
        replace,
        
        [System.Xml.Serialization.XmlEnumAttribute("insertBefore")]
        insertBefore,
        
        [System.Xml.Serialization.XmlEnumAttribute("insertAfter")]
        insertAfter,
        
        [System.Xml.Serialization.XmlEnumAttribute("remove")]
        remove,
    }
}
