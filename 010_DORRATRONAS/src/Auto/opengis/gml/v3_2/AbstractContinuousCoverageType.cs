using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;

// 
// Dieser Quellcode wurde automatisch generiert von xsd, Version=4.8.3761.0.
// 


namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract partial class AbstractContinuousCoverageType : AbstractCoverageType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("coverageFunction", Namespace="http://www.opengis.net/gml/3.2")]
        public CoverageFunctionType gml_coverageFunction {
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
        			
              if(this.gml_domainSet != null)
                 other_props.Add("gml_domainSet", this.gml_domainSet);
        
					    if(this.gml_rangeSet != null)
					       other_props.Add("gml_rangeSet", this.gml_rangeSet);
					
					    if(this.gml_coverageFunction != null)
					       other_props.Add("gml_coverageFunction", this.gml_coverageFunction);
             
			       return AjaxPro.JavaScriptSerializer.Serialize(other_props);
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "MappingRule",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DORRATRO.DB.DBColumnAttribute("COVE_MAPP_TYPE", TcDescription="Unterobjekt aus coverageFunction -> MappingRule -> ")]
        public string gml_coverageFunction_gml_MappingRule_xlink_type {
            get {
                if(this.gml_coverageFunction == null || this.gml_coverageFunction.gml_MappingRule == null)
                    return null;
                return this.gml_coverageFunction.gml_MappingRule.xlink_type;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "MappingRule",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DORRATRO.DB.DBColumnAttribute("COVE_MAPP_HREF", TcDescription="Unterobjekt aus coverageFunction -> MappingRule -> ")]
        public string gml_coverageFunction_gml_MappingRule_xlink_href {
            get {
                if(this.gml_coverageFunction == null || this.gml_coverageFunction.gml_MappingRule == null)
                    return null;
                return this.gml_coverageFunction.gml_MappingRule.xlink_href;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "MappingRule",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DORRATRO.DB.DBColumnAttribute("COVE_MAPP_ROLE", TcDescription="Unterobjekt aus coverageFunction -> MappingRule -> ")]
        public string gml_coverageFunction_gml_MappingRule_xlink_role {
            get {
                if(this.gml_coverageFunction == null || this.gml_coverageFunction.gml_MappingRule == null)
                    return null;
                return this.gml_coverageFunction.gml_MappingRule.xlink_role;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "MappingRule",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DORRATRO.DB.DBColumnAttribute("COVE_MAPP_ARCROLE", TcDescription="Unterobjekt aus coverageFunction -> MappingRule -> ")]
        public string gml_coverageFunction_gml_MappingRule_xlink_arcrole {
            get {
                if(this.gml_coverageFunction == null || this.gml_coverageFunction.gml_MappingRule == null)
                    return null;
                return this.gml_coverageFunction.gml_MappingRule.xlink_arcrole;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "MappingRule",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DORRATRO.DB.DBColumnAttribute("COVE_MAPP_TITLE", TcDescription="Unterobjekt aus coverageFunction -> MappingRule -> ")]
        public string gml_coverageFunction_gml_MappingRule_xlink_title {
            get {
                if(this.gml_coverageFunction == null || this.gml_coverageFunction.gml_MappingRule == null)
                    return null;
                return this.gml_coverageFunction.gml_MappingRule.xlink_title;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "MappingRule",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DORRATRO.DB.DBColumnAttribute("COVE_MAPP_SHOW", TcDescription="Unterobjekt aus coverageFunction -> MappingRule -> ")]
        public string gml_coverageFunction_gml_MappingRule_xlink_show {
            get {
                if(this.gml_coverageFunction == null || this.gml_coverageFunction.gml_MappingRule == null)
                    return null;
                return this.gml_coverageFunction.gml_MappingRule.xlink_show;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "MappingRule",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DORRATRO.DB.DBColumnAttribute("COVE_MAPP_ACTUATE", TcDescription="Unterobjekt aus coverageFunction -> MappingRule -> ")]
        public string gml_coverageFunction_gml_MappingRule_xlink_actuate {
            get {
                if(this.gml_coverageFunction == null || this.gml_coverageFunction.gml_MappingRule == null)
                    return null;
                return this.gml_coverageFunction.gml_MappingRule.xlink_actuate;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "MappingRule",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DORRATRO.DB.DBColumnAttribute("COVE_MAPP_REMOTESCHEMA", TcDescription="Unterobjekt aus coverageFunction -> MappingRule -> ")]
        public string gml_coverageFunction_gml_MappingRule_gml_remoteSchema {
            get {
                if(this.gml_coverageFunction == null || this.gml_coverageFunction.gml_MappingRule == null)
                    return null;
                return this.gml_coverageFunction.gml_MappingRule.gml_remoteSchema;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "MappingRule",
                "",
                "StringOrRefTypeValue"})]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DORRATRO.DB.DBColumnAttribute("COVE_MAPP_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus coverageFunction -> MappingRule -> ")]
        public string gml_coverageFunction_gml_MappingRule_StringOrRefTypeValue {
            get {
                if(this.gml_coverageFunction == null || this.gml_coverageFunction.gml_MappingRule == null)
                    return null;
                return this.gml_coverageFunction.gml_MappingRule.StringOrRefTypeValue;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "CoverageMappingRule",
                "http://www.opengis.net/gml/3.2",
                "ruleDefinition"})]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DORRATRO.DB.DBColumnAttribute("COVE_COVE_RULEDEFINITION", TcDescription="Unterobjekt aus coverageFunction -> CoverageMappingRule -> ")]
        public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleDefinition {
            get {
                if(this.gml_coverageFunction == null || this.gml_coverageFunction.gml_CoverageMappingRule == null)
                    return null;
                return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleDefinition;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "CoverageMappingRule",
                "http://www.opengis.net/gml/3.2",
                "ruleReference",
                "",
                "owns"})]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DORRATRO.DB.DBColumnAttribute("COVE_COVE_RULE_OWNS", TcDescription="Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
        public bool gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_owns {
            get {
                if(this.gml_coverageFunction == null || this.gml_coverageFunction.gml_CoverageMappingRule == null || this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null)
                    return false;
                return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.owns;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "CoverageMappingRule",
                "http://www.opengis.net/gml/3.2",
                "ruleReference",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DORRATRO.DB.DBColumnAttribute("COVE_COVE_RULE_TYPE", TcDescription="Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
        public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_type {
            get {
                if(this.gml_coverageFunction == null || this.gml_coverageFunction.gml_CoverageMappingRule == null || this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null)
                    return null;
                return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_type;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "CoverageMappingRule",
                "http://www.opengis.net/gml/3.2",
                "ruleReference",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DORRATRO.DB.DBColumnAttribute("COVE_COVE_RULE_HREF", TcDescription="Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
        public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_href {
            get {
                if(this.gml_coverageFunction == null || this.gml_coverageFunction.gml_CoverageMappingRule == null || this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null)
                    return null;
                return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_href;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "CoverageMappingRule",
                "http://www.opengis.net/gml/3.2",
                "ruleReference",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DORRATRO.DB.DBColumnAttribute("COVE_COVE_RULE_ROLE", TcDescription="Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
        public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_role {
            get {
                if(this.gml_coverageFunction == null || this.gml_coverageFunction.gml_CoverageMappingRule == null || this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null)
                    return null;
                return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_role;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "CoverageMappingRule",
                "http://www.opengis.net/gml/3.2",
                "ruleReference",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DORRATRO.DB.DBColumnAttribute("COVE_COVE_RULE_ARCROLE", TcDescription="Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
        public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_arcrole {
            get {
                if(this.gml_coverageFunction == null || this.gml_coverageFunction.gml_CoverageMappingRule == null || this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null)
                    return null;
                return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_arcrole;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "CoverageMappingRule",
                "http://www.opengis.net/gml/3.2",
                "ruleReference",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DORRATRO.DB.DBColumnAttribute("COVE_COVE_RULE_TITLE", TcDescription="Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
        public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_title {
            get {
                if(this.gml_coverageFunction == null || this.gml_coverageFunction.gml_CoverageMappingRule == null || this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null)
                    return null;
                return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_title;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "CoverageMappingRule",
                "http://www.opengis.net/gml/3.2",
                "ruleReference",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DORRATRO.DB.DBColumnAttribute("COVE_COVE_RULE_SHOW", TcDescription="Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
        public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_show {
            get {
                if(this.gml_coverageFunction == null || this.gml_coverageFunction.gml_CoverageMappingRule == null || this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null)
                    return null;
                return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_show;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "CoverageMappingRule",
                "http://www.opengis.net/gml/3.2",
                "ruleReference",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DORRATRO.DB.DBColumnAttribute("COVE_COVE_RULE_ACTUATE", TcDescription="Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
        public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_actuate {
            get {
                if(this.gml_coverageFunction == null || this.gml_coverageFunction.gml_CoverageMappingRule == null || this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null)
                    return null;
                return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_actuate;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "CoverageMappingRule",
                "http://www.opengis.net/gml/3.2",
                "ruleReference",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DORRATRO.DB.DBColumnAttribute("COVE_COVE_RULE_REMOTESCHEMA", TcDescription="Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
        public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_gml_remoteSchema {
            get {
                if(this.gml_coverageFunction == null || this.gml_coverageFunction.gml_CoverageMappingRule == null || this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null)
                    return null;
                return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.gml_remoteSchema;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "GridFunction",
                "http://www.opengis.net/gml/3.2",
                "sequenceRule",
                "",
                "order"})]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DORRATRO.DB.DBColumnAttribute("COVE_GRID_SEQU_ORDER", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus coverageFunction -> GridFunction -> sequenceRule -> ")]
        public IncrementOrder gml_coverageFunction_gml_GridFunction_gml_sequenceRule_order {
            get {
                if(this.gml_coverageFunction == null || this.gml_coverageFunction.gml_GridFunction == null || this.gml_coverageFunction.gml_GridFunction.gml_sequenceRule == null)
                    return IncrementOrder.UndefinedDefault;
                return this.gml_coverageFunction.gml_GridFunction.gml_sequenceRule.order;
            }
        }
    }
}
