/*
 * Holds the GML 3.2 members association. It has a list of strings read from repeated
 * AbstractObject elements and an owns flag read from an unqualified XML attribute. Only owns has
 * its own database column. The list is carried in the JSON_PROPS column, which OtherContentAsJson
 * fills by serializing whichever parts are not null.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	/// <summary>
	/// Vereinbarung einer Assoziation für 0 bis n Wertverknüpfungen als 
	/// Arrays
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("members", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[DORRATRO.DB.DBTableAttribute("ArrayAssociationType")]
	public class ArrayAssociationType {
		
		[System.Xml.Serialization.XmlElementAttribute("AbstractObject", Namespace="http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<string> gml_AbstractObject { get; set; }
		
		/// <summary>
		/// When the attribute is absent from the XML, the flag keeps the bool default, false.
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
			get {
				AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
				// A null list is left out of the JSON object altogether rather than written as a
				// null entry.
				if ((this.gml_AbstractObject != null)) {
					obj.Add("gml_AbstractObject", this.gml_AbstractObject);
				}
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			}
		}
	}
}
