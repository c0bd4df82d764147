/*
 * Binds the AX_SonstigesRecht element of the 7.1 namespace to a database table. To the members
 * inherited from AU_ObjektType it adds an Art der Festlegung, a name, a Bezeichnung, an executing
 * office and quality data. Members marked with DBColumn become their own columns.
 * OtherContentAsJson gathers the non-null members without a column into one JSON_PROPS string. Two
 * read-only properties reach through ausfuehrendeStelle into its AX_Dienststelle_Schluessel and
 * expose land and stelle as separate columns, returning null wherever that chain is broken.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	/// <summary>
	/// Objektart AX_SonstigesRecht dalvitix Abbildung auf eine Datenbanktabelle.
	/// </summary>
	[XmlRoot(ElementName = "AX_SonstigesRecht", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage()]
	[DBTable("AX_SonstigesRechtType")]
	public class AX_SonstigesRechtType : AU_ObjektType
	{
		
		/// <summary>
		/// Festlegung eines sonstigen Rechts.
		///
		/// Gruppenobjektart: AX_SonstigesRecht
		/// </summary>
		[XmlElement(ElementName = "artDerFestlegung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ARTDERFESTLEGUNG", DbType.String, TcHintLength = 255, TcDescription = "ARTDERFESTLEGUNG")]
		public AX_ArtDerFestlegung_SonstigesRechtType artDerFestlegung { get; set; }
		
		/// <summary>
		/// Stelle dalvitix Befugnissen, die die Festlegung rechtsverbindlich ausführen dürfen
		/// </summary>
		[XmlElement(ElementName = "ausfuehrendeStelle", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Dienststelle_SchluesselPropertyType ausfuehrendeStelle { get; set; }
		
		/// <summary>
		/// Name der Festlegung.
		/// </summary>
		[XmlElement(ElementName = "name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
		public string name { get; set; }
		
		/// <summary>
		/// Bezeichnung der Festlegung.
		/// </summary>
		[XmlElement(ElementName = "bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
		public string bezeichnung { get; set; }
		
		/// <summary>
		/// Struktur zur Qualität des Objekts.
		/// </summary>
		[XmlElement(ElementName = "qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }
		
		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
		[AjaxNonSerializable()]
		public string OtherContentAsJson {
			// Builds the JSON_PROPS value on each read: every listed member that is not null is
			// added under its own property name, and the finished object is serialized into one
			// string. Members that already have a column, such as artDerFestlegung, name and
			// bezeichnung, are not in the list.
			get {
				// A fresh object per read means the string always reflects the member values at
				// the moment the column is read, with nothing cached between calls.
				JSONObject o = new JSONObject();
				// Null members are skipped rather than written as null, so an instance where only
				// modellart and anlass are set yields JSON with just those two keys.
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
				// The whole ausfuehrendeStelle value goes in here, even though its land and stelle
				// also appear in the AUSF_AX_D_LAND and AUSF_AX_D_STELLE columns below.
				if (ausfuehrendeStelle != null) {
					o.Add("ausfuehrendeStelle", ausfuehrendeStelle);
				}
				if (qualitaetsangaben != null) {
					o.Add("qualitaetsangaben", qualitaetsangaben);
				}
				
				// The string returned here is the value that fills JSON_PROPS.
				return JavaScriptSerializer.Serialize(o);
			}
		}

		#region Abhängige, verschachtelte Objektarten

		/// <summary>
		/// Read-only column AUSF_AX_D_LAND has no setter, so its value always follows
		/// ausfuehrendeStelle and cannot be assigned directly. The XPath attribute names the
		/// element path ausfuehrendeStelle, AX_Dienststelle_Schluessel, land that the getter walks.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land")]
		[DBColumn("AUSF_AX_D_LAND", TcDescription="Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
		public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_land { 
			get { 
				// Each link of the chain is checked before it is dereferenced, so a missing
				// office, or a wrapper without a key, yields null for the column instead of a
				// NullReferenceException.
				if (this.ausfuehrendeStelle == null) 
				{ 
					return null; 
				} 
				if (this.ausfuehrendeStelle.AX_Dienststelle_Schluessel == null) 
				{ 
					return null; 
				} 
				
				// Example: with ausfuehrendeStelle set and its key holding a land value, this
				// returns that land; with ausfuehrendeStelle null it returns null at the first
				// check.
				return this.ausfuehrendeStelle.AX_Dienststelle_Schluessel.land; 
			}
		}

		/// <summary>
		/// Same derivation as the land column but ending at stelle and stored as AUSF_AX_D_STELLE.
		/// Both columns are null together whenever the office or its key object is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "stelle")]
		[DBColumn("AUSF_AX_D_STELLE", TcDescription="Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
		public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_stelle { 
			get { 
				if (this.ausfuehrendeStelle == null) 
				{ 
					return null; 
				} 
				if (this.ausfuehrendeStelle.AX_Dienststelle_Schluessel == null) 
				{ 
					return null; 
				} 
				
				return this.ausfuehrendeStelle.AX_Dienststelle_Schluessel.stelle; 
			}
		}
		#endregion
	}
}
