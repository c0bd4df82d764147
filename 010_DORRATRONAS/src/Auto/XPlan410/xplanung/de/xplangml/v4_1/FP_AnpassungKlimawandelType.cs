/*
 * Maps the XPlanGML element FP_AnpassungKlimawandel to an object through XmlSerializer, and to the
 * table FP_AnpassungKlimawandelType through the DBTable and DBColumn attributes. The class
 * declares no data column of its own. Every value it holds, whether inherited or declared here,
 * reaches the row only through OtherContentAsJson. That property gathers the non-null values into
 * one JSON object and serializes it into the JSON_PROPS column.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	/// <summary>
	/// Flaechen(teil)objekt, bei dem Anpassungsmaßnahmen an den Klimawandel gemäß
	/// § 5 Absatz 2 Satz 3 BauGB gefordert werden.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("FP_AnpassungKlimawandel", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[DORRATRO.DB.DBTableAttribute("FP_AnpassungKlimawandelType")]
	public class FP_AnpassungKlimawandelType : FP_GeometrieobjektType
	{

		/// <summary>
		/// Each repeated extension element in the XML becomes one string in this list. The list has
		/// no column of its own, so it is stored only under its own key inside JSON_PROPS.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_AnpassungKlimawandel", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_AnpassungKlimawandel { get; set; }
		/** generic attributes und XmlAnyAttribute nicht aufnehmen. **/
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
		public string OtherContentAsJson 
        { 
			// Builds a new JSON object on every read, so the string follows the current property
			// values. A property left null gets no key at all rather than a JSON null.
			get   
            {
				// Objekt aus allen gesetzten NON-DB-FIELD Inhalten bilden
				AjaxPro.JSONObject fields_none_db = new AjaxPro.JSONObject();
				// These keys name members the class inherits, since none of them is declared here;
				// each key is spelled exactly as its property.
				if (this.gesetzlicheGrundlage != null) fields_none_db.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
				if (this.textSchluessel != null) fields_none_db.Add("textSchluessel", this.textSchluessel);
				if (this.textSchluesselBegruendung != null) fields_none_db.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
				if (this.rechtsverbindlich != null) fields_none_db.Add("rechtsverbindlich", this.rechtsverbindlich);
				if (this.informell != null) fields_none_db.Add("informell", this.informell);
				if (this.hatGenerAttribut != null) fields_none_db.Add("hatGenerAttribut", this.hatGenerAttribut);
				if (this.hoehenangabe != null) fields_none_db.Add("hoehenangabe", this.hoehenangabe);
				if (this.gehoertNachrichtlichZuBereich != null) fields_none_db.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
				if (this.wirdDargestelltDurch != null) fields_none_db.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
				if (this.refTextInhalt != null) fields_none_db.Add("refTextInhalt", this.refTextInhalt);
				if (this.refBegruendungInhalt != null) fields_none_db.Add("refBegruendungInhalt", this.refBegruendungInhalt);
				if (this._GenericApplicationPropertyOfXP_Objekt != null) fields_none_db.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
				if (this.spezifischePraegung != null) fields_none_db.Add("spezifischePraegung", this.spezifischePraegung);
				if (this.gehoertZuFP_Bereich != null) fields_none_db.Add("gehoertZuFP_Bereich", this.gehoertZuFP_Bereich);
				if (this.wirdAusgeglichenDurchFlaeche != null) fields_none_db.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
				if (this.wirdAusgeglichenDurchSPE != null) fields_none_db.Add("wirdAusgeglichenDurchSPE", this.wirdAusgeglichenDurchSPE);
				if (this._GenericApplicationPropertyOfFP_Objekt != null) fields_none_db.Add("_GenericApplicationPropertyOfFP_Objekt", this._GenericApplicationPropertyOfFP_Objekt);
				// This class derives from FP_GeometrieobjektType, so it carries the
				// FP_Geometrieobjekt extension list; the classes in this document that derive from
				// FP_FlaechenobjektType add the FP_Flaechenobjekt list instead.
				if (this._GenericApplicationPropertyOfFP_Geometrieobjekt != null) fields_none_db.Add("_GenericApplicationPropertyOfFP_Geometrieobjekt", this._GenericApplicationPropertyOfFP_Geometrieobjekt);
				// A property added later without its own DB column needs a line like this one, or
				// its value is left out of JSON_PROPS.
				if (this._GenericApplicationPropertyOfFP_AnpassungKlimawandel != null) fields_none_db.Add("_GenericApplicationPropertyOfFP_AnpassungKlimawandel", this._GenericApplicationPropertyOfFP_AnpassungKlimawandel);
                // und Objekt serialisieren
                return AjaxPro.JavaScriptSerializer.Serialize(fields_none_db);
			}
		}
	}
}
