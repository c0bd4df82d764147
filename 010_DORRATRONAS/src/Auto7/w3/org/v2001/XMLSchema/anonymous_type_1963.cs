namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
    
    
    /// <remarks/>
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTable("anonymous_type_1963")]
    public class anonymous_type_1963
    {
        /// <remarks/>
        [global::DORRATRO.DB.DBColumn("SOURCE", TcDescription="source")]
        [global::System.Xml.Serialization.XmlAttribute("source", Namespace="")]
        public string source { get; set; }
        
        /// <remarks/>
        [global::DORRATRO.DB.DBColumn("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
        [global::System.Xml.Serialization.XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
        public string ns114lang { get; set; }
    }
}
