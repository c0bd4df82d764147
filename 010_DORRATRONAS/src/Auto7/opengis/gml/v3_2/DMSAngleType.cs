/*
 * Holds a GML angle in degrees, minutes and seconds, bound to XML by XmlSerializer and stored
 * through the DBColumn-tagged properties. The nested degrees object has no column of its own. Its
 * direction and numeric value reach the row through two read-only getters, and the whole object
 * also goes into the JSON_PROPS string. Those getters only read gml_degrees, so their values
 * change whenever it is replaced.
 */
using System;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	[System.Xml.Serialization.XmlRootAttribute("dmsAngleValue", Namespace="http://www.opengis.net/gml/3.2")]
	[DORRATRO.DB.DBTable("DMSAngleType")]
	[AjaxPro.AjaxNoTypeUsage]
	public class DMSAngleType {
		/// <summary>
		/// Null when the degrees element is absent; the two flattened getters below then return
		/// their defaults.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("degrees", Namespace="http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.DegreesType gml_degrees {
			get;
			set;
		}
		
		/// <summary>
		/// decimal and ulong are value types with no Specified companion, so XmlSerializer writes
		/// decimalMinutes and minutes on every serialization, as 0 when never set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("decimalMinutes", Namespace="http://www.opengis.net/gml/3.2")]
		[DORRATRO.DB.DBColumn("gml_DECIMALMINUTES", TcDescription = "http://www.opengis.net/gml/3.2:decimalMinutes")]
		public decimal gml_decimalMinutes {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("minutes", Namespace="http://www.opengis.net/gml/3.2")]
		[DORRATRO.DB.DBColumn("gml_MINUTES", TcDescription = "http://www.opengis.net/gml/3.2:minutes")]
		public ulong gml_minutes {
			get;
			set;
		}
		
		/// <summary>
		/// Nullable, so unlike minutes it can record that no seconds were given.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("seconds", Namespace="http://www.opengis.net/gml/3.2")]
		[DORRATRO.DB.DBColumn("gml_SECONDS", TcDescription = "http://www.opengis.net/gml/3.2:seconds")]
		public System.Nullable<decimal> gml_seconds {
			get;
			set;
		}

		#region Unterobjekt(e) DegreesType -> 
		/// <summary>
		/// From path (http://www.opengis.net/gml/3.2:degrees/direction)
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "degrees", "", "direction")]
		[DORRATRO.DB.DBColumn("DEGR_DIRECTION", TcDescription = "Unterobjekt aus degrees -> ")]
		public string gml_degrees_direction 
		{
			get 
			{
				// Having no setter, this getter is skipped by XmlSerializer and only mirrors the
				// nested direction into its column; it returns null when degrees is missing.
				if (gml_degrees == null) return null;
				return gml_degrees.direction; 
				
			}
			
			
		}
		/// <summary>
		/// From path (http://www.opengis.net/gml/3.2:degrees)
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "degrees", "", "DegreesTypeValue")]
		[DORRATRO.DB.DBColumn("DEGR_DEGREESTYPEVALUE", TcDescription = "Unterobjekt aus degrees -> ")]
		public ulong gml_degrees_DegreesTypeValue 
		{
			get 
			{
				// A missing degrees element yields 0, which reads the same as an explicit value of
				// 0.
				if (gml_degrees == null) return 0;
				return gml_degrees.DegreesTypeValue; 
				
			}
			
			
		}
		#endregion


		#region other properties (of other namespaces) -> JSON
		[AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson { 
			get {
				// Rebuilt on each read, and gml_degrees is added only when set, so a missing one
				// produces an empty JSON object.
				var ret = new AjaxPro.JSONObject();
				// gml_degrees
				if (gml_degrees != null) ret.Add("gml_degrees", gml_degrees);

				
				return AjaxPro.JavaScriptSerializer.Serialize(ret);
				
			} 
			
		}
		
		#endregion

	}

}
