namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
    
    
    /// <remarks/>
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTable("anonymous_type_1962")]
    public class anonymous_type_1962
    {

        /// <remarks/>
        [global::DORRATRO.DB.DBColumn("SOURCE", TcDescription="source")]
        [global::System.Xml.Serialization.XmlAttribute("source", Namespace="")]
        public string source { get; set; }
    }
}
