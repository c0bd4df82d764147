namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("QuantityExtent", Namespace="http://www.opengis.net/gml/3.2")]
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    [global::DORRATRO.DB.DBTableAttribute("QuantityExtentType")]
    public class QuantityExtentType : MeasureOrNilReasonListType {
    }
}
