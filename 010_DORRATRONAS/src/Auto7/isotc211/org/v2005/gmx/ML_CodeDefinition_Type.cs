/*
 * Extends the code definition base with a list of alternative expressions and serializes as the
 * gmx ML_CodeDefinition root element. OtherContentAsJson writes only that list into the JSON and
 * reads no inherited member.
 */
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
using System.Collections.Generic;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
	[XmlRoot("ML_CodeDefinition", Namespace="http://www.isotc211.org/2005/gmx"), AjaxNoTypeUsage(), DBTable("ML_CodeDefinition_Type")]
	public class ML_CodeDefinition_Type : CodeDefinition_Type
	{
		[XmlElement("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
		public List<CodeAlternativeExpression_PropertyType> ns76alternativeExpression { get; set; }
		
			[AjaxNonSerializable(), DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
			public string OtherContentAsJson
			{
				get
				{
					JSONObject temp = new JSONObject();

					// A non-null but empty list still produces the key, with an empty array.
					if (this.ns76alternativeExpression != null)
					{
						temp.Add("ns76alternativeExpression", this.ns76alternativeExpression);			
					}

					return JavaScriptSerializer.Serialize(temp);
				}
			}
	}
}
