/*
 * Models gml MappingRuleType for XmlSerializer and the DB layer. The rule text gets its own
 * column, the ruleReference object goes only into JSON_PROPS, and its href is copied out to
 * RULE_HREF. CoverageFunctionType holds an instance and reads ruleDefinition and ruleReference's
 * attributes through its own null-guarded getters.
 */
using System.Xml.Serialization;
using System.Web.Services;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    #region Schema Documentation
#pragma warning disable 1591
  //<xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="MappingRuleType">
  //<xsd:sequence>
  //  <xsd:element name="ruleDefinition" type="xsd:string">
  //    <xsd:annotation>
  //      <xsd:documentation>A specification of the CoverageMappingRule.</xsd:documentation>
  //    </xsd:annotation>
  //  </xsd:element>
  //  <xsd:element name="ruleReference" type="gml:ReferenceType">
  //    <xsd:annotation>
  //      <xsd:documentation>Reference to a coverageRule or rule definition</xsd:documentation>
  //    </xsd:annotation>
  //  </xsd:element>
  //</xsd:sequence>
  //</xsd:complexType>
#pragma warning restore 1591
    #endregion

    [XmlRoot("CoverageMappingRule", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("MappingRuleType")]
    public class MappingRuleType
    {
        /// <summary>
        /// This is a plain string column. CoverageFunctionType copies it into COVE_RULEDEFINITION,
        /// or null when it has no CoverageMappingRule.
        /// </summary>
        [DBColumn("gml_RULEDEFINITION", TcDescription = "http://www.opengis.net/gml/3.2:ruleDefinition")]
        [XmlElement("ruleDefinition", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_ruleDefinition { get; set; }

        /// <summary>
        /// It has no DBColumn, so it is stored only through OtherContentAsJson.
        /// </summary>
        [XmlElement("ruleReference", Namespace = "http://www.opengis.net/gml/3.2")]
        public ReferenceType gml_ruleReference { get; set; }

        /// <summary>
        /// It is rebuilt on each read. ruleReference is added only when not null; otherwise an
        /// empty JSONObject is serialized.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {get { JSONObject obj = new JSONObject();	if (gml_ruleReference != null) obj.Add("gml_ruleReference", gml_ruleReference); return JavaScriptSerializer.Serialize(obj);}}		
		/// <summary>
		/// This is null when ruleReference is missing, the same as when its href attribute is
		/// absent.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ruleReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("RULE_HREF", TcDescription = "Unterobjekt aus ruleReference -> ")]
		public string gml_ruleReference_xlink_href { get { return (gml_ruleReference != null) ? gml_ruleReference.xlink_href : null; }}

    }
    
}
