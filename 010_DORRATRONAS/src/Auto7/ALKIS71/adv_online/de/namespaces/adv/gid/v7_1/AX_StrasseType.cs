/*
 * Models a road object that is read from and written to XML elements in the adv gid 7.1 namespace,
 * and that is tagged for a database table. Four values have column attributes: the coded types
 * fahrbahntrennung, internationaleBedeutung and widmung, and the plain string name. The four
 * string lists have only XML element attributes. OtherContentAsJson gathers those lists, together
 * with members inherited from AA_ZUSOType, into one JSON string tagged for the JSON_PROPS column,
 * so list values with no column of their own still reach a row. Every other property is a plain
 * get and set over its backing field, with no checks or defaults.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	[System.Xml.Serialization.XmlRootAttribute("AX_Strasse", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[global::AjaxPro.AjaxNoTypeUsage]
	[global::DORRATRO.DB.DBTable("AX_StrasseType")]
	public class AX_StrasseType : AA_ZUSOType {

		private AX_Fahrbahntrennung_StrasseType fahrbahntrennungField;

		private AX_InternationaleBedeutung_StrasseType internationaleBedeutungField;

		/// <summary>
		/// This stays null until it is set. The getter hands out this very list reference, so a
		/// caller that adds entries to it changes this object's state directly.
		/// </summary>
		private System.Collections.Generic.List<string> bezeichnungField;

		private string nameField;

		private AX_Widmung_StrasseType widmungField;

		private System.Collections.Generic.List<string> strassenschluesselField;

		private System.Collections.Generic.List<string> zweitnameField;

		private System.Collections.Generic.List<string> regionalspracheField;

		/// <summary>
		/// This is declared as a String column with a length hint of 255. On the XML side it maps
		/// to the fahrbahntrennung element in the same namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("fahrbahntrennung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DORRATRO.DB.DBColumnAttribute("FAHRBAHNTRENNUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "FAHRBAHNTRENNUNG")]
		public AX_Fahrbahntrennung_StrasseType fahrbahntrennung {
			get {
				return this.fahrbahntrennungField;
			}
			set {
				this.fahrbahntrennungField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("internationaleBedeutung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DORRATRO.DB.DBColumnAttribute("INTERNATIONALEBEDEUTUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "INTERNATIONALEBEDEUTUNG")]
		public AX_InternationaleBedeutung_StrasseType internationaleBedeutung {
			get {
				return this.internationaleBedeutungField;
			}
			set {
				this.internationaleBedeutungField = value;
			}
		}

		/// <summary>
		/// This is a repeating XML element with no column attribute, so its values reach the row
		/// only through OtherContentAsJson. Each bezeichnung element in the XML becomes one entry
		/// in the list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<string> bezeichnung {
			get {
				return this.bezeichnungField;
			}
			set {
				this.bezeichnungField = value;
			}
		}

		/// <summary>
		/// This has a column but no DbType or length hint, unlike the coded properties around it
		/// that declare String with a length of 255.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DORRATRO.DB.DBColumnAttribute("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("widmung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DORRATRO.DB.DBColumnAttribute("WIDMUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "WIDMUNG")]
		public AX_Widmung_StrasseType widmung {
			get {
				return this.widmungField;
			}
			set {
				this.widmungField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("strassenschluessel", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<string> strassenschluessel {
			get {
				return this.strassenschluesselField;
			}
			set {
				this.strassenschluesselField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("zweitname", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<string> zweitname {
			get {
				return this.zweitnameField;
			}
			set {
				this.zweitnameField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("regionalsprache", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<string> regionalsprache {
			get {
				return this.regionalspracheField;
			}
			set {
				this.regionalspracheField = value;
			}
		}

		/// <summary>
		/// This is read-only and recomputed from the current state on every get, so it cannot go
		/// stale, but a stored JSON value cannot be set back through it. Its AjaxPro attribute
		/// leaves it out when AjaxPro serializes the object, so that output does not also carry
		/// this string.
		/// </summary>
		[global::AjaxPro.AjaxNonSerializable]
		[global::DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson {
			get {
				// Each member is added only when it is not null, so a missing value drops its key
				// instead of writing null. An empty list is not null and is still added. The first
				// fourteen keys, up to bestehtAus, come from inherited members; the last four come
				// from this class's lists.
				var props = new global::AjaxPro.JSONObject();if (this.lebenszeitintervall != null) {
					props.Add("lebenszeitintervall", this.lebenszeitintervall);
				}
									if (this.modellart != null) {
					props.Add("modellart", this.modellart);
				}
									if (this.anlass != null) {
					props.Add("anlass", this.anlass);
				}
									if (this.zeigtAufExternes != null) {
					props.Add("zeigtAufExternes", this.zeigtAufExternes);
				}
									if (this.istTeilVon != null) {
					props.Add("istTeilVon", this.istTeilVon);
				}
									if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
					props.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
									if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
					props.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				}
									if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
					props.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
				}
									if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
					props.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
									if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
					props.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
				}
									if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
					props.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
				}
									if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
					props.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
				}
									if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
					props.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
				}
									if (this.bestehtAus != null) {
					props.Add("bestehtAus", this.bestehtAus);
				}
									// Only this class's list properties are added here.
									// fahrbahntrennung, internationaleBedeutung, name and widmung
									// have their own columns and stay out of the JSON.
									if (this.bezeichnung != null) {
					props.Add("bezeichnung", this.bezeichnung);
				}
									if (this.strassenschluessel != null) {
					props.Add("strassenschluessel", this.strassenschluessel);
				}
									if (this.zweitname != null) {
					props.Add("zweitname", this.zweitname);
				}
									if (this.regionalsprache != null) {
					props.Add("regionalsprache", this.regionalsprache);
				}
					// Serialization runs again on every read, so code that reads this property
					// repeatedly repeats the work.
					return global::AjaxPro.JavaScriptSerializer.Serialize(props);
			}
		}
	
	}
}
