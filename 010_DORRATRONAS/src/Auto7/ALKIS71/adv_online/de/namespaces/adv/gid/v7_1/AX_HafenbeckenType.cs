/*
 * Maps the AX_Hafenbecken element to XML and to a database row, following the same attribute
 * scheme as the other generated model classes. Simple members with DBColumn attributes get their
 * own columns, and the remaining listed members go into one JSON string through
 * OtherContentAsJson. The complex name member has no column of its own and is handled twice. It
 * goes whole into the JSON, and six get-only properties walk down its nested AX_Lagebezeichnung
 * structure to expose individual leaf values as separate columns. All of these computed properties
 * derive their values from name when they are read and hold no state of their own. Each one
 * returns null as soon as any level of its path is missing.
 */
using System.Xml.Serialization;
using DORRATRO.DB;
using System.Data;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    /// <summary>
    /// Derives from AX_TatsaechlicheNutzungType, the source of every member that OtherContentAsJson
    /// reads but this class does not declare, including qualitaetsangaben.
    /// </summary>
    [XmlRoot("AX_Hafenbecken", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[DBTable("AX_HafenbeckenType")]
	[AjaxNoTypeUsage]
	public class AX_HafenbeckenType : DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_TatsaechlicheNutzungType {
		/// <summary>
		/// String column of hint length 255; being column-backed, it is not part of the JSON built
		/// below.
		/// </summary>
		[DBColumn("FUNKTION", System.Data.DbType.String, TcHintLength=255, TcDescription="FUNKTION")]
		[XmlElement("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Funktion_HafenbeckenType funktion { get; set; }

		/// <summary>
		/// Complex value without a DBColumn attribute, so it is stored in two ways: the whole
		/// object under the name key in the JSON, and selected leaves in the NAME_AX_L_* columns
		/// computed further down.
		/// </summary>
		[XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_LagebezeichnungPropertyType name { get; set; }

		/// <summary>
		/// Mapped to a string column of hint length 255 and therefore omitted from
		/// OtherContentAsJson.
		/// </summary>
		[DBColumn("NUTZUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="NUTZUNG")]
		[XmlElement("nutzung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Nutzung_HafenbeckenType nutzung { get; set; }

		/// <summary>
		/// http://www.adv-online.de/namespaces/adv/gid/7.1:seekennzahl
        /// </summary>
		[DBColumn("SEEKENNZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:seekennzahl")]
		[XmlElement("seekennzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string seekennzahl { get; set; }

		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				// Only non-null members are added, each under its property name; nulls leave no
				// key. Example: if only modellart and name are set, the object has two keys.
				JSONObject joOtherContent = new JSONObject();
				if (lebenszeitintervall != null) {
					joOtherContent.Add("lebenszeitintervall", lebenszeitintervall);
				}
				if (modellart != null) {
					joOtherContent.Add("modellart", modellart);
				}
				if (anlass != null) {
					joOtherContent.Add("anlass", anlass);
				}
				if (zeigtAufExternes != null) {
					joOtherContent.Add("zeigtAufExternes", zeigtAufExternes);
				}
				if (istTeilVon != null) {
					joOtherContent.Add("istTeilVon", istTeilVon);
				}
				if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
					joOtherContent.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
				if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
					joOtherContent.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				}
				if (inversZu_dientZurDarstellungVon_AP_FPO != null) {
					joOtherContent.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
					joOtherContent.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
				if (inversZu_dientZurDarstellungVon_AP_LPO != null) {
					joOtherContent.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PTO != null) {
					joOtherContent.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_LTO != null) {
					joOtherContent.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PPO != null) {
					joOtherContent.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				}
				if (traegtBeiZu != null) {
					joOtherContent.Add("traegtBeiZu", traegtBeiZu);
				}
				if (istAbgeleitetAus != null) {
					joOtherContent.Add("istAbgeleitetAus", istAbgeleitetAus);
				}
				if (inversZu_hatDirektUnten != null) {
					joOtherContent.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
				}
				if (hatDirektUnten != null) {
					joOtherContent.Add("hatDirektUnten", hatDirektUnten);
				}
				// qualitaetsangaben is not declared in this class, so this check reads the
				// inherited member.
				if (qualitaetsangaben != null) {
					joOtherContent.Add("qualitaetsangaben", qualitaetsangaben);
				}
				// The entire name object is placed in the JSON, while its individual leaf values
				// are also copied into the separate NAME_AX_L_* columns.
				if (name != null) {
					joOtherContent.Add("name", name);
				}
				// Serialized again on each read, so this value and the flattened columns below
				// always reflect the same current name object.
				return JavaScriptSerializer.Serialize(joOtherContent);
			}
		}

		/// <summary>
		/// The XPath info lists namespace and local-name pairs along the path name,
		/// AX_Lagebezeichnung, unverschluesselt, which matches the navigation done in the getter.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "name",
			"http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1", "unverschluesselt")]
		[DBColumn("NAME_AX_L_UNVERSCHLUESSELT", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> ")]
		public string name_AX_Lagebezeichnung_unverschluesselt {
			get {
				// The || chain short-circuits, so each level is dereferenced only after the level
				// above it has been checked. Example: a name whose AX_Lagebezeichnung is null
				// returns null here instead of throwing.
				if (name == null || name.AX_Lagebezeichnung == null) { return null; }
				return name.AX_Lagebezeichnung.unverschluesselt;
			}
		}

		/// <summary>
		/// The path runs one level deeper than the unverschluesselt column, through verschluesselt
		/// and AX_VerschluesselteLagebezeichnung, down to land. The DBColumn name is abbreviated
		/// from the full path.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "name",
			"http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt",
			"http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1", "land")]
		[DBColumn("NAME_AX_L_VERS_AX_V_LAND", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_land {
			get {
				// All four levels must be present. Example: a name whose AX_Lagebezeichnung has
				// unverschluesselt set but verschluesselt null yields a value for the
				// unverschluesselt column, while this column and its four sibling columns return
				// null.
				if (name == null || name.AX_Lagebezeichnung == null || name.AX_Lagebezeichnung.verschluesselt == null || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) { return null; }
				return name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.land;
			}
		}

		/// <summary>
		/// Uses the same path as the land column but ends at regierungsbezirk.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "name",
			"http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt",
			"http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1", "regierungsbezirk")]
		[DBColumn("NAME_AX_L_VERS_AX_V_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_regierungsbezirk {
			get {
				// Uses the same four-level null guard as the land getter, so this column and its
				// siblings are null together whenever any shared level is missing.
				if (name == null || name.AX_Lagebezeichnung == null || name.AX_Lagebezeichnung.verschluesselt == null || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) { return null; }
				return name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.regierungsbezirk;
			}
		}

		/// <summary>
		/// Uses the same path, ending at kreis.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "name",
			"http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt",
			"http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1", "kreis")]
		[DBColumn("NAME_AX_L_VERS_AX_V_KREIS", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_kreis {
			get {
				if (name == null || name.AX_Lagebezeichnung == null || name.AX_Lagebezeichnung.verschluesselt == null || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) { return null; }
				return name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.kreis;
			}
		}

		/// <summary>
		/// Uses the same path, ending at gemeinde.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "name",
			"http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt",
			"http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeinde")]
		[DBColumn("NAME_AX_L_VERS_AX_V_GEMEINDE", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_gemeinde {
			get {
				if (name == null || name.AX_Lagebezeichnung == null || name.AX_Lagebezeichnung.verschluesselt == null || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) { return null; }
				return name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.gemeinde;
			}
		}

		/// <summary>
		/// Uses the same path, ending at lage; this is the last of the six columns flattened out of
		/// name.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "name",
			"http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt",
			"http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1", "lage")]
		[DBColumn("NAME_AX_L_VERS_AX_V_LAGE", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_lage {
			get {
				// Uses the same guard as the sibling getters. Because the property has only a
				// getter, the column value cannot be set directly; to change it, change name.
				if (name == null || name.AX_Lagebezeichnung == null || name.AX_Lagebezeichnung.verschluesselt == null || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) { return null; }
				return name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.lage;
			}
		}
    } /* typeAsAltKlasseName:AX_Hafenbecken */
}
