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
  //<xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="GridFunctionType">
  //<xsd:sequence>
  //  <xsd:element name="sequenceRule" type="gml:SequenceRuleType">
  //    <xsd:annotation>
  //      <xsd:documentation>The element sequenceRule contains a term indicating the order
  //for filling in values on the image grid.
  //One look-up table in a dataset that conforms to the National 
  //Imagery Transmission Format (NITF) uses the sequence rule
  //"Band Interleaved by Line" (BIL).
  //Combined with the axisOrder, the sequenceRule also specifies which is the fast varying
  //and which is the slow varying dimension in the grid position list.</xsd:documentation>
  //    </xsd:annotation>
  //  </xsd:element>
  //</xsd:sequence>
  //</xsd:complexType>
#pragma warning restore 1591
    #endregion

    [XmlRoot("GridFunction", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("GridFunctionType")]
    public class GridFunctionType
    {
        /// <summary>
        /// Stored only in JSON_PROPS and in the SEQU_ORDER column.
        /// </summary>
        [XmlElement("sequenceRule", Namespace = "http://www.opengis.net/gml/3.2")]
        public SequenceRuleType gml_sequenceRule { get; set; }

        /// <summary>
        /// When sequenceRule is null, the stored JSON is "{}".
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {get { JSONObject obj = new JSONObject();	if (gml_sequenceRule != null) obj.Add("gml_sequenceRule", gml_sequenceRule); return JavaScriptSerializer.Serialize(obj);}}		
		/// <summary>
		/// Gives IncrementOrder.UndefinedDefault, not "+x-y", when sequenceRule is null. An absent
		/// rule is stored differently from one that is explicitly "+x-y".
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "sequenceRule", "", "order")]
		[DBColumn("SEQU_ORDER", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus sequenceRule -> ")]
		public IncrementOrder gml_sequenceRule_order { get { return (gml_sequenceRule != null) ? gml_sequenceRule.order : IncrementOrder.UndefinedDefault; }}

    }
    
}
