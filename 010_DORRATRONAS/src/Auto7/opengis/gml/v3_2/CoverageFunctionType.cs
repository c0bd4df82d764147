using System;
using System.Xml.Serialization;
using System.Web.Services;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core;
using System.Data;
using DORRATRO.Core.Xsd.CodeGen;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    #region Schema Documentation
#pragma warning disable 1591
  //<xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="CoverageFunctionType">
  //<xsd:choice>
  //  <xsd:element name="MappingRule" type="gml:StringOrRefType">
  //    <xsd:annotation>
  //      <xsd:documentation>MappingRuleType
  //A special mathematical function used in some compression schemes, that,
  //combined with a GridFunction and a set of parameters, 
  //generates a non-linear grid of grid positions at the centres of
  //the original image pixels.
  //Not used by gridDomains.
  //Often specified in-line as a String, but may be a URL reference to a remote service.

  //MappingRuleType here defined as a choice of an in-line element or a remote reference element	</xsd:documentation>
  //    </xsd:annotation>
  //  </xsd:element>
  //  <xsd:element name="CoverageMappingRule" type="gml:MappingRuleType">
  //    <xsd:annotation>
  //      <xsd:documentation>A special mathematical function used in some compression schemes,
  //that, combined with a GridFunction, generates a non-linear grid of
  //grid positions at the centres of the original image pixels. It is used
  //by gridCoverages, but not be gridDomains.

  //Element replaced by property for GML 3.2.0.</xsd:documentation>
  //    </xsd:annotation>
  //  </xsd:element>
  //  <xsd:element name="GridFunction" type="gml:GridFunctionType">
  //    <xsd:annotation>
  //      <xsd:documentation>A RegularGrid for use in a GridFunction, identifies
  //a root point of the grid, the number of steps used on each axis,
  //and the size of each axis step.</xsd:documentation>
  //    </xsd:annotation>
  //  </xsd:element>
  //</xsd:choice>
  //</xsd:complexType>
