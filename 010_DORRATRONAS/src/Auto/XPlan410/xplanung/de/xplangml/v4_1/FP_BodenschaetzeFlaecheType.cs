/*
 * Maps the XPlanGML element FP_BodenschaetzeFlaeche to an object and to the table
 * FP_BodenschaetzeFlaecheType. The class adds one column, abbaugut, and an extension list.
 * OtherContentAsJson collects the list, together with every non-null inherited member, into the
 * JSON_PROPS column, so a row holds abbaugut directly and everything else as a single JSON string.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	/// <summary>
	/// The table name keeps the Type suffix of the class, while the XML root element drops it.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("FP_BodenschaetzeFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[DORRATRO.DB.DBTableAttribute("FP_BodenschaetzeFlaecheType")]
	public class FP_BodenschaetzeFlaecheType : FP_FlaechenobjektType
	{
		/// <summary>
		/// Rohstoff, Bodenschatz, der abgebaut werden kann
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("ABBAUGUT", TcDescription = "http://www.xplanung.de/xplangml/4/1:abbaugut")]
		[System.Xml.Serialization.XmlElementAttribute("abbaugut", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public string abbaugut { get; set; }
		/// <summary>
		/// Each repeated extension element becomes one string here. With no column of its own, the
		/// list reaches the row only under its key in JSON_PROPS.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_BodenschaetzeFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_BodenschaetzeFlaeche { get; set; }
		/** generic attributes und XmlAnyAttribute nicht aufnehmen. **/
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
		public string OtherContentAsJson 
        { 
			// Builds a new JSON object on every read. A null member gets no key, so an object with
			// only abbaugut set yields JSON without any key.
			get   
            {
				// Objekt aus allen gesetzten NON-DB-FIELD Inhalten bilden
				AjaxPro.JSONObject fields_none_db = new AjaxPro.JSONObject();
				// These keys name members inherited from FP_FlaechenobjektType and its bases; each
				// key is spelled exactly as its property.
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
				// The FP_Flaechenobjekt list is here because this class derives from
				// FP_FlaechenobjektType. It has no FP_Flaechenschlussobjekt entry, unlike
				// FP_BebauungsFlaecheType, which sits one level deeper.
				if (this._GenericApplicationPropertyOfFP_Flaechenobjekt != null) fields_none_db.Add("_GenericApplicationPropertyOfFP_Flaechenobjekt", this._GenericApplicationPropertyOfFP_Flaechenobjekt);
				// A property added later without its own DB column needs a line like this one, or
				// its value is left out of JSON_PROPS.
				if (this._GenericApplicationPropertyOfFP_BodenschaetzeFlaeche != null) fields_none_db.Add("_GenericApplicationPropertyOfFP_BodenschaetzeFlaeche", this._GenericApplicationPropertyOfFP_BodenschaetzeFlaeche);
                // und Objekt serialisieren
                return AjaxPro.JavaScriptSerializer.Serialize(fields_none_db);
			}
		}
	}
}
