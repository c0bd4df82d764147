/*
 * Maps an AX_Gleis element and its quality-metadata wrapper between NAS XML and database rows.
 * Single-valued members such as art, lageZurOberflaeche and name get their own columns. art and
 * lageZurOberflaeche are written as strings of hint length 255 even though they have types of
 * their own. The list-valued bahnkategorie and inversZu_gehoertZuBauwerk have no column and are
 * stored only inside the JSON string built by OtherContentAsJson. A read-only getter flattens the
 * lineage statement nested in qualitaetsangaben into a column, and anonymous_type_826 holds the
 * single metadata child where that path starts.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	// hinterlegter Text in XSD-Datei: Ein Bahnkörper ist die Basis für den Oberbau eines Bahngleises. Er umfasst das Planum.<p>Änderung: Defintion vervollständigt
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("AX_GleisType")]
	[System.Xml.Serialization.XmlRootAttribute("AX_Gleis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	public class AX_GleisType : AU_ObjektType {
		/// <summary>
		/// Declared here with the type anonymous_type_826. It is stored both through the flattened
		/// statement column below and as a whole object in the JSON.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public anonymous_type_826 qualitaetsangaben {get; set;}
		/// <summary>
		/// Typed as AX_Art_GleisType but written to a string column with a length hint of 255.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("ART", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ART")]
		public AX_Art_GleisType art {get; set;}
		/// <summary>
		/// A List can hold several entries, which a single column cannot, so this member goes into
		/// the JSON instead.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("bahnkategorie", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_Bahnkategorie_GleisType> bahnkategorie {get; set;}
		[System.Xml.Serialization.XmlElementAttribute("lageZurOberflaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("LAGEZUROBERFLAECHE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "LAGEZUROBERFLAECHE")]
		public AX_LageZurOberflaeche_GleisType lageZurOberflaeche {get; set;}
		[System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
		public string name {get; set;}
		/// <summary>
		/// A list of references back to other objects. The AppInfo attributes record the schema's
		/// target element and reverse property name for this reference.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Gleis")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk {get; set;}


		/// <summary>
		/// Uses the same path and column name as the getter on AX_FelsenFelsblockFelsnadelType, so
		/// both tables get a column of that name.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQDalvitixDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value")]
		[DORRATRO.DB.DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
		public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value {
			get {
				// The short-circuit order matters: each condition dereferences only members that
				// the conditions before it have already shown to be non-null.
				if (this.qualitaetsangaben == null
					|| this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null
					|| this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null
					|| this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null
					|| this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null
				) {
					// For example, a qualitaetsangaben that has an AX_DQDalvitixDatenerhebung but
					// no herkunft fails at the third check and ends here.
					return null;
				}
				// Returns Value exactly as found, which may be null.
				return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
			}
		}

		/// <summary>
		/// Builds the JSON_PROPS string from the members that no column covers. name, art and
		/// lageZurOberflaeche are left out because they are columns.
		/// </summary>
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxPro.AjaxNonSerializable]
		public string OtherContentAsJson {
			get {
				AjaxPro.JSONObject json = new AjaxPro.JSONObject();

				// Null members are skipped, so only present keys appear. An empty List is still
				// non-null, so it is added, while a missing list adds no key.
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
				// From here on the keys come from members declared on this class. bahnkategorie
				// and inversZu_gehoertZuBauwerk are added as whole lists.
				if (this.qualitaetsangaben != null) {
					json.Add("qualitaetsangaben", this.qualitaetsangaben);
				}
				if (this.bahnkategorie != null) {
					json.Add("bahnkategorie", this.bahnkategorie);
				}
				if (this.inversZu_gehoertZuBauwerk != null) {
					json.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
				}


				// The string is rebuilt from the current property values on every read.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}
	}

	// hinterlegter Text in XSD-Datei: Metadaten für die Dokumentation der Beschaffung von Attributen und geometrischer Objekte im AFIS-ALKIS-ATKIS-Datenmodell.
	// hinterlegter Text in XSD-Datei: AFIS-ALKIS-ATKIS-Datentyp, der die Verbindung der Datenqualität dalvitix den Metadaten dokumentiert.
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("anonymous_type_826")]
	public class anonymous_type_826 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
		/// <summary>
		/// The wrapper's only child. The statement getter on AX_GleisType walks down from here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung {get; set;}

		/// <summary>
		/// The child has no column, so this JSON string is the wrapper's only stored content. A
		/// null child yields an object with no keys.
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
