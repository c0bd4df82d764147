/*
 * Binds one XPlanGML 4.1 element to an object for XmlSerializer and to a row of its own table.
 * This type declares no scalar column of its own, only a generic property list. As a result,
 * everything beyond the columns its base types define goes through OtherContentAsJson. That getter
 * packs every non-null inherited and own value into the single JSON_PROPS column, recomputing it
 * from the current property values each time it is read.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using AjaxPro;
using DORRATRO.DB;
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
/// <summary>
/// The XmlRoot element name and namespace select which XML element maps here, and DBTable names the
/// table. Changing either breaks the link to existing documents or rows.
/// </summary>
[XmlRoot("BP_LuftreinhalteFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
[AjaxNoTypeUsage()]
[DBTable("BP_LuftreinhalteFlaecheType")]
public class BP_LuftreinhalteFlaecheType : BP_UeberlagerungsobjektType
{
	// Attributes ==========================
	// Properties =======================

	// XplanSynManager TObject =======================
	[XmlElement("_GenericApplicationPropertyOfBP_LuftreinhalteFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
	public List<string> _GenericApplicationPropertyOfBP_LuftreinhalteFlaeche {get;set;}

	/// <summary>
	/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
	/// </summary>
	[AjaxNonSerializable]
	[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
	public string OtherContentAsJson
	{
		// Has no setter, so XmlSerializer leaves it out and the JSON only flows from object to
		// column. It is rebuilt on every read, so it never goes stale.
		get
		{
			// Null members are skipped rather than written as null. When nothing is set, the
			// result is an object with no keys.
			JSONObject jsonObject = new JSONObject();
			
			// Aus BP_Objekt
			if (this.gesetzlicheGrundlage != null) jsonObject.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
			// These keys reach properties declared on the base types. Only this class's generic
			// list, at the end, is declared in this file.
			if (this.textSchluessel != null) jsonObject.Add("textSchluessel", this.textSchluessel);
			if (this.textSchluesselBegruendung != null) jsonObject.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
			if (this.rechtsverbindlich != null) jsonObject.Add("rechtsverbindlich", this.rechtsverbindlich);
			if (this.informell != null) jsonObject.Add("informell", this.informell);
			if (this.hatGenerAttribut != null) jsonObject.Add("hatGenerAttribut", this.hatGenerAttribut);
			
			// Aus XP_Objekt
			if (this.hoehenangabe != null) jsonObject.Add("hoehenangabe", this.hoehenangabe);
			if (this.gehoertNachrichtlichZuBereich != null) jsonObject.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
			if (this.wirdDargestelltDurch != null) jsonObject.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
			if (this.refTextInhalt != null) jsonObject.Add("refTextInhalt", this.refTextInhalt);
			if (this.refBegruendungInhalt != null) jsonObject.Add("refBegruendungInhalt", this.refBegruendungInhalt);
			// Every key is a hand-written copy of the property name. If a property is renamed, its
			// string here must change with it, or the stored JSON keeps the old name.
			if (this._GenericApplicationPropertyOfXP_Objekt != null) jsonObject.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
			
			// Aus BP_Objekt
			if (this.startBedingung != null) jsonObject.Add("startBedingung", this.startBedingung);
			if (this.endeBedingung != null) jsonObject.Add("endeBedingung", this.endeBedingung);
			if (this.wirdAusgeglichenDurchFlaeche != null) jsonObject.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
			if (this.wirdAusgeglichenDurchABE != null) jsonObject.Add("wirdAusgeglichenDurchABE", this.wirdAusgeglichenDurchABE);
			if (this.wirdAusgeglichenDurchSPEMassnahme != null) jsonObject.Add("wirdAusgeglichenDurchSPEMassnahme", this.wirdAusgeglichenDurchSPEMassnahme);
			if (this.wirdAusgeglichenDurchSPEFlaeche != null) jsonObject.Add("wirdAusgeglichenDurchSPEFlaeche", this.wirdAusgeglichenDurchSPEFlaeche);
			if (this.wirdAusgeglichenDurchMassnahme != null) jsonObject.Add("wirdAusgeglichenDurchMassnahme", this.wirdAusgeglichenDurchMassnahme);
			if (this.gehoertZuBP_Bereich != null) jsonObject.Add("gehoertZuBP_Bereich", this.gehoertZuBP_Bereich);
			if (this._GenericApplicationPropertyOfBP_Objekt != null) jsonObject.Add("_GenericApplicationPropertyOfBP_Objekt", this._GenericApplicationPropertyOfBP_Objekt);
			
			// Aus BP_Flaechenobjekt
			if (this._GenericApplicationPropertyOfBP_Flaechenobjekt != null) jsonObject.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", this._GenericApplicationPropertyOfBP_Flaechenobjekt);
			
			// Aus BP_Ueberlagerungsobjekt
			if (this._GenericApplicationPropertyOfBP_Ueberlagerungsobjekt != null) jsonObject.Add("_GenericApplicationPropertyOfBP_Ueberlagerungsobjekt", this._GenericApplicationPropertyOfBP_Ueberlagerungsobjekt);
			
			// Aus BP_LuftreinhalteFlaeche
			if (this._GenericApplicationPropertyOfBP_LuftreinhalteFlaeche != null) jsonObject.Add("_GenericApplicationPropertyOfBP_LuftreinhalteFlaeche", this._GenericApplicationPropertyOfBP_LuftreinhalteFlaeche);

			// AjaxPro serializes the collected object into the string written to JSON_PROPS.
			return AjaxPro.JavaScriptSerializer.Serialize(jsonObject);
		}
	}
} // class BP_LuftreinhalteFlaecheType

} // namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
