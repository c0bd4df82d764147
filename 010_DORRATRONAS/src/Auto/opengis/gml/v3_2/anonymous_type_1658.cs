using AjaxPro;

// 
// Dieser Quellcode wurde automatisch generiert von xsd, Version=4.8.3761.0.
// 


namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_1658")]
    public partial class anonymous_type_1658 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SecondDefiningParameter", Namespace="http://www.opengis.net/gml/3.2")]
        public anonymous_type_1659 gml_SecondDefiningParameter {
            get;
            set;
        }
        
        /// <remarks/>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
        			AjaxPro.JSONObject other_props = new AjaxPro.JSONObject();
        			
        			if(this.gml_SecondDefiningParameter != null)
					       other_props.Add("gml_SecondDefiningParameter", this.gml_SecondDefiningParameter);
             
			       return AjaxPro.JavaScriptSerializer.Serialize(other_props);
            }
        }
    }
}
