/*
 * Holds one reservation order, read from or written to XML as the AX_Reservierungsauftrag root
 * element, extending the order base type with reservation fields. Scalar fields map directly to DB
 * columns. Lists and nested property types have no column of their own and are bundled by
 * OtherContentAsJson into JSON_PROPS. The getters under virtuelle Objekte walk those nested
 * objects and expose selected leaf strings as extra read-only columns. They only read the stored
 * objects, so replacing vermessungsstelle, gebietskennung or an ordnungsnummer is what changes
 * their results.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	using System.Xml.Serialization;
	using System.Xml;
	using System.Collections.Generic;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;
	using AjaxPro;
	using DORRATRO;
	using DORRATRO.NAS;
	using DORRATRO.Geo;

	/// <summary>
	/// Reservierungsauftrag (adv_online.de/namespaces/adv/gid/v7_1, adv_online.de/namespaces/adv/gid/v7_1.AX_Reservierungsauftrag.v7_1.AX_ReservierungsauftragType.cs)
	/// </summary>
	[XmlRoot(elementName: "AX_Reservierungsauftrag", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage]
	[DBTable("AX_ReservierungsauftragType")]
	public class AX_ReservierungsauftragType : AA_AuftragType
	{
		/// <summary>
		/// Plain string mapped both to the XML element profilkennung and to column PROFILKENNUNG;
		/// it stays null when the element is absent.
		/// </summary>
		[XmlElement(elementName: "profilkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("PROFILKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:profilkennung")]
		public System.String profilkennung { get; set; }

		/// <summary>
		/// Uses the same element and column name as antragsnummer in AX_ReservierungsergebnisType,
		/// AX_SperrauftragType and AX_SperrergebnisType.
		/// </summary>
		[XmlElement(elementName: "antragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ANTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:antragsnummer")]
		public System.String antragsnummer { get; set; }

		/// <summary>
		/// With XmlElement on a List, XmlSerializer reads and writes one abhaengigVon element per
		/// entry, with no wrapper element. The list has no DBColumn, so it is kept only in
		/// JSON_PROPS. A null list omits the key there, while an empty list is still written.
		/// </summary>
		[XmlElement(elementName: "abhaengigVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<System.String> abhaengigVon { get; set; }

		/// <summary>
		/// Stored in its own column next to antragsnummer; nothing in this class links or checks
		/// the two values against each other.
		/// </summary>
		[XmlElement(elementName: "auftragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("AUFTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:auftragsnummer")]
		public System.String auftragsnummer { get; set; }

		/// <summary>
		/// The property is typed as AX_Art_ReservierungType, but its column is declared as
		/// DbType.String with a length hint of 255; art in AX_ReservierungsergebnisType uses the
		/// same declaration.
		/// </summary>
		[XmlElement(elementName: "art", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ART", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ART")]
		public AX_Art_ReservierungType art { get; set; }

		/// <summary>
		/// Declared the same way as art: a typed property stored in a String column with length
		/// hint 255.
		/// </summary>
		[XmlElement(elementName: "reservierungsart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("RESERVIERUNGSART", System.Data.DbType.String, TcHintLength = 255, TcDescription = "RESERVIERUNGSART")]
		public AX_Reservierungsart_ReservierungsauftragType reservierungsart { get; set; }

		/// <summary>
		/// Nested key object without its own column. It goes whole into JSON_PROPS, and its land
		/// and stelle strings are also surfaced as VERM_AX_D_LAND and VERM_AX_D_STELLE by the
		/// getters below.
		/// </summary>
		[XmlElement(elementName: "vermessungsstelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Dienststelle_SchluesselPropertyType vermessungsstelle { get; set; }

		/// <summary>
		/// Nullable, so a missing zahl element leaves null rather than 0.
		/// </summary>
		[XmlElement(elementName: "zahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:zahl")]
		public long? zahl { get; set; }

		/// <summary>
		/// Plain string column; no derived getter reads it.
		/// </summary>
		[XmlElement(elementName: "nummerierungsbezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("NUMMERIERUNGSBEZIRK", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:nummerierungsbezirk")]
		public System.String nummerierungsbezirk { get; set; }

		/// <summary>
		/// Nested object with no column of its own. Its gemarkung, flur and buchungsblattbezirk
		/// keys are read by the getters below, and a null at any level yields null in the affected
		/// columns.
		/// </summary>
		[XmlElement(elementName: "gebietskennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Reservierungsauftrag_GebietskennungPropertyType gebietskennung { get; set; }

		/// <summary>
		/// First of two members of the same type. Both go into JSON_PROPS, and each has its own
		/// nummer and folgenummer getter below.
		/// </summary>
		[XmlElement(elementName: "ordnungsnummer1", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_OrdnungsnummerPropertyType ordnungsnummer1 { get; set; }

		/// <summary>
		/// Second slot; its derived columns carry a trailing 1 in their names, which is easy to
		/// mistake for ordnungsnummer1.
		/// </summary>
		[XmlElement(elementName: "ordnungsnummer2", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_OrdnungsnummerPropertyType ordnungsnummer2 { get; set; }

		/// <summary>
		/// Nullable DateTime, so an absent element leaves null rather than DateTime.MinValue.
		/// </summary>
		[XmlElement(elementName: "ablaufDerReservierung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ABLAUFDERRESERVIERUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:ablaufDerReservierung")]
		public System.DateTime? ablaufDerReservierung { get; set; }
		#region Field property for column: JSON_PROPS
		/// <summary>
		/// There is no setter, so the value is recomputed from the object's properties on each read
		/// and cannot be assigned back into them through this property.
		/// </summary>
		[AjaxNonSerializable] // Wird nicht an den Client übermittelt
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength=-1)] //  Eigenschaften die nicht von der DB unterstützt werden
		public string OtherContentAsJson
		{
			get
			{
				// Keys are added in a fixed order, each only when its property is non-null, so a
				// null member leaves its key out instead of storing a JSON null.
				JSONObject jSONObject = new JSONObject();
				// empfaenger is inherited from AA_AuftragType and is gathered here together with
				// this class's own members that have no DBColumn.
				if (this.empfaenger != null) {jSONObject.Add("empfaenger", this.empfaenger);} 
				if (this.abhaengigVon != null) {jSONObject.Add("abhaengigVon", this.abhaengigVon);} 
				if (this.vermessungsstelle != null) {jSONObject.Add("vermessungsstelle", this.vermessungsstelle);} 
				if (this.gebietskennung != null) {jSONObject.Add("gebietskennung", this.gebietskennung);} 
				if (this.ordnungsnummer1 != null) {jSONObject.Add("ordnungsnummer1", this.ordnungsnummer1);} 
				if (this.ordnungsnummer2 != null) {jSONObject.Add("ordnungsnummer2", this.ordnungsnummer2);} 
				// With all six members null, an empty JSONObject is serialized.
				return JavaScriptSerializer.Serialize(jSONObject);
			} 
		}
		#endregion // Field property for column: JSON_PROPS

		#region virtuelle Objekte
		/// <summary>
		/// The XPath info lists namespace URI and element name in pairs, in path order:
		/// vermessungsstelle, AX_Dienststelle_Schluessel, land. This is the same chain the getter
		/// walks.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"vermessungsstelle",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_Dienststelle_Schluessel",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"land"})]
		[DBColumn("VERM_AX_D_LAND", TcDescription="Unterobjekt aus vermessungsstelle -> AX_Dienststelle_Schluessel -> ")]
		public System.String vermessungsstelle_AX_Dienststelle_Schluessel_land
		{
			get
			{
				// Each link is checked before it is dereferenced: if vermessungsstelle or its
				// AX_Dienststelle_Schluessel is null, the column value is null instead of a
				// NullReferenceException.
				return vermessungsstelle == null || vermessungsstelle.AX_Dienststelle_Schluessel == null ? null : this.vermessungsstelle.AX_Dienststelle_Schluessel.land;
			}
		}
		/// <summary>
		/// Same path and same guard as the land getter, ending in stelle, so both are null together
		/// whenever the key object is missing.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"vermessungsstelle",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_Dienststelle_Schluessel",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"stelle"})]
		[DBColumn("VERM_AX_D_STELLE", TcDescription="Unterobjekt aus vermessungsstelle -> AX_Dienststelle_Schluessel -> ")]
		public System.String vermessungsstelle_AX_Dienststelle_Schluessel_stelle
		{
			get
			{
				return vermessungsstelle == null || vermessungsstelle.AX_Dienststelle_Schluessel == null ? null : this.vermessungsstelle.AX_Dienststelle_Schluessel.stelle;
			}
		}
		/// <summary>
		/// Five-step path from gebietskennung to land. The column name follows the shortening
		/// scheme seen throughout: first four letters of an element name (GEBI, GEMA), AX_ plus the
		/// first letter after AX_ of a type name (AX_R, AX_G), then the full leaf name, giving
		/// GEBI_AX_R_GEMA_AX_G_LAND.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"gebietskennung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_Reservierungsauftrag_Gebietskennung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"gemarkung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_Gemarkung_Schluessel",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"land"})]
		[DBColumn("GEBI_AX_R_GEMA_AX_G_LAND", TcDescription="Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> gemarkung -> AX_Gemarkung_Schluessel -> ")]
		public System.String gebietskennung_AX_Reservierungsauftrag_Gebietskennung_gemarkung_AX_Gemarkung_Schluessel_land
		{
			get
			{
				// Four null checks, one per intermediate object, evaluated left to right with
				// short-circuit ||, so each later check runs only when the earlier objects exist.
				return gebietskennung == null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung == null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.gemarkung == null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.gemarkung.AX_Gemarkung_Schluessel == null ? null : this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.gemarkung.AX_Gemarkung_Schluessel.land;
			}
		}
		/// <summary>
		/// Same path and guard as the previous getter, ending in gemarkungsnummer.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"gebietskennung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_Reservierungsauftrag_Gebietskennung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"gemarkung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_Gemarkung_Schluessel",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"gemarkungsnummer"})]
		[DBColumn("GEBI_AX_R_GEMA_AX_G_GEMARKUNGSNUMMER", TcDescription="Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> gemarkung -> AX_Gemarkung_Schluessel -> ")]
		public System.String gebietskennung_AX_Reservierungsauftrag_Gebietskennung_gemarkung_AX_Gemarkung_Schluessel_gemarkungsnummer
		{
			get
			{
				return gebietskennung == null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung == null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.gemarkung == null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.gemarkung.AX_Gemarkung_Schluessel == null ? null : this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.gemarkung.AX_Gemarkung_Schluessel.gemarkungsnummer;
			}
		}
		/// <summary>
		/// Path through flur and AX_GemarkungsteilFlur_Schluessel. The land, gemarkung and
		/// gemarkungsteilFlur getters for this key all use the same four-step guard.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"gebietskennung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_Reservierungsauftrag_Gebietskennung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"flur",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_GemarkungsteilFlur_Schluessel",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"land"})]
		[DBColumn("GEBI_AX_R_FLUR_AX_G_LAND", TcDescription="Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> flur -> AX_GemarkungsteilFlur_Schluessel -> ")]
		public System.String gebietskennung_AX_Reservierungsauftrag_Gebietskennung_flur_AX_GemarkungsteilFlur_Schluessel_land
		{
			get
			{
				return gebietskennung == null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung == null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur == null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur.AX_GemarkungsteilFlur_Schluessel == null ? null : this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur.AX_GemarkungsteilFlur_Schluessel.land;
			}
		}
		/// <summary>
		/// Here gemarkung is a string inside the flur key, not the gemarkung object of the earlier
		/// path; the FLUR part of the column name GEBI_AX_R_FLUR_AX_G_GEMARKUNG keeps the two
		/// apart.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"gebietskennung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_Reservierungsauftrag_Gebietskennung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"flur",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_GemarkungsteilFlur_Schluessel",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"gemarkung"})]
		[DBColumn("GEBI_AX_R_FLUR_AX_G_GEMARKUNG", TcDescription="Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> flur -> AX_GemarkungsteilFlur_Schluessel -> ")]
		public System.String gebietskennung_AX_Reservierungsauftrag_Gebietskennung_flur_AX_GemarkungsteilFlur_Schluessel_gemarkung
		{
			get
			{
				return gebietskennung == null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung == null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur == null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur.AX_GemarkungsteilFlur_Schluessel == null ? null : this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur.AX_GemarkungsteilFlur_Schluessel.gemarkung;
			}
		}
		/// <summary>
		/// Ends in gemarkungsteilFlur; the column name keeps the full leaf name after the shortened
		/// prefix.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"gebietskennung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_Reservierungsauftrag_Gebietskennung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"flur",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_GemarkungsteilFlur_Schluessel",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"gemarkungsteilFlur"})]
		[DBColumn("GEBI_AX_R_FLUR_AX_G_GEMARKUNGSTEILFLUR", TcDescription="Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> flur -> AX_GemarkungsteilFlur_Schluessel -> ")]
		public System.String gebietskennung_AX_Reservierungsauftrag_Gebietskennung_flur_AX_GemarkungsteilFlur_Schluessel_gemarkungsteilFlur
		{
			get
			{
				return gebietskennung == null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung == null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur == null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur.AX_GemarkungsteilFlur_Schluessel == null ? null : this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur.AX_GemarkungsteilFlur_Schluessel.gemarkungsteilFlur;
			}
		}
		/// <summary>
		/// Path through buchungsblattbezirk and AX_Buchungsblattbezirk_Schluessel, shortened to
		/// BUCH and AX_B; this getter and the bezirk getter share the same guard.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"gebietskennung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_Reservierungsauftrag_Gebietskennung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"buchungsblattbezirk",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_Buchungsblattbezirk_Schluessel",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"land"})]
		[DBColumn("GEBI_AX_R_BUCH_AX_B_LAND", TcDescription="Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> buchungsblattbezirk -> AX_Buchungsblattbezirk_Schluessel -> ")]
		public System.String gebietskennung_AX_Reservierungsauftrag_Gebietskennung_buchungsblattbezirk_AX_Buchungsblattbezirk_Schluessel_land
		{
			get
			{
				return gebietskennung == null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung == null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.buchungsblattbezirk == null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel == null ? null : this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel.land;
			}
		}
		/// <summary>
		/// Same path as the land getter for this key, ending in bezirk.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"gebietskennung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_Reservierungsauftrag_Gebietskennung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"buchungsblattbezirk",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_Buchungsblattbezirk_Schluessel",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"bezirk"})]
		[DBColumn("GEBI_AX_R_BUCH_AX_B_BEZIRK", TcDescription="Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> buchungsblattbezirk -> AX_Buchungsblattbezirk_Schluessel -> ")]
		public System.String gebietskennung_AX_Reservierungsauftrag_Gebietskennung_buchungsblattbezirk_AX_Buchungsblattbezirk_Schluessel_bezirk
		{
			get
			{
				return gebietskennung == null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung == null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.buchungsblattbezirk == null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel == null ? null : this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel.bezirk;
			}
		}
		/// <summary>
		/// Path ordnungsnummer1, AX_Ordnungsnummer, nummer; the shortening scheme gives
		/// ORDN_AX_O_NUMMER.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"ordnungsnummer1",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_Ordnungsnummer",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"nummer"})]
		[DBColumn("ORDN_AX_O_NUMMER", TcDescription="Unterobjekt aus ordnungsnummer1 -> AX_Ordnungsnummer -> ")]
		public System.String ordnungsnummer1_AX_Ordnungsnummer_nummer
		{
			get
			{
				// Two null checks; either null link gives null.
				return ordnungsnummer1 == null || ordnungsnummer1.AX_Ordnungsnummer == null ? null : this.ordnungsnummer1.AX_Ordnungsnummer.nummer;
			}
		}
		[XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"ordnungsnummer1",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_Ordnungsnummer",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"folgenummer"})]
		[DBColumn("ORDN_AX_O_FOLGENUMMER", TcDescription="Unterobjekt aus ordnungsnummer1 -> AX_Ordnungsnummer -> ")]
		public System.String ordnungsnummer1_AX_Ordnungsnummer_folgenummer
		{
			get
			{
				return ordnungsnummer1 == null || ordnungsnummer1.AX_Ordnungsnummer == null ? null : this.ordnungsnummer1.AX_Ordnungsnummer.folgenummer;
			}
		}
		/// <summary>
		/// For ordnungsnummer2 the shortening scheme would again give ORDN_AX_O_NUMMER, the same as
		/// for ordnungsnummer1. This column therefore carries a trailing 1 to stay distinct, while
		/// the XPath info still names ordnungsnummer2.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"ordnungsnummer2",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_Ordnungsnummer",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"nummer"})]
		[DBColumn("ORDN_AX_O_NUMMER1", TcDescription="Unterobjekt aus ordnungsnummer2 -> AX_Ordnungsnummer -> ")]
		public System.String ordnungsnummer2_AX_Ordnungsnummer_nummer
		{
			get
			{
				return ordnungsnummer2 == null || ordnungsnummer2.AX_Ordnungsnummer == null ? null : this.ordnungsnummer2.AX_Ordnungsnummer.nummer;
			}
		}
		/// <summary>
		/// Likewise suffixed: ORDN_AX_O_FOLGENUMMER1 belongs to ordnungsnummer2, not to
		/// ordnungsnummer1, despite the digit.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"ordnungsnummer2",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_Ordnungsnummer",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"folgenummer"})]
		[DBColumn("ORDN_AX_O_FOLGENUMMER1", TcDescription="Unterobjekt aus ordnungsnummer2 -> AX_Ordnungsnummer -> ")]
		public System.String ordnungsnummer2_AX_Ordnungsnummer_folgenummer
		{
			get
			{
				return ordnungsnummer2 == null || ordnungsnummer2.AX_Ordnungsnummer == null ? null : this.ordnungsnummer2.AX_Ordnungsnummer.folgenummer;
			}
		}
		#endregion

	}
}
