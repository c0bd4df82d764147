/*
 * Maps the AX_Punkt3D element, derived from AU_PunktobjektType, for XmlSerializer and for table
 * AX_Punkt3DType. art has its own ART column. qualitaetsangaben, declared here with type
 * AX_DQErhebung3DPropertyType, goes with the inherited members into the JSON string that
 * OtherContentAsJson builds on each read.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using DORRATRO.Core.Xsd.CodeGen;








namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	using System;


	[XmlRoot(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1", ElementName = "AX_Punkt3D")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTableAttribute("AX_Punkt3DType")]
	public class AX_Punkt3DType : AU_PunktobjektType
	{

		private AX_Art_Punkt3DType artField;

		private AX_DQErhebung3DPropertyType qualitaetsangabenField;

		/// <summary>
		/// Mapped to column ART as a string column; because it has a column, it is absent from the
		/// JSON blob.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("ART", System.Data.DbType.String, TcHintLength=255, TcDescription="ART")]
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Art_Punkt3DType art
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

		/// <summary>
		/// Declared in this class, so this.qualitaetsangaben inside OtherContentAsJson resolves to
		/// this property and its AX_DQErhebung3DPropertyType value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_DQErhebung3DPropertyType qualitaetsangaben
		{
			get
			{
				return this.qualitaetsangabenField;
			}
			set
			{
				this.qualitaetsangabenField = value;
			}
		}


    /// <summary>Zusätzliche Eigenschaften als JSON Objekt</summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
		public string OtherContentAsJson {
			// Checks the seventeen inherited members and then qualitaetsangaben, skipping nulls,
			// so at most eighteen keys appear. Example: with only modellart and qualitaetsangaben
			// set, the result has exactly those two keys.
			get {
				AjaxPro.JSONObject jobj = new AjaxPro.JSONObject();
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
				if (this.traegtBeiZu != null) {
					jobj.Add("traegtBeiZu", this.traegtBeiZu);
				}
				if (this.istAbgeleitetAus != null) {
					jobj.Add("istAbgeleitetAus", this.istAbgeleitetAus);
				}
				if (this.inversZu_hatDirektUnten != null) {
					jobj.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
				}
				if (this.hatDirektUnten != null) {
					jobj.Add("hatDirektUnten", this.hatDirektUnten);
				}
				// qualitaetsangaben is the only own member without a column; art is not added.
				if (this.qualitaetsangaben != null) {
					jobj.Add("qualitaetsangaben", this.qualitaetsangaben);
				}
				
				// Serializes whatever was added; with nothing set, an empty object is still
				// serialized.
				return AjaxPro.JavaScriptSerializer.Serialize(jobj);
			}
		}
}
}
