/*
 * Models a road axis piece as a curve component, derived from TA_CurveComponentType, for XML in
 * the adv gid 7.1 namespace and for a database table. Coded values, the whole-number widths and
 * counts, and the fahrtrichtung flag are tagged for their own columns. The carriageway width is a
 * GML LengthType that is not a column itself. breiteDerFahrbahn_MeasureTypeValue flattens it into
 * a numeric column, and OtherContentAsJson also copies it whole into the JSON_PROPS string,
 * together with inherited members. All other properties simply get and set their backing fields.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	[System.Xml.Serialization.XmlRootAttribute("AX_Strassenachse", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[global::AjaxPro.AjaxNoTypeUsage]
	[global::DORRATRO.DB.DBTable("AX_StrassenachseType")]
	public class AX_StrassenachseType : TA_CurveComponentType {

		private AX_BesondereVerkehrsbedeutungType besondereVerkehrsbedeutungField;

		private AX_BesondereFahrstreifenType besondereFahrstreifenField;

		/// <summary>
		/// Both the measure-value column and the JSON read this field through the breiteDerFahrbahn
		/// property, so replacing it changes both outputs at once.
		/// </summary>
		private DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType breiteDerFahrbahnField;

		/// <summary>
		/// Nullable, so a missing element stays distinct from a value of 0, which a plain long
		/// could not express.
		/// </summary>
		private System.Nullable<long> breiteDesVerkehrswegesField;

		private AX_Funktion_StrassenachseType funktionField;

		private System.Nullable<long> anzahlDerFahrstreifenField;

		private AX_ZustandType zustandField;

		private AX_Oberflaechenmaterial_StrasseType oberflaechenmaterialField;

		/// <summary>
		/// Nullable bool, so null is a third state beside true and false; anything mapping it to a
		/// column has to treat null apart from false.
		/// </summary>
		private System.Nullable<bool> fahrtrichtungField;

		[System.Xml.Serialization.XmlElementAttribute("besondereVerkehrsbedeutung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DORRATRO.DB.DBColumnAttribute("BESONDEREVERKEHRSBEDEUTUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "BESONDEREVERKEHRSBEDEUTUNG")]
		public AX_BesondereVerkehrsbedeutungType besondereVerkehrsbedeutung {
			get {
				return this.besondereVerkehrsbedeutungField;
			}
			set {
				this.besondereVerkehrsbedeutungField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("besondereFahrstreifen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DORRATRO.DB.DBColumnAttribute("BESONDEREFAHRSTREIFEN", System.Data.DbType.String, TcHintLength = 255, TcDescription = "BESONDEREFAHRSTREIFEN")]
		public AX_BesondereFahrstreifenType besondereFahrstreifen {
			get {
				return this.besondereFahrstreifenField;
			}
			set {
				this.besondereFahrstreifenField = value;
			}
		}

		/// <summary>
		/// A derived, read-only column value with no setter and no XmlElement attribute, so XML
		/// serialization skips it and it only reads from breiteDerFahrbahn. The path attribute
		/// lists namespace and name pairs: breiteDerFahrbahn in the gid namespace, then
		/// MeasureTypeValue with an empty namespace.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"breiteDerFahrbahn",
			"",
			"MeasureTypeValue"})]
		[DORRATRO.DB.DBColumnAttribute("BREI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus breiteDerFahrbahn -> ")]
		public double breiteDerFahrbahn_MeasureTypeValue {
			get {
				// A missing width returns 0, so this column cannot tell an absent width from a
				// width of exactly 0. The JSON keeps that difference, because it omits
				// breiteDerFahrbahn when it is null.
				if (breiteDerFahrbahn == null) {
					return 0; }
				else {
					return breiteDerFahrbahn.MeasureTypeValue; }
			}
		}
	
		/// <summary>
		/// Not tagged as a column itself. Its number reaches the table through
		/// breiteDerFahrbahn_MeasureTypeValue, and the object as a whole through
		/// OtherContentAsJson.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("breiteDerFahrbahn", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType breiteDerFahrbahn {
			get {
				return this.breiteDerFahrbahnField;
			}
			set {
				this.breiteDerFahrbahnField = value;
			}
		}

		/// <summary>
		/// A whole-number column with no DbType, like anzahlDerFahrstreifen and fahrtrichtung. The
		/// coded properties, by contrast, declare String with a length of 255.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("breiteDesVerkehrsweges", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DORRATRO.DB.DBColumnAttribute("BREITEDESVERKEHRSWEGES", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:breiteDesVerkehrsweges")]
		public System.Nullable<long> breiteDesVerkehrsweges {
			get {
				return this.breiteDesVerkehrswegesField;
			}
			set {
				this.breiteDesVerkehrswegesField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("funktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DORRATRO.DB.DBColumnAttribute("FUNKTION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
		public AX_Funktion_StrassenachseType funktion {
			get {
				return this.funktionField;
			}
			set {
				this.funktionField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("anzahlDerFahrstreifen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DORRATRO.DB.DBColumnAttribute("ANZAHLDERFAHRSTREIFEN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:anzahlDerFahrstreifen")]
		public System.Nullable<long> anzahlDerFahrstreifen {
			get {
				return this.anzahlDerFahrstreifenField;
			}
			set {
				this.anzahlDerFahrstreifenField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DORRATRO.DB.DBColumnAttribute("ZUSTAND", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
		public AX_ZustandType zustand {
			get {
				return this.zustandField;
			}
			set {
				this.zustandField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("oberflaechenmaterial", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DORRATRO.DB.DBColumnAttribute("OBERFLAECHENMATERIAL", System.Data.DbType.String, TcHintLength = 255, TcDescription = "OBERFLAECHENMATERIAL")]
		public AX_Oberflaechenmaterial_StrasseType oberflaechenmaterial {
			get {
				return this.oberflaechenmaterialField;
			}
			set {
				this.oberflaechenmaterialField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("fahrtrichtung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DORRATRO.DB.DBColumnAttribute("FAHRTRICHTUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:fahrtrichtung")]
		public System.Nullable<bool> fahrtrichtung {
			get {
				return this.fahrtrichtungField;
			}
			set {
				this.fahrtrichtungField = value;
			}
		}

		/// <summary>
		/// This is read-only and rebuilt from current values on each get, so it reflects the latest
		/// state but cannot restore it. Its AjaxPro attribute keeps it out of AjaxPro's own
		/// serialization of the object.
		/// </summary>
		[global::AjaxPro.AjaxNonSerializable]
		[global::DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson {
			get {
				// Members are added only when they are not null, so an absent value drops its key
				// instead of writing null. Every key except the last comes from members inherited
				// through TA_CurveComponentType: the thirteen shared with the other types here,
				// then traegtBeiZu, istAbgeleitetAus, inversZu_hatDirektUnten and hatDirektUnten.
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
									if (this.traegtBeiZu != null) {
					props.Add("traegtBeiZu", this.traegtBeiZu);
				}
									if (this.istAbgeleitetAus != null) {
					props.Add("istAbgeleitetAus", this.istAbgeleitetAus);
				}
									if (this.inversZu_hatDirektUnten != null) {
					props.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
				}
									if (this.hatDirektUnten != null) {
					props.Add("hatDirektUnten", this.hatDirektUnten);
				}
									// breiteDerFahrbahn is the only member declared in this class
									// that is written here. The coded values, counts and flag have
									// their own columns and stay out of the JSON.
									if (this.breiteDerFahrbahn != null) {
					props.Add("breiteDerFahrbahn", this.breiteDerFahrbahn);
				}
					// Serialization runs again on every read, so repeated reads repeat the work.
					return global::AjaxPro.JavaScriptSerializer.Serialize(props);
			}
		}
	
	}
}
