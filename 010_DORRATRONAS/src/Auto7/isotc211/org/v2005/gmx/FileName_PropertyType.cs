using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx {
		/// <summary>
		/// Wrapper for a gmx FileName element; it has no xlink attributes, so the only content is
		/// the nested FileName.
		/// </summary>
		[AjaxNoTypeUsage()]
		[DBTable("FileName_PropertyType")]
		public class FileName_PropertyType {
			
			/// <summary>
			/// Null when the element is absent; OtherContentAsJson then yields an empty JSON
			/// object.
			/// </summary>
			private FileName_Type _ns76FileName;
			[XmlElement("FileName", Namespace = "http://www.isotc211.org/2005/gmx")]
			public FileName_Type ns76FileName {
				get {
					return this._ns76FileName;
				}
				set {
					this._ns76FileName = value;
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
					// The nested object is written into the JSON whole, with no column flattening
					// at this level.
					if (this.ns76FileName != null) {
						json.Add("ns76FileName", this.ns76FileName);
					}
					return JavaScriptSerializer.Serialize(json);
				}
			}
		}
	
}
