using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx {
		/// <summary>
		/// Root type for a standalone gmx MX_SupportFile element; it adds no members of its own and
		/// stores every inherited file property in its own table.
		/// </summary>
		[XmlRoot("MX_SupportFile", Namespace = "http://www.isotc211.org/2005/gmx")]
		[AjaxNoTypeUsage()]
		[DBTable("MX_SupportFile_Type")]
		public class MX_SupportFile_Type:
			
			AbstractMX_File_Type {
			
			/// <summary>
			/// Alle zusätzlichen Eigenschaften außer DB-Columns, die durch dieses Objekt abgebildet
			/// werden, als JSON. In der Tabelle wird das durch ein DB-Column vom Typ varchar(max) repräsentiert
			/// </summary>
			[AjaxNonSerializable()]
			[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
			public string OtherContentAsJson {
				// Null members are left out of the JSON rather than written as null, so an empty
				// support file serialises to an empty object.
				get {
					JSONObject json = new JSONObject();
					if (this.ns76fileName != null) {
						json.Add("ns76fileName", this.ns76fileName);
					}
					if (this.ns76fileDescription != null) {
						json.Add("ns76fileDescription", this.ns76fileDescription);
					}
					if (this.ns76fileType != null) {
						json.Add("ns76fileType", this.ns76fileType);
					}
					// This re-lists the base class JSON keys; a member added to
					// AbstractMX_File_Type must be added here too or it is lost from JSON_PROPS.
					return JavaScriptSerializer.Serialize(json);
				}
			}
		}
	
}
