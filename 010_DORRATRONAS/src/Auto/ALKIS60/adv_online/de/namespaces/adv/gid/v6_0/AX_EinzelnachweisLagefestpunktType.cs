/*
 * Maps one XML element of the adv gid 6.0 namespace onto an object for XmlSerializer, and onto a
 * database row described by DB.DBTable and DB.DBColumn attributes. Each plain string element gets
 * its own column. The members that carry no DBColumn, the complex and list-valued ones, are packed
 * together with the inherited allgemeineAngaben and metadaten into the single JSON_PROPS column by
 * OtherContentAsJson. Selected leaves of kopf, position and lage are also exposed as read-only,
 * null-guarded properties, and each of these backs one flattened column. Because those properties
 * have only getters, XmlSerializer skips them, so they add columns without changing the XML shape.
 */
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using System.Collections.Generic;
using System.Xml.Serialization;
using DB = DORRATRO.DB;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
	/// <summary>
	/// The XML root name is the element name without the Type suffix, while the table is named
	/// after the class itself. The base type supplies allgemeineAngaben and metadaten, which
	/// OtherContentAsJson reads as well.
	/// </summary>
	[XmlRoot("AX_EinzelnachweisLagefestpunkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxNoTypeUsage]
	[DB.DBTable("AX_EinzelnachweisLagefestpunktType")]
	public class AX_EinzelnachweisLagefestpunktType : AX_BenutzungsergebnisType {

		/// <summary>
		/// Kopf
		/// </summary>
		[XmlElement("kopf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_K_AUSGKOPF_StandardPropertyType kopf { get; set; }


		/// <summary>
		/// Each scalar element carries two mappings. XmlElement binds it to the XML child of the
		/// same name, and DBColumn stores it in an upper-cased column whose TcDescription joins
		/// namespace and element name with a colon. Both names are given as explicit strings, so
		/// renaming the C# property changes neither.
		/// </summary>
		[DB.DBColumn("PUNKTKENNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:punktkennung")]
		[XmlElement("punktkennung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string punktkennung { get; set; }

		/// <summary>
		/// The value is held as the raw element text; this class does no conversion or validation,
		/// so whatever the XML contains is what lands in the column.
		/// </summary>
		[DB.DBColumn("PUNKTVERMARKUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:punktvermarkung")]
		[XmlElement("punktvermarkung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string punktvermarkung { get; set; }

		/// <summary>
		/// The three klassifikation members are independent columns; nothing here checks that they
		/// are set together or are consistent with one another.
		/// </summary>
		[DB.DBColumn("KLASSIFIKATIONORDNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:klassifikationOrdnung")]
		[XmlElement("klassifikationOrdnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string klassifikationOrdnung { get; set; }

		[DB.DBColumn("KLASSIFIKATIONHIERARCHIESTUFE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:klassifikationHierarchiestufe")]
		[XmlElement("klassifikationHierarchiestufe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string klassifikationHierarchiestufe { get; set; }

		[DB.DBColumn("KLASSIFIKATIONWERTIGKEIT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:klassifikationWertigkeit")]
		[XmlElement("klassifikationWertigkeit", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string klassifikationWertigkeit { get; set; }

		/// <summary>
		/// UKN: Format yyyy-mm-dd
		/// </summary>
		[DB.DBColumn("UEBERWACHUNGSDATUM", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:ueberwachungsdatum")]
		[XmlElement("ueberwachungsdatum", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string ueberwachungsdatum { get; set; }

		/// <summary>
		/// XmlSerializer leaves the property null when the element is absent and sets an empty
		/// string when the element is present but empty, so the two cases stay distinct.
		/// </summary>
		[DB.DBColumn("GEMEINDE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gemeinde")]
		[XmlElement("gemeinde", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string gemeinde { get; set; }

		/// <summary>
		/// UKN: Format base64Binary
		/// </summary>
		[DB.DBColumn("UEBERSICHTSGRAFIK", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:uebersichtsgrafik")]
		[XmlElement("uebersichtsgrafik", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string uebersichtsgrafik { get; set; }

		/// <summary>
		/// Position
		/// </summary>
		[XmlElement("position", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_K_PositionssystemPropertyType position { get; set; }


		/// <summary>
		/// Lage
		/// </summary>
		[XmlElement("lage", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_K_LagesystemPropertyType lage { get; set; }


		/// <summary>
		/// Liste des Elements "http://www.adv-online.de/namespaces/adv/gid/6.0:hoehe", GML-Typ="http://www.adv-online.de/namespaces/adv/gid/6.0:AX_K_HoehensystemType"
		/// </summary>
		[XmlElement("hoehe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<AX_K_HoehensystemPropertyType> hoehe { get; set; }


		/// <summary>
		/// UKN: Format yyyy-mm-dd
		/// </summary>
		[DB.DBColumn("PFEILERHOEHEMESSDATUM", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:pfeilerhoeheMessdatum")]
		[XmlElement("pfeilerhoeheMessdatum", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string pfeilerhoeheMessdatum { get; set; }

		/// <summary>
		/// UKN: Format integer
		/// </summary>
		[DB.DBColumn("PFEILERHOEHEWERT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:pfeilerhoeheWert")]
		[XmlElement("pfeilerhoeheWert", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string pfeilerhoeheWert { get; set; }

		/// <summary>
		/// Liste des Elements "http://www.adv-online.de/namespaces/adv/gid/6.0:bemerkungen", GML-Typ="http://www.w3.org/2001/XMLSchema:string"
		/// </summary>
		[XmlElement("bemerkungen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<string> bemerkungen { get; set; }

		/// <summary>
		/// Liste des Elements "http://www.adv-online.de/namespaces/adv/gid/6.0:skizzen", GML-Typ="http://www.w3.org/2001/XMLSchema:base64Binary"
		/// </summary>
		[XmlElement("skizzen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<string> skizzen { get; set; }

		/// <summary>
		/// The three punktkennungAls members are separate nullable string columns alongside
		/// punktkennung, and no link between them is enforced here.
		/// </summary>
		[DB.DBColumn("PUNKTKENNUNGALSSFP", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:punktkennungAlsSFP")]
		[XmlElement("punktkennungAlsSFP", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string punktkennungAlsSFP { get; set; }

		[DB.DBColumn("PUNKTKENNUNGALSHFP", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:punktkennungAlsHFP")]
		[XmlElement("punktkennungAlsHFP", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string punktkennungAlsHFP { get; set; }

		[DB.DBColumn("PUNKTKENNUNGALSRSP", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:punktkennungAlsRSP")]
		[XmlElement("punktkennungAlsRSP", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string punktkennungAlsRSP { get; set; }



		/// <summary>
		/// Gibt ein JSON Objekt zurück, welches alle nicht gespeicherten Eigenschaften beeinhaltet. Bitte bei der Serliasierung diese Property entsprechend behandeln.
		/// </summary>
		[AjaxNonSerializable]
		[DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			// A new JSONObject is built on every read, so the result always reflects the object's
			// current state. Nothing is cached, and each read serializes again.
			get {
				var objOut = new JSONObject();

				// Only non-null members are added, so an object with all of them null yields an
				// empty JSON object rather than null. The two inherited members are included
				// because this class gives them no column.
				if (this.allgemeineAngaben != null) {
					objOut.Add("allgemeineAngaben", this.allgemeineAngaben);
				}
				if (this.metadaten != null) {
					objOut.Add("metadaten", this.metadaten);
				}
				// kopf, position and lage go in whole even though some of their leaves also feed
				// flattened columns below. Those values are therefore stored twice: inside this
				// JSON and in their own column.
				if (this.kopf != null) {
					objOut.Add("kopf", this.kopf);
				}
				if (this.position != null) {
					objOut.Add("position", this.position);
				}
				if (this.lage != null) {
					objOut.Add("lage", this.lage);
				}
				// The test is on the list itself, not on its contents, so an empty list is still
				// written as an empty array. hoehe has no flattened columns, so this is the only
				// place its entries are kept.
				if (this.hoehe != null) {
					objOut.Add("hoehe", this.hoehe);
				}

				// Entries of bemerkungen and skizzen are serialized as the strings they hold,
				// without any decoding.
				if (this.bemerkungen != null) {
					objOut.Add("bemerkungen", this.bemerkungen);
				}
				// Any member added later without a DBColumn needs a matching Add here; otherwise
				// its value is not kept in the table row.
				if (this.skizzen != null) {
					objOut.Add("skizzen", this.skizzen);
				}

				// The resulting JSON text is the value written to JSON_PROPS. AjaxNonSerializable
				// on the property keeps AjaxPro from emitting it when AjaxPro serializes this
				// object.
				return JavaScriptSerializer.Serialize(objOut);
			}
		}

		/// <summary>
		/// UKN: Format yyyy-mm-dd
		/// Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> datumDerAusgabe in http://www.adv-online.de/namespaces/adv/gid/6.0.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","kopf","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_AUSGKOPF_Standard","http://www.adv-online.de/namespaces/adv/gid/6.0","datumDerAusgabe" })]
		[DB.DBColumn("KOPF_AX_K_DATUMDERAUSGABE", TcDescription = "Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> ")]
		public string kopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe {
			// Each flattened property gets its column value by walking the path named in its
			// XsdCodeXPathInfo array, which lists namespace and element name in pairs. For this
			// one the path is kopf, then AX_K_AUSGKOPF_Standard, then datumDerAusgabe.
			get {
				// Any missing link returns null instead of throwing. For example, if kopf is
				// present but its AX_K_AUSGKOPF_Standard is null, the result is null and the
				// column stays empty.
				if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null) {
					return null;
				}
				// There is no setter, so this value can only change through kopf itself.
				return this.kopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
			}
		}
	
		/// <summary>
		/// Referenz der herausgebenden Dienststelle Bezeichnung gemäß Anlage 13, Nr. 2.1 AdVAV
		/// Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> dienststelle in http://www.adv-online.de/namespaces/adv/gid/6.0.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","kopf","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_AUSGKOPF_Standard","http://www.adv-online.de/namespaces/adv/gid/6.0","dienststelle" })]
		[DB.DBColumn("KOPF_AX_K_DIENSTSTELLE", TcDescription = "Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> ")]
		public string kopf_AX_K_AUSGKOPF_Standard_dienststelle {
			get {
				if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null) {
					return null;
				}
				return this.kopf.AX_K_AUSGKOPF_Standard.dienststelle;
			}
		}
	
		/// <summary>
		/// Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> artDerAusgabe in http://www.adv-online.de/namespaces/adv/gid/6.0.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","kopf","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_AUSGKOPF_Standard","http://www.adv-online.de/namespaces/adv/gid/6.0","artDerAusgabe" })]
		[DB.DBColumn("KOPF_AX_K_ARTDERAUSGABE", TcDescription = "Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> ")]
		public string kopf_AX_K_AUSGKOPF_Standard_artDerAusgabe {
			// The column name shortens every path segment before the leaf to its first four
			// letters in upper case: kopf becomes KOPF and AX_K_AUSGKOPF_Standard becomes AX_K,
			// followed by the full leaf, giving KOPF_AX_K_ARTDERAUSGABE.
			get {
				if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null) {
					return null;
				}
				return this.kopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
			}
		}
	
		/// <summary>
		/// Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> strasseHausnummer in http://www.adv-online.de/namespaces/adv/gid/6.0.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","kopf","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_AUSGKOPF_Standard","http://www.adv-online.de/namespaces/adv/gid/6.0","anschriftDienststelle","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_ANSCHRIFT","http://www.adv-online.de/namespaces/adv/gid/6.0","strasseHausnummer" })]
		[DB.DBColumn("KOPF_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription = "Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
		public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer {
			// This is a four-level path: kopf, AX_K_AUSGKOPF_Standard, anschriftDienststelle,
			// AX_K_ANSCHRIFT, then strasseHausnummer. The same shortening turns
			// anschriftDienststelle into ANSC and AX_K_ANSCHRIFT into AX_K.
			get {
				// The || tests run left to right, and each one dereferences the link that the
				// previous test proved non-null. The order must therefore stay as is; swapping two
				// tests would throw NullReferenceException when a parent is absent.
				if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) {
					return null;
				}
				return this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
			}
		}
	
		/// <summary>
		/// Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> plzOrt in http://www.adv-online.de/namespaces/adv/gid/6.0.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","kopf","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_AUSGKOPF_Standard","http://www.adv-online.de/namespaces/adv/gid/6.0","anschriftDienststelle","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_ANSCHRIFT","http://www.adv-online.de/namespaces/adv/gid/6.0","plzOrt" })]
		[DB.DBColumn("KOPF_AX_K_ANSC_AX_K_PLZORT", TcDescription = "Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
		public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt {
			// plzOrt shares its whole guard with strasseHausnummer and telefon. Any change to that
			// path must be made in all three getters and in their XsdCodeXPathInfo arrays.
			get {
				if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) {
					return null;
				}
				return this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
			}
		}
	
		/// <summary>
		/// Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> telefon in http://www.adv-online.de/namespaces/adv/gid/6.0.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","kopf","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_AUSGKOPF_Standard","http://www.adv-online.de/namespaces/adv/gid/6.0","anschriftDienststelle","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_ANSCHRIFT","http://www.adv-online.de/namespaces/adv/gid/6.0","telefon" })]
		[DB.DBColumn("KOPF_AX_K_ANSC_AX_K_TELEFON", TcDescription = "Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
		public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon {
			// The TcDescription text ends after AX_K_ANSCHRIFT ->, so the three address columns
			// share one description and are told apart only by column name.
			get {
				if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) {
					return null;
				}
				return this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
			}
		}
	
		/// <summary>
		/// UKN: Format base64Binary
		/// Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> uri in http://www.adv-online.de/namespaces/adv/gid/6.0.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","kopf","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_AUSGKOPF_Standard","http://www.adv-online.de/namespaces/adv/gid/6.0","enthaeltEWP","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Landeswappen","http://www.adv-online.de/namespaces/adv/gid/6.0","uri" })]
		[DB.DBColumn("KOPF_AX_K_ENTH_AX_L_URI", TcDescription = "Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> ")]
		public string kopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri {
			// This path goes through enthaeltEWP and AX_Landeswappen, and the column name
			// KOPF_AX_K_ENTH_AX_L_URI keeps four letters of each.
			get {
				if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null || this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null || this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null) {
					return null;
				}
				// The uri text is returned unchanged; no decoding happens here.
				return this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
			}
		}
	
		/// <summary>
		/// UKN: Format base64Binary
		/// Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> uri in http://www.adv-online.de/namespaces/adv/gid/6.0.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","kopf","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_AUSGKOPF_Standard","http://www.adv-online.de/namespaces/adv/gid/6.0","dienststellenlogo","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Dienststellenlogo","http://www.adv-online.de/namespaces/adv/gid/6.0","uri" })]
		[DB.DBColumn("KOPF_AX_K_DIEN_AX_D_URI", TcDescription = "Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> ")]
		public string kopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri {
			// This path has the same shape, going through dienststellenlogo and
			// AX_Dienststellenlogo, shortened to DIEN and AX_D. A new sibling path whose segments
			// share those first four letters would need a distinct column name to avoid a clash.
			get {
				if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null || this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null || this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null) {
					return null;
				}
				return this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
			}
		}
	
		/// <summary>
		/// UKN: Format integer
		/// Unterobjekt aus position -> AX_K_Positionssystem -> messjahr in http://www.adv-online.de/namespaces/adv/gid/6.0.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","position","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_Positionssystem","http://www.adv-online.de/namespaces/adv/gid/6.0","messjahr" })]
		[DB.DBColumn("POSI_AX_K_MESSJAHR", TcDescription = "Unterobjekt aus position -> AX_K_Positionssystem -> ")]
		public string position_AX_K_Positionssystem_messjahr {
			// position paths have two levels, position then AX_K_Positionssystem, so the guard
			// tests just those two.
			get {
				if (this.position == null || this.position.AX_K_Positionssystem == null) {
					return null;
				}
				// messjahr is passed through as text; it is not parsed, so non-numeric content
				// reaches the column unchanged.
				return this.position.AX_K_Positionssystem.messjahr;
			}
		}
	
		/// <summary>
		/// Unterobjekt aus position -> AX_K_Positionssystem -> genauigkeitsstufe in http://www.adv-online.de/namespaces/adv/gid/6.0.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","position","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_Positionssystem","http://www.adv-online.de/namespaces/adv/gid/6.0","genauigkeitsstufe" })]
		[DB.DBColumn("POSI_AX_K_GENAUIGKEITSSTUFE", TcDescription = "Unterobjekt aus position -> AX_K_Positionssystem -> ")]
		public string position_AX_K_Positionssystem_genauigkeitsstufe {
			get {
				if (this.position == null || this.position.AX_K_Positionssystem == null) {
					return null;
				}
				return this.position.AX_K_Positionssystem.genauigkeitsstufe;
			}
		}
	
		/// <summary>
		/// Unterobjekt aus position -> AX_K_Positionssystem -> eastOderXWert in http://www.adv-online.de/namespaces/adv/gid/6.0.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","position","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_Positionssystem","http://www.adv-online.de/namespaces/adv/gid/6.0","eastOderXWert" })]
		[DB.DBColumn("POSI_AX_K_EASTODERXWERT", TcDescription = "Unterobjekt aus position -> AX_K_Positionssystem -> ")]
		public string position_AX_K_Positionssystem_eastOderXWert {
			// eastOderXWert, northOderYWert and hoeheOderZWert are three separate columns filled
			// from the same AX_K_Positionssystem. If that object is absent, all three are null
			// together.
			get {
				if (this.position == null || this.position.AX_K_Positionssystem == null) {
					return null;
				}
				return this.position.AX_K_Positionssystem.eastOderXWert;
			}
		}
	
		/// <summary>
		/// Unterobjekt aus position -> AX_K_Positionssystem -> northOderYWert in http://www.adv-online.de/namespaces/adv/gid/6.0.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","position","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_Positionssystem","http://www.adv-online.de/namespaces/adv/gid/6.0","northOderYWert" })]
		[DB.DBColumn("POSI_AX_K_NORTHODERYWERT", TcDescription = "Unterobjekt aus position -> AX_K_Positionssystem -> ")]
		public string position_AX_K_Positionssystem_northOderYWert {
			get {
				if (this.position == null || this.position.AX_K_Positionssystem == null) {
					return null;
				}
				return this.position.AX_K_Positionssystem.northOderYWert;
			}
		}
	
		/// <summary>
		/// Unterobjekt aus position -> AX_K_Positionssystem -> hoeheOderZWert in http://www.adv-online.de/namespaces/adv/gid/6.0.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","position","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_Positionssystem","http://www.adv-online.de/namespaces/adv/gid/6.0","hoeheOderZWert" })]
		[DB.DBColumn("POSI_AX_K_HOEHEODERZWERT", TcDescription = "Unterobjekt aus position -> AX_K_Positionssystem -> ")]
		public string position_AX_K_Positionssystem_hoeheOderZWert {
			// hoeheOderZWert comes from position. The hoehe list, by contrast, has no flattened
			// column and lives only in JSON_PROPS.
			get {
				if (this.position == null || this.position.AX_K_Positionssystem == null) {
					return null;
				}
				return this.position.AX_K_Positionssystem.hoeheOderZWert;
			}
		}
	
		/// <summary>
		/// Unterobjekt aus position -> AX_K_Positionssystem -> system in http://www.adv-online.de/namespaces/adv/gid/6.0.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","position","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_Positionssystem","http://www.adv-online.de/namespaces/adv/gid/6.0","system" })]
		[DB.DBColumn("POSI_AX_K_SYSTEM", TcDescription = "Unterobjekt aus position -> AX_K_Positionssystem -> ")]
		public string position_AX_K_Positionssystem_system {
			// This system value is read from position. lage has its own system column,
			// LAGE_AX_K_SYSTEM, which is filled independently.
			get {
				if (this.position == null || this.position.AX_K_Positionssystem == null) {
					return null;
				}
				return this.position.AX_K_Positionssystem.system;
			}
		}
	
		/// <summary>
		/// UKN: Format integer
		/// Unterobjekt aus lage -> AX_K_Lagesystem -> messjahr in http://www.adv-online.de/namespaces/adv/gid/6.0.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","lage","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_Lagesystem","http://www.adv-online.de/namespaces/adv/gid/6.0","messjahr" })]
		[DB.DBColumn("LAGE_AX_K_MESSJAHR", TcDescription = "Unterobjekt aus lage -> AX_K_Lagesystem -> ")]
		public string lage_AX_K_Lagesystem_messjahr {
			// lage paths mirror position: two levels, lage then AX_K_Lagesystem, with the same
			// guard.
			get {
				if (this.lage == null || this.lage.AX_K_Lagesystem == null) {
					return null;
				}
				return this.lage.AX_K_Lagesystem.messjahr;
			}
		}
	
		/// <summary>
		/// Unterobjekt aus lage -> AX_K_Lagesystem -> genauigkeitsstufe in http://www.adv-online.de/namespaces/adv/gid/6.0.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","lage","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_Lagesystem","http://www.adv-online.de/namespaces/adv/gid/6.0","genauigkeitsstufe" })]
		[DB.DBColumn("LAGE_AX_K_GENAUIGKEITSSTUFE", TcDescription = "Unterobjekt aus lage -> AX_K_Lagesystem -> ")]
		public string lage_AX_K_Lagesystem_genauigkeitsstufe {
			get {
				if (this.lage == null || this.lage.AX_K_Lagesystem == null) {
					return null;
				}
				return this.lage.AX_K_Lagesystem.genauigkeitsstufe;
			}
		}
	
		/// <summary>
		/// Unterobjekt aus lage -> AX_K_Lagesystem -> rechtswertOderEast in http://www.adv-online.de/namespaces/adv/gid/6.0.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","lage","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_Lagesystem","http://www.adv-online.de/namespaces/adv/gid/6.0","rechtswertOderEast" })]
		[DB.DBColumn("LAGE_AX_K_RECHTSWERTODEREAST", TcDescription = "Unterobjekt aus lage -> AX_K_Lagesystem -> ")]
		public string lage_AX_K_Lagesystem_rechtswertOderEast {
			// lage carries only two coordinate leaves, rechtswertOderEast and hochwertOderNorth,
			// with no third value as position has.
			get {
				if (this.lage == null || this.lage.AX_K_Lagesystem == null) {
					return null;
				}
				return this.lage.AX_K_Lagesystem.rechtswertOderEast;
			}
		}
	
		/// <summary>
		/// Unterobjekt aus lage -> AX_K_Lagesystem -> hochwertOderNorth in http://www.adv-online.de/namespaces/adv/gid/6.0.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","lage","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_Lagesystem","http://www.adv-online.de/namespaces/adv/gid/6.0","hochwertOderNorth" })]
		[DB.DBColumn("LAGE_AX_K_HOCHWERTODERNORTH", TcDescription = "Unterobjekt aus lage -> AX_K_Lagesystem -> ")]
		public string lage_AX_K_Lagesystem_hochwertOderNorth {
			get {
				if (this.lage == null || this.lage.AX_K_Lagesystem == null) {
					return null;
				}
				return this.lage.AX_K_Lagesystem.hochwertOderNorth;
			}
		}
	
		/// <summary>
		/// Unterobjekt aus lage -> AX_K_Lagesystem -> system in http://www.adv-online.de/namespaces/adv/gid/6.0.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","lage","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_Lagesystem","http://www.adv-online.de/namespaces/adv/gid/6.0","system" })]
		[DB.DBColumn("LAGE_AX_K_SYSTEM", TcDescription = "Unterobjekt aus lage -> AX_K_Lagesystem -> ")]
		public string lage_AX_K_Lagesystem_system {
			// This is the last flattened column. Adding another means writing a new getter with
			// its own null guard, XsdCodeXPathInfo path and DBColumn name. OtherContentAsJson
			// needs no change for it, because it already carries lage whole.
			get {
				if (this.lage == null || this.lage.AX_K_Lagesystem == null) {
					return null;
				}
				return this.lage.AX_K_Lagesystem.system;
			}
		}
	}
}
