namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    
    
    /// <remarks/>
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    [global::DORRATRO.DB.DBTableAttribute("anonymous_type_1418")]
    public class anonymous_type_1418 : MeasureType {
    }
}
