/*
 * Maps the AX_Polder element, derived from AU_FlaechenobjektType, to a class for XmlSerializer and
 * for a row in table AX_PolderType. The scalar members ergebnisDerUeberpruefung, name,
 * artDesPolders and funktion each carry a column attribute. qualitaetsangaben and the two
 * reference lists have none and reach storage only through OtherContentAsJson, together with the
 * inherited members. That getter keeps no state and reserializes the current values on each read.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using DORRATRO.Core.Xsd.CodeGen;
using System.Collections.Generic;








namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	using System;


	/// <summary>
	/// XmlRoot names the element AX_Polder for an instance serialized as a document root.
	/// </summary>
	[XmlRoot(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1", ElementName = "AX_Polder")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTableAttribute("AX_PolderType")]
	public class AX_PolderType : AU_FlaechenobjektType
	{

		private AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefungField;

		private AX_DQDalvitixDatenerhebungPropertyType qualitaetsangabenField;

		private string nameField;

		private AX_ArtDesPoldersType artDesPoldersField;

		private AX_Funktion_PolderType funktionField;

		/// <summary>
		/// Both reference lists lack initializers and stay null until assigned, which keeps them
		/// out of the JSON when absent.
		/// </summary>
		private System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat3DField;

		private System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerkField;

		/// <summary>
		/// Column ERGEBNISDERUEBERPRUEFUNG is declared as a string column for a property typed as
		/// its own schema type. artDesPolders and funktion below follow the same pattern.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("ERGEBNISDERUEBERPRUEFUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ERGEBNISDERUEBERPRUEFUNG")]
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung
		{
			get
			{
				return this.ergebnisDerUeberpruefungField;
			}
			set
			{
				this.ergebnisDerUeberpruefungField = value;
			}
		}

		/// <summary>
		/// No column attribute, so this value is kept only inside the JSON blob.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben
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

		/// <summary>
		/// Here name is a plain string with its own NAME column, so unlike AX_PlatzType there are
		/// no flattening getters for it.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}

		[DORRATRO.DB.DBColumnAttribute("ARTDESPOLDERS", System.Data.DbType.String, TcHintLength=255, TcDescription="ARTDESPOLDERS")]
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_ArtDesPoldersType artDesPolders
		{
			get
			{
				return this.artDesPoldersField;
			}
			set
			{
				this.artDesPoldersField = value;
			}
		}

		[DORRATRO.DB.DBColumnAttribute("FUNKTION", System.Data.DbType.String, TcHintLength=255, TcDescription="FUNKTION")]
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Funktion_PolderType funktion
		{
			get
			{
				return this.funktionField;
			}
			set
			{
				this.funktionField = value;
			}
		}

		/// <summary>
		/// The annotations record the schema's target element AX_Bauwerk3D and a reverse property
		/// name; nothing in this class reads them. Each list item becomes one repeated hat3D
		/// element.
		/// </summary>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_Polder")]
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat3D
		{
			get
			{
				return this.hat3DField;
			}
			set
			{
				this.hat3DField = value;
			}
		}

		/// <summary>
		/// Same shape as hat3D, with target element AX_SonstigesBauwerkOderSonstigeEinrichtung. It
		/// is stored only in the JSON blob.
		/// </summary>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Polder")]
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk
		{
			get
			{
				return this.inversZu_gehoertZuBauwerkField;
			}
			set
			{
				this.inversZu_gehoertZuBauwerkField = value;
			}
		}


    /// <summary>Zusätzliche Eigenschaften als JSON Objekt</summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
		public string OtherContentAsJson {
			// Rebuilds the JSON text on every read. It checks seventeen inherited members, then
			// qualitaetsangaben and the two reference lists, adding each only when non-null, so at
			// most twenty keys appear.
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
				// Because of the shadowing declaration above, this serializes the Polder's own
				// AX_DQDalvitixDatenerhebungPropertyType value.
				if (this.qualitaetsangaben != null) {
					jobj.Add("qualitaetsangaben", this.qualitaetsangaben);
				}
				
				// The own list members come last. The four column-backed members are not added,
				// because their values are already in columns.
				if (this.hat3D != null) {
					jobj.Add("hat3D", this.hat3D);
				}
				if (this.inversZu_gehoertZuBauwerk != null) {
					jobj.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
				}
				// Example: a Polder with only hat3D set, holding two references, serializes to an
				// object whose single key hat3D holds a two-element array.
				return AjaxPro.JavaScriptSerializer.Serialize(jobj);
			}
		}
}
}