#pragma warning restore 1591
    #endregion

    [XmlRoot("coverageFunction", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("CoverageFunctionType")]
    public class CoverageFunctionType
    {
        /// <summary>
        /// The schema allows only one of MappingRule, CoverageMappingRule and GridFunction. The
        /// class has all three, and nothing stops more than one being set.
        /// </summary>
        [XmlElement("MappingRule", Namespace = "http://www.opengis.net/gml/3.2")]
        public StringOrRefType gml_MappingRule { get; set; }

        /// <summary>
        /// Has no column of its own. It is stored in JSON_PROPS and flattened into the COVE_*
        /// columns.
        /// </summary>
        [XmlElement("CoverageMappingRule", Namespace = "http://www.opengis.net/gml/3.2")]
        public MappingRuleType gml_CoverageMappingRule { get; set; }

        /// <summary>
        /// Has no column of its own. It is stored in JSON_PROPS, and its sequence order goes to
        /// GRID_SEQU_ORDER.
        /// </summary>
        [XmlElement("GridFunction", Namespace = "http://www.opengis.net/gml/3.2")]
        public GridFunctionType gml_GridFunction { get; set; }

        /// <summary>
        /// Every set choice branch is added to the JSON, and unset ones are skipped. Only
        /// MappingRule has no flat column, so JSON_PROPS is the only place it is kept in the
        /// database.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {get { JSONObject obj = new JSONObject();	if (gml_MappingRule != null) obj.Add("gml_MappingRule", gml_MappingRule); if (gml_CoverageMappingRule != null) obj.Add("gml_CoverageMappingRule", gml_CoverageMappingRule); if (gml_GridFunction != null) obj.Add("gml_GridFunction", gml_GridFunction); return JavaScriptSerializer.Serialize(obj);}}		
		/// <summary>
		/// Null when CoverageMappingRule is absent, so a row for a GridFunction or a MappingRule
		/// branch has NULL here.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleDefinition")]
		[DBColumn("COVE_RULEDEFINITION", TcDescription = "Unterobjekt aus CoverageMappingRule -> ")]
		public string gml_CoverageMappingRule_gml_ruleDefinition { get { return (gml_CoverageMappingRule != null) ? gml_CoverageMappingRule.gml_ruleDefinition : null; }}

		/// <summary>
		/// Two levels are checked, the rule and its ruleReference, before reading owns. Either one
		/// missing gives false.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "", "owns")]
		[DBColumn("COVE_RULE_OWNS", TcDescription = "Unterobjekt aus CoverageMappingRule -> ruleReference -> ")]
		public bool gml_CoverageMappingRule_gml_ruleReference_owns { get { return (gml_CoverageMappingRule != null && gml_CoverageMappingRule.gml_ruleReference != null) ? gml_CoverageMappingRule.gml_ruleReference.owns : false; }}

		/// <summary>
		/// Gives UndefinedDefault when either level is missing, so this column is never null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("COVE_RULE_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus CoverageMappingRule -> ruleReference -> ")]
		public NAS.Auto7.w3.org.v1999.xlink.typeType gml_CoverageMappingRule_gml_ruleReference_xlink_type { get { return (gml_CoverageMappingRule != null && gml_CoverageMappingRule.gml_ruleReference != null) ? gml_CoverageMappingRule.gml_ruleReference.xlink_type : NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }}

		/// <summary>
		/// Null when CoverageMappingRule or its ruleReference is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("COVE_RULE_HREF", TcDescription = "Unterobjekt aus CoverageMappingRule -> ruleReference -> ")]
		public string gml_CoverageMappingRule_gml_ruleReference_xlink_href { get { return (gml_CoverageMappingRule != null && gml_CoverageMappingRule.gml_ruleReference != null) ? gml_CoverageMappingRule.gml_ruleReference.xlink_href : null; }}

		/// <summary>
		/// Null when either level is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("COVE_RULE_ROLE", TcDescription = "Unterobjekt aus CoverageMappingRule -> ruleReference -> ")]
		public string gml_CoverageMappingRule_gml_ruleReference_xlink_role { get { return (gml_CoverageMappingRule != null && gml_CoverageMappingRule.gml_ruleReference != null) ? gml_CoverageMappingRule.gml_ruleReference.xlink_role : null; }}

		/// <summary>
		/// Null when either level is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("COVE_RULE_ARCROLE", TcDescription = "Unterobjekt aus CoverageMappingRule -> ruleReference -> ")]
		public string gml_CoverageMappingRule_gml_ruleReference_xlink_arcrole { get { return (gml_CoverageMappingRule != null && gml_CoverageMappingRule.gml_ruleReference != null) ? gml_CoverageMappingRule.gml_ruleReference.xlink_arcrole : null; }}

		/// <summary>
		/// Null when either level is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("COVE_RULE_TITLE", TcDescription = "Unterobjekt aus CoverageMappingRule -> ruleReference -> ")]
		public string gml_CoverageMappingRule_gml_ruleReference_xlink_title { get { return (gml_CoverageMappingRule != null && gml_CoverageMappingRule.gml_ruleReference != null) ? gml_CoverageMappingRule.gml_ruleReference.xlink_title : null; }}

		/// <summary>
		/// Falls back to showType.UndefinedDefault when either level is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("COVE_RULE_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus CoverageMappingRule -> ruleReference -> ")]
		public NAS.Auto7.w3.org.v1999.xlink.showType gml_CoverageMappingRule_gml_ruleReference_xlink_show { get { return (gml_CoverageMappingRule != null && gml_CoverageMappingRule.gml_ruleReference != null) ? gml_CoverageMappingRule.gml_ruleReference.xlink_show : NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }}

		/// <summary>
		/// Falls back to actuateType.UndefinedDefault when either level is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("COVE_RULE_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus CoverageMappingRule -> ruleReference -> ")]
		public NAS.Auto7.w3.org.v1999.xlink.actuateType gml_CoverageMappingRule_gml_ruleReference_xlink_actuate { get { return (gml_CoverageMappingRule != null && gml_CoverageMappingRule.gml_ruleReference != null) ? gml_CoverageMappingRule.gml_ruleReference.xlink_actuate : NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }}

		/// <summary>
		/// Null when either level is missing. The XPath info names the gml namespace for this
		/// attribute.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoverageMappingRule", "http://www.opengis.net/gml/3.2", "ruleReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("COVE_RULE_REMOTESCHEMA", TcDescription = "Unterobjekt aus CoverageMappingRule -> ruleReference -> ")]
		public string gml_CoverageMappingRule_gml_ruleReference_gml_remoteSchema { get { return (gml_CoverageMappingRule != null && gml_CoverageMappingRule.gml_ruleReference != null) ? gml_CoverageMappingRule.gml_ruleReference.gml_remoteSchema : null; }}

		/// <summary>
		/// Reads GridFunction and then sequenceRule. If either is missing, this gives
		/// IncrementOrder.UndefinedDefault, not the schema default "+x-y". The column is a string
		/// column of up to 255 characters.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GridFunction", "http://www.opengis.net/gml/3.2", "sequenceRule", "", "order")]
		[DBColumn("GRID_SEQU_ORDER", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GridFunction -> sequenceRule -> ")]
		public IncrementOrder gml_GridFunction_gml_sequenceRule_order { get { return (gml_GridFunction != null && gml_GridFunction.gml_sequenceRule != null) ? gml_GridFunction.gml_sequenceRule.order : IncrementOrder.UndefinedDefault; }}

    }
    
}
