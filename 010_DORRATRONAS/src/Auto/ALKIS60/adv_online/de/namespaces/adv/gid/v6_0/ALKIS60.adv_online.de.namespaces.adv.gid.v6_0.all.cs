/*
 * Declares two classes that map XML elements in the namespace named on their attributes to
 * database table rows. Each class has a JSON_PROPS column property whose getter builds a JSON
 * object from only the non-null members it lists and serializes it, so an unset element leaves no
 * key. The Bundesland class also exposes a flat text column taken from the key object nested in
 * its land element. Both getters compute their value on every read and keep no state of their own.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
	/// <summary>
	/// Wraps one optional child element, which is the only content its JSON column can hold.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("anonymous_type_687")] // XSD-Typ anonymous_type_687
	public class anonymous_type_687 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
		[System.Xml.Serialization.XmlElement(ElementName="AX_DQDalvitixDatenerhebung", IsNullable=false, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; } = default;
		
		
		/// <summary>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)] // XSD-Typ xs:anyType\[\]
		public string OtherContentAsJson {
			get {
				// A new object is built on each read, so the result always reflects the current
				// property value.
				AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
				if (AX_DQDalvitixDatenerhebung != null) {
					jo.Add("AX_DQDalvitixDatenerhebung", AX_DQDalvitixDatenerhebung);
				}
				// The object is turned into one string so that all of its members fit in a single
				// column.
				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}
	}

	/// <summary>
	/// Adds the land element to the members inherited from the area base type, and both kinds end
	/// up in the JSON column.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="AX_Gebiet_Bundesland", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("AX_Gebiet_BundeslandType")] // XSD-Typ AX_Gebiet_BundeslandType
	public class AX_Gebiet_BundeslandType : AX_GebietType {
		[System.Xml.Serialization.XmlElement(ElementName="land", IsNullable=false, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Bundesland_SchluesselPropertyType land { get; set; } = default;
		
		
		/// <summary>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)] // XSD-Typ xs:anyType\[\]
		public string OtherContentAsJson {
			get {
				// Keys are added in a fixed order, with the inherited members first and land last.
				AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
				// Each null check keeps unset members out of the object, so an instance with only
				// land set gives a single-key object.
				if (modellart != null) {
					jo.Add("modellart", modellart);
				}
				if (anlass != null) {
					jo.Add("anlass", anlass);
				}
				if (zeigtAufExternes != null) {
					jo.Add("zeigtAufExternes", zeigtAufExternes);
				}
				if (istTeilVon != null) {
					jo.Add("istTeilVon", istTeilVon);
				}
				if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
					jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
				if (inversZu_dientZurDarstellungVon_AP_LTO != null) {
					jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PTO != null) {
					jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_FPO != null) {
					jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
					jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
				if (inversZu_dientZurDarstellungVon_AP_LPO != null) {
					jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PPO != null) {
					jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				}
				if (traegtBeiZu != null) {
					jo.Add("traegtBeiZu", traegtBeiZu);
				}
				if (istAbgeleitetAus != null) {
					jo.Add("istAbgeleitetAus", istAbgeleitetAus);
				}
				if (inversZu_hatDirektUnten != null) {
					jo.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
				}
				if (hatDirektUnten != null) {
					jo.Add("hatDirektUnten", hatDirektUnten);
				}
				if (land != null) {
					jo.Add("land", land);
				}
				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}
		
		
		/// <summary>
		/// Read-only projection for the LAND_AX_B_LAND column. It has no setter and depends
		/// entirely on land.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "land", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Bundesland_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land")] // xpath-Attribut von AX.Bundesland_Schluessel.land
		[DORRATRO.DB.DBColumn("LAND_AX_B_LAND", TcDescription="Unterobjekt aus land -> AX_Bundesland_Schluessel -> ")]
		public string land_AX_Bundesland_Schluessel_land { 
			get {
				// A missing value at either level returns null instead of throwing, so a land
				// element without its key object gives a null column value.
				if (land == null || land.AX_Bundesland_Schluessel == null) {
					return null;
				}
				// Returns the nested string as it is, with no trimming or checks.
				return land.AX_Bundesland_Schluessel.land;
			}
		}
	}
}
