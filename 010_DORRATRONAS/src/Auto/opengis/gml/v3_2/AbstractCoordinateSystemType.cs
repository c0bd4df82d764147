/*
 * Holds the list of GML 3.2 axis elements of a coordinate system, on top of the members inherited
 * from IdentifiedObjectType, and packs that list into one JSON string meant for a single database
 * column.
 */
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.DB.SQLite;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
#pragma warning disable 1591
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	[AjaxNoTypeUsage]
	public abstract class AbstractCoordinateSystemType : IdentifiedObjectType
	{
		#region Attributes: xlink
		#endregion

		#region Attributes: gml
		#endregion

		#region inlined elements

		[XmlElement("axis", Namespace="http://www.opengis.net/gml/3.2")]
		public List<CoordinateSystemAxisPropertyType> gml_axis { get; set; }
		#endregion


		#region Helper

		/// <summary>Serialisiert alle Eigenschaften ausser den hier definierten als JSON-Objekt.</summary>
		[AjaxNonSerializable, DBColumn("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				var jo = new AjaxPro.JSONObject();
				// A null list leaves the key out, while an empty but non-null list is still
				// written under it.
				if (gml_axis != null)
					jo.Add("gml_axis", gml_axis);
				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}

		#endregion
	}
#pragma warning restore 1591
}
