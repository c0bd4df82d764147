using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	/// <summary>
	/// Die Klasse PolarCSType dient zum Deserialisieren und Serialisieren aller vorhanden gml_PolarCS-Objekte.
	/// </summary>
	/// <remarks>Derived from DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSType</remarks>
	[System.Xml.Serialization.XmlRoot("PolarCS", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("PolarCSType")]
	// <group name="group_PolarCS">
	public class PolarCSType : AbstractCoordinateSystemType
	{
		/// <summary>
		/// Kept for XmlSerializer, which creates the object through this constructor before filling
		/// its properties.
		/// </summary>
		public PolarCSType() { }
		#region Public Properties

		/// <summary>
		/// Alle Unterobjektarten der aktuellen Objektart in JSON
		/// </summary>
		/// <remarks>Derived from DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSType.OtherContentAsJson</remarks>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				JSONObject oJSONObject = new JSONObject();
				// Only the axis content goes into the JSON column. A null axis leaves the key out,
				// so a PolarCS without axes stores an empty object.
				if (gml_axis != null)
				{
					oJSONObject.Add("gml_axis", gml_axis);
				}
				return JavaScriptSerializer.Serialize(oJSONObject);
			}
		}
		#endregion
	}
	// </group>
}
