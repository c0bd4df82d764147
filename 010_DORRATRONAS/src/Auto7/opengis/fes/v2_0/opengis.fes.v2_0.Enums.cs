/*
 * Maps the XML sort-direction tokens DESC and ASC onto enum values 1 and 2.
 */
namespace DORRATRO.NAS.Auto7.opengis.fes.v2_0
{
    
    
    public enum SortOrderType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("DESC")]
        DESC,
        
        [System.Xml.Serialization.XmlEnumAttribute("ASC")]
        ASC,
    }
}
