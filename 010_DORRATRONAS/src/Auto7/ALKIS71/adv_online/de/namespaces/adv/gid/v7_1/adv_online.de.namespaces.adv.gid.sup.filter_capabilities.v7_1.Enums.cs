/*
 * Maps the filter-capability names that appear as XML text onto enum members, so XmlSerializer can
 * read and write them as typed values.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    
    
    /// <summary>
    /// Capability Elements that can be supported by a Web Feature Server
    /// </summary>
    public enum NAS_Filter_CapabilitiesType {
        
        /// <summary>
        /// Holds 0, the value of any field left unset; it has no XmlEnum text, so XmlSerializer
        /// would write its member name.
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("transparentXlinks")]
        transparentXlinks,
        
        [System.Xml.Serialization.XmlEnumAttribute("multiplePropertyValues")]
        multiplePropertyValues,
        
        [System.Xml.Serialization.XmlEnumAttribute("PropertyName")]
        PropertyName,
        
        [System.Xml.Serialization.XmlEnumAttribute("XlinkPropertyPath_leafOnly")]
        XlinkPropertyPath_leafOnly,
        
        [System.Xml.Serialization.XmlEnumAttribute("PropertyIsOfType")]
        PropertyIsOfType,
        
    }
}
