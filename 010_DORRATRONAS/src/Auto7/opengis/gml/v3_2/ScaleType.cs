namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("Scale", Namespace="http://www.isotc211.org/2005/gco")]
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    [global::DORRATRO.DB.DBTableAttribute("ScaleType")]
    public class ScaleType : MeasureType {
    }
}
