/*
 * Maps one feature element and its quality-metadata wrapper between NAS XML and database rows. The
 * XML attributes drive deserialization into the settable properties, and the DBColumn attributes
 * pick which values get their own columns. Two read-only getters flatten nested values into
 * columns, and OtherContentAsJson gathers every other non-null member, inherited ones included,
 * into one JSON string for the JSON_PROPS column. The wrapper class sits inside qualitaetsangaben
 * and serializes its one child the same way. No state is kept beyond the deserialized properties,
 * so every getter recomputes from them on each read.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	// hinterlegter Text in XSD-Datei: Ein Felsen ist ein natürlicher Felskörper dalvitix Massenkonzentration.<p>Bei einem Felsblock handelt es sich um einen einzelne, zum Teil gerundete, zum Teil noch scharfkantige Gesteinsmassen.
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("AX_FelsenFelsblockFelsnadelType")]
	[System.Xml.Serialization.XmlRootAttribute("AX_FelsenFelsblockFelsnadel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	public class AX_FelsenFelsblockFelsnadelType : AU_ObjektType {
		/// <summary>
		/// objekthoehe has no DBColumn of its own. Its numeric value reaches a column only through
		/// objekthoehe_MeasureTypeValue below, and the whole object is also written into the JSON.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("objekthoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType objekthoehe {get; set;}
		[System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
		public string name {get; set;}
		[System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
		public string bezeichnung {get; set;}
		/// <summary>
		/// qualitaetsangaben is stored twice: the lineage statement text is flattened into its own
		/// column by the getter below, and the full object is also added to the JSON.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public anonymous_type_832 qualitaetsangaben {get; set;}


		/// <summary>
		/// This property has no setter, so it is derived from objekthoehe on every read and never
		/// held on the object. The XPathInfo attribute records the XML path the value comes from.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "objekthoehe", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("OBJE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus objekthoehe -> ")]
		public double objekthoehe_MeasureTypeValue {
			get {
				// A missing height yields 0, so in the column an absent objekthoehe looks the same
				// as a height of exactly 0.
				if (this.objekthoehe == null) {
					return 0;
				}
				return this.objekthoehe.MeasureTypeValue;
			}
		}


		/// <summary>
		/// Walks five levels, from qualitaetsangaben down to the statement's Value. The column name
		/// abbreviates that path.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQDalvitixDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value")]
		[DORRATRO.DB.DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
		public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value {
			get {
				// The || checks run outermost first and stop at the first null. Each later member
				// access is therefore reached only after its parent has been shown to be non-null,
				// and dropping a check would throw a NullReferenceException for partly filled
				// metadata.
				if (this.qualitaetsangaben == null
					|| this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null
					|| this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null
					|| this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null
					|| this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null
				) {
					// Any missing link gives null. For example, qualitaetsangaben present but
					// herkunft absent stops at the third check and returns null.
					return null;
				}
				// Value itself may still be null, and it is passed through unchanged.
				return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
			}
		}

		/// <summary>
		/// Collects the members that have no column of their own. name and bezeichnung are columns,
		/// so they are not added here.
		/// </summary>
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxPro.AjaxNonSerializable]
		public string OtherContentAsJson {
			get {
				AjaxPro.JSONObject json = new AjaxPro.JSONObject();

				// A member is added only when it is non-null, so an absent element leaves no key
				// at all. The first fifteen checks cover inherited members, and their keys come
				// first in this order.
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
				// The members declared on this class are added after the inherited ones, so their
				// keys follow in the output.
				if (this.objekthoehe != null) {
					json.Add("objekthoehe", this.objekthoehe);
				}
				if (this.qualitaetsangaben != null) {
					json.Add("qualitaetsangaben", this.qualitaetsangaben);
				}


				// Serialization runs on every read of the property, so the string always reflects
				// the current property values.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}
	}

	// hinterlegter Text in XSD-Datei: Metadaten für die Dokumentation der Beschaffung von Attributen und geometrischer Objekte im AFIS-ALKIS-ATKIS-Datenmodell.
	// hinterlegter Text in XSD-Datei: AFIS-ALKIS-ATKIS-Datentyp, der die Verbindung der Datenqualität dalvitix den Metadaten dokumentiert.
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("anonymous_type_832")]
	public class anonymous_type_832 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
		/// <summary>
		/// The wrapper's only child, and the start of the path that the statement getter walks.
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
