/*
 * Binds the AX_SportFreizeitUndErholungsflaeche element of the 7.1 namespace to a database table,
 * extending AX_TatsaechlicheNutzungType with funktion, name, zustand and a list of Bezeichnungen.
 * funktion, name and zustand have columns of their own. The bezeichnung list has none, so it is
 * written into the single JSON_PROPS string together with the non-null inherited members checked
 * in OtherContentAsJson. There are no derived columns, so a row is made of these own columns plus
 * that JSON string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	/// <summary>
	/// Fläche, die dem Sport, der Freizeitgestaltung oder der Erholung dient, z. B. Sportplatz, Spielplatz
	/// </summary>
	[XmlRoot(ElementName = "AX_SportFreizeitUndErholungsflaeche", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage()]
	[DBTable("AX_SportFreizeitUndErholungsflaecheType")]
	public class AX_SportFreizeitUndErholungsflaecheType : AX_TatsaechlicheNutzungType
	{
		
		/// <summary>
		/// Art der Nutzung im Detail
		///
		/// Wertebereich: AX_Funktion_SportFreizeitUndErholungsflaecheWert
		/// </summary>
		[XmlElement(ElementName = "funktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("FUNKTION", DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
		public AX_Funktion_SportFreizeitUndErholungsflaecheType funktion { get; set; }
		
		/// <summary>
		/// Name eines Objekts.
		///
		/// Gruppenobjektart: AX_SportFreizeitUndErholungsflaeche
		/// </summary>
		[XmlElement(ElementName = "name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
		public string name { get; set; }
		
		/// <summary>
		/// Zustand des Objekts.
		///
		/// Wertebereich: AX_Zustand_SportFreizeitUndErholungsflaecheWert
		/// </summary>
		[XmlElement(ElementName = "zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ZUSTAND", DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
		public AX_Zustand_SportFreizeitUndErholungsflaecheType zustand { get; set; }
		
		/// <summary>
		/// Bezeichnungen des Objekts.
		/// </summary>
		[XmlElement(ElementName = "bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<string> bezeichnung { get; set; }
		
		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
		[AjaxNonSerializable()]
		public string OtherContentAsJson {
			// On every read a new object is filled with each listed member that is not null and
			// then serialized. The column therefore always mirrors the current member values.
			get {
				JSONObject o = new JSONObject();
				// Absent members produce no key at all: a surface with only lebenszeitintervall
				// and bezeichnung set serializes to an object with exactly those two keys.
				if (lebenszeitintervall != null) {
					o.Add("lebenszeitintervall", lebenszeitintervall);
				}
				if (modellart != null) {
					o.Add("modellart", modellart);
				}
				if (anlass != null) {
					o.Add("anlass", anlass);
				}
				if (zeigtAufExternes != null) {
					o.Add("zeigtAufExternes", zeigtAufExternes);
				}
				if (istTeilVon != null) {
					o.Add("istTeilVon", istTeilVon);
				}
				// The inversZu_ members are checked one by one in a fixed list. A further
				// inherited member reaches JSON_PROPS only if a check for it is added here.
				if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
					o.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
				if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
					o.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				}
				if (inversZu_dientZurDarstellungVon_AP_FPO != null) {
					o.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
					o.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
				if (inversZu_dientZurDarstellungVon_AP_LPO != null) {
					o.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PTO != null) {
					o.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_LTO != null) {
					o.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PPO != null) {
					o.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				}
				if (traegtBeiZu != null) {
					o.Add("traegtBeiZu", traegtBeiZu);
				}
				if (istAbgeleitetAus != null) {
					o.Add("istAbgeleitetAus", istAbgeleitetAus);
				}
				if (inversZu_hatDirektUnten != null) {
					o.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
				}
				if (hatDirektUnten != null) {
					o.Add("hatDirektUnten", hatDirektUnten);
				}
				// qualitaetsangaben is not declared in this class and is reached through the base
				// type.
				if (qualitaetsangaben != null) {
					o.Add("qualitaetsangaben", qualitaetsangaben);
				}
				// The bezeichnung list is added as a whole. An empty list is not null and still
				// adds the key, while a null list adds nothing.
				if (bezeichnung != null) {
					o.Add("bezeichnung", bezeichnung);
				}
				
				// The serialized string is what the JSON_PROPS column receives. funktion, name and
				// zustand are not in the list above, so they appear only in their own columns.
				return JavaScriptSerializer.Serialize(o);
			}
		}
	}
}
