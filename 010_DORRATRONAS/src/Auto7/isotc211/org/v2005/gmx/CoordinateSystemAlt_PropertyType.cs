/*
 * Models an XML property element that either wraps one inline CoordinateSystemAlt element or
 * refers elsewhere through xlink attributes and a uuidref. Each scalar attribute is tagged for its
 * own column. The nested element has no column; the OtherContentAsJson getter packs it into a JSON
 * string on every read, so that string is derived and cannot be assigned.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
	using DORRATRO.DB;
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Data;
	using AjaxPro;

	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[DBTable("CoordinateSystemAlt_PropertyType")]
	public class CoordinateSystemAlt_PropertyType {
		/// <summary>
		/// Child element. It has no DBColumn attribute and is the only member that
		/// OtherContentAsJson serializes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CoordinateSystemAlt", Namespace="http://www.isotc211.org/2005/gmx")]
		public CoordinateSystemAlt_Type ns76CoordinateSystemAlt {get;set;}
		
		/// <summary>
		/// Enum attributes are declared as DbType.String with a 255 hint length, so their values
		/// are tagged as text rather than numbers.
		/// </summary>
		[DBColumn("xlink_TYPE", System.Data.DbType.String, TcDescription="xlink_TYPE", TcHintLength=255)]
		[System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {get;set;}

		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href {get;set;}

		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role {get;set;}

		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole {get;set;}

		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title {get;set;}

		[DBColumn("xlink_SHOW", System.Data.DbType.String, TcDescription="xlink_SHOW", TcHintLength=255)]
		[System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {get;set;}

		[DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcDescription="xlink_ACTUATE", TcHintLength=255)]
		[System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {get;set;}

		/// <summary>
		/// Unlike the xlink attributes, uuidref is bound with an empty namespace, so XmlSerializer
		/// reads and writes it as an unqualified attribute.
		/// </summary>
		[DBColumn("UUIDREF", TcDescription="uuidref")]
		[System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace="")]
		public string uuidref {get;set;}
		
		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializable()]
		public string OtherContentAsJson {
			// Builds a fresh JSONObject on each read. When ns76CoordinateSystemAlt is null nothing
			// is added, so the result is the serialization of an empty object rather than null.
			get {
				JSONObject obj = new JSONObject();
				if (null != ns76CoordinateSystemAlt) {
					obj.Add("ns76CoordinateSystemAlt", this.ns76CoordinateSystemAlt);
				}
				return JavaScriptSerializer.Serialize(obj);
			}
		}
	}
}
