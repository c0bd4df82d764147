/*
 * Holds enums for WFS key-value-pair parameters, with each member tied to its XML token for
 * XmlSerializer.
 */
namespace DORRATRO.NAS.Auto7.opengis.wfs_kvp.v2_0
{
    
    
    public enum All_Some_ValueType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("ALL")]
        ALL,
        
        [System.Xml.Serialization.XmlEnumAttribute("SOME")]
        SOME,
    }
    
    /// <summary>
    /// This allows local and remote resolution of traversed references to be specified.
    /// </summary>
    public enum ResolveValueType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("local")]
        local,
        
        [System.Xml.Serialization.XmlEnumAttribute("remote")]
        remote,
        
        /// <summary>
        /// The ResolveValueType in the wfs namespace uses "all" as its third token, while this one
        /// uses "both"; the two enums share a name but not their token sets.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("both")]
        both,
        
        [System.Xml.Serialization.XmlEnumAttribute("none")]
        none,
    }
}
