/*
 * Maps one XML element (name, namespace and content are taken from the XmlRoot and XmlElement
 * attributes) onto a database table row. Five child elements are bound to settable properties
 * through XML serialization. Read-only getters walk down those children and expose single leaf
 * values, each tagged with its own DB column and XPath-style path. Each getter returns null, or
 * 0.0 for the area, as soon as any step of its path is missing. OtherContentAsJson packs the
 * object-valued properties, two of them inherited, into one JSON string for a catch-all column;
 * nothing is cached, so each read reflects the current property values.
 */
using System.Collections.Generic;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
	/// <summary>
	/// The three attributes bind the same class to three consumers: the XML root name and namespace
	/// for serialization, AjaxPro's type-hint handling, and the DB table name used for persistence.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="AX_Flurstuecksnachweis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("AX_FlurstuecksnachweisType")]
	public class AX_FlurstuecksnachweisType : AX_BenutzungsergebnisType {
		
		/// <summary>
		/// Holds the whole ausgabekopf subtree; the seven ausgabekopf_* getters below read from it,
		/// and it is also copied in full into the JSON column, so its values end up stored twice.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="ausgabekopf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_K_AUSGKOPF_StandardPropertyType ausgabekopf { get; set; }
		
		/// <summary>
		/// Source for the four kopf_* getters; when it is null all of them return null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="kopf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Kopf_FlurstueckPropertyType kopf { get; set; }
		
		/// <summary>
		/// Source for the flurstueck_* getters, whose leaves come in three kinds (string, bool? and
		/// double) with different empty results.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="flurstueck", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_K_FLURSTUECK1PropertyType flurstueck { get; set; }
		
		/// <summary>
		/// Declared as a list, so each repeated gebaeude element is collected into it. No getter
		/// flattens it into a column, so its content reaches the database only through
		/// OtherContentAsJson.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="gebaeude", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_GEBAEUDEPropertyType> gebaeude { get; set; }
		
		/// <summary>
		/// Like gebaeude, this repeated element has no column getter and is persisted only inside
		/// the JSON column.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="buchung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_BUCHUNGSANGABENPropertyType> buchung { get; set; }
		
		/// <summary>
		/// AjaxNonSerializable keeps this derived string out of AjaxPro output, where it would
		/// repeat properties already sent. DBColumn sends it to JSON_PROPS with no length hint (-1)
		/// and forces the internal JSON column type.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			// Has a getter only and rebuilds the object on every read, so the string always
			// follows the current property values; nothing parses it back into the properties.
			get {
				// Keys are added only for non-null properties, so a record with no children
				// serializes to an empty JSON object rather than to a set of null entries.
				var o = new JSONObject();
				// allgemeineAngaben and metadaten are not declared here; they come from the base
				// type and have no flat column in this class, so this is where they are stored.
				if(this.allgemeineAngaben != null) o.Add("allgemeineAngaben", this.allgemeineAngaben);
				if(this.metadaten != null) o.Add("metadaten", this.metadaten);
				if(this.ausgabekopf != null) o.Add("ausgabekopf", this.ausgabekopf);
				if(this.kopf != null) o.Add("kopf", this.kopf);
				if(this.flurstueck != null) o.Add("flurstueck", this.flurstueck);
				// Only a null check is made, so an empty list is still added and appears as an
				// empty JSON array, unlike a null list, which is left out.
				if(this.gebaeude != null) o.Add("gebaeude", this.gebaeude);
				if(this.buchung != null) o.Add("buchung", this.buchung);
				// The key order follows the order of the Add calls above, starting with the two
				// inherited properties and ending with buchung.
				return JavaScriptSerializer.Serialize(o);
			}
		}
		
		/// <summary>
		/// The XsdCodeXPathInfo arguments are namespace/name pairs that spell out the element path
		/// (ausgabekopf, AX_K_AUSGKOPF_Standard, datumDerAusgabe) matching the chain this getter
		/// follows.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "datumDerAusgabe")]
		[DBColumn("AUSG_AX_K_DATUMDERAUSGABE", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe { 
			get {
				// Both levels are checked before the leaf is read; when either is absent the
				// column gets null rather than the getter throwing a NullReferenceException.
				if((this.ausgabekopf == null) || (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null)) return null;
				return this.ausgabekopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe; 
			} 
		}
		
		/// <summary>
		/// Same two-level path as the date column; only the leaf element differs.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststelle")]
		[DBColumn("AUSG_AX_K_DIENSTSTELLE", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststelle { 
			get {
				if((this.ausgabekopf == null) || (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null)) return null;
				return this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststelle; 
			} 
		}
		
		/// <summary>
		/// Shares the ausgabekopf guard pattern; the leaf is passed through unchanged as a string.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "artDerAusgabe")]
		[DBColumn("AUSG_AX_K_ARTDERAUSGABE", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_artDerAusgabe { 
			get {
				if((this.ausgabekopf == null) || (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null)) return null;
				return this.ausgabekopf.AX_K_AUSGKOPF_Standard.artDerAusgabe; 
			} 
		}
		
		/// <summary>
		/// This path is four object levels deep; the DB column name is a shortened form of the same
		/// path.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "strasseHausnummer")]
		[DBColumn("AUSG_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer { 
			get {
				// Each of the four links is tested in order with short-circuit OR. If
				// anschriftDienststelle is missing, for example, the check stops at the third test
				// and the getter returns null.
				if((this.ausgabekopf == null) || (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null) || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null)) return null;
				return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer; 
			} 
		}
		
		/// <summary>
		/// Same four-level guard as strasseHausnummer; the three address columns all depend on
		/// anschriftDienststelle and AX_K_ANSCHRIFT being present.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "plzOrt")]
		[DBColumn("AUSG_AX_K_ANSC_AX_K_PLZORT", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt { 
			get {
				if((this.ausgabekopf == null) || (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null) || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null)) return null;
				return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt; 
			} 
		}
		
		/// <summary>
		/// Third address leaf; it returns null under exactly the same conditions as the other two.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "telefon")]
		[DBColumn("AUSG_AX_K_ANSC_AX_K_TELEFON", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon { 
			get {
				if((this.ausgabekopf == null) || (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null) || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null)) return null;
				return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon; 
			} 
		}
		
		/// <summary>
		/// Follows enthaeltEWP and AX_Landeswappen down to uri. Only the reference string is read,
		/// so the column holds that string and not any content it points to.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaeltEWP", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Landeswappen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri")]
		[DBColumn("AUSG_AX_K_ENTH_AX_L_URI", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> ")]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri { 
			get {
				if((this.ausgabekopf == null) || (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null) || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null)) return null;
				return this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri; 
			} 
		}
		
		/// <summary>
		/// Parallel to the enthaeltEWP getter, but goes through dienststellenlogo and
		/// AX_Dienststellenlogo.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri")]
		[DBColumn("AUSG_AX_K_DIEN_AX_D_URI", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> ")]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri { 
			get {
				if((this.ausgabekopf == null) || (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null) || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null)) return null;
				return this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri; 
			} 
		}
		
		/// <summary>
		/// The first of the kopf getters, which use a two-level guard on kopf and
		/// AX_Kopf_Flurstueck.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Kopf_Flurstueck", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkungsname")]
		[DBColumn("KOPF_AX_K_GEMARKUNGSNAME", TcDescription="Unterobjekt aus kopf -> AX_Kopf_Flurstueck -> ")]
		public string kopf_AX_Kopf_Flurstueck_gemarkungsname { 
			get {
				if((this.kopf == null) || (this.kopf.AX_Kopf_Flurstueck == null)) return null;
				return this.kopf.AX_Kopf_Flurstueck.gemarkungsname; 
			} 
		}
		
		/// <summary>
		/// flurnummer is exposed as a string and passed through without conversion, so its text is
		/// stored exactly as deserialized.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Kopf_Flurstueck", "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurnummer")]
		[DBColumn("KOPF_AX_K_FLURNUMMER", TcDescription="Unterobjekt aus kopf -> AX_Kopf_Flurstueck -> ")]
		public string kopf_AX_Kopf_Flurstueck_flurnummer { 
			get {
				if((this.kopf == null) || (this.kopf.AX_Kopf_Flurstueck == null)) return null;
				return this.kopf.AX_Kopf_Flurstueck.flurnummer; 
			} 
		}
		
		/// <summary>
		/// zaehler and nenner come from the same AX_Flurstuecksnummer node and land in two separate
		/// columns, each of which can be null on its own only if the leaf itself is null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Kopf_Flurstueck", "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "zaehler")]
		[DBColumn("KOPF_AX_K_FLUR_AX_F_ZAEHLER", TcDescription="Unterobjekt aus kopf -> AX_Kopf_Flurstueck -> flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
		public string kopf_AX_Kopf_Flurstueck_flurstuecksnummer_AX_Flurstuecksnummer_zaehler { 
			get {
				if((this.kopf == null) || (this.kopf.AX_Kopf_Flurstueck == null) || (this.kopf.AX_Kopf_Flurstueck.flurstuecksnummer == null) || (this.kopf.AX_Kopf_Flurstueck.flurstuecksnummer.AX_Flurstuecksnummer == null)) return null;
				return this.kopf.AX_Kopf_Flurstueck.flurstuecksnummer.AX_Flurstuecksnummer.zaehler; 
			} 
		}
		
		/// <summary>
		/// Uses the same four-level guard as zaehler, so when any link is missing both number
		/// columns are null together.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Kopf_Flurstueck", "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "nenner")]
		[DBColumn("KOPF_AX_K_FLUR_AX_F_NENNER", TcDescription="Unterobjekt aus kopf -> AX_Kopf_Flurstueck -> flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
		public string kopf_AX_Kopf_Flurstueck_flurstuecksnummer_AX_Flurstuecksnummer_nenner { 
			get {
				if((this.kopf == null) || (this.kopf.AX_Kopf_Flurstueck == null) || (this.kopf.AX_Kopf_Flurstueck.flurstuecksnummer == null) || (this.kopf.AX_Kopf_Flurstueck.flurstuecksnummer.AX_Flurstuecksnummer == null)) return null;
				return this.kopf.AX_Kopf_Flurstueck.flurstuecksnummer.AX_Flurstuecksnummer.nenner; 
			} 
		}
		
		/// <summary>
		/// The flurstueck getters use a two-level guard on flurstueck and AX_K_FLURSTUECK1; the
		/// three string leaves return null when it fails.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstueck", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FLURSTUECK1", "http://www.adv-online.de/namespaces/adv/gid/6.0", "regierungsbezirk")]
		[DBColumn("FLUR_AX_K_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus flurstueck -> AX_K_FLURSTUECK1 -> ")]
		public string flurstueck_AX_K_FLURSTUECK1_regierungsbezirk { 
			get {
				if((this.flurstueck == null) || (this.flurstueck.AX_K_FLURSTUECK1 == null)) return null;
				return this.flurstueck.AX_K_FLURSTUECK1.regierungsbezirk; 
			} 
		}
		
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstueck", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FLURSTUECK1", "http://www.adv-online.de/namespaces/adv/gid/6.0", "kreis")]
		[DBColumn("FLUR_AX_K_KREIS", TcDescription="Unterobjekt aus flurstueck -> AX_K_FLURSTUECK1 -> ")]
		public string flurstueck_AX_K_FLURSTUECK1_kreis { 
			get {
				if((this.flurstueck == null) || (this.flurstueck.AX_K_FLURSTUECK1 == null)) return null;
				return this.flurstueck.AX_K_FLURSTUECK1.kreis; 
			} 
		}
		
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstueck", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FLURSTUECK1", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeinde")]
		[DBColumn("FLUR_AX_K_GEMEINDE", TcDescription="Unterobjekt aus flurstueck -> AX_K_FLURSTUECK1 -> ")]
		public string flurstueck_AX_K_FLURSTUECK1_gemeinde { 
			get {
				if((this.flurstueck == null) || (this.flurstueck.AX_K_FLURSTUECK1 == null)) return null;
				return this.flurstueck.AX_K_FLURSTUECK1.gemeinde; 
			} 
		}
		
		/// <summary>
		/// The return type is bool?, so three states reach the column: true, false and null, where
		/// null means the path is missing or the leaf itself is null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstueck", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FLURSTUECK1", "http://www.adv-online.de/namespaces/adv/gid/6.0", "abweichenderRechtszustand")]
		[DBColumn("FLUR_AX_K_ABWEICHENDERRECHTSZUSTAND", TcDescription="Unterobjekt aus flurstueck -> AX_K_FLURSTUECK1 -> ")]
		public bool? flurstueck_AX_K_FLURSTUECK1_abweichenderRechtszustand { 
			get {
				// The null returned here converts implicitly to bool?, so it cannot be confused
				// with false in the stored value.
				if((this.flurstueck == null) || (this.flurstueck.AX_K_FLURSTUECK1 == null)) return null;
				return this.flurstueck.AX_K_FLURSTUECK1.abweichenderRechtszustand; 
			} 
		}
		
		/// <summary>
		/// Same nullable-bool pattern and the same guard as abweichenderRechtszustand.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstueck", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FLURSTUECK1", "http://www.adv-online.de/namespaces/adv/gid/6.0", "strittigeGrenze")]
		[DBColumn("FLUR_AX_K_STRITTIGEGRENZE", TcDescription="Unterobjekt aus flurstueck -> AX_K_FLURSTUECK1 -> ")]
		public bool? flurstueck_AX_K_FLURSTUECK1_strittigeGrenze { 
			get {
				if((this.flurstueck == null) || (this.flurstueck.AX_K_FLURSTUECK1 == null)) return null;
				return this.flurstueck.AX_K_FLURSTUECK1.strittigeGrenze; 
			} 
		}
		
		/// <summary>
		/// Nullable bool, read through the same two-level guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstueck", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FLURSTUECK1", "http://www.adv-online.de/namespaces/adv/gid/6.0", "rechtsbehelfsverfahren")]
		[DBColumn("FLUR_AX_K_RECHTSBEHELFSVERFAHREN", TcDescription="Unterobjekt aus flurstueck -> AX_K_FLURSTUECK1 -> ")]
		public bool? flurstueck_AX_K_FLURSTUECK1_rechtsbehelfsverfahren { 
			get {
				if((this.flurstueck == null) || (this.flurstueck.AX_K_FLURSTUECK1 == null)) return null;
				return this.flurstueck.AX_K_FLURSTUECK1.rechtsbehelfsverfahren; 
			} 
		}
		
		/// <summary>
		/// The last of the four bool? columns, all of which share the flurstueck guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstueck", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FLURSTUECK1", "http://www.adv-online.de/namespaces/adv/gid/6.0", "zweifelhafterFlurstuecksnachweis")]
		[DBColumn("FLUR_AX_K_ZWEIFELHAFTERFLURSTUECKSNACHWEIS", TcDescription="Unterobjekt aus flurstueck -> AX_K_FLURSTUECK1 -> ")]
		public bool? flurstueck_AX_K_FLURSTUECK1_zweifelhafterFlurstuecksnachweis { 
			get {
				if((this.flurstueck == null) || (this.flurstueck.AX_K_FLURSTUECK1 == null)) return null;
				return this.flurstueck.AX_K_FLURSTUECK1.zweifelhafterFlurstuecksnachweis; 
			} 
		}
		
		/// <summary>
		/// The final path pair has an empty namespace and MeasureTypeValue, which marks the leaf as
		/// the value of amtlicheFlaeche rather than as an element in the adv namespace.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstueck", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FLURSTUECK1", "http://www.adv-online.de/namespaces/adv/gid/6.0", "amtlicheFlaeche", "", "MeasureTypeValue")]
		[DBColumn("FLUR_AX_K_AMTL_MEASURETYPEVALUE", TcDescription="Unterobjekt aus flurstueck -> AX_K_FLURSTUECK1 -> amtlicheFlaeche -> ")]
		public double flurstueck_AX_K_FLURSTUECK1_amtlicheFlaeche_MeasureTypeValue { 
			get {
				// Any missing link yields default(double), which is 0.0, so a missing area and a
				// stated area of 0 are stored the same way. If flurstueck is null, for example,
				// the column reads 0.0.
				if((this.flurstueck == null) || (this.flurstueck.AX_K_FLURSTUECK1 == null) || (this.flurstueck.AX_K_FLURSTUECK1.amtlicheFlaeche == null)) return default(double);
				return this.flurstueck.AX_K_FLURSTUECK1.amtlicheFlaeche.MeasureTypeValue; 
			} 
		}
	}
}
