using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	/// <TcApiDocu>
	/// <summary>
	/// Zusammenfassung: 
	/// </summary>
	/// <remarks>
	/// Definition in UML: Klasse / Enumeration SO_Luftverkehrsrecht
	/// <para> </para>
	/// </remarks>
	/// </TcApiDocu>
	[Serializable, AjaxNoTypeUsage, DBTable("SO_LuftverkehrsrechtType")]
	[XmlRoot("SO_Luftverkehrsrecht", Namespace = "http://www.xplanung.de/xplangml/4/1")]
	public class SO_LuftverkehrsrechtType : SO_GeometrieobjektType
	{
		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: 
		/// </summary>
		/// <remarks>
		/// Definition in Quelle .xsd: http://www.xplanung.de/xplangml/:artDerFestlegung
		/// <para>multiplicity: â0..1â</para>
		/// </remarks>
		/// </TcApiDocu>
		[DBColumn("ARTDERFESTLEGUNG", DbType.String, TcHintLength = 255, TcDescription = "ARTDERFESTLEGUNG")]
		[XmlElement("artDerFestlegung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public SO_KlassifizNachLuftverkehrsrecht artDerFestlegung { get; set; }

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: 
		/// </summary>
		/// <remarks>
		/// Definition in Quelle .xsd: http://www.xplanung.de/xplangml/:detailArtDerFestlegung
		/// <para>multiplicity: â0..1â</para>
		/// </remarks>
		/// </TcApiDocu>
		[XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:SO_DetailKlassifizNachLuftverkehrsrecht")]
		[XmlElement("detailArtDerFestlegung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public CodeType detailArtDerFestlegung { get; set; }

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: Name. Vom Plangeber vergebener Name des Raumordnungsobjektes 
		/// </summary>
		/// <remarks>
		/// Definition in Quelle .xsd: http://www.xplanung.de/xplangml::name
		/// <para>multiplicity: â0..1â</para>
		/// </remarks>
		/// </TcApiDocu>
		[DBColumn("NAME", TcDescription = "http://www.xplanung.de/xplangml/4/1:name")]
		[XmlElement("name", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public string name { get; set; }

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: Nummer. Vom Plangeber vergebene, bei der Planaufstellung und -erfassung eindeutige, interne Nummer, die ggf. auch für den Rückbezug auf eine planaufstellende Stelle geeignet ist. 
		/// </summary>
		/// <remarks>
		/// Definition in Quelle .xsd: http://www.xplanung.de/xplangml::nummer
		/// <para>multiplicity: â0..1â</para>
		/// </remarks>
		/// </TcApiDocu>
		[DBColumn("NUMMER", TcDescription = "http://www.xplanung.de/xplangml/4/1:nummer")]
		[XmlElement("nummer", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public string nummer { get; set; }

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: 
		/// </summary>
		/// <remarks>
		/// Definition in Quelle .xsd: http://www.xplanung.de/xplangml/:laermschutzzone
		/// <para>multiplicity: â0..1â</para>
		/// </remarks>
		/// </TcApiDocu>
		[DBColumn("LAERMSCHUTZZONE", DbType.String, TcHintLength = 255, TcDescription = "LAERMSCHUTZZONE")]
		[XmlElement("laermschutzzone", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public SO_LaermschutzzoneTypen laermschutzzone { get; set; }

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: 
		/// </summary>
		/// <remarks>
		/// Definition in Quelle .xsd: http://www.xplanung.de/xplangml/:_GenericApplicationPropertyOfSO_Luftverkehrsrecht
		/// <para>multiplicity: â0..*â</para>
		/// </remarks>
		/// </TcApiDocu>
		[XmlElement("_GenericApplicationPropertyOfSO_Luftverkehrsrecht", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfSO_Luftverkehrsrecht { get; set; }

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		///
		/// Verwendung:
		/// 1) Nutzung bestimmter Eigenschaften von Objekten, ohne dass für bzw. vor der Verarbeitung die Liste aller Objekte deserialisiert werden muss.
		///		-&gt; Weniger Speicherverbrauch bei der Verarbeitung
		/// 2) In Kombination dalvitix einem Bulk-Insert in DB: Alle Eigenschaften, außer denen der DB-Spalten werden als JSON-String in eine DB-Spalte gespeichert.
		///		-&gt; <see cref="BData.ResultSet"/> <code>ResultSetHelper.AppendValues(BData.ResultSet rs, BData.Row? p_row, DataValuePairList dvp)</code>
		///		Ausgelsenener Bulk-Insert baut dann wieder eine Liste der Objekte auf.
		/// </summary>
		/// <para>multiplicity: â1..1â</para>
		/// </TcApiDocu>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// The getter builds a new JSON string on every read and keeps no cache, so each read
			// reflects the property values at that moment, and repeated reads during a bulk insert
			// repeat the whole serialization.
			get
			{
				// The object gathers every property that has no column of its own in this table.
				// name, nummer, artDerFestlegung and laermschutzzone are left out here because
				// they are stored through their DBColumn attributes. A new property without a
				// DBColumn must get its own Add line, or it never reaches JSON_PROPS.
				JSONObject json = new JSONObject();
				// Each property is added only when it is not null. An unset property therefore
				// leaves no key at all, rather than a key with a null value, and a reader of
				// JSON_PROPS must treat a missing key as unset.
				if (this.gesetzlicheGrundlage != null) json.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
				if (this.textSchluessel != null) json.Add("textSchluessel", this.textSchluessel);
				if (this.textSchluesselBegruendung != null) json.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
				if (this.rechtsverbindlich != null) json.Add("rechtsverbindlich", this.rechtsverbindlich);
				if (this.informell != null) json.Add("informell", this.informell);
				if (this.hatGenerAttribut != null) json.Add("hatGenerAttribut", this.hatGenerAttribut);
				if (this.hoehenangabe != null) json.Add("hoehenangabe", this.hoehenangabe);
				if (this.gehoertNachrichtlichZuBereich != null) json.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
				if (this.wirdDargestelltDurch != null) json.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
				if (this.refTextInhalt != null) json.Add("refTextInhalt", this.refTextInhalt);
				if (this.refBegruendungInhalt != null) json.Add("refBegruendungInhalt", this.refBegruendungInhalt);
				// The generic application property lists of each base level are stored under their
				// own keys. An empty but non-null list is still added, so an empty list and a null
				// list stay distinguishable in the stored JSON.
				if (this._GenericApplicationPropertyOfXP_Objekt != null) json.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
				if (this.sonstRechtscharakter != null) json.Add("sonstRechtscharakter", this.sonstRechtscharakter);
				if (this.gehoertZuSO_Bereich != null) json.Add("gehoertZuSO_Bereich", this.gehoertZuSO_Bereich);
				if (this._GenericApplicationPropertyOfSO_Objekt != null) json.Add("_GenericApplicationPropertyOfSO_Objekt", this._GenericApplicationPropertyOfSO_Objekt);
				if (this._GenericApplicationPropertyOfSO_Geometrieobjekt != null) json.Add("_GenericApplicationPropertyOfSO_Geometrieobjekt", this._GenericApplicationPropertyOfSO_Geometrieobjekt);
				// detailArtDerFestlegung is kept whole in the JSON even though its codeSpace and
				// CodeTypeValue are also exposed as the DETA_CODESPACE and DETA_CODETYPEVALUE
				// columns. Both places hold the same code, so a change to one mapping should be
				// checked against the other.
				if (this.detailArtDerFestlegung != null) json.Add("detailArtDerFestlegung", this.detailArtDerFestlegung);
				// The SO_Luftverkehrsrecht list has no column and is carried only in JSON_PROPS.
				// If this Add line is dropped, the values are lost on a bulk insert.
				if (this._GenericApplicationPropertyOfSO_Luftverkehrsrecht != null) json.Add("_GenericApplicationPropertyOfSO_Luftverkehrsrecht", this._GenericApplicationPropertyOfSO_Luftverkehrsrecht);
				// When every property checked above is null, the empty JSONObject is still
				// serialized. The column then receives a JSON object with no keys rather than a
				// null value.
				return JavaScriptSerializer.Serialize(json);
			}
		}

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: Unterobjekt aus <see cref="detailArtDerFestlegung"/> -> codeSpace
		///
		/// Verwendung:
		/// 1) Variante einfacher Zugriff auf Unterobjekt einer Eigenschaft.
		///		-&gt; Muss keine neue Instanz der referenzierten Klasse angelegt werden.
		/// 2) Abfrage von Unterobjekten in Filterausdrücken, <see cref="BData.ResultSet"/>
		/// 3) Als DB-Spalte
		///		- &gt; Alle Klassen generische Methoden, die Spaltennamen und die Spaltenliste generieren, etc.
		///		-&gt; die Spaltenwerte können weiter von den generischen Methoden, wie OdbcCommand.AppendData(this.privateValues) verarbeitet werden.
		/// </summary>
		/// </TcApiDocu>
		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detailArtDerFestlegung", "", "codeSpace")]
		[DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detailArtDerFestlegung -> ")]
		public string detailArtDerFestlegung_codeSpace
		{
			get
			{
				// When detailArtDerFestlegung is absent, the column value is null rather than an
				// empty string, and no CodeType instance is created just to fill the column.
				if (this.detailArtDerFestlegung == null) return null;
				return this.detailArtDerFestlegung.codeSpace;
			}
		}

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: Unterobjekt aus <see cref="detailArtDerFestlegung"/> -> CodeTypeValue
		///
		/// Verwendung:
		/// 1) Variante einfacher Zugriff auf Unterobjekt einer Eigenschaft.
		///		-&gt; Muss keine neue Instanz der referenzierten Klasse angelegt werden.
		/// 2) Abfrage von Unterobjekten in Filterausdrücken, <see cref="BData.ResultSet"/>
		/// 3) Als DB-Spalte
		///		- &gt; Alle Klassen generische Methoden, die Spaltennamen und die Spaltenliste generieren, etc.
		///		-&gt; die Spaltenwerte können weiter von den generischen Methoden, wie OdbcCommand.AppendData(this.privateValues) verarbeitet werden.
		/// </summary>
		/// </TcApiDocu>
		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detailArtDerFestlegung", "", "CodeTypeValue")]
		[DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detailArtDerFestlegung -> ")]
		public string detailArtDerFestlegung_CodeTypeValue
		{
			get
			{
				// The same null guard as for codeSpace applies here, so both DETA columns are null
				// together whenever detailArtDerFestlegung is unset.
				if (this.detailArtDerFestlegung == null) return null;
				return this.detailArtDerFestlegung.CodeTypeValue;
			}
		}
	}
}
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	/// <TcApiDocu>
	/// <summary>
	/// Zusammenfassung: 
	/// </summary>
	/// <remarks>
	/// Definition in UML: Klasse / Enumeration SO_Schienenverkehrsrecht
	/// <para> </para>
	/// </remarks>
	/// </TcApiDocu>
	[Serializable, AjaxNoTypeUsage, DBTable("SO_SchienenverkehrsrechtType")]
	[XmlRoot("SO_Schienenverkehrsrecht", Namespace = "http://www.xplanung.de/xplangml/4/1")]
	public class SO_SchienenverkehrsrechtType : SO_GeometrieobjektType
	{
		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: 
		/// </summary>
		/// <remarks>
		/// Definition in Quelle .xsd: http://www.xplanung.de/xplangml/:artDerFestlegung
		/// <para>multiplicity: â0..1â</para>
		/// </remarks>
		/// </TcApiDocu>
		[DBColumn("ARTDERFESTLEGUNG", DbType.String, TcHintLength = 255, TcDescription = "ARTDERFESTLEGUNG")]
		[XmlElement("artDerFestlegung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public SO_KlassifizNachSchienenverkehrsrecht artDerFestlegung { get; set; }

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: 
		/// </summary>
		/// <remarks>
		/// Definition in Quelle .xsd: http://www.xplanung.de/xplangml/:besondereArtDerFestlegung
		/// <para>multiplicity: â0..1â</para>
		/// </remarks>
		/// </TcApiDocu>
		[DBColumn("BESONDEREARTDERFESTLEGUNG", DbType.String, TcHintLength = 255, TcDescription = "BESONDEREARTDERFESTLEGUNG")]
		[XmlElement("besondereArtDerFestlegung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public SO_BesondereKlassifizNachSchienenverkehrsrecht besondereArtDerFestlegung { get; set; }

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: 
		/// </summary>
		/// <remarks>
		/// Definition in Quelle .xsd: http://www.xplanung.de/xplangml/:detailArtDerFestlegung
		/// <para>multiplicity: â0..1â</para>
		/// </remarks>
		/// </TcApiDocu>
		[XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:SO_DetailKlassifizNachSchienenverkehrsrecht")]
		[XmlElement("detailArtDerFestlegung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public CodeType detailArtDerFestlegung { get; set; }

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: Name. Vom Plangeber vergebener Name des Raumordnungsobjektes 
		/// </summary>
		/// <remarks>
		/// Definition in Quelle .xsd: http://www.xplanung.de/xplangml::name
		/// <para>multiplicity: â0..1â</para>
		/// </remarks>
		/// </TcApiDocu>
		[DBColumn("NAME", TcDescription = "http://www.xplanung.de/xplangml/4/1:name")]
		[XmlElement("name", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public string name { get; set; }

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: Nummer. Vom Plangeber vergebene, bei der Planaufstellung und -erfassung eindeutige, interne Nummer, die ggf. auch für den Rückbezug auf eine planaufstellende Stelle geeignet ist. 
		/// </summary>
		/// <remarks>
		/// Definition in Quelle .xsd: http://www.xplanung.de/xplangml::nummer
		/// <para>multiplicity: â0..1â</para>
		/// </remarks>
		/// </TcApiDocu>
		[DBColumn("NUMMER", TcDescription = "http://www.xplanung.de/xplangml/4/1:nummer")]
		[XmlElement("nummer", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public string nummer { get; set; }

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: 
		/// </summary>
		/// <remarks>
		/// Definition in Quelle .xsd: http://www.xplanung.de/xplangml/:_GenericApplicationPropertyOfSO_Schienenverkehrsrecht
		/// <para>multiplicity: â0..*â</para>
		/// </remarks>
		/// </TcApiDocu>
		[XmlElement("_GenericApplicationPropertyOfSO_Schienenverkehrsrecht", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfSO_Schienenverkehrsrecht { get; set; }

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		///
		/// Verwendung:
		/// 1) Nutzung bestimmter Eigenschaften von Objekten, ohne dass für bzw. vor der Verarbeitung die Liste aller Objekte deserialisiert werden muss.
		///		-&gt; Weniger Speicherverbrauch bei der Verarbeitung
		/// 2) In Kombination dalvitix einem Bulk-Insert in DB: Alle Eigenschaften, außer denen der DB-Spalten werden als JSON-String in eine DB-Spalte gespeichert.
		///		-&gt; <see cref="BData.ResultSet"/> <code>ResultSetHelper.AppendValues(BData.ResultSet rs, BData.Row? p_row, DataValuePairList dvp)</code>
		///		Ausgelsenener Bulk-Insert baut dann wieder eine Liste der Objekte auf.
		/// </summary>
		/// <para>multiplicity: â1..1â</para>
		/// </TcApiDocu>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// The getter builds a new JSON string on every read and keeps no cache. Each read
			// reflects the current values and repeats the serialization.
			get
			{
				// Properties with their own DBColumn are left out of this object. For this class
				// those are name, nummer, artDerFestlegung and besondereArtDerFestlegung. Any new
				// property without a column needs an Add line here, or it is not stored.
				JSONObject json = new JSONObject();
				// A property is added only when it is not null, so an unset property leaves no
				// key. Readers of JSON_PROPS must treat a missing key as unset.
				if (this.gesetzlicheGrundlage != null) json.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
				if (this.textSchluessel != null) json.Add("textSchluessel", this.textSchluessel);
				if (this.textSchluesselBegruendung != null) json.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
				if (this.rechtsverbindlich != null) json.Add("rechtsverbindlich", this.rechtsverbindlich);
				if (this.informell != null) json.Add("informell", this.informell);
				if (this.hatGenerAttribut != null) json.Add("hatGenerAttribut", this.hatGenerAttribut);
				if (this.hoehenangabe != null) json.Add("hoehenangabe", this.hoehenangabe);
				if (this.gehoertNachrichtlichZuBereich != null) json.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
				if (this.wirdDargestelltDurch != null) json.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
				if (this.refTextInhalt != null) json.Add("refTextInhalt", this.refTextInhalt);
				if (this.refBegruendungInhalt != null) json.Add("refBegruendungInhalt", this.refBegruendungInhalt);
				// An empty but non-null list is still added, which keeps empty and null lists
				// apart in the stored JSON.
				if (this._GenericApplicationPropertyOfXP_Objekt != null) json.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
				if (this.sonstRechtscharakter != null) json.Add("sonstRechtscharakter", this.sonstRechtscharakter);
				if (this.gehoertZuSO_Bereich != null) json.Add("gehoertZuSO_Bereich", this.gehoertZuSO_Bereich);
				if (this._GenericApplicationPropertyOfSO_Objekt != null) json.Add("_GenericApplicationPropertyOfSO_Objekt", this._GenericApplicationPropertyOfSO_Objekt);
				if (this._GenericApplicationPropertyOfSO_Geometrieobjekt != null) json.Add("_GenericApplicationPropertyOfSO_Geometrieobjekt", this._GenericApplicationPropertyOfSO_Geometrieobjekt);
				// detailArtDerFestlegung is stored whole here and also split into the
				// DETA_CODESPACE and DETA_CODETYPEVALUE columns. The two copies must stay
				// consistent when either mapping changes.
				if (this.detailArtDerFestlegung != null) json.Add("detailArtDerFestlegung", this.detailArtDerFestlegung);
				// The SO_Schienenverkehrsrecht list is persisted only through JSON_PROPS, because
				// it has no column of its own.
				if (this._GenericApplicationPropertyOfSO_Schienenverkehrsrecht != null) json.Add("_GenericApplicationPropertyOfSO_Schienenverkehrsrecht", this._GenericApplicationPropertyOfSO_Schienenverkehrsrecht);
				// With every checked property null, a JSON object without keys is written instead
				// of a null column value.
				return JavaScriptSerializer.Serialize(json);
			}
		}

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: Unterobjekt aus <see cref="detailArtDerFestlegung"/> -> codeSpace
		///
		/// Verwendung:
		/// 1) Variante einfacher Zugriff auf Unterobjekt einer Eigenschaft.
		///		-&gt; Muss keine neue Instanz der referenzierten Klasse angelegt werden.
		/// 2) Abfrage von Unterobjekten in Filterausdrücken, <see cref="BData.ResultSet"/>
		/// 3) Als DB-Spalte
		///		- &gt; Alle Klassen generische Methoden, die Spaltennamen und die Spaltenliste generieren, etc.
		///		-&gt; die Spaltenwerte können weiter von den generischen Methoden, wie OdbcCommand.AppendData(this.privateValues) verarbeitet werden.
		/// </summary>
		/// </TcApiDocu>
		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detailArtDerFestlegung", "", "codeSpace")]
		[DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detailArtDerFestlegung -> ")]
		public string detailArtDerFestlegung_codeSpace
		{
			get
			{
				// An absent detailArtDerFestlegung yields null, not an empty string, and avoids a
				// null dereference on codeSpace.
				if (this.detailArtDerFestlegung == null) return null;
				return this.detailArtDerFestlegung.codeSpace;
			}
		}

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: Unterobjekt aus <see cref="detailArtDerFestlegung"/> -> CodeTypeValue
		///
		/// Verwendung:
		/// 1) Variante einfacher Zugriff auf Unterobjekt einer Eigenschaft.
		///		-&gt; Muss keine neue Instanz der referenzierten Klasse angelegt werden.
		/// 2) Abfrage von Unterobjekten in Filterausdrücken, <see cref="BData.ResultSet"/>
		/// 3) Als DB-Spalte
		///		- &gt; Alle Klassen generische Methoden, die Spaltennamen und die Spaltenliste generieren, etc.
		///		-&gt; die Spaltenwerte können weiter von den generischen Methoden, wie OdbcCommand.AppendData(this.privateValues) verarbeitet werden.
		/// </summary>
		/// </TcApiDocu>
		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detailArtDerFestlegung", "", "CodeTypeValue")]
		[DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detailArtDerFestlegung -> ")]
		public string detailArtDerFestlegung_CodeTypeValue
		{
			get
			{
				// Together with the codeSpace getter, this guard makes both DETA columns null
				// whenever detailArtDerFestlegung is unset.
				if (this.detailArtDerFestlegung == null) return null;
				return this.detailArtDerFestlegung.CodeTypeValue;
			}
		}
	}
}
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	/// <TcApiDocu>
	/// <summary>
	/// Zusammenfassung: 
	/// </summary>
	/// <remarks>
	/// Definition in UML: Klasse / Enumeration SO_SonstigesRecht
	/// <para> </para>
	/// </remarks>
	/// </TcApiDocu>
	[Serializable, AjaxNoTypeUsage, DBTable("SO_SonstigesRechtType")]
	[XmlRoot("SO_SonstigesRecht", Namespace = "http://www.xplanung.de/xplangml/4/1")]
	public class SO_SonstigesRechtType : SO_GeometrieobjektType
	{
		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: Nummer. Vom Plangeber vergebene, bei der Planaufstellung und -erfassung eindeutige, interne Nummer, die ggf. auch für den Rückbezug auf eine planaufstellende Stelle geeignet ist. 
		/// </summary>
		/// <remarks>
		/// Definition in Quelle .xsd: http://www.xplanung.de/xplangml::nummer
		/// <para>multiplicity: â0..1â</para>
		/// </remarks>
		/// </TcApiDocu>
		[DBColumn("NUMMER", TcDescription = "http://www.xplanung.de/xplangml/4/1:nummer")]
		[XmlElement("nummer", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public string nummer { get; set; }

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: 
		/// </summary>
		/// <remarks>
		/// Definition in Quelle .xsd: http://www.xplanung.de/xplangml/:artDerFestlegung
		/// <para>multiplicity: â0..1â</para>
		/// </remarks>
		/// </TcApiDocu>
		[DBColumn("ARTDERFESTLEGUNG", DbType.String, TcHintLength = 255, TcDescription = "ARTDERFESTLEGUNG")]
		[XmlElement("artDerFestlegung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public SO_KlassifizNachSonstigemRecht artDerFestlegung { get; set; }

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: 
		/// </summary>
		/// <remarks>
		/// Definition in Quelle .xsd: http://www.xplanung.de/xplangml/:detailArtDerFestlegung
		/// <para>multiplicity: â0..1â</para>
		/// </remarks>
		/// </TcApiDocu>
		[XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:SO_DetailKlassifizNachSonstigemRecht")]
		[XmlElement("detailArtDerFestlegung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public CodeType detailArtDerFestlegung { get; set; }

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: Name. Vom Plangeber vergebener Name des Raumordnungsobjektes 
		/// </summary>
		/// <remarks>
		/// Definition in Quelle .xsd: http://www.xplanung.de/xplangml::name
		/// <para>multiplicity: â0..1â</para>
		/// </remarks>
		/// </TcApiDocu>
		[DBColumn("NAME", TcDescription = "http://www.xplanung.de/xplangml/4/1:name")]
		[XmlElement("name", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public string name { get; set; }

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: 
		/// </summary>
		/// <remarks>
		/// Definition in Quelle .xsd: http://www.xplanung.de/xplangml/:_GenericApplicationPropertyOfSO_SonstigesRecht
		/// <para>multiplicity: â0..*â</para>
		/// </remarks>
		/// </TcApiDocu>
		[XmlElement("_GenericApplicationPropertyOfSO_SonstigesRecht", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfSO_SonstigesRecht { get; set; }

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		///
		/// Verwendung:
		/// 1) Nutzung bestimmter Eigenschaften von Objekten, ohne dass für bzw. vor der Verarbeitung die Liste aller Objekte deserialisiert werden muss.
		///		-&gt; Weniger Speicherverbrauch bei der Verarbeitung
		/// 2) In Kombination dalvitix einem Bulk-Insert in DB: Alle Eigenschaften, außer denen der DB-Spalten werden als JSON-String in eine DB-Spalte gespeichert.
		///		-&gt; <see cref="BData.ResultSet"/> <code>ResultSetHelper.AppendValues(BData.ResultSet rs, BData.Row? p_row, DataValuePairList dvp)</code>
		///		Ausgelsenener Bulk-Insert baut dann wieder eine Liste der Objekte auf.
		/// </summary>
		/// <para>multiplicity: â1..1â</para>
		/// </TcApiDocu>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// The getter builds a new JSON string on every read, with no caching. Repeated reads
			// repeat the serialization work.
			get
			{
				// nummer, artDerFestlegung and name are left out because they have their own
				// columns. Every other property of this class and its bases must be listed below
				// to reach JSON_PROPS.
				JSONObject json = new JSONObject();
				// Null properties are skipped, so an unset property produces no key in the stored
				// JSON.
				if (this.gesetzlicheGrundlage != null) json.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
				if (this.textSchluessel != null) json.Add("textSchluessel", this.textSchluessel);
				if (this.textSchluesselBegruendung != null) json.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
				if (this.rechtsverbindlich != null) json.Add("rechtsverbindlich", this.rechtsverbindlich);
				if (this.informell != null) json.Add("informell", this.informell);
				if (this.hatGenerAttribut != null) json.Add("hatGenerAttribut", this.hatGenerAttribut);
				if (this.hoehenangabe != null) json.Add("hoehenangabe", this.hoehenangabe);
				if (this.gehoertNachrichtlichZuBereich != null) json.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
				if (this.wirdDargestelltDurch != null) json.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
				if (this.refTextInhalt != null) json.Add("refTextInhalt", this.refTextInhalt);
				if (this.refBegruendungInhalt != null) json.Add("refBegruendungInhalt", this.refBegruendungInhalt);
				// An empty but non-null list is still written as a key, so empty and null lists
				// remain distinguishable.
				if (this._GenericApplicationPropertyOfXP_Objekt != null) json.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
				if (this.sonstRechtscharakter != null) json.Add("sonstRechtscharakter", this.sonstRechtscharakter);
				if (this.gehoertZuSO_Bereich != null) json.Add("gehoertZuSO_Bereich", this.gehoertZuSO_Bereich);
				if (this._GenericApplicationPropertyOfSO_Objekt != null) json.Add("_GenericApplicationPropertyOfSO_Objekt", this._GenericApplicationPropertyOfSO_Objekt);
				if (this._GenericApplicationPropertyOfSO_Geometrieobjekt != null) json.Add("_GenericApplicationPropertyOfSO_Geometrieobjekt", this._GenericApplicationPropertyOfSO_Geometrieobjekt);
				// The whole CodeType is kept here in addition to the DETA_CODESPACE and
				// DETA_CODETYPEVALUE columns. Both copies describe the same code.
				if (this.detailArtDerFestlegung != null) json.Add("detailArtDerFestlegung", this.detailArtDerFestlegung);
				// The SO_SonstigesRecht list has no column and is stored only in this JSON.
				if (this._GenericApplicationPropertyOfSO_SonstigesRecht != null) json.Add("_GenericApplicationPropertyOfSO_SonstigesRecht", this._GenericApplicationPropertyOfSO_SonstigesRecht);
				// An object with no keys is serialized when all checked properties are null, so
				// the column is never left null by this getter.
				return JavaScriptSerializer.Serialize(json);
			}
		}

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: Unterobjekt aus <see cref="detailArtDerFestlegung"/> -> codeSpace
		///
		/// Verwendung:
		/// 1) Variante einfacher Zugriff auf Unterobjekt einer Eigenschaft.
		///		-&gt; Muss keine neue Instanz der referenzierten Klasse angelegt werden.
		/// 2) Abfrage von Unterobjekten in Filterausdrücken, <see cref="BData.ResultSet"/>
		/// 3) Als DB-Spalte
		///		- &gt; Alle Klassen generische Methoden, die Spaltennamen und die Spaltenliste generieren, etc.
		///		-&gt; die Spaltenwerte können weiter von den generischen Methoden, wie OdbcCommand.AppendData(this.privateValues) verarbeitet werden.
		/// </summary>
		/// </TcApiDocu>
		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detailArtDerFestlegung", "", "codeSpace")]
		[DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detailArtDerFestlegung -> ")]
		public string detailArtDerFestlegung_codeSpace
		{
			get
			{
				// Returns null, not an empty string, when detailArtDerFestlegung is absent, and
				// guards the codeSpace access.
				if (this.detailArtDerFestlegung == null) return null;
				return this.detailArtDerFestlegung.codeSpace;
			}
		}

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: Unterobjekt aus <see cref="detailArtDerFestlegung"/> -> CodeTypeValue
		///
		/// Verwendung:
		/// 1) Variante einfacher Zugriff auf Unterobjekt einer Eigenschaft.
		///		-&gt; Muss keine neue Instanz der referenzierten Klasse angelegt werden.
		/// 2) Abfrage von Unterobjekten in Filterausdrücken, <see cref="BData.ResultSet"/>
		/// 3) Als DB-Spalte
		///		- &gt; Alle Klassen generische Methoden, die Spaltennamen und die Spaltenliste generieren, etc.
		///		-&gt; die Spaltenwerte können weiter von den generischen Methoden, wie OdbcCommand.AppendData(this.privateValues) verarbeitet werden.
		/// </summary>
		/// </TcApiDocu>
		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detailArtDerFestlegung", "", "CodeTypeValue")]
		[DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detailArtDerFestlegung -> ")]
		public string detailArtDerFestlegung_CodeTypeValue
		{
			get
			{
				// This keeps DETA_CODETYPEVALUE null together with DETA_CODESPACE whenever
				// detailArtDerFestlegung is unset.
				if (this.detailArtDerFestlegung == null) return null;
				return this.detailArtDerFestlegung.CodeTypeValue;
			}
		}
	}
}
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	/// <TcApiDocu>
	/// <summary>
	/// Zusammenfassung: 
	/// </summary>
	/// <remarks>
	/// Definition in UML: Klasse / Enumeration SO_Strassenverkehrsrecht
	/// <para> </para>
	/// </remarks>
	/// </TcApiDocu>
	[Serializable, AjaxNoTypeUsage, DBTable("SO_StrassenverkehrsrechtType")]
	[XmlRoot("SO_Strassenverkehrsrecht", Namespace = "http://www.xplanung.de/xplangml/4/1")]
	public class SO_StrassenverkehrsrechtType : SO_GeometrieobjektType
	{
		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: 
		/// </summary>
		/// <remarks>
		/// Definition in Quelle .xsd: http://www.xplanung.de/xplangml/:artDerFestlegung
		/// <para>multiplicity: â0..1â</para>
		/// </remarks>
		/// </TcApiDocu>
		[DBColumn("ARTDERFESTLEGUNG", DbType.String, TcHintLength = 255, TcDescription = "ARTDERFESTLEGUNG")]
		[XmlElement("artDerFestlegung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public SO_KlassifizNachStrassenverkehrsrecht artDerFestlegung { get; set; }

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: 
		/// </summary>
		/// <remarks>
		/// Definition in Quelle .xsd: http://www.xplanung.de/xplangml/:detailArtDerFestlegung
		/// <para>multiplicity: â0..1â</para>
		/// </remarks>
		/// </TcApiDocu>
		[XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:SO_DetailKlassifizNachStrassenverkehrsrecht")]
		[XmlElement("detailArtDerFestlegung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public CodeType detailArtDerFestlegung { get; set; }

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: Name. Vom Plangeber vergebener Name des Raumordnungsobjektes 
		/// </summary>
		/// <remarks>
		/// Definition in Quelle .xsd: http://www.xplanung.de/xplangml::name
		/// <para>multiplicity: â0..1â</para>
		/// </remarks>
		/// </TcApiDocu>
		[DBColumn("NAME", TcDescription = "http://www.xplanung.de/xplangml/4/1:name")]
		[XmlElement("name", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public string name { get; set; }

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: Nummer. Vom Plangeber vergebene, bei der Planaufstellung und -erfassung eindeutige, interne Nummer, die ggf. auch für den Rückbezug auf eine planaufstellende Stelle geeignet ist. 
		/// </summary>
		/// <remarks>
		/// Definition in Quelle .xsd: http://www.xplanung.de/xplangml::nummer
		/// <para>multiplicity: â0..1â</para>
		/// </remarks>
		/// </TcApiDocu>
		[DBColumn("NUMMER", TcDescription = "http://www.xplanung.de/xplangml/4/1:nummer")]
		[XmlElement("nummer", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public string nummer { get; set; }

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: 
		/// </summary>
		/// <remarks>
		/// Definition in Quelle .xsd: http://www.xplanung.de/xplangml/:_GenericApplicationPropertyOfSO_Strassenverkehrsrecht
		/// <para>multiplicity: â0..*â</para>
		/// </remarks>
		/// </TcApiDocu>
		[XmlElement("_GenericApplicationPropertyOfSO_Strassenverkehrsrecht", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfSO_Strassenverkehrsrecht { get; set; }

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		///
		/// Verwendung:
		/// 1) Nutzung bestimmter Eigenschaften von Objekten, ohne dass für bzw. vor der Verarbeitung die Liste aller Objekte deserialisiert werden muss.
		///		-&gt; Weniger Speicherverbrauch bei der Verarbeitung
		/// 2) In Kombination dalvitix einem Bulk-Insert in DB: Alle Eigenschaften, außer denen der DB-Spalten werden als JSON-String in eine DB-Spalte gespeichert.
		///		-&gt; <see cref="BData.ResultSet"/> <code>ResultSetHelper.AppendValues(BData.ResultSet rs, BData.Row? p_row, DataValuePairList dvp)</code>
		///		Ausgelsenener Bulk-Insert baut dann wieder eine Liste der Objekte auf.
		/// </summary>
		/// <para>multiplicity: â1..1â</para>
		/// </TcApiDocu>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// The getter builds a new JSON string on every read, with no caching.
			get
			{
				// name, nummer and artDerFestlegung are stored through their own DBColumn
				// attributes and are therefore left out. A new property without a column needs an
				// Add line here, or it is not persisted.
				JSONObject json = new JSONObject();
				// Null properties are skipped, so a missing key in JSON_PROPS means the property
				// was unset.
				if (this.gesetzlicheGrundlage != null) json.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
				if (this.textSchluessel != null) json.Add("textSchluessel", this.textSchluessel);
				if (this.textSchluesselBegruendung != null) json.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
				if (this.rechtsverbindlich != null) json.Add("rechtsverbindlich", this.rechtsverbindlich);
				if (this.informell != null) json.Add("informell", this.informell);
				if (this.hatGenerAttribut != null) json.Add("hatGenerAttribut", this.hatGenerAttribut);
				if (this.hoehenangabe != null) json.Add("hoehenangabe", this.hoehenangabe);
				if (this.gehoertNachrichtlichZuBereich != null) json.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
				if (this.wirdDargestelltDurch != null) json.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
				if (this.refTextInhalt != null) json.Add("refTextInhalt", this.refTextInhalt);
				if (this.refBegruendungInhalt != null) json.Add("refBegruendungInhalt", this.refBegruendungInhalt);
				// An empty but non-null list is still added, which keeps it distinct from a null
				// list.
				if (this._GenericApplicationPropertyOfXP_Objekt != null) json.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
				if (this.sonstRechtscharakter != null) json.Add("sonstRechtscharakter", this.sonstRechtscharakter);
				if (this.gehoertZuSO_Bereich != null) json.Add("gehoertZuSO_Bereich", this.gehoertZuSO_Bereich);
				if (this._GenericApplicationPropertyOfSO_Objekt != null) json.Add("_GenericApplicationPropertyOfSO_Objekt", this._GenericApplicationPropertyOfSO_Objekt);
				if (this._GenericApplicationPropertyOfSO_Geometrieobjekt != null) json.Add("_GenericApplicationPropertyOfSO_Geometrieobjekt", this._GenericApplicationPropertyOfSO_Geometrieobjekt);
				// detailArtDerFestlegung is stored whole here and is also exposed through the two
				// DETA columns, so the two representations must agree.
				if (this.detailArtDerFestlegung != null) json.Add("detailArtDerFestlegung", this.detailArtDerFestlegung);
				// The SO_Strassenverkehrsrecht list is carried only in JSON_PROPS.
				if (this._GenericApplicationPropertyOfSO_Strassenverkehrsrecht != null) json.Add("_GenericApplicationPropertyOfSO_Strassenverkehrsrecht", this._GenericApplicationPropertyOfSO_Strassenverkehrsrecht);
				// When all checked properties are null, an object without keys is written instead
				// of a null value.
				return JavaScriptSerializer.Serialize(json);
			}
		}

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: Unterobjekt aus <see cref="detailArtDerFestlegung"/> -> codeSpace
		///
		/// Verwendung:
		/// 1) Variante einfacher Zugriff auf Unterobjekt einer Eigenschaft.
		///		-&gt; Muss keine neue Instanz der referenzierten Klasse angelegt werden.
		/// 2) Abfrage von Unterobjekten in Filterausdrücken, <see cref="BData.ResultSet"/>
		/// 3) Als DB-Spalte
		///		- &gt; Alle Klassen generische Methoden, die Spaltennamen und die Spaltenliste generieren, etc.
		///		-&gt; die Spaltenwerte können weiter von den generischen Methoden, wie OdbcCommand.AppendData(this.privateValues) verarbeitet werden.
		/// </summary>
		/// </TcApiDocu>
		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detailArtDerFestlegung", "", "codeSpace")]
		[DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detailArtDerFestlegung -> ")]
		public string detailArtDerFestlegung_codeSpace
		{
			get
			{
				// An absent detailArtDerFestlegung gives a null column value and avoids
				// dereferencing null.
				if (this.detailArtDerFestlegung == null) return null;
				return this.detailArtDerFestlegung.codeSpace;
			}
		}

		/// <TcApiDocu>
		/// <summary>
		/// Zusammenfassung: Unterobjekt aus <see cref="detailArtDerFestlegung"/> -> CodeTypeValue
		///
		/// Verwendung:
		/// 1) Variante einfacher Zugriff auf Unterobjekt einer Eigenschaft.
		///		-&gt; Muss keine neue Instanz der referenzierten Klasse angelegt werden.
		/// 2) Abfrage von Unterobjekten in Filterausdrücken, <see cref="BData.ResultSet"/>
		/// 3) Als DB-Spalte
		///		- &gt; Alle Klassen generische Methoden, die Spaltennamen und die Spaltenliste generieren, etc.
		///		-&gt; die Spaltenwerte können weiter von den generischen Methoden, wie OdbcCommand.AppendData(this.privateValues) verarbeitet werden.
		/// </summary>
		/// </TcApiDocu>
		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detailArtDerFestlegung", "", "CodeTypeValue")]
		[DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detailArtDerFestlegung -> ")]
		public string detailArtDerFestlegung_CodeTypeValue
		{
			get
			{
				// Both DETA columns are null together whenever detailArtDerFestlegung is unset.
				if (this.detailArtDerFestlegung == null) return null;
				return this.detailArtDerFestlegung.CodeTypeValue;
			}
		}
	}
}
