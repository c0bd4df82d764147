/*
 * Wraps one MX_DataFile element together with the xlink and uuidref attributes that ISO 19139
 * property types carry, so a data file can be given inline or by reference. XmlSerializer maps the
 * child element and the attributes. For the database, each attribute becomes its own column, while
 * the nested MX_DataFile goes into the JSON_PROPS string if it is set.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx {
		[AjaxNoTypeUsage()]
		[DBTable("MX_DataFile_PropertyType")]
		public class MX_DataFile_PropertyType {
			
			/// <summary>
			/// Null when the data file is given only by reference; in that case the attributes
			/// below carry the content.
			/// </summary>
			private MX_DataFile_Type _ns76MX_DataFile;
			[XmlElement("MX_DataFile", Namespace =
			"http://www.isotc211.org/2005/gmx")]
			public MX_DataFile_Type ns76MX_DataFile {
				get {
					return this._ns76MX_DataFile;
				}
				set {
					this._ns76MX_DataFile = value;
				}
			}
			
				/// <summary>
				/// The enum-typed attributes are value types, so an unset one holds the enum's zero
				/// value rather than null.
				/// </summary>
				private typeType _xlink_type;
			
			/// <summary>
			/// DBColumn declares this enum as a string column of at most 255 characters; show and
			/// actuate below are declared the same way.
			/// </summary>
			[DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
			[XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
			public typeType xlink_type {
				get {
					return this._xlink_type;
				}
				set {
					this._xlink_type = value;
				}
			}
			
			private string _xlink_href;
			
			/// <summary>
			/// String attributes such as href stay null when absent and are passed through
			/// unchanged, with no check on their format.
			/// </summary>
			[DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
			[XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
			public string xlink_href {
				get {
					return this._xlink_href;
				}
				set {
					this._xlink_href = value;
				}
			}
			
			private string _xlink_role;
			
			[DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
			[XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
			public string xlink_role {
				get {
					return this._xlink_role;
				}
				set {
					this._xlink_role = value;
				}
			}
			
			private string _xlink_arcrole;
			
			[DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
			[XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
			public string xlink_arcrole {
				get {
					return this._xlink_arcrole;
				}
				set {
					this._xlink_arcrole = value;
				}
			}
			
			private string _xlink_title;
			
			[DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
			[XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
			public string xlink_title {
				get {
					return this._xlink_title;
				}
				set {
					this._xlink_title = value;
				}
			}
			
				private showType _xlink_show;
			
			[DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
			[XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
			public showType xlink_show {
				get {
					return this._xlink_show;
				}
				set {
					this._xlink_show = value;
				}
			}
			
				private actuateType _xlink_actuate;
			
			[DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
			[XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
			public actuateType xlink_actuate {
				get {
					return this._xlink_actuate;
				}
				set {
					this._xlink_actuate = value;
				}
			}
			
			private string _uuidref;
			
			/// <summary>
			/// Namespace is empty, so uuidref is read and written as an unqualified attribute,
			/// unlike the xlink ones.
			/// </summary>
			[DBColumn("UUIDREF", TcDescription = "uuidref")]
			[XmlAttribute("uuidref", Namespace = "")]
			public string uuidref {
				get {
					return this._uuidref;
				}
				set {
					this._uuidref = value;
				}
			}
			/// <summary>
			/// Alle zusätzlichen Eigenschaften außer DB-Columns, die durch dieses Objekt abgebildet
			/// werden, als JSON. In der Tabelle wird das durch ein DB-Column vom Typ varchar(max) repräsentiert
			/// </summary>
			[AjaxNonSerializable()]
			[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
			public string OtherContentAsJson {
				get {
					JSONObject json = new JSONObject();
					// Only the nested element goes into JSON; the attributes already have their
					// own columns and are not repeated here.
					if (this.ns76MX_DataFile != null) {
						json.Add("ns76MX_DataFile", this.ns76MX_DataFile);
					}
					return JavaScriptSerializer.Serialize(json);
				}
			}
		}
	
}
