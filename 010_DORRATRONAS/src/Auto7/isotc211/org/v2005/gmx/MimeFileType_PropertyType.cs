using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx {
		/// <summary>
		/// Wrapper for a gmx MimeFileType element; like FileName_PropertyType it carries only the
		/// nested value and no xlink attributes.
		/// </summary>
		[AjaxNoTypeUsage()]
		[DBTable("MimeFileType_PropertyType")]
		public class MimeFileType_PropertyType {
			
			/// <summary>
			/// Null when the element is absent; the flattened MIME columns on AbstractMX_File_Type
			/// then read as null.
			/// </summary>
			private MimeFileType_Type _ns76MimeFileType;
			[XmlElement("MimeFileType", Namespace = "http://www.isotc211.org/2005/gmx")]
			public MimeFileType_Type ns76MimeFileType {
				get {
					return this._ns76MimeFileType;
				}
				set {
					this._ns76MimeFileType = value;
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
					// Skipped when null, so a missing MimeFileType gives "{}" rather than a key
					// holding null.
					if (this.ns76MimeFileType != null) {
						json.Add("ns76MimeFileType", this.ns76MimeFileType);
					}
					return JavaScriptSerializer.Serialize(json);
				}
			}
		}
	
}
