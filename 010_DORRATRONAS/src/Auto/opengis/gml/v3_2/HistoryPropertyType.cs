namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	/// <summary>
	/// Datatype for a Feature property containing a history of that property or 
	/// attribute.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("track", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[DORRATRO.DB.DBTableAttribute("HistoryPropertyType")]
	public class HistoryPropertyType {
		
		/// <summary>
		/// Time slices are stored only inside the JSON_PROPS text and have no column of their own.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AbstractTimeSlice", Namespace="http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<AbstractTimeSliceType> gml_AbstractTimeSlice { get; set; }
		
		/// <summary>
		/// A plain bool, so an owns attribute missing from the XML reads as false.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("OWNS", TcDescription = "owns")]
		[System.Xml.Serialization.XmlAttributeAttribute(Namespace="")]
        public bool owns { get; set; }

		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			// Always returns a JSON object, which is empty when there are no time slices.
			get {
				AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
				if ((this.gml_AbstractTimeSlice != null)) {
					obj.Add("gml_AbstractTimeSlice", this.gml_AbstractTimeSlice);
				}
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			}
		}
	}
}
