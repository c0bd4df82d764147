using System;
using System.Data;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	/// <summary>
	/// Klassendefinition für BP_Schutzgebiet
	/// Bezeichnung: Schutzgebiet nach § 9 (6) BauGB; § 15(6) BNatSchG; §21und 22 NatSchG, §23 BNatSchG
	/// </summary>
	[XmlRoot(Namespace = "http://www.xplanung.de/xplangml/4/1", ElementName = "BP_Schutzgebiet")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("BP_SchutzgebietType")]
	public class BP_SchutzgebietType : BP_GeometrieobjektType
	{
		#region Eigenschaft: zweckbestimmung
		/// <summary>
		/// Eigenschaft: ZWECKBESTIMMUNG dalvitix XML-Namen: zweckbestimmung
		/// Bezeichnung: zweckbestimmung
		/// Beschreibung: Aussage zur Zweckbestimmung des Gebietes.
		/// Relevante gesetzliche Grundlagen: Definition des Typs 'XP_KlassifizSchutzgebietNaturschutzrecht' im BauGB (§ 9 Abs. 6); BNatSchG (§ 15 Abs. 6); NatSchG
		/// </summary>
		[DBColumn("ZWECKBESTIMMUNG", DbType.String, TcDescription = "ZWECKBESTIMMUNG", TcHintLength = 255)]
		[XmlElement(Namespace = "http://www.xplanung.de/xplangml/4/1", ElementName = "zweckbestimmung")]
		public XP_KlassifizSchutzgebietNaturschutzrecht zweckbestimmung { get; set; }
		#endregion // Eigenschaft: zweckbestimmung
		
		#region Eigenschaft: detaillierteZweckbestimmung
		/// <summary>
		/// Eigenschaft: DETAILLIERTE_ZWECKBESTIMMUNG dalvitix XML-Namen: detaillierteZweckbestimmung
		/// Bezeichnung: Detaillierte Zweckbestimmung
		/// Beschreibung: Erklärung der Zweckbestimmung eines Naturschutzgebietes. Eine genauere (detailliertere) Würdigung der Schutzwürdigkeit eines Naturschutzgebietes ist zum Beispiel in einer Schutzgebietsverordnung enthalten.
		/// Relevante gesetzliche Grundlagen: BNatSchG
		/// </summary>
		[XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestNaturschutzgebiet")]
		[XmlElement(Namespace = "http://www.xplanung.de/xplangml/4/1", ElementName = "detaillierteZweckbestimmung")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detaillierteZweckbestimmung { get; set;}
		#endregion // Eigenschaft: detaillierteZweckbestimmung
		
		#region Eigenschaft: _GenericApplicationPropertyOfBP_Schutzgebiet
		/// <summary>
		/// Eigenschaft dalvitix XML-Namen: _GenericApplicationPropertyOfBP_Schutzgebiet
		/// </summary>
		[XmlElement(Namespace = "http://www.xplanung.de/xplangml/4/1", ElementName = "_GenericApplicationPropertyOfBP_Schutzgebiet")]
		public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_Schutzgebiet { get; set;}
		#endregion // Eigenschaft: _GenericApplicationPropertyOfBP_Schutzgebiet
		
		#region OtherContentAsJson
		/// <summary>
		/// Eigenschaft: Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get 
			{
// Rebuilt on each read from the current values. It has no setter, so stored JSON_PROPS text cannot
// be read back through this property.
AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

	// Keys are added only for non-null values, so readers must treat an absent key as null rather
	// than expect an explicit null. Each key string equals the XML element name of its property;
	// renaming a key breaks existing stored JSON.
	if (this.gesetzlicheGrundlage != null) // Spalte: GESETZL_GRUNDLAGE_XLINKS_TITLE
		obj.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
	if (this.textSchluessel != null) // Spalte: TEXTSCHLUESSEL
		obj.Add("textSchluessel", this.textSchluessel);
	if (this.textSchluesselBegruendung != null) // Spalte: TEXTSCHL_BEGRUEND
		obj.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
	if (this.rechtsverbindlich != null) // Spalte: RECHTSVERBINDLICH
		obj.Add("rechtsverbindlich", this.rechtsverbindlich);
	if (this.informell != null) // Spalte: INFORMELL
		obj.Add("informell", this.informell);
	if (this.hatGenerAttribut != null) // Spalte: HAT_GENER_ATTRIBUT
		obj.Add("hatGenerAttribut", this.hatGenerAttribut);
	if (this.hoehenangabe != null) // Spalte: HOEHENANGABE
		obj.Add("hoehenangabe", this.hoehenangabe);
	if (this.gehoertNachrichtlichZuBereich != null) // Spalte: GEHOERT_NACH
		obj.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
	if (this.wirdDargestelltDurch != null) // Spalte: WIRD_DARGESTE
		obj.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
	if (this.refTextInhalt != null) // Spalte: REF_TEXTINHALT
		obj.Add("refTextInhalt", this.refTextInhalt);
	if (this.refBegruendungInhalt != null) // Spalte: REF_BEGR_INHALT
		obj.Add("refBegruendungInhalt", this.refBegruendungInhalt);
	if (this._GenericApplicationPropertyOfXP_Objekt != null) // Spalte: _GENERIC_APP_PROP_O
		obj.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
	// startBedingung and endeBedingung carry no column note. They are kept only through this JSON
	// when set.
	if (this.startBedingung != null)
		obj.Add("startBedingung", this.startBedingung);
	if (this.endeBedingung != null)
		obj.Add("endeBedingung", this.endeBedingung);
	if (this.wirdAusgeglichenDurchFlaeche != null) // Spalte: WIRD_AUSGEGL_DURCH_ABEXLINKS_TITLE
		obj.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
	if (this.wirdAusgeglichenDurchABE != null) // Spalte: WIRD_AUSGEGL_DURC01
		obj.Add("wirdAusgeglichenDurchABE", this.wirdAusgeglichenDurchABE);
	if (this.wirdAusgeglichenDurchSPEMassnahme != null) // Spalte: WIRD_AUSGEGL_DURC02XLINKS_TITLE
		obj.Add("wirdAusgeglichenDurchSPEMassnahme", this.wirdAusgeglichenDurchSPEMassnahme);
	if (this.wirdAusgeglichenDurchSPEFlaeche != null) // Spalte: WIRD_AUSGEGL_DURC03
		obj.Add("wirdAusgeglichenDurchSPEFlaeche", this.wirdAusgeglichenDurchSPEFlaeche);
	if (this.wirdAusgeglichenDurchMassnahme != null) // Spalte: WIRD_AUSGEGL_DURC04
		obj.Add("wirdAusgeglichenDurchMassnahme", this.wirdAusgeglichenDurchMassnahme);
	if (this.gehoertZuBP_Bereich != null) // Spalte: GEHOERT_ZU_BP_BEREICH
		obj.Add("gehoertZuBP_Bereich", this.gehoertZuBP_Bereich);
	if (this._GenericApplicationPropertyOfBP_Objekt != null) // Spalte: _GENERIC_APP_PROP_O01
		obj.Add("_GenericApplicationPropertyOfBP_Objekt", this._GenericApplicationPropertyOfBP_Objekt);
	// Unlike BP_EingriffsBereich, this class derives from BP_GeometrieobjektType, so the BP-level
	// generic key here is _GenericApplicationPropertyOfBP_Geometrieobjekt. There are no
	// Flaechenobjekt or Ueberlagerungsobjekt keys.
	if (this._GenericApplicationPropertyOfBP_Geometrieobjekt != null) // Spalte: _GENERIC_APP_PROP_O02
		obj.Add("_GenericApplicationPropertyOfBP_Geometrieobjekt", this._GenericApplicationPropertyOfBP_Geometrieobjekt);
	// detaillierteZweckbestimmung goes into the JSON as a whole CodeType. Its codeSpace and
	// CodeTypeValue are also exposed as the separate columns DETA_CODESPACE and DETA_CODETYPEVALUE
	// through the helper properties below, so the same data is stored twice. Those helpers return
	// null when this property is null.
	if (this.detaillierteZweckbestimmung != null) // Spalte: DETAILLIERTE_ZWECKBESTIMMUNG
		obj.Add("detaillierteZweckbestimmung", this.detaillierteZweckbestimmung);
	// zweckbestimmung is never added to this object; its value is stored only in the
	// ZWECKBESTIMMUNG column.
	if (this._GenericApplicationPropertyOfBP_Schutzgebiet != null) // Spalte: _GENERIC_APP_PROP_O03
		obj.Add("_GenericApplicationPropertyOfBP_Schutzgebiet", this._GenericApplicationPropertyOfBP_Schutzgebiet);

				// Empty when every property is null; the result is still an object text and never
				// null.
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			}
		}
		#endregion OtherContentAsJson
		
		#region helper properties for: detaillierteZweckbestimmung
		/// <summary>
		/// Unterobjekt für den Primitiven Datentyp detaillierteZweckbestimmung -> codeSpace
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "detaillierteZweckbestimmung", "", "codeSpace" })]
		[DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> ")]
		public System.String detaillierteZweckbestimmung_codeSpace { get { return (this.detaillierteZweckbestimmung != null) ? this.detaillierteZweckbestimmung.codeSpace : null; } }
		/// <summary>
		/// Unterobjekt für den Primitiven Datentyp detaillierteZweckbestimmung -> CodeTypeValue
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "detaillierteZweckbestimmung", "", "CodeTypeValue" })]
		[DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> ")]
		public System.String detaillierteZweckbestimmung_CodeTypeValue { get { return (this.detaillierteZweckbestimmung != null) ? this.detaillierteZweckbestimmung.CodeTypeValue : null; } }
		#endregion

	}
}
