/*
 * Maps the AX_PunktkennungUntergegangen element, derived from AA_NREOType, for XmlSerializer and
 * for table AX_PunktkennungUntergegangenType. Its two own members, punktkennung and art, are both
 * column-backed. OtherContentAsJson therefore serializes only inherited members, rebuilding the
 * JSON text on each read.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using DORRATRO.Core.Xsd.CodeGen;








namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	using System;


	/// <summary>
	/// XmlRoot gives the element name used when an instance is serialized as a document root.
	/// </summary>
	[XmlRoot(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1", ElementName = "AX_PunktkennungUntergegangen")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTableAttribute("AX_PunktkennungUntergegangenType")]
	public class AX_PunktkennungUntergegangenType : AA_NREOType
	{

		private string punktkennungField;

		private AX_Art_PunktkennungType artField;

		/// <summary>
		/// Plain string stored in column PUNKTKENNUNG; the setter does no conversion or checking.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("PUNKTKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:punktkennung")]
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string punktkennung
		{
			get
			{
				return this.punktkennungField;
			}
			set
			{
				this.punktkennungField = value;
			}
		}

		/// <summary>
		/// Stored in column ART as a string column, although the property is typed
		/// AX_Art_PunktkennungType.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("ART", System.Data.DbType.String, TcHintLength=255, TcDescription="ART")]
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Art_PunktkennungType art
		{
			get
			{
				return this.artField;
			}
			set
			{
				this.artField = value;
			}
		}


    /// <summary>Zusätzliche Eigenschaften als JSON Objekt</summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
		public string OtherContentAsJson {
			// Checks thirteen inherited members, from lebenszeitintervall through
			// inversZu_dientZurDarstellungVon_AP_PPO, adding each non-null one. traegtBeiZu,
			// istAbgeleitetAus, hatDirektUnten and qualitaetsangaben are not referenced here.
			get {
				AjaxPro.JSONObject jobj = new AjaxPro.JSONObject();
				// Example: if only lebenszeitintervall and anlass are set, the JSON object has
				// exactly those two keys.
				if (this.lebenszeitintervall != null) {
					jobj.Add("lebenszeitintervall", this.lebenszeitintervall);
				}
				if (this.modellart != null) {
					jobj.Add("modellart", this.modellart);
				}
				if (this.anlass != null) {
					jobj.Add("anlass", this.anlass);
				}
				if (this.zeigtAufExternes != null) {
					jobj.Add("zeigtAufExternes", this.zeigtAufExternes);
				}
				if (this.istTeilVon != null) {
					jobj.Add("istTeilVon", this.istTeilVon);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
					jobj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
				if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
					jobj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
					jobj.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
					jobj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
					jobj.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
					jobj.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
					jobj.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
					jobj.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
				}
				
				// No own members are added, since both have columns. A new member without a column
				// attribute would need its own check here to reach storage.
				return AjaxPro.JavaScriptSerializer.Serialize(jobj);
			}
		}
}
}
