/*
 * Holds one XML property element that can either nest a DatumAlt_Type value or refer elsewhere
 * through XLink attributes and an unqualified uuidref attribute, and maps it both to XML and to a
 * database row. Each of the eight string attributes has its own DBColumn, while the nested
 * DatumAlt value has none and reaches storage only through OtherContentAsJson, which folds it into
 * the JSON_PROPS string.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
	using System.Web;
	using System.Web.SessionState;
	using System.Web.Security;
	using System.Web.UI;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using AjaxPro;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;
	
	[AjaxNoTypeUsage]
	[DBTable("DatumAlt_PropertyType")]
	public class DatumAlt_PropertyType
	{
		/// <summary>
		/// Written as a child element, not an attribute; the key used for it in OtherContentAsJson
		/// repeats this property's name, so a rename should keep both in step.
		/// </summary>
		[XmlElement("DatumAlt", Namespace = "http://www.isotc211.org/2005/gmx")]
		public DatumAlt_Type ns63DatumAlt
		{
			get; set;
		}
		[DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		[XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_type {
			get; set;
		}
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href {
			get; set;
		}
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role {
			get; set;
		}
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole {
			get; set;
		}
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title {
			get; set;
		}
		[DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		[XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_show {
			get; set;
		}
		[DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		[XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_actuate {
			get; set;
		}
		/// <summary>
		/// The namespace is empty, so this is read and written as an unqualified attribute, unlike
		/// the XLink attributes above.
		/// </summary>
		[DBColumn("UUIDREF", TcDescription="uuidref")]
		[XmlAttribute("uuidref", Namespace = "")]
		public string uuidref {
			get; set;
		}
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson {
			// Computed anew on every read and has no setter, so XmlSerializer skips it; when
			// ns63DatumAlt is null the key is left out rather than written with a null value.
			get {
				var json = new AjaxPro.JSONObject();
				if( ns63DatumAlt != null )
				{
					json.Add( "ns63DatumAlt", ns63DatumAlt );
				}
				return JavaScriptSerializer.Serialize( json );
			}
		}
	}
}
