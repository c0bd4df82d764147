/*
 * Maps an AX_UnlandVegetationsloseFlaeche element to a database row, with oberflaechenmaterial,
 * name and funktion as its own columns. All other members come from the base class.
 * OtherContentAsJson gathers them into one JSON string for the JSON_PROPS column and leaves out
 * any that are null.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	// hinterlegter Text in XSD-Datei: Freie Grundstücksflächen.<p>Flächen ohne oder nur dalvitix wenig Bewuchs, außer Landwirtschaft, Wald und Gehölz.
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("AX_UnlandVegetationsloseFlaecheType")]
	[System.Xml.Serialization.XmlRootAttribute("AX_UnlandVegetationsloseFlaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	public class AX_UnlandVegetationsloseFlaecheType : AX_TatsaechlicheNutzungType {
		/// <summary>
		/// Typed values stored as strings with a length hint of 255. funktion below is handled the
		/// same way.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("oberflaechenmaterial", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("OBERFLAECHENMATERIAL", System.Data.DbType.String, TcHintLength = 255, TcDescription = "OBERFLAECHENMATERIAL")]
		public AX_Oberflaechenmaterial_UnlandVegetationsloseFlaecheType oberflaechenmaterial {get; set;}
		[System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
		public string name {get; set;}
		[System.Xml.Serialization.XmlElementAttribute("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("FUNKTION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
		public AX_Funktion_UnlandVegetationsloseFlaecheType funktion {get; set;}

		/// <summary>
		/// Adds no member declared on this class, since all three have columns, so every key is
		/// inherited.
		/// </summary>
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxPro.AjaxNonSerializable]
		public string OtherContentAsJson {
			get {
				AjaxPro.JSONObject json = new AjaxPro.JSONObject();

				// Keys follow the order of these checks, and a null member adds nothing. A record
				// with none of these members set yields an object with no keys.
				if (this.modellart != null) {
					json.Add("modellart", this.modellart);
				}
				if (this.anlass != null) {
					json.Add("anlass", this.anlass);
				}
				if (this.zeigtAufExternes != null) {
					json.Add("zeigtAufExternes", this.zeigtAufExternes);
				}
				if (this.istTeilVon != null) {
					json.Add("istTeilVon", this.istTeilVon);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
					json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
					json.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
					json.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
					json.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
					json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
					json.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
					json.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
				}
				if (this.traegtBeiZu != null) {
					json.Add("traegtBeiZu", this.traegtBeiZu);
				}
				if (this.istAbgeleitetAus != null) {
					json.Add("istAbgeleitetAus", this.istAbgeleitetAus);
				}
				if (this.inversZu_hatDirektUnten != null) {
					json.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
				}
				if (this.hatDirektUnten != null) {
					json.Add("hatDirektUnten", this.hatDirektUnten);
				}
				// qualitaetsangaben comes from the base class. As with AX_HaldeType, no flattened
				// column for it is added here, so this class writes it only into the JSON.
				if (this.qualitaetsangaben != null) {
					json.Add("qualitaetsangaben", this.qualitaetsangaben);
				}


				// The string is rebuilt from the current property values on every read, so
				// changing a property changes the next result.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}
	}
}
