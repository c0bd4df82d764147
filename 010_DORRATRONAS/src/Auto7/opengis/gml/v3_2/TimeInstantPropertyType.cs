/*
 * Maps a GML time-instant property to XML through XmlSerializer and to a database row through the
 * DBTable and DBColumn attributes. Each xlink and gml attribute gets its own column. The nested
 * TimeInstant element has no column and is stored in a JSON text column built by
 * OtherContentAsJson.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Data;
	using DORRATRO.DB;
	using DORRATRO.NAS.Auto7;
	using DORRATRO;

	[DBTable("TimeInstantPropertyType")]
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	public class TimeInstantPropertyType
	{
		/// <summary>
		/// Has no DBColumn, so it is stored only inside the JSON that OtherContentAsJson builds.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TimeInstant", Namespace = "http://www.opengis.net/gml/3.2")]
		public TimeInstantType gml_TimeInstant { get; set; }

		/// <summary>
		/// The xlink enum values get an explicit string column with hint length 255. The plain
		/// string properties below give no type or length.
		/// </summary>
		[DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
		[System.Xml.Serialization.XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

		[DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttributeAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }

		[DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttributeAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }

		[DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }

		[DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }

		[DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
		[System.Xml.Serialization.XmlAttributeAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

		[DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
		[System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

		[DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }

		/// <summary>
		/// A non-nullable bool with no namespace, so an absent attribute reads as false.
		/// </summary>
		[DBColumn("OWNS", TcDescription = "owns")]
		[System.Xml.Serialization.XmlAttributeAttribute("owns", Namespace = "")]
		public bool owns { get; set; }

		#region extra properties

		/// <summary>
		/// Alle noch nicht auf DB gemappten Eigenschaften als Json
		/// </summary>
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// There is no setter, so the JSON is rebuilt on every read and never puts
			// gml_TimeInstant back.
			get
			{
				AjaxPro.JSONObject json = new AjaxPro.JSONObject();
				#region Auflisten aller nicht DB-gemappten Properties
				// Null is skipped, so without a TimeInstant the result is an object with no
				// members rather than one holding null.
				if (this.gml_TimeInstant != null)
				{
					json.Add("gml_TimeInstant", this.gml_TimeInstant);
				}
				#endregion Auflisten aller nicht DB-gemappten Properties
				// The nested TimeInstant object is serialized by AjaxPro under the key
				// gml_TimeInstant.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}
		#endregion extra properties
	}
}
