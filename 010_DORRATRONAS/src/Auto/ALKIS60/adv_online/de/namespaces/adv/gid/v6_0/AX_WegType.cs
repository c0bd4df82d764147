/*
 * Maps three XML element types of the gid 6.0 namespace onto objects that XmlSerializer fills and
 * that a database layer stores as rows, one table per class as named by DBTable. Members marked
 * with DBColumn get their own columns. Each class's OtherContentAsJson getter collects the other
 * members it lists into one JSON text column and skips null values. AX_WegType also copies nested
 * address parts from its name element into plain string columns through null-checked getters, so a
 * row holds them directly. The getter-only members are recomputed on every read and keep no state
 * of their own.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	using System.Xml.Serialization;


	/// <summary>
	/// Serialized as the root element AX_Weg. Most stored members come from the base class;
	/// funktion, name and bezeichnung are declared here.
	/// </summary>
	[XmlRoot("AX_Weg", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("AX_WegType")] 
	public class AX_WegType : AX_TatsaechlicheNutzungType {
		/// <summary>
		/// funktion gets its own FUNKTION string column with a length hint of 255, which is why
		/// OtherContentAsJson does not add it.
		/// </summary>
		[DORRATRO.DB.DBColumn("FUNKTION", System.Data.DbType.String, TcHintLength=255, TcDescription="FUNKTION")]
		[XmlElement("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Funktion_WegType funktion { get; set; }

		/// <summary>
		/// name has no DBColumn of its own. It reaches the row twice: as a whole inside JSON_PROPS,
		/// and as the five flattened columns in the traversal region below.
		/// </summary>
		[XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_LagebezeichnungPropertyType name { get; set; }

		/// <summary>
		/// bezeichnung is stored in the BEZEICHNUNG column and is therefore left out of the JSON
		/// text.
		/// </summary>
		[DORRATRO.DB.DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
		[XmlElement("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string bezeichnung { get; set; }



		#region XmlContent als Json-Objekt
		/// <summary>
		/// XmlSerializer writes only read/write properties, so it skips this getter-only value.
		/// AjaxNonSerializable keeps it out of AjaxPro's serialization of the object, so its only
		/// use is filling the JSON_PROPS column.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)] 
		public string OtherContentAsJson {
			// Each read builds a new JSONObject and serializes the whole nested graph again;
			// nothing is cached, so the text always matches the current property values.
			get {
				AjaxPro.JSONObject ht = new AjaxPro.JSONObject();
				// Each non-null member is added under its XML element name and nulls are omitted.
				// A missing key therefore means the element was absent, not that it was present
				// but empty.
				if (this.modellart != null) {
					ht.Add("modellart", this.modellart);
				}
				if (this.anlass != null) {
					ht.Add("anlass", this.anlass);
				}
				if (this.zeigtAufExternes != null) {
					ht.Add("zeigtAufExternes", this.zeigtAufExternes);
				}
				if (this.istTeilVon != null) {
					ht.Add("istTeilVon", this.istTeilVon);
				}
				// The inversZu_ members are added under their property names as they stand, with
				// no renaming.
				if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
					ht.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
					ht.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
					ht.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
					ht.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
					ht.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
					ht.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
					ht.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
				}
				if (this.traegtBeiZu != null) {
					ht.Add("traegtBeiZu", this.traegtBeiZu);
				}
				if (this.istAbgeleitetAus != null) {
					ht.Add("istAbgeleitetAus", this.istAbgeleitetAus);
				}
				if (this.inversZu_hatDirektUnten != null) {
					ht.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
				}
				if (this.hatDirektUnten != null) {
					ht.Add("hatDirektUnten", this.hatDirektUnten);
				}
				// qualitaetsangaben is added here but does not appear in the list in
				// AX_KondominiumType.
				if (this.qualitaetsangaben != null) {
					ht.Add("qualitaetsangaben", this.qualitaetsangaben);
				}
				// name is added to the JSON text and also flattened by the getters below.
				if (this.name != null) {
					ht.Add("name", this.name);
				}
				// AjaxPro serializes nested objects together with their children. With every
				// listed member null, the result is an empty JSON object.
				return AjaxPro.JavaScriptSerializer.Serialize(ht);
			}
		}
		#endregion

		#region XPath-Traversals

		/// <summary>
		/// Each traversal getter is read-only and runs on demand. Its XsdCodeXPathInfo array lists
		/// namespace and local name in pairs, one pair per step, here three steps: name,
		/// AX_Lagebezeichnung, unverschluesselt.
		/// </summary>
		[DORRATRO.DB.DBColumn("NAME_AX_L_UNVERSCHLUESSELT", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "name", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "unverschluesselt"})]
		public string name_AX_Lagebezeichnung_unverschluesselt {
			get {
				// Example: if name is set but its AX_Lagebezeichnung child is null, the second
				// test is true and the column gets null instead of throwing a
				// NullReferenceException.
				if(this.name == null || this.name.AX_Lagebezeichnung == null) {
					return null;
				}
				return this.name.AX_Lagebezeichnung.unverschluesselt;
			}
		}

		/// <summary>
		/// The column name abbreviates the five-step path. The four links checked below must match
		/// the four links dereferenced on the return line, so a longer path also needs another
		/// check.
		/// </summary>
		[DORRATRO.DB.DBColumn("NAME_AX_L_VERS_AX_V_LAND", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "name", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land"})]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_land {
			get {
				// || stops at the first true test, so each later link is read only after the
				// earlier ones are known to be non-null.
				if(this.name == null || this.name.AX_Lagebezeichnung == null || this.name.AX_Lagebezeichnung.verschluesselt == null || this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) {
					return null;
				}
				return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.land;
			}
		}

		/// <summary>
		/// Uses the same four-link check as the land getter and reads regierungsbezirk instead; a
		/// null at any link gives a null column.
		/// </summary>
		[DORRATRO.DB.DBColumn("NAME_AX_L_VERS_AX_V_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "name", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "regierungsbezirk"})]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_regierungsbezirk {
			get {
				if(this.name == null || this.name.AX_Lagebezeichnung == null || this.name.AX_Lagebezeichnung.verschluesselt == null || this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) {
					return null;
				}
				return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.regierungsbezirk;
			}
		}

		/// <summary>
		/// Reads kreis after the same check. If verschluesselt is null, for instance, the getter
		/// returns null before reaching AX_VerschluesselteLagebezeichnung.
		/// </summary>
		[DORRATRO.DB.DBColumn("NAME_AX_L_VERS_AX_V_KREIS", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "name", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "kreis"})]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_kreis {
			get {
				if(this.name == null || this.name.AX_Lagebezeichnung == null || this.name.AX_Lagebezeichnung.verschluesselt == null || this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) {
					return null;
				}
				return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.kreis;
			}
		}

		/// <summary>
		/// Reads gemeinde through the same checked path; if kreis and gemeinde must be stored
		/// together, the two getters depend on identical checks.
		/// </summary>
		[DORRATRO.DB.DBColumn("NAME_AX_L_VERS_AX_V_GEMEINDE", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "name", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeinde"})]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_gemeinde {
			get {
				if(this.name == null || this.name.AX_Lagebezeichnung == null || this.name.AX_Lagebezeichnung.verschluesselt == null || this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) {
					return null;
				}
				return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.gemeinde;
			}
		}

		/// <summary>
		/// Reads lage, the last of the five flattened address columns; a change to the path shape
		/// must be repeated in all four encoded getters.
		/// </summary>
		[DORRATRO.DB.DBColumn("NAME_AX_L_VERS_AX_V_LAGE", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "name", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "lage"})]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_lage {
			get {
				if(this.name == null || this.name.AX_Lagebezeichnung == null || this.name.AX_Lagebezeichnung.verschluesselt == null || this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) {
					return null;
				}
				return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.lage;
			}
		}
		#endregion
	}

	/// <summary>
	/// Has no XmlRoot, so it occurs only as the typed content of another element. It wraps a single
	/// AX_DQDalvitixDatenerhebung child on top of the gml metadata property base.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("anonymous_type_1003")] 
	public class anonymous_type_1003 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
		/// <summary>
		/// The only member declared here has no DBColumn, so its whole subtree is stored inside
		/// JSON_PROPS.
		/// </summary>
		[XmlElement("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }


		#region XmlContent als Json-Objekt
		/// <summary>
		/// As in AX_WegType, this getter-only value is skipped by XmlSerializer and kept out of
		/// AjaxPro's serialization of the object.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)] 
		public string OtherContentAsJson {
			get {
				AjaxPro.JSONObject ht = new AjaxPro.JSONObject();
				// With no AX_DQDalvitixDatenerhebung child the column holds an empty JSON object rather
				// than null.
				if (this.AX_DQDalvitixDatenerhebung != null) {
					ht.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
				}
				// The result is either an empty object or an object with one key.
				return AjaxPro.JavaScriptSerializer.Serialize(ht);
			}
		}
		#endregion
	}

	/// <summary>
	/// Declares no properties of its own. Everything stored in the row beyond the base class's own
	/// columns passes through the JSON column below.
	/// </summary>
	[XmlRoot("AX_Kondominium", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("AX_KondominiumType")] 
	public class AX_KondominiumType : AU_FlaechenobjektType {
		#region XmlContent als Json-Objekt
		/// <summary>
		/// Uses the same column name and settings as the other two classes, so every table built
		/// from these types shares the JSON_PROPS layout.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)] 
		public string OtherContentAsJson {
			get {
				// Adds the same inherited members as AX_WegType in the same order, ending with
				// hatDirektUnten. There is no qualitaetsangaben key and no name key.
				AjaxPro.JSONObject ht = new AjaxPro.JSONObject();
				if (this.modellart != null) {
					ht.Add("modellart", this.modellart);
				}
				if (this.anlass != null) {
					ht.Add("anlass", this.anlass);
				}
				if (this.zeigtAufExternes != null) {
					ht.Add("zeigtAufExternes", this.zeigtAufExternes);
				}
				if (this.istTeilVon != null) {
					ht.Add("istTeilVon", this.istTeilVon);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
					ht.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
					ht.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
					ht.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
					ht.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
					ht.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
					ht.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
					ht.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
				}
				if (this.traegtBeiZu != null) {
					ht.Add("traegtBeiZu", this.traegtBeiZu);
				}
				if (this.istAbgeleitetAus != null) {
					ht.Add("istAbgeleitetAus", this.istAbgeleitetAus);
				}
				if (this.inversZu_hatDirektUnten != null) {
					ht.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
				}
				if (this.hatDirektUnten != null) {
					ht.Add("hatDirektUnten", this.hatDirektUnten);
				}
				// With every listed member null, this returns an empty JSON object, not null.
				return AjaxPro.JavaScriptSerializer.Serialize(ht);
			}
		}
		#endregion
	}
}
