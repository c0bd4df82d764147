/*
 * Maps the GML oblique Cartesian coordinate system element to XML and a database table. On top of
 * the members inherited from AbstractCoordinateSystemType, it adds a JSON_PROPS column that stores
 * the axis list as JSON.
 */
#pragma warning disable CS1591

using DORRATRO.DB;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using System.Xml.Serialization;

#pragma warning restore CS1591

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>gml:ObliqueCartesianCS</summary>
	[XmlRoot("ObliqueCartesianCS", Namespace= "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("ObliqueCartesianCSType")]
	public partial class ObliqueCartesianCSType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractCoordinateSystemType
	{
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			get
			{
				JSONObject jsonValue = new JSONObject();
				// Axes are added only when set, and otherwise the JSON object stays empty.
				if (this.gml_axis != null) { jsonValue.Add("gml_axis",  this.gml_axis); }
				return JavaScriptSerializer.Serialize(jsonValue);
			}
		}
		
		
		
	}
}
