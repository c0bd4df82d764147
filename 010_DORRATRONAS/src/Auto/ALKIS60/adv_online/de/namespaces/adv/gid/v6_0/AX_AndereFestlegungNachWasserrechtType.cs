/*
 * Maps an XML element in the 6.0 namespace onto a database row through two sets of attributes:
 * XmlElement/XmlRoot for XML serialization and DBTable/DBColumn for storage. Simple values such as
 * artDerFestlegung and nummer get their own columns. Nested objects are stored twice. They go
 * whole into the JSON_PROPS text built by OtherContentAsJson, together with members inherited from
 * AG_FlaechenobjektType. Selected leaf values are also copied into flat columns by read-only
 * getters that walk the nesting and yield null when any link is missing.
 */
using AjaxPro;
using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using System;
using System.Data;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
	/// <summary> 
	/// AX_AndereFestlegungNachWasserrecht</summary>
	// Groß/klein beachten: name="AX_AndereFestlegungNachWasserrechtType"
	[XmlRoot("AX_AndereFestlegungNachWasserrecht", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[DBTable("AX_AndereFestlegungNachWasserrechtType"), AjaxNoTypeUsage()]
	public class AX_AndereFestlegungNachWasserrechtType : AG_FlaechenobjektType {
		/// <summary>
		/// Stored in its own ARTDERFESTLEGUNG column with a length hint of 255, which is why
		/// OtherContentAsJson leaves it out.
		/// </summary>
		[XmlElement("artDerFestlegung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumn("ARTDERFESTLEGUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription="ARTDERFESTLEGUNG")]
		public AX_ArtDerFestlegung_AndereFestlegungNachWasserrechtType artDerFestlegung { get; set; }

		/// <summary>
		/// Has no DBColumn of its own; it reaches the table whole through JSON_PROPS and partly
		/// through the land and stelle columns below.
		/// </summary>
		[XmlElement("ausfuehrendeStelle", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Dienststelle_SchluesselPropertyType ausfuehrendeStelle { get; set; }

		/// <summary>
		/// Has its own NUMMER column, so it is not repeated in the JSON.
		/// </summary>
		[XmlElement("nummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumn("NUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:nummer")]
		public String nummer { get; set; }

		/// <summary>
		/// Like ausfuehrendeStelle, it is stored whole in JSON_PROPS, and one nested value is
		/// flattened into QUAL_AX_D_HERK_LI_L_STAT_VALUE.
		/// </summary>
		[XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public anonymous_type_725 qualitaetsangaben { get; set; }
		/// <summary>
		/// Recomputed on every read and has no setter. Keys are the C# property names via nameof,
		/// not the XML element names, and null members are skipped rather than written as null.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1), AjaxNonSerializable()]
		public string OtherContentAsJson {
			get {
				JSONObject jsonDict = new JSONObject();
				// The checks up to hatDirektUnten cover members not declared in this class, so
				// they come from AG_FlaechenobjektType or its bases.
				if (modellart != null) {
					jsonDict.Add(nameof(modellart), modellart);
				}
				if (anlass != null) {
					jsonDict.Add(nameof(anlass), anlass);
				}
				if (zeigtAufExternes != null) {
					jsonDict.Add(nameof(zeigtAufExternes), zeigtAufExternes);
				}
				if (istTeilVon != null) {
					jsonDict.Add(nameof(istTeilVon), istTeilVon);
				}
				if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
					jsonDict.Add(nameof(inversZu_dientZurDarstellungVon_AP_Darstellung), inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
				if (inversZu_dientZurDarstellungVon_AP_LTO != null) {
					jsonDict.Add(nameof(inversZu_dientZurDarstellungVon_AP_LTO), inversZu_dientZurDarstellungVon_AP_LTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PTO != null) {
					jsonDict.Add(nameof(inversZu_dientZurDarstellungVon_AP_PTO), inversZu_dientZurDarstellungVon_AP_PTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_FPO != null) {
					jsonDict.Add(nameof(inversZu_dientZurDarstellungVon_AP_FPO), inversZu_dientZurDarstellungVon_AP_FPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
					jsonDict.Add(nameof(inversZu_dientZurDarstellungVon_AP_KPO_3D), inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
				if (inversZu_dientZurDarstellungVon_AP_LPO != null) {
					jsonDict.Add(nameof(inversZu_dientZurDarstellungVon_AP_LPO), inversZu_dientZurDarstellungVon_AP_LPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PPO != null) {
					jsonDict.Add(nameof(inversZu_dientZurDarstellungVon_AP_PPO), inversZu_dientZurDarstellungVon_AP_PPO);
				}
				if (traegtBeiZu != null) {
					jsonDict.Add(nameof(traegtBeiZu), traegtBeiZu);
				}
				if (istAbgeleitetAus != null) {
					jsonDict.Add(nameof(istAbgeleitetAus), istAbgeleitetAus);
				}
				if (inversZu_hatDirektUnten != null) {
					jsonDict.Add(nameof(inversZu_hatDirektUnten), inversZu_hatDirektUnten);
				}
				if (hatDirektUnten != null) {
					jsonDict.Add(nameof(hatDirektUnten), hatDirektUnten);
				}
				// These two are added in full even though some of their leaf values also appear in
				// separate columns.
				if (ausfuehrendeStelle != null) {
					jsonDict.Add(nameof(ausfuehrendeStelle), ausfuehrendeStelle);
				}
				if (qualitaetsangaben != null) {
					jsonDict.Add(nameof(qualitaetsangaben), qualitaetsangaben);
				}
				// When every checked member is null, the dictionary stays empty and an empty JSON
				// object is returned.
				return JavaScriptSerializer.Serialize(jsonDict);
			}
		}
		[DBColumn("AUSF_AX_D_LAND", TcDescription = "Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land")]
		public String ausfuehrendeStelle_AX_Dienststelle_Schluessel_land {
			get {
				// Both links must exist. A missing ausfuehrendeStelle or a missing key object
				// gives a null column value instead of a NullReferenceException.
				if (ausfuehrendeStelle == null || ausfuehrendeStelle.AX_Dienststelle_Schluessel == null) {
					return null;
				}
				return ausfuehrendeStelle.AX_Dienststelle_Schluessel.land;
			}
		}
		[DBColumn("AUSF_AX_D_STELLE", TcDescription = "Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "stelle")]
		public String ausfuehrendeStelle_AX_Dienststelle_Schluessel_stelle {
			get {
				// Same guard as the land column. Both getters read the same key object, so they
				// are null together whenever the path is missing.
				if (ausfuehrendeStelle == null || ausfuehrendeStelle.AX_Dienststelle_Schluessel == null) {
					return null;
				}
				return ausfuehrendeStelle.AX_Dienststelle_Schluessel.stelle;
			}
		}
		[DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQDalvitixDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value")]
		public String qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value {
			get {
				// The || chain short-circuits at the first missing step. For example, if herkunft
				// is null, gmd_LI_Lineage is never read and the column gets null.
				if (qualitaetsangaben == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null) {
					return null;
				}
				// Only the Value of statement is stored here. The full qualitaetsangaben object is
				// still in JSON_PROPS.
				return qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
			}
		}
	} // Class
} // Namespace
