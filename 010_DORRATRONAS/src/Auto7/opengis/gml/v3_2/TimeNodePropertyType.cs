/*
 * Describes an element that holds an optional TimeNode child plus the XLink attributes,
 * remoteSchema and owns, so it can be read and written by XmlSerializer and mapped to a database
 * table. Each attribute has its own DBColumn. The TimeNode child has none and reaches storage only
 * through the JSON string built by OtherContentAsJson.
 */
using System;
using System.Xml.Serialization;
using System.Dynamic;
using AjaxPro;

using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	[AjaxNoTypeUsage]
	[DBTable("TimeNodePropertyType")]
	public class TimeNodePropertyType
	{
		/// <summary>
		/// No DBColumn here: the nested TimeNode gets no column of its own and is stored only
		/// inside the JSON_PROPS value.
		/// </summary>
		[XmlElement("TimeNode", Namespace=@"http://www.opengis.net/gml/3.2")]
		public opengis.gml.v3_2.TimeNodeType gml_TimeNode { get; set; }
		/// <summary>
		/// The enum is declared as a String column with a hint length of 255, as are show and
		/// actuate below, while the plain string attributes give no type or length.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
		[XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type
		{
			get; set;
		}
		[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[XmlAttributeAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href
		{
			get; set;
		}
		[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[XmlAttributeAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role
		{
			get; set;
		}
		[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttributeAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole
		{
			get; set;
		}
		[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title
		{
			get; set;
		}
		[DORRATRO.DB.DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
		[XmlAttributeAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show
		{
			get; set;
		}
		[DORRATRO.DB.DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
		[XmlAttributeAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate
		{
			get; set;
		}
		[DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		[XmlAttributeAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema
		{
			get; set;
		}
		/// <summary>
		/// As a non-nullable bool, owns reads false both when the attribute is absent and when it
		/// is explicitly false.
		/// </summary>
		[DORRATRO.DB.DBColumn("OWNS", TcDescription="owns")]
		[XmlAttributeAttribute("owns", Namespace = "")]
		public bool owns
		{
			get; set;
		}

		/// <summary>
		/// This property has a getter only, so the column is computed from the object on every read
		/// and is never assigned back into it.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcForceInternalJsonType=true, TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson
		{
			get
			{
				JSONObject json = new JSONObject();
				// A null TimeNode is left out, so the result is an empty JSON object rather than
				// one holding a null entry.
				if (gml_TimeNode != null) json.Add("gml_TimeNode", gml_TimeNode);

				return JavaScriptSerializer.Serialize(json);
			}
		}
	}
}
