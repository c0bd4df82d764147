/*
 * Serves as the shared abstract base for the Festpunkt types and adds point-level elements to the
 * members inherited from AA_ZUSOType. Simple values such as punktkennung and punktvermarkung map
 * straight to columns. Nested key wrappers, lists and GML lengths have no column of their own.
 * OtherContentAsJson packs those, together with the inherited members, into one JSON_PROPS text. A
 * set of read-only getters also flattens selected codes out of the nested keys so they can be
 * queried as plain columns. Every flattening getter returns null or 0 on a missing link instead of
 * throwing.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Data;
	using System.Xml;
	using System.Collections.Generic;
	using AjaxPro;
	using DORRATRO.DB;
	using DORRATRO.Core.Xsd.CodeGen;


	/// <summary>
	/// The class is abstract and has no XmlRoot or DBTable attribute, so only derived types can be
	/// instantiated, deserialized or stored.
	/// </summary>
	[AjaxNoTypeUsageAttribute()]
	public abstract class AX_FestpunktType : AA_ZUSOType {
		/// <summary>
		/// This property carries its own DB column and is therefore left out of OtherContentAsJson.
		/// The same holds for darstellungshinweis, nameLagebeschreibung and punktvermarkung.
		/// </summary>
		[XmlElement("punktkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumnAttribute("PUNKTKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:punktkennung")]
		public string punktkennung { get; set; }
		/// <summary>
		/// This wrapper's inner AX_Gemeindekennzeichen carries land, regierungsbezirk, kreis,
		/// gemeinde and gemeindeteil. Five getters below copy those values out.
		/// </summary>
		[XmlElement("gemeinde", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_GemeindekennzeichenPropertyType gemeinde { get; set; }
		[XmlElement("gemarkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Gemarkung_SchluesselPropertyType gemarkung { get; set; }
		[XmlElement("katasteramt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Dienststelle_SchluesselPropertyType katasteramt { get; set; }
		[XmlElement("land", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Bundesland_SchluesselPropertyType land { get; set; }
		/// <summary>
		/// A GML length. The whole object goes into JSON_PROPS, and its numeric part is copied out
		/// separately by relativeHoehe_MeasureTypeValue.
		/// </summary>
		[XmlElement("relativeHoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public opengis.gml.v3_2.LengthType relativeHoehe { get; set; }
		/// <summary>
		/// Nullable bool, so an absent element stays null in the column rather than becoming false.
		/// </summary>
		[XmlElement("darstellungshinweis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumnAttribute("DARSTELLUNGSHINWEIS", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:darstellungshinweis")]
		public System.Nullable<bool> darstellungshinweis { get; set; }
		/// <summary>
		/// XmlElement on a List makes each repeated frueherePunktnummer element one entry. The same
		/// holds for the two remark lists below.
		/// </summary>
		[XmlElement("frueherePunktnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<string> frueherePunktnummer { get; set; }
		[XmlElement("interneBemerkungen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<string> interneBemerkungen { get; set; }
		[XmlElement("nutzerspezifischeBemerkungen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<string> nutzerspezifischeBemerkungen { get; set; }
		[XmlElement("nameLagebeschreibung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumnAttribute("NAMELAGEBESCHREIBUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:nameLagebeschreibung")]
		public string nameLagebeschreibung { get; set; }
		/// <summary>
		/// Stored as a string column with a 255 length hint, like the typed values in
		/// AX_DQFestpunktType.
		/// </summary>
		[XmlElement("punktvermarkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumnAttribute("PUNKTVERMARKUNG", DbType.String, TcHintLength=255, TcDescription="PUNKTVERMARKUNG")]
		public AX_MarkeType punktvermarkung { get; set; }

		/// <summary>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
		[AjaxNonSerializable()]
		[DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			// Builds one JSON object from the inherited members listed first and then this class's
			// members that have no column. Null members are skipped, so absent elements leave no
			// key. The keys are added in the order written here.
			get {
				JSONObject oResult = new JSONObject();
				// modellart through bestehtAus are not declared in this class; they come from
				// AA_ZUSOType.
				if (modellart != null) { oResult.Add("modellart", this.modellart); }
				if (anlass != null) { oResult.Add("anlass", this.anlass); }
				if (zeigtAufExternes != null) { oResult.Add("zeigtAufExternes", this.zeigtAufExternes); }
				if (istTeilVon != null) { oResult.Add("istTeilVon", this.istTeilVon); }
				if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) { oResult.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
				if (inversZu_dientZurDarstellungVon_AP_LTO != null) { oResult.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO); }
				if (inversZu_dientZurDarstellungVon_AP_PTO != null) { oResult.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO); }
				if (inversZu_dientZurDarstellungVon_AP_FPO != null) { oResult.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO); }
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { oResult.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
				if (inversZu_dientZurDarstellungVon_AP_LPO != null) { oResult.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO); }
				if (inversZu_dientZurDarstellungVon_AP_PPO != null) { oResult.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO); }
				if (bestehtAus != null) { oResult.Add("bestehtAus", this.bestehtAus); }
				// From gemeinde on, these keys also feed the flattened columns below. The same
				// codes therefore appear both nested in the JSON and as separate columns.
				if (gemeinde != null) { oResult.Add("gemeinde", this.gemeinde); }
				if (gemarkung != null) { oResult.Add("gemarkung", this.gemarkung); }
				if (katasteramt != null) { oResult.Add("katasteramt", this.katasteramt); }
				if (land != null) { oResult.Add("land", this.land); }
				if (relativeHoehe != null) { oResult.Add("relativeHoehe", this.relativeHoehe); }
				// Only null is skipped. An empty list still adds its key, so JSON_PROPS can tell a
				// missing list from an empty one.
				if (frueherePunktnummer != null) { oResult.Add("frueherePunktnummer", this.frueherePunktnummer); }
				if (interneBemerkungen != null) { oResult.Add("interneBemerkungen", this.interneBemerkungen); }
				if (nutzerspezifischeBemerkungen != null) { oResult.Add("nutzerspezifischeBemerkungen", this.nutzerspezifischeBemerkungen); }
				// Returned as text so that the whole set fits into the single JSON_PROPS column
				// declared above.
				return JavaScriptSerializer.Serialize(oResult);
			}
		}

		/// <summary>
		/// The XsdCodeXPathInfo attribute records the element path gemeinde,
		/// AX_Gemeindekennzeichen, land that this read-only value is taken from. The column
		/// attribute names where the value is stored.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "gemeinde", "http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "land")]
		[DBColumnAttribute("GEME_AX_G_LAND", TcDescription="Unterobjekt aus gemeinde -> AX_Gemeindekennzeichen -> ")]
		public string gemeinde_AX_Gemeindekennzeichen_land {
			// Returns null when either the wrapper or its inner AX_Gemeindekennzeichen is missing.
			// For example, a gemeinde element without the inner key yields null here and in the
			// four sibling GEME_ columns.
			get { if (this.gemeinde == null || this.gemeinde.AX_Gemeindekennzeichen == null) {return null;} return this.gemeinde.AX_Gemeindekennzeichen.land; }
		}
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "gemeinde", "http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "regierungsbezirk")]
		[DBColumnAttribute("GEME_AX_G_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus gemeinde -> AX_Gemeindekennzeichen -> ")]
		public string gemeinde_AX_Gemeindekennzeichen_regierungsbezirk {
			get { if (this.gemeinde == null || this.gemeinde.AX_Gemeindekennzeichen == null) {return null;} return this.gemeinde.AX_Gemeindekennzeichen.regierungsbezirk; }
		}
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "gemeinde", "http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "kreis")]
		[DBColumnAttribute("GEME_AX_G_KREIS", TcDescription="Unterobjekt aus gemeinde -> AX_Gemeindekennzeichen -> ")]
		public string gemeinde_AX_Gemeindekennzeichen_kreis {
			get { if (this.gemeinde == null || this.gemeinde.AX_Gemeindekennzeichen == null) {return null;} return this.gemeinde.AX_Gemeindekennzeichen.kreis; }
		}
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "gemeinde", "http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "gemeinde")]
		[DBColumnAttribute("GEME_AX_G_GEMEINDE", TcDescription="Unterobjekt aus gemeinde -> AX_Gemeindekennzeichen -> ")]
		public string gemeinde_AX_Gemeindekennzeichen_gemeinde {
			get { if (this.gemeinde == null || this.gemeinde.AX_Gemeindekennzeichen == null) {return null;} return this.gemeinde.AX_Gemeindekennzeichen.gemeinde; }
		}
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "gemeinde", "http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "gemeindeteil")]
		[DBColumnAttribute("GEME_AX_G_GEMEINDETEIL", TcDescription="Unterobjekt aus gemeinde -> AX_Gemeindekennzeichen -> ")]
		public string gemeinde_AX_Gemeindekennzeichen_gemeindeteil {
			get { if (this.gemeinde == null || this.gemeinde.AX_Gemeindekennzeichen == null) {return null;} return this.gemeinde.AX_Gemeindekennzeichen.gemeindeteil; }
		}
		/// <summary>
		/// The two gemarkung getters follow the same pattern, reading through
		/// AX_Gemarkung_Schluessel with the same two null checks.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "gemarkung", "http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "land")]
		[DBColumnAttribute("GEMA_AX_G_LAND", TcDescription="Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
		public string gemarkung_AX_Gemarkung_Schluessel_land {
			get { if (this.gemarkung == null || this.gemarkung.AX_Gemarkung_Schluessel == null) {return null;} return this.gemarkung.AX_Gemarkung_Schluessel.land; }
		}
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "gemarkung", "http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "gemarkungsnummer")]
		[DBColumnAttribute("GEMA_AX_G_GEMARKUNGSNUMMER", TcDescription="Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
		public string gemarkung_AX_Gemarkung_Schluessel_gemarkungsnummer {
			get { if (this.gemarkung == null || this.gemarkung.AX_Gemarkung_Schluessel == null) {return null;} return this.gemarkung.AX_Gemarkung_Schluessel.gemarkungsnummer; }
		}
		/// <summary>
		/// The two katasteramt getters read through AX_Dienststelle_Schluessel in the same way.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "katasteramt", "http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "land")]
		[DBColumnAttribute("KATA_AX_D_LAND", TcDescription="Unterobjekt aus katasteramt -> AX_Dienststelle_Schluessel -> ")]
		public string katasteramt_AX_Dienststelle_Schluessel_land {
			get { if (this.katasteramt == null || this.katasteramt.AX_Dienststelle_Schluessel == null) {return null;} return this.katasteramt.AX_Dienststelle_Schluessel.land; }
		}
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "katasteramt", "http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "stelle")]
		[DBColumnAttribute("KATA_AX_D_STELLE", TcDescription="Unterobjekt aus katasteramt -> AX_Dienststelle_Schluessel -> ")]
		public string katasteramt_AX_Dienststelle_Schluessel_stelle {
			get { if (this.katasteramt == null || this.katasteramt.AX_Dienststelle_Schluessel == null) {return null;} return this.katasteramt.AX_Dienststelle_Schluessel.stelle; }
		}
		/// <summary>
		/// Both the outer wrapper property and the string inside AX_Bundesland_Schluessel are named
		/// land. This getter returns the inner string as LAND_AX_B_LAND.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "land", "http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "AX_Bundesland_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "land")]
		[DBColumnAttribute("LAND_AX_B_LAND", TcDescription="Unterobjekt aus land -> AX_Bundesland_Schluessel -> ")]
		public string land_AX_Bundesland_Schluessel_land {
			get { if (this.land == null || this.land.AX_Bundesland_Schluessel == null) {return null;} return this.land.AX_Bundesland_Schluessel.land; }
		}
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "relativeHoehe", "", 
			  "MeasureTypeValue")]
		[DBColumnAttribute("RELA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus relativeHoehe -> ")]
		public double relativeHoehe_MeasureTypeValue {
			// Returns 0 when relativeHoehe is absent, so this column cannot tell a missing
			// relativeHoehe from a measured 0. Check JSON_PROPS to see whether relativeHoehe was
			// present.
			get { if (this.relativeHoehe == null) {return 0;} return this.relativeHoehe.MeasureTypeValue; }
		}
	}
}
