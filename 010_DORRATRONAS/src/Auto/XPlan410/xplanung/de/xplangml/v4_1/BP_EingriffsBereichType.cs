/*
 * Declares the XPlanung 4.1 intervention-area feature as a class that XmlSerializer maps to the
 * BP_EingriffsBereich element and that a DB table attribute maps to a table, with most of its
 * members inherited from BP_UeberlagerungsobjektType. Its own data is one list of strings for the
 * generic application property element. The read-only OtherContentAsJson property gathers
 * inherited and own members into an AjaxPro JSON object, skipping nulls. It returns that object as
 * one serialized string for the JSON_PROPS column.
 */
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.DB;



namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	/// <summary>
	/// Klassendefinition für BP_EingriffsBereich
	/// Bezeichnung: Eingriffsbereiche nach § 15 BNatschG
	/// </summary>
	[XmlRoot(Namespace = "http://www.xplanung.de/xplangml/4/1", ElementName = "BP_EingriffsBereich")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("BP_EingriffsBereichType")]
	public class BP_EingriffsBereichType : BP_UeberlagerungsobjektType
	{
		#region Eigenschaft: _GenericApplicationPropertyOfBP_EingriffsBereich
		/// <summary>
		/// Eigenschaft dalvitix XML-Namen: _GenericApplicationPropertyOfBP_EingriffsBereich
		/// </summary>
		[XmlElement(Namespace = "http://www.xplanung.de/xplangml/4/1", ElementName = "_GenericApplicationPropertyOfBP_EingriffsBereich")]
		public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_EingriffsBereich { get; set;}
		#endregion // Eigenschaft: _GenericApplicationPropertyOfBP_EingriffsBereich
		
		#region OtherContentAsJson
		/// <summary>
		/// Eigenschaft: Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// The value is rebuilt on every read and nothing is cached, so the string matches the
			// member values at the moment of reading; with no setter, a value read back from the
			// column cannot be assigned through this property.
			get 
			{
// A new object is built per call, and its keys are the XML element names of the members, not the
// DB column names noted in the trailing comments.
AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

	// Each member is added only when it is not null, so an unset member is left out of the JSON
	// instead of being written as null; a non-null but empty list is still added.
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
	// startBedingung and endeBedingung have no column note, but they follow the same null check
	// and are added under their own names.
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
	if (this._GenericApplicationPropertyOfBP_Flaechenobjekt != null) // Spalte: _GENERIC_APP_PROP_O02
		obj.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", this._GenericApplicationPropertyOfBP_Flaechenobjekt);
	if (this._GenericApplicationPropertyOfBP_Ueberlagerungsobjekt != null) // Spalte: _GENERIC_APP_PROP_O03
		obj.Add("_GenericApplicationPropertyOfBP_Ueberlagerungsobjekt", this._GenericApplicationPropertyOfBP_Ueberlagerungsobjekt);
	// This is the only member that this class declares itself; every earlier entry comes from the
	// base types.
	if (this._GenericApplicationPropertyOfBP_EingriffsBereich != null) // Spalte: _GENERIC_APP_PROP_O04
		obj.Add("_GenericApplicationPropertyOfBP_EingriffsBereich", this._GenericApplicationPropertyOfBP_EingriffsBereich);

				// The whole object becomes one string, so when every member is null the result is
				// the serialization of an empty JSON object.
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			}
		}
		#endregion OtherContentAsJson
	}
}
