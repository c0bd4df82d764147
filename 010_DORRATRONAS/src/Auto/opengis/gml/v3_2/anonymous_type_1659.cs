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
    [DORRATRO.DB.DBTableAttribute("anonymous_type_1659")]
    public partial class anonymous_type_1659 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inverseFlattening", Namespace="http://www.opengis.net/gml/3.2")]
        public MeasureType gml_inverseFlattening {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("semiMinorAxis", Namespace="http://www.opengis.net/gml/3.2")]
        public LengthType gml_semiMinorAxis {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("isSphere", Namespace="http://www.opengis.net/gml/3.2")]
        [DORRATRO.DB.DBColumnAttribute("gml_ISSPHERE", TcDescription="http://www.opengis.net/gml/3.2:isSphere")]
        public bool gml_isSphere {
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
        			
        			if(this.gml_inverseFlattening != null)
					       other_props.Add("gml_inverseFlattening", this.gml_inverseFlattening);
					
					if(this.gml_semiMinorAxis != null)
					       other_props.Add("gml_semiMinorAxis", this.gml_semiMinorAxis);
             
			       return AjaxPro.JavaScriptSerializer.Serialize(other_props);
            }
        }
    }
}
