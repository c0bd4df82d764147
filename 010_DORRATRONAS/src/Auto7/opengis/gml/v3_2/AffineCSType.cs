/*
 * Maps the GML 3.2 AffineCS element to XML and to the AffineCSType table, with the remaining
 * members inherited from AbstractCoordinateSystemType, and adds a JSON_PROPS column carrying the
 * inherited axis value.
 */
using System.Data.Common;
using System.Data.SqlClient;


using AjaxPro;
using DORRATRO;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    /// <summary>
    /// Created by XsdObjectCodeGenerator at 19.09.2019 16:07:37 - Complex type [AffineCSType] to class
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AffineCS", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("AffineCSType")]
	public class AffineCSType : AbstractCoordinateSystemType
    {
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// An unset axis leaves the JSON object empty rather than null.
			get{JSONObject jsonObject  = new JSONObject();
				if (this.gml_axis!=null) jsonObject.Add("gml_axis", this.gml_axis);
				string s =  JavaScriptSerializer.Serialize(jsonObject);
				return s;
			}
		}
    }

}
