/*
 * Holds five classes that map NAS XML to database rows. AX_FortfuehrungsnummerType and
 * AX_AuszugType have only simple fields, give each field a column and build no JSON.
 * AX_AuszugPropertyType, AX_HaldeType and anonymous_type_821 put their members that have no
 * columns into a JSON string through OtherContentAsJson. AX_AuszugPropertyType nests an
 * AX_AuszugType, so its JSON carries that whole object. AX_HaldeType declares no qualitaetsangaben
 * and no flattened statement column; it adds the inherited member to its JSON instead.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// A plain record with no base class. Its three string parts each have a column, so it needs no
	/// JSON column.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("AX_FortfuehrungsnummerType")]
	[System.Xml.Serialization.XmlRootAttribute("AX_Fortfuehrungsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	public class AX_FortfuehrungsnummerType {
		/// <summary>
		/// Kept as text, so the value is stored exactly as it appears in the XML, including any
		/// leading zeros.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("land", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("LAND", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:land")]
		public string land {get; set;}
		[System.Xml.Serialization.XmlElementAttribute("gemarkungsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("GEMARKUNGSNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gemarkungsnummer")]
		public string gemarkungsnummer {get; set;}
		[System.Xml.Serialization.XmlElementAttribute("laufendeNummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("LAUFENDENUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:laufendeNummer")]
		public string laufendeNummer {get; set;}
	}

	// hinterlegter Text in XSD-Datei: Im AX_Auszug werden Informationen zum Adressaten gespeichert.<p>Änderung: Das Objekt wird zum Anlass <em>Eigentümerwechsel</em> neu geschaffen, positive Rückmeldung seitens AdV Geschäftsstelle GeoInfoDok ist vorhanden.
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("AX_AuszugPropertyType")]
	public class AX_AuszugPropertyType {
		/// <summary>
		/// The only member, and it has no column, so all of its content goes through the JSON
		/// below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AX_Auszug", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_AuszugType AX_Auszug {get; set;}

		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxPro.AjaxNonSerializable]
		public string OtherContentAsJson {
			get {
				AjaxPro.JSONObject json = new AjaxPro.JSONObject();

				// A missing AX_Auszug yields an object with no keys.
				if (this.AX_Auszug != null) {
					json.Add("AX_Auszug", this.AX_Auszug);
				}


				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}
	}

	// hinterlegter Text in XSD-Datei: Informationen zum Adressaten.
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("AX_AuszugType")]
	[System.Xml.Serialization.XmlRootAttribute("AX_Auszug", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	public class AX_AuszugType {
		/// <summary>
		/// Typed as AX_Art_Adressat_AuszugType but stored in a string column with a length hint of
		/// 255.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("ART", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ART")]
		public AX_Art_Adressat_AuszugType art {get; set;}
		[System.Xml.Serialization.XmlElementAttribute("adressat", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("ADRESSAT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:adressat")]
		public string adressat {get; set;}
		/// <summary>
		/// DateTime is a value type and can never be null. If the element is absent, the property
		/// keeps DateTime's default value, and the column receives that value like any real date.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("datum", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("DATUM", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:datum")]
		public System.DateTime datum {get; set;}
	}

	// hinterlegter Text in XSD-Datei: Durch Abraum, Aufschüttung oder Aufspülung gebildete Erhebung
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("AX_HaldeType")]
	[System.Xml.Serialization.XmlRootAttribute("AX_Halde", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	public class AX_HaldeType : AX_TatsaechlicheNutzungType {
		/// <summary>
		/// name, lagergut and zustand all have columns, so none of them appears in the JSON below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
		public string name {get; set;}
		/// <summary>
		/// Typed as AX_Lagergut_HaldeType but written as a string with a length hint of 255.
		/// zustand below is handled the same way.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("lagergut", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("LAGERGUT", System.Data.DbType.String, TcHintLength = 255, TcDescription = "LAGERGUT")]
		public AX_Lagergut_HaldeType lagergut {get; set;}
		[System.Xml.Serialization.XmlElementAttribute("zustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("ZUSTAND", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
		public AX_Zustand_HaldeType zustand {get; set;}

		/// <summary>
		/// Builds the JSON only from inherited members, because every property this class declares
		/// has its own column.
		/// </summary>
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxPro.AjaxNonSerializable]
		public string OtherContentAsJson {
			get {
				AjaxPro.JSONObject json = new AjaxPro.JSONObject();

				// Each non-null member becomes a key, in the order of these checks. A null member
				// leaves no key.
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
				// qualitaetsangaben is inherited here, not declared on this class. This class adds
				// no flattened column for it and writes it into the JSON.
				if (this.qualitaetsangaben != null) {
					json.Add("qualitaetsangaben", this.qualitaetsangaben);
				}


				// Recomputed on every read, so the result follows the current property values.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}
	}

	// hinterlegter Text in XSD-Datei: Metadaten für die Dokumentation der Beschaffung von Attributen und geometrischer Objekte im AFIS-ALKIS-ATKIS-Datenmodell.
	// hinterlegter Text in XSD-Datei: AFIS-ALKIS-ATKIS-Datentyp, der die Verbindung der Datenqualität dalvitix den Metadaten dokumentiert.
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("anonymous_type_821")]
	public class anonymous_type_821 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
		/// <summary>
		/// The wrapper's only child. It has the same type as the children of the wrappers whose
		/// statements are flattened into columns.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung {get; set;}

		/// <summary>
		/// The child has no column, so it goes entirely into the JSON. A null child yields an
		/// object with no keys.
		/// </summary>
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxPro.AjaxNonSerializable]
		public string OtherContentAsJson {
			get {
				AjaxPro.JSONObject json = new AjaxPro.JSONObject();

				if (this.AX_DQDalvitixDatenerhebung != null) {
					json.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
				}


				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}
	}
}
