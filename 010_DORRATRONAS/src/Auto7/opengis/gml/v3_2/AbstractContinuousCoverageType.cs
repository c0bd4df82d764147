namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract partial class AbstractContinuousCoverageType : AbstractCoverageType
    {

        private CoverageFunctionType gml_coverageFunctionField;

        [System.Xml.Serialization.XmlElementAttribute("coverageFunction", Namespace="http://www.opengis.net/gml/3.2")]
        public CoverageFunctionType gml_coverageFunction
        {
            get
            {
                return this.gml_coverageFunctionField;
            }
            set
            {
                this.gml_coverageFunctionField = value;
            }
        }

        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();

//******Der Schema-Code-Generator fügt für die betreffende Klasse hier den Code//
//*für die Propertyverwaltung ein. Der Code wird per Reflextion automatisch///////
//erzeugt. Die Attribute im Schema müssen in einer Subelementstruktur liegen.//
#region XMLSchemaCodeGenInjection_Properties
if (this.gml_domainSet != null)
{
    jo.Add("gml_domainSet", this.gml_domainSet);
}
if (this.gml_rangeSet != null)
{
    jo.Add("gml_rangeSet", this.gml_rangeSet);
}
if (this.gml_coverageFunction != null)
{
    jo.Add("gml_coverageFunction", this.gml_coverageFunction);
}
#endregion

                
                
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }

        #region XMLSchemaCodeGenInjection_PseudoProps

        [DORRATRO.DB.DBColumnAttribute("COVE_MAPP_TYPE", System.Data.DbType.String, TcDescription = "Unterobjekt aus coverageFunction -> MappingRule -> ", TcHintLength = 255)]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "MappingRule", "http://www.w3.org/1999/xlink", "type")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_coverageFunction_gml_MappingRule_xlink_type
        {
            get
            {
                if (this.gml_coverageFunction == null || this.gml_coverageFunction.gml_MappingRule == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
                else
                {
                    return this.gml_coverageFunction.gml_MappingRule.xlink_type;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("COVE_MAPP_HREF", TcDescription = "Unterobjekt aus coverageFunction -> MappingRule -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "MappingRule", "http://www.w3.org/1999/xlink", "href")]
        public string gml_coverageFunction_gml_MappingRule_xlink_href
        {
            get
            {
                if (this.gml_coverageFunction == null || this.gml_coverageFunction.gml_MappingRule == null) { return null; }
                else
                {
                    return this.gml_coverageFunction.gml_MappingRule.xlink_href;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("COVE_MAPP_ROLE", TcDescription = "Unterobjekt aus coverageFunction -> MappingRule -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "MappingRule", "http://www.w3.org/1999/xlink", "role")]
        public string gml_coverageFunction_gml_MappingRule_xlink_role
        {
            get
            {
                if (this.gml_coverageFunction == null || this.gml_coverageFunction.gml_MappingRule == null) { return null; }
                else
                {
                    return this.gml_coverageFunction.gml_MappingRule.xlink_role;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("COVE_MAPP_ARCROLE", TcDescription = "Unterobjekt aus coverageFunction -> MappingRule -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "MappingRule", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_coverageFunction_gml_MappingRule_xlink_arcrole
        {
            get
            {
                if (this.gml_coverageFunction == null || this.gml_coverageFunction.gml_MappingRule == null) { return null; }
                else
                {
                    return this.gml_coverageFunction.gml_MappingRule.xlink_arcrole;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("COVE_MAPP_TITLE", TcDescription = "Unterobjekt aus coverageFunction -> MappingRule -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "MappingRule", "http://www.w3.org/1999/xlink", "title")]
        public string gml_coverageFunction_gml_MappingRule_xlink_title
        {
            get
            {
                if (this.gml_coverageFunction == null || this.gml_coverageFunction.gml_MappingRule == null) { return null; }
                else
                {
                    return this.gml_coverageFunction.gml_MappingRule.xlink_title;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("COVE_MAPP_SHOW", System.Data.DbType.String, TcDescription = "Unterobjekt aus coverageFunction -> MappingRule -> ", TcHintLength = 255)]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "MappingRule", "http://www.w3.org/1999/xlink", "show")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_coverageFunction_gml_MappingRule_xlink_show
        {
            get
            {
                if (this.gml_coverageFunction == null || this.gml_coverageFunction.gml_MappingRule == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
                else
                {
                    return this.gml_coverageFunction.gml_MappingRule.xlink_show;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("COVE_MAPP_ACTUATE", System.Data.DbType.String, TcDescription = "Unterobjekt aus coverageFunction -> MappingRule -> ", TcHintLength = 255)]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "MappingRule", "http://www.w3.org/1999/xlink", "actuate")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_coverageFunction_gml_MappingRule_xlink_actuate
        {
            get
            {
                if (this.gml_coverageFunction == null || this.gml_coverageFunction.gml_MappingRule == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                else
                {
                    return this.gml_coverageFunction.gml_MappingRule.xlink_actuate;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("COVE_MAPP_REMOTESCHEMA", TcDescription = "Unterobjekt aus coverageFunction -> MappingRule -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "MappingRule", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_coverageFunction_gml_MappingRule_gml_remoteSchema
        {
            get
            {
                if (this.gml_coverageFunction == null || this.gml_coverageFunction.gml_MappingRule == null) { return null; }
                else
                {
                    return this.gml_coverageFunction.gml_MappingRule.gml_remoteSchema;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("COVE_MAPP_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus coverageFunction -> MappingRule -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "MappingRule", "", "StringOrRefTypeValue")]
        public string gml_coverageFunction_gml_MappingRule_StringOrRefTypeValue
        {
            get
            {
                if (this.gml_coverageFunction == null || this.gml_coverageFunction.gml_MappingRule == null) { return null; }
                else
                {
                    return this.gml_coverageFunction.gml_MappingRule.StringOrRefTypeValue;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("COVE_COVE_RULEDEFINITION", TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleDefinition")]
        public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleDefinition
        {
            get
            {
                if (this.gml_coverageFunction == null || this.gml_coverageFunction.gml_CoverageMappingRule == null) { return null; }
                else
                {
                    return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleDefinition;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("COVE_COVE_RULE_OWNS", TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "", "owns")]
        public bool gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_owns
        {
            get
            {
                if (this.gml_coverageFunction == null || this.gml_coverageFunction.gml_CoverageMappingRule == null || this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null) { return false; }
                else
                {
                    return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.owns;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("COVE_COVE_RULE_TYPE", System.Data.DbType.String, TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ", TcHintLength = 255)]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "type")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_type
        {
            get
            {
                if (this.gml_coverageFunction == null || this.gml_coverageFunction.gml_CoverageMappingRule == null || this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
                else
                {
                    return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_type;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("COVE_COVE_RULE_HREF", TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "href")]
        public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_href
        {
            get
            {
                if (this.gml_coverageFunction == null || this.gml_coverageFunction.gml_CoverageMappingRule == null || this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null) { return null; }
                else
                {
                    return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_href;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("COVE_COVE_RULE_ROLE", TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "role")]
        public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_role
        {
            get
            {
                if (this.gml_coverageFunction == null || this.gml_coverageFunction.gml_CoverageMappingRule == null || this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null) { return null; }
                else
                {
                    return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_role;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("COVE_COVE_RULE_ARCROLE", TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_arcrole
        {
            get
            {
                if (this.gml_coverageFunction == null || this.gml_coverageFunction.gml_CoverageMappingRule == null || this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null) { return null; }
                else
                {
                    return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_arcrole;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("COVE_COVE_RULE_TITLE", TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "title")]
        public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_title
        {
            get
            {
                if (this.gml_coverageFunction == null || this.gml_coverageFunction.gml_CoverageMappingRule == null || this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null) { return null; }
                else
                {
                    return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_title;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("COVE_COVE_RULE_SHOW", System.Data.DbType.String, TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ", TcHintLength = 255)]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "show")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_show
        {
            get
            {
                if (this.gml_coverageFunction == null || this.gml_coverageFunction.gml_CoverageMappingRule == null || this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
                else
                {
                    return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_show;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("COVE_COVE_RULE_ACTUATE", System.Data.DbType.String, TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ", TcHintLength = 255)]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "actuate")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_actuate
        {
            get
            {
                if (this.gml_coverageFunction == null || this.gml_coverageFunction.gml_CoverageMappingRule == null || this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                else
                {
                    return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_actuate;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("COVE_COVE_RULE_REMOTESCHEMA", TcDescription = "Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_gml_remoteSchema
        {
            get
            {
                if (this.gml_coverageFunction == null || this.gml_coverageFunction.gml_CoverageMappingRule == null || this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null) { return null; }
                else
                {
                    return this.gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.gml_remoteSchema;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("COVE_GRID_SEQU_ORDER", System.Data.DbType.String, TcDescription = "Unterobjekt aus coverageFunction -> GridFunction -> sequenceRule -> ", TcHintLength = 255)]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "coverageFunction", "http://www.opengis.net/gml/3.2", "GridFunction", "http://www.opengis.net/gml/3.2", "sequenceRule", "", "order")]
        public IncrementOrder gml_coverageFunction_gml_GridFunction_gml_sequenceRule_order
        {
            get
            {
                if (this.gml_coverageFunction == null || this.gml_coverageFunction.gml_GridFunction == null || this.gml_coverageFunction.gml_GridFunction.gml_sequenceRule == null) { return IncrementOrder.UndefinedDefault; }
                else
                {
                    return this.gml_coverageFunction.gml_GridFunction.gml_sequenceRule.order;
                }
            }
        }
        #endregion
    }
}
