/*
 * Holds two repeated child elements, Value and Range, as separate lists. Because the lists are
 * split by element name, the relative order of interleaved Value and Range elements in the XML is
 * not kept. Neither list has a column, so both are stored only inside OtherContentAsJson, and each
 * key appears there only when its list is non-null.
 */
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1
{
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable( "anonymous_type_1720")]
	

    public class anonymous_type_1720
	{
		#region Properties

		#region Subelements
		
		[System.Xml.Serialization.XmlElement("Value", Namespace = "http://www.opengis.net/ows/1.1")]
		public System.Collections.Generic.List<ValueType> ns100Value { get; set; }
		

		
		[System.Xml.Serialization.XmlElement("Range", Namespace = "http://www.opengis.net/ows/1.1")]
		public System.Collections.Generic.List<RangeType> ns100Range { get; set; }
		

		
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject oJo = new AjaxPro.JSONObject();
				if (this.ns100Value != null)
					oJo.Add("ns100Value", this.ns100Value);
				if (this.ns100Range != null)
					oJo.Add("ns100Range", this.ns100Range);
				return AjaxPro.JavaScriptSerializer.Serialize(oJo);
			}
		}


		#endregion
		#endregion Properties
	} // class anonymous_type_1720
}
