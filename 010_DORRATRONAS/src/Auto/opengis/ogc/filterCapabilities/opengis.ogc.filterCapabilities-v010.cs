/*
 * Holds the spatial and scalar capability parts of an OGC filter-capabilities element for
 * XmlSerializer. Neither part has a database column of its own, so OtherContentAsJson packs
 * whichever of them is set into one JSON string for the JSON_PROPS column.
 */
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO.Core;

#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.opengis.ogc.filterCapabilities {
	/// <remarks/>
	[DORRATRO.DB.DBTableAttribute("anonymous_type_2125")]
	[AjaxNoTypeUsage]
	public partial class anonymous_type_2125 {
		
		/// <remarks/>
		[XmlElement("Spatial_Capabilities", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
		public Spatial_CapabilitiesType ns7Spatial_Capabilities {
			get;
			set;
		}
		
		/// <remarks/>
		[XmlElement("Scalar_Capabilities", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
		public Scalar_CapabilitiesType ns7Scalar_Capabilities {
			get;
			set;
		}[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson {
			get {
				JSONObject oJson = new JSONObject();
						// Null parts are skipped rather than written as null, so an instance with
						// neither capability set serializes an object that has no keys.
						if (ns7Spatial_Capabilities != null) {
							oJson.Add("ns7Spatial_Capabilities", ns7Spatial_Capabilities);
						}
						if (ns7Scalar_Capabilities != null) {
							oJson.Add("ns7Scalar_Capabilities", ns7Scalar_Capabilities);
						}
				return JavaScriptSerializer.Serialize(oJson);
			}
		}
	}
}
