/*
 * Maps the GML VerticalCS object to XML and to a table. Its one addition to the inherited
 * coordinate-system members is a computed JSON_PROPS column that carries the axis list.
 */
using System.Xml.Serialization;

using DORRATRO;
using DORRATRO.DB;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;




namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	[AjaxPro.AjaxNoTypeUsage]
	[XmlRoot("VerticalCS", Namespace="http://www.opengis.net/gml/3.2")]
	[DBTable("VerticalCSType")]
	public class VerticalCSType : AbstractCoordinateSystemType
	{
		

		/// <summary>
		/// The axis member has no column of its own here, so it is persisted only in this JSON
		/// text.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
		TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				var o = new AjaxPro.JSONObject();

				// A null axis member is left out, which leaves an empty JSON object; the getter
				// has no setter.
				if (this.gml_axis != null) o.Add("gml_axis", this.gml_axis);

				return AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}
	}
}
