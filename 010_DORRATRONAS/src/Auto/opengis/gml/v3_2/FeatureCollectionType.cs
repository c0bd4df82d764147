namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{


	/// <summary>
	/// Sammlung von Features die einer bestimmten Anwendung oder Verwendung 
	/// entsprechen
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("FeatureCollection", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[DORRATRO.DB.DBTableAttribute("FeatureCollectionType")]
	public class FeatureCollectionType : AbstractFeatureCollectionType {

		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			// The featureMember and featureMembers properties come from the base type. Both are
			// stored only as JSON, and each key is written only when its value is non-null.
			get {
				AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
				if ((this.gml_featureMember != null)) {
					obj.Add("gml_featureMember", this.gml_featureMember);
				}
				if ((this.gml_featureMembers != null)) {
					obj.Add("gml_featureMembers", this.gml_featureMembers);
				}
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			}
		}
	}
}
