/*
 * Maps one XML element of the 6.0 namespace to an object for XmlSerializer, and exposes the same
 * data as flat column values. Four children are plain strings that go straight to their own
 * columns. The four complex children are stored whole, as one JSON string built by
 * OtherContentAsJson. Selected leaf values from three of them are also pulled out by get-only
 * properties, which walk the nested wrapper objects and return null, or 0 for the double ones, as
 * soon as any link is missing. These properties compute their result on every read from the
 * settable properties, so the class holds no other state.
 */
using AjaxPro;
using System.Collections.Generic;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// XmlRoot supplies the element name and namespace only when an instance is the document root;
	/// when this type is nested inside another, the parent's XmlElement attribute decides the name
	/// instead.
	/// </summary>
	[XmlRoot("AX_K_FLURSTUECK4", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxNoTypeUsage()]
	[DBTable("AX_K_FLURSTUECK4Type")]
	public class AX_K_FLURSTUECK4Type
	{
		/// <summary>
		/// Held as string, so the element text is kept verbatim, leading zeros included, and is
		/// written unchanged to its column.
		/// </summary>
		[DBColumn("LAND", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:land")]
		[XmlElement("land", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string land
		{
			get;
			set;
		}
		/// <summary>
		/// Same pattern as land: a verbatim string bound to both an XML element and a column.
		/// </summary>
		[DBColumn("GEMARKUNGSNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gemarkungsnummer")]
		[XmlElement("gemarkungsnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string gemarkungsnummer
		{
			get;
			set;
		}
		/// <summary>
		/// Has no DBColumn of its own; its content reaches storage only through OtherContentAsJson
		/// and the two flattened getters for zaehler and nenner.
		/// </summary>
		[XmlElement("flurstuecksnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_FlurstuecksnummerPropertyType flurstuecksnummer
		{
			get;
			set;
		}
		/// <summary>
		/// Verbatim string like land; it is not parsed or checked here.
		/// </summary>
		[DBColumn("FLURNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:flurnummer")]
		[XmlElement("flurnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string flurnummer
		{
			get;
			set;
		}
		/// <summary>
		/// Kept as text, so no numeric parsing or rounding happens in this class; any conversion is
		/// up to whoever reads the column.
		/// </summary>
		[DBColumn("AMTLICHEFLAECHE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:amtlicheFlaeche")]
		[XmlElement("amtlicheFlaeche", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string amtlicheFlaeche
		{
			get;
			set;
		}
		/// <summary>
		/// XmlElement on a List, with no XmlArray, means each repeated tatsaechlicheNutzung element
		/// becomes one list entry with no wrapper element around them. No flattened column exists
		/// for it, so it is stored only inside the JSON.
		/// </summary>
		[XmlElement("tatsaechlicheNutzung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<AX_K_NTNPropertyType> tatsaechlicheNutzung
		{
			get;
			set;
		}
		/// <summary>
		/// Only gesamtertragsmesszahl is flattened out of this object; everything else in it is
		/// reachable only through the JSON.
		/// </summary>
		[XmlElement("abschnitteOBSOBG", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_K_BOWERTPropertyType abschnitteOBSOBG
		{
			get;
			set;
		}
		/// <summary>
		/// Source of most flattened columns, reached through AX_K_Eigentum and its buchung, anteil
		/// and aufgeteilterAnteil branches.
		/// </summary>
		[XmlElement("eigentum", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_K_EigentumPropertyType eigentum
		{
			get;
			set;
		}

		/// <summary>
		/// Alle weiteren beliebigen XML-Kind-Eigenschaften von <tt>AX_K_FLURSTUECK4</tt> als Objekt, welches zur JSON Serialisierung taugt.
		/// </summary>
		/// <returns>Objekt zur Serialisierung als JSON dalvitix Objekteigenschaften, bei denen leere Werte ausgelassen werden.</returns>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			// Builds a new JSON object on every read, so the result always reflects the current
			// property values; nothing is cached.
			get {
				var jObj = new JSONObject();
				// A null child adds no key at all. A non-null but empty tatsaechlicheNutzung list
				// still passes its check and is added under its key.
				if (flurstuecksnummer != null) {
					jObj.Add("flurstuecksnummer", flurstuecksnummer);
				}
				if (tatsaechlicheNutzung != null) {
					jObj.Add("tatsaechlicheNutzung", tatsaechlicheNutzung);
				}
				if (abschnitteOBSOBG != null) {
					jObj.Add("abschnitteOBSOBG", abschnitteOBSOBG);
				}
				if (eigentum != null) {
					jObj.Add("eigentum", eigentum);
				}
				// The four plain string children are left out because they have their own columns.
				// Keys match the XML element names, so the JSON mirrors the element structure of
				// the complex children.
				return JavaScriptSerializer.Serialize(jObj);
			}
		}
		/// <summary>
		/// The XPath info is a flat list of namespace and local-name pairs, read two at a time,
		/// giving the path from this element to the leaf: flurstuecksnummer, then
		/// AX_Flurstuecksnummer, then zaehler.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "zaehler"})]
		[DBColumn("FLUR_AX_F_ZAEHLER", TcDescription = "Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
		public string flurstuecksnummer_AX_Flurstuecksnummer_zaehler {
			get {
				// The short-circuit || tests each link from the top down and stops at the first
				// null, so a deeper member is never read on a missing parent. For example, a
				// flurstuecksnummer with a null AX_Flurstuecksnummer returns null here.
				if ( flurstuecksnummer == null || flurstuecksnummer.AX_Flurstuecksnummer == null ) {
					return null;
				}
				return flurstuecksnummer.AX_Flurstuecksnummer.zaehler;
			}
		}
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "nenner"})]
		[DBColumn("FLUR_AX_F_NENNER", TcDescription = "Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
		public string flurstuecksnummer_AX_Flurstuecksnummer_nenner {
			get {
				if ( flurstuecksnummer == null || flurstuecksnummer.AX_Flurstuecksnummer == null ) {
					return null;
				}
				return flurstuecksnummer.AX_Flurstuecksnummer.nenner;
			}
		}
		/// <summary>
		/// Declared long?, so a missing abschnitteOBSOBG or AX_K_BOWERT gives null rather than a
		/// number.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "abschnitteOBSOBG", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_BOWERT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gesamtertragsmesszahl"})]
		[DBColumn("ABSC_AX_K_GESAMTERTRAGSMESSZAHL", TcDescription = "Unterobjekt aus abschnitteOBSOBG -> AX_K_BOWERT -> ")]
		public long? abschnitteOBSOBG_AX_K_BOWERT_gesamtertragsmesszahl {
			get {
				if ( abschnitteOBSOBG == null || abschnitteOBSOBG.AX_K_BOWERT == null ) {
					return null;
				}
				return abschnitteOBSOBG.AX_K_BOWERT.gesamtertragsmesszahl;
			}
		}
		/// <summary>
		/// Like every flattened getter here, this one has no setter, so XmlSerializer skips it. It
		/// appears only as a column value, never in the XML output.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "eigentum", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Eigentum", "http://www.adv-online.de/namespaces/adv/gid/6.0", "buchungsart"})]
		[DBColumn("EIGE_AX_K_BUCHUNGSART", TcDescription = "Unterobjekt aus eigentum -> AX_K_Eigentum -> ")]
		public string eigentum_AX_K_Eigentum_buchungsart {
			get {
				if ( eigentum == null || eigentum.AX_K_Eigentum == null ) {
					return null;
				}
				return eigentum.AX_K_Eigentum.buchungsart;
			}
		}
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "eigentum", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Eigentum", "http://www.adv-online.de/namespaces/adv/gid/6.0", "buchungstext"})]
		[DBColumn("EIGE_AX_K_BUCHUNGSTEXT", TcDescription = "Unterobjekt aus eigentum -> AX_K_Eigentum -> ")]
		public string eigentum_AX_K_Eigentum_buchungstext {
			get {
				if ( eigentum == null || eigentum.AX_K_Eigentum == null ) {
					return null;
				}
				return eigentum.AX_K_Eigentum.buchungstext;
			}
		}
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "eigentum", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Eigentum", "http://www.adv-online.de/namespaces/adv/gid/6.0", "nummerImAufteilungsplan"})]
		[DBColumn("EIGE_AX_K_NUMMERIMAUFTEILUNGSPLAN", TcDescription = "Unterobjekt aus eigentum -> AX_K_Eigentum -> ")]
		public string eigentum_AX_K_Eigentum_nummerImAufteilungsplan {
			get {
				if ( eigentum == null || eigentum.AX_K_Eigentum == null ) {
					return null;
				}
				return eigentum.AX_K_Eigentum.nummerImAufteilungsplan;
			}
		}
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "eigentum", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Eigentum", "http://www.adv-online.de/namespaces/adv/gid/6.0", "beschreibungDesSondereigentums"})]
		[DBColumn("EIGE_AX_K_BESCHREIBUNGDESSONDEREIGENTUMS", TcDescription = "Unterobjekt aus eigentum -> AX_K_Eigentum -> ")]
		public string eigentum_AX_K_Eigentum_beschreibungDesSondereigentums {
			get {
				if ( eigentum == null || eigentum.AX_K_Eigentum == null ) {
					return null;
				}
				return eigentum.AX_K_Eigentum.beschreibungDesSondereigentums;
			}
		}
		/// <summary>
		/// Goes two levels deeper than the properties above, through buchung and its AX_Buchung
		/// wrapper, so the guard needs four checks instead of two.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "eigentum", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Eigentum", "http://www.adv-online.de/namespaces/adv/gid/6.0", "buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "amtsgericht"})]
		[DBColumn("EIGE_AX_K_BUCH_AX_B_AMTSGERICHT", TcDescription = "Unterobjekt aus eigentum -> AX_K_Eigentum -> buchung -> AX_Buchung -> ")]
		public string eigentum_AX_K_Eigentum_buchung_AX_Buchung_amtsgericht {
			get {
				// Checks run in path order. For example, if eigentum and AX_K_Eigentum are set but
				// buchung is null, the third test ends the chain and the result is null.
				if ( eigentum == null || eigentum.AX_K_Eigentum == null || eigentum.AX_K_Eigentum.buchung == null || eigentum.AX_K_Eigentum.buchung.AX_Buchung == null ) {
					return null;
				}
				return eigentum.AX_K_Eigentum.buchung.AX_Buchung.amtsgericht;
			}
		}
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "eigentum", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Eigentum", "http://www.adv-online.de/namespaces/adv/gid/6.0", "buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "buchungsblattbezirk"})]
		[DBColumn("EIGE_AX_K_BUCH_AX_B_BUCHUNGSBLATTBEZIRK", TcDescription = "Unterobjekt aus eigentum -> AX_K_Eigentum -> buchung -> AX_Buchung -> ")]
		public string eigentum_AX_K_Eigentum_buchung_AX_Buchung_buchungsblattbezirk {
			get {
				if ( eigentum == null || eigentum.AX_K_Eigentum == null || eigentum.AX_K_Eigentum.buchung == null || eigentum.AX_K_Eigentum.buchung.AX_Buchung == null ) {
					return null;
				}
				return eigentum.AX_K_Eigentum.buchung.AX_Buchung.buchungsblattbezirk;
			}
		}
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "eigentum", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Eigentum", "http://www.adv-online.de/namespaces/adv/gid/6.0", "buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "buchungsblattnummer"})]
		[DBColumn("EIGE_AX_K_BUCH_AX_B_BUCHUNGSBLATTNUMMER", TcDescription = "Unterobjekt aus eigentum -> AX_K_Eigentum -> buchung -> AX_Buchung -> ")]
		public string eigentum_AX_K_Eigentum_buchung_AX_Buchung_buchungsblattnummer {
			get {
				if ( eigentum == null || eigentum.AX_K_Eigentum == null || eigentum.AX_K_Eigentum.buchung == null || eigentum.AX_K_Eigentum.buchung.AX_Buchung == null ) {
					return null;
				}
				return eigentum.AX_K_Eigentum.buchung.AX_Buchung.buchungsblattnummer;
			}
		}
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "eigentum", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Eigentum", "http://www.adv-online.de/namespaces/adv/gid/6.0", "buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "laufendeNummerDerBuchungsstelle"})]
		[DBColumn("EIGE_AX_K_BUCH_AX_B_LAUFENDENUMMERDERBUCHUNGSSTELLE", TcDescription = "Unterobjekt aus eigentum -> AX_K_Eigentum -> buchung -> AX_Buchung -> ")]
		public string eigentum_AX_K_Eigentum_buchung_AX_Buchung_laufendeNummerDerBuchungsstelle {
			get {
				if ( eigentum == null || eigentum.AX_K_Eigentum == null || eigentum.AX_K_Eigentum.buchung == null || eigentum.AX_K_Eigentum.buchung.AX_Buchung == null ) {
					return null;
				}
				return eigentum.AX_K_Eigentum.buchung.AX_Buchung.laufendeNummerDerBuchungsstelle;
			}
		}
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "eigentum", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Eigentum", "http://www.adv-online.de/namespaces/adv/gid/6.0", "buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "blattart"})]
		[DBColumn("EIGE_AX_K_BUCH_AX_B_BLATTART", TcDescription = "Unterobjekt aus eigentum -> AX_K_Eigentum -> buchung -> AX_Buchung -> ")]
		public string eigentum_AX_K_Eigentum_buchung_AX_Buchung_blattart {
			get {
				if ( eigentum == null || eigentum.AX_K_Eigentum == null || eigentum.AX_K_Eigentum.buchung == null || eigentum.AX_K_Eigentum.buchung.AX_Buchung == null ) {
					return null;
				}
				return eigentum.AX_K_Eigentum.buchung.AX_Buchung.blattart;
			}
		}
		/// <summary>
		/// Non-nullable double, so a missing path cannot yield null and is reported as 0. A share
		/// that is absent and a share stored as 0 therefore give the same column value.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "eigentum", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Eigentum", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "zaehler"})]
		[DBColumn("EIGE_AX_K_ANTE_AX_A_ZAEHLER", TcDescription = "Unterobjekt aus eigentum -> AX_K_Eigentum -> anteil -> AX_Anteil -> ")]
		public double eigentum_AX_K_Eigentum_anteil_AX_Anteil_zaehler {
			get {
				if ( eigentum == null || eigentum.AX_K_Eigentum == null || eigentum.AX_K_Eigentum.anteil == null || eigentum.AX_K_Eigentum.anteil.AX_Anteil == null ) {
					return 0;
				}
				return eigentum.AX_K_Eigentum.anteil.AX_Anteil.zaehler;
			}
		}
		/// <summary>
		/// Pairs with the zaehler getter above. When the path is missing, both return 0, and a
		/// consumer that divides them gets 0.0 / 0.0, which is NaN for doubles.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "eigentum", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Eigentum", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "nenner"})]
		[DBColumn("EIGE_AX_K_ANTE_AX_A_NENNER", TcDescription = "Unterobjekt aus eigentum -> AX_K_Eigentum -> anteil -> AX_Anteil -> ")]
		public double eigentum_AX_K_Eigentum_anteil_AX_Anteil_nenner {
			get {
				if ( eigentum == null || eigentum.AX_K_Eigentum == null || eigentum.AX_K_Eigentum.anteil == null || eigentum.AX_K_Eigentum.anteil.AX_Anteil == null ) {
					return 0;
				}
				return eigentum.AX_K_Eigentum.anteil.AX_Anteil.nenner;
			}
		}
		/// <summary>
		/// Uses the same AX_Anteil leaf type as anteil but a separate branch, aufgeteilterAnteil.
		/// The AUFG and ANTE column prefixes keep the two shares apart.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "eigentum", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Eigentum", "http://www.adv-online.de/namespaces/adv/gid/6.0", "aufgeteilterAnteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "zaehler"})]
		[DBColumn("EIGE_AX_K_AUFG_AX_A_ZAEHLER", TcDescription = "Unterobjekt aus eigentum -> AX_K_Eigentum -> aufgeteilterAnteil -> AX_Anteil -> ")]
		public double eigentum_AX_K_Eigentum_aufgeteilterAnteil_AX_Anteil_zaehler {
			get {
				if ( eigentum == null || eigentum.AX_K_Eigentum == null || eigentum.AX_K_Eigentum.aufgeteilterAnteil == null || eigentum.AX_K_Eigentum.aufgeteilterAnteil.AX_Anteil == null ) {
					return 0;
				}
				return eigentum.AX_K_Eigentum.aufgeteilterAnteil.AX_Anteil.zaehler;
			}
		}
		/// <summary>
		/// Same missing-path rule as the anteil pair. A missing aufgeteilterAnteil yields 0 for
		/// both zaehler and nenner, independent of whether anteil is present.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "eigentum", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Eigentum", "http://www.adv-online.de/namespaces/adv/gid/6.0", "aufgeteilterAnteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "nenner"})]
		[DBColumn("EIGE_AX_K_AUFG_AX_A_NENNER", TcDescription = "Unterobjekt aus eigentum -> AX_K_Eigentum -> aufgeteilterAnteil -> AX_Anteil -> ")]
		public double eigentum_AX_K_Eigentum_aufgeteilterAnteil_AX_Anteil_nenner {
			get {
				if ( eigentum == null || eigentum.AX_K_Eigentum == null || eigentum.AX_K_Eigentum.aufgeteilterAnteil == null || eigentum.AX_K_Eigentum.aufgeteilterAnteil.AX_Anteil == null ) {
					return 0;
				}
				return eigentum.AX_K_Eigentum.aufgeteilterAnteil.AX_Anteil.nenner;
			}
		}
	}
}
