/*
 * Maps the four linear-referencing referent categories to enum values 1 to 4, each read and
 * written through its XmlEnum text, with UndefinedDefault at 0 for unset fields.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr
{
    
    
    /// <summary>
    /// Categories of referents
    /// </summary>
    public enum ReferentTypeType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("referenceMarker")]
        referenceMarker,
        
        [System.Xml.Serialization.XmlEnumAttribute("intersection")]
        intersection,
        
        [System.Xml.Serialization.XmlEnumAttribute("boundary")]
        boundary,
        
        [System.Xml.Serialization.XmlEnumAttribute("landmark")]
        landmark,
    }
}
