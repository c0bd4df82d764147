/*
 * Holds an AX_PunktlisteLagefestpunkte element: a kopf header, a list of punkte entries and a list
 * of system strings, on top of what AX_BenutzungsergebnisType supplies. None of these three
 * members has a DBColumn, so OtherContentAsJson packs them, with the inherited allgemeineAngaben
 * and metadaten, into JSON_PROPS. Seven read-only properties then walk down from kopf to single
 * values and expose each under its own DBColumn, returning null as soon as a step of the chain is
 * missing. Header data is therefore present both inside the JSON and in those seven column-tagged
 * getters.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
	using System = global::System;
	
	[global::System.Xml.Serialization.XmlRootAttribute("AX_PunktlisteLagefestpunkte", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[global::AjaxPro.AjaxNoTypeUsage()]
	[global::DORRATRO.DB.DBTable("AX_PunktlisteLagefestpunkteType")]
	public class AX_PunktlisteLagefestpunkteType : AX_BenutzungsergebnisType {
		// PROPTYPE=STANDARD
		// MINOCCURS=0
		// MAXOCCURS=1
		[global::System.Xml.Serialization.XmlElementAttribute("kopf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_K_AUSGKOPF_StandardPropertyType kopf {
			// kopf is the source of all seven flattened getters below. They read through it on
			// each access and hold nothing themselves, so replacing or nulling kopf changes every
			// one of them at once.
			get;
			set;
		}
		
		// PROPTYPE=STANDARD
		// MINOCCURS=0
		// MAXOCCURS=unbounded
		[global::System.Xml.Serialization.XmlElementAttribute("punkte", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public global::System.Collections.Generic.List<AX_PunktlisteLagefestpunkte_EintragPropertyType> punkte {
			// Each repeated punkte element becomes one list item wrapping an
			// AX_PunktlisteLagefestpunkte_EintragType. The list has no DBColumn and is included in
			// OtherContentAsJson.
			get;
			set;
		}
		
		// PROPTYPE=STANDARD
		// MINOCCURS=0
		// MAXOCCURS=unbounded
		[global::System.Xml.Serialization.XmlElementAttribute("system", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public global::System.Collections.Generic.List<string> system {
			// Repeated system elements are kept as plain strings in document order. Like punkte,
			// the list is carried in OtherContentAsJson rather than in a column of its own.
			get;
			set;
		}
		
		/// <summary>
		/// Liste der nicht von Feldern nutzenden Eigenschaften als JSON-Daten
		/// </summary>
		[global::AjaxPro.AjaxNonSerializable()]
		[global::DORRATRO.DB.DBColumn(
			"JSON_PROPS",
			TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
			TcHintLength=-1,
			TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			// The object is rebuilt on every read, so it mirrors the current state of the
			// instance. Having no setter, the property is ignored by XmlSerializer and takes no
			// part in reading XML.
			get {
				global::AjaxPro.JSONObject oJson = new global::AjaxPro.JSONObject();
				
				// Keys appear in this order: allgemeineAngaben, metadaten, kopf, punkte, system. A
				// null member is left out; for example, only kopf and punkte set gives an object
				// with exactly those two keys.
				if (this.allgemeineAngaben != null) {
					oJson.Add("allgemeineAngaben", this.allgemeineAngaben);
				}
				
				if (this.metadaten != null) {
					oJson.Add("metadaten", this.metadaten);
				}
				
				// kopf goes in whole, so its date, office, address and image values are held here
				// as well as in the flattened getters below.
				if (this.kopf != null) {
					oJson.Add("kopf", this.kopf);
				}
				
				if (this.punkte != null) {
					oJson.Add("punkte", this.punkte);
				}
				
				if (this.system != null) {
					oJson.Add("system", this.system);
				}

				return global::AjaxPro.JavaScriptSerializer.Serialize(oJson);
			}
		}
		
		/// <summary>
		/// 1:1-Inhalt von kopf -> AX_K_AUSGKOPF_Standard -> datumDerAusgabe der nach XPath 'http://www.adv-online.de/namespaces/adv/gid/6.0:kopf/http://www.adv-online.de/namespaces/adv/gid/6.0:AX_K_AUSGKOPF_Standard/http://www.adv-online.de/namespaces/adv/gid/6.0:datumDerAusgabe' referenzierten Wert
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "datumDerAusgabe" })]
		[global::DORRATRO.DB.DBColumn(
			"KOPF_AX_K_DATUMDERAUSGABE",
			TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> ")]
		public string kopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe {
			// Returns null instead of throwing when kopf or kopf.AX_K_AUSGKOPF_Standard is null.
			// For example, kopf present with AX_K_AUSGKOPF_Standard null gives null here and in
			// all six getters that follow.
			get {
				if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null) return null;
				return this.kopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
			}
		}
		
		/// <summary>
		/// 1:1-Inhalt von kopf -> AX_K_AUSGKOPF_Standard -> dienststelle der nach XPath 'http://www.adv-online.de/namespaces/adv/gid/6.0:kopf/http://www.adv-online.de/namespaces/adv/gid/6.0:AX_K_AUSGKOPF_Standard/http://www.adv-online.de/namespaces/adv/gid/6.0:dienststelle' referenzierten Wert
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststelle" })]
		[global::DORRATRO.DB.DBColumn(
			"KOPF_AX_K_DIENSTSTELLE",
			TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> ")]
		public string kopf_AX_K_AUSGKOPF_Standard_dienststelle {
			// Uses the same two-link check as the date getter. The value is passed through
			// unchanged, so an empty string from the XML stays empty rather than becoming null.
			get {
				if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null) return null;
				return this.kopf.AX_K_AUSGKOPF_Standard.dienststelle;
			}
		}
		
		/// <summary>
		/// 1:1-Inhalt von kopf -> AX_K_AUSGKOPF_Standard -> artDerAusgabe der nach XPath 'http://www.adv-online.de/namespaces/adv/gid/6.0:kopf/http://www.adv-online.de/namespaces/adv/gid/6.0:AX_K_AUSGKOPF_Standard/http://www.adv-online.de/namespaces/adv/gid/6.0:artDerAusgabe' referenzierten Wert
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "artDerAusgabe" })]
		[global::DORRATRO.DB.DBColumn(
			"KOPF_AX_K_ARTDERAUSGABE",
			TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> ")]
		public string kopf_AX_K_AUSGKOPF_Standard_artDerAusgabe {
			// Also guarded by two links. There is no setter, so changing this value means editing
			// kopf.AX_K_AUSGKOPF_Standard.artDerAusgabe itself.
			get {
				if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null) return null;
				return this.kopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
			}
		}
		
		/// <summary>
		/// 1:1-Inhalt von kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> strasseHausnummer der nach XPath 'http://www.adv-online.de/namespaces/adv/gid/6.0:kopf/http://www.adv-online.de/namespaces/adv/gid/6.0:AX_K_AUSGKOPF_Standard/http://www.adv-online.de/namespaces/adv/gid/6.0:anschriftDienststelle/http://www.adv-online.de/namespaces/adv/gid/6.0:AX_K_ANSCHRIFT/http://www.adv-online.de/namespaces/adv/gid/6.0:strasseHausnummer' referenzierten Wert
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "strasseHausnummer" })]
		[global::DORRATRO.DB.DBColumn(
			"KOPF_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER",
			TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
		public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer {
			// All four links must be present: kopf, AX_K_AUSGKOPF_Standard, anschriftDienststelle
			// and AX_K_ANSCHRIFT. The || chain stops at the first null, so later links are not
			// dereferenced. For example, a header with no anschriftDienststelle gives null here
			// while the date and office getters still return their values.
			get {
				if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) return null;
				return this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
			}
		}
		
		/// <summary>
		/// 1:1-Inhalt von kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> plzOrt der nach XPath 'http://www.adv-online.de/namespaces/adv/gid/6.0:kopf/http://www.adv-online.de/namespaces/adv/gid/6.0:AX_K_AUSGKOPF_Standard/http://www.adv-online.de/namespaces/adv/gid/6.0:anschriftDienststelle/http://www.adv-online.de/namespaces/adv/gid/6.0:AX_K_ANSCHRIFT/http://www.adv-online.de/namespaces/adv/gid/6.0:plzOrt' referenzierten Wert
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "plzOrt" })]
		[global::DORRATRO.DB.DBColumn(
			"KOPF_AX_K_ANSC_AX_K_PLZORT",
			TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
		public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt {
			// Shares the four-link guard with strasseHausnummer. The three address getters are
			// therefore null together whenever a link down to AX_K_ANSCHRIFT is missing, and
			// differ only when individual fields are unset.
			get {
				if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) return null;
				return this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
			}
		}
		
		/// <summary>
		/// 1:1-Inhalt von kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> telefon der nach XPath 'http://www.adv-online.de/namespaces/adv/gid/6.0:kopf/http://www.adv-online.de/namespaces/adv/gid/6.0:AX_K_AUSGKOPF_Standard/http://www.adv-online.de/namespaces/adv/gid/6.0:anschriftDienststelle/http://www.adv-online.de/namespaces/adv/gid/6.0:AX_K_ANSCHRIFT/http://www.adv-online.de/namespaces/adv/gid/6.0:telefon' referenzierten Wert
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "telefon" })]
		[global::DORRATRO.DB.DBColumn(
			"KOPF_AX_K_ANSC_AX_K_TELEFON",
			TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
		public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon {
			// The last of the three address getters. An AX_K_ANSCHRIFT without a telefon element
			// gives null here while plzOrt may still hold text.
			get {
				if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) return null;
				return this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
			}
		}
		
		/// <summary>
		/// 1:1-Inhalt von kopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> uri der nach XPath 'http://www.adv-online.de/namespaces/adv/gid/6.0:kopf/http://www.adv-online.de/namespaces/adv/gid/6.0:AX_K_AUSGKOPF_Standard/http://www.adv-online.de/namespaces/adv/gid/6.0:enthaeltEWP/http://www.adv-online.de/namespaces/adv/gid/6.0:AX_Landeswappen/http://www.adv-online.de/namespaces/adv/gid/6.0:uri' referenzierten Wert
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaeltEWP",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Landeswappen",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "uri" })]
		[global::DORRATRO.DB.DBColumn(
			"KOPF_AX_K_ENTH_AX_L_URI",
			TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> ")]
		public string kopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri {
			// Branches off AX_K_AUSGKOPF_Standard through enthaeltEWP rather than the address, so
			// it does not depend on the address chain. A missing enthaeltEWP nulls only this
			// getter.
			get {
				if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null || this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null || this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null) return null;
				return this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
			}
		}
		
		/// <summary>
		/// 1:1-Inhalt von kopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> uri der nach XPath 'http://www.adv-online.de/namespaces/adv/gid/6.0:kopf/http://www.adv-online.de/namespaces/adv/gid/6.0:AX_K_AUSGKOPF_Standard/http://www.adv-online.de/namespaces/adv/gid/6.0:dienststellenlogo/http://www.adv-online.de/namespaces/adv/gid/6.0:AX_Dienststellenlogo/http://www.adv-online.de/namespaces/adv/gid/6.0:uri' referenzierten Wert
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststellenlogo",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststellenlogo",
			"http://www.adv-online.de/namespaces/adv/gid/6.0", "uri" })]
		[global::DORRATRO.DB.DBColumn(
			"KOPF_AX_K_DIEN_AX_D_URI",
			TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> ")]
		public string kopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri {
			// Follows dienststellenlogo down to AX_Dienststellenlogo with the same four-step
			// guard. It returns uri unchanged, without checking its content.
			get {
				if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null || this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null || this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null) return null;
				return this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
			}
		}
	}
}
