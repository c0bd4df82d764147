namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("CategoryExtent", Namespace="http://www.opengis.net/gml/3.2")]
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    [global::DORRATRO.DB.DBTableAttribute("CategoryExtentType")]
    public class CategoryExtentType : CodeOrNilReasonListType {
    }
}
