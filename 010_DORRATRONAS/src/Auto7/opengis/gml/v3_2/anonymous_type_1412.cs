namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    
    
    /// <remarks/>
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    [global::DORRATRO.DB.DBTableAttribute("anonymous_type_1412")]
    public class anonymous_type_1412 : CodeType {
    }
}
