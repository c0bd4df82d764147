/*
 * Binds one XPlanGML 4.1 element to an object for XmlSerializer and to a row of its own table
 * through the DB attributes. The nutzung string is stored in its own NUTZUNG column.
 * OtherContentAsJson gathers all remaining values, from the base types and from the generic
 * property list declared here, into one JSON_PROPS column. It does this by reading the properties
 * each time it is called.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using AjaxPro;
using DORRATRO.DB;
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
/// <summary>
/// The XmlRoot name and namespace choose which element XmlSerializer maps to this class, and
/// DBTable names the table, so both must stay in step with existing data.
/// </summary>
[XmlRoot("BP_Immissionsschutz", Namespace="http://www.xplanung.de/xplangml/4/1")]
[AjaxNoTypeUsage()]
[DBTable("BP_ImmissionsschutzType")]
public class BP_ImmissionsschutzType : BP_GeometrieobjektType
{
	// Attributes ==========================

	/// <summary>
	/// http://www.xplanung.de/xplangml/4/1:nutzung
	/// </summary>
	[DBColumn("NUTZUNG", TcDescription="http://www.xplanung.de/xplangml/4/1:nutzung")]
	[XmlElement("nutzung", Namespace="http://www.xplanung.de/xplangml/4/1")]
	public string nutzung {get;set;}
	// Properties =======================

	// XplanSynManager TObject =======================
	[XmlElement("_GenericApplicationPropertyOfBP_Immissionsschutz", Namespace="http://www.xplanung.de/xplangml/4/1")]
	public List<string> _GenericApplicationPropertyOfBP_Immissionsschutz {get;set;}

	/// <summary>
	/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
	/// </summary>
	[AjaxNonSerializable]
	[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
	public string OtherContentAsJson
	{
		// Computed on each read and read-only, so XmlSerializer ignores it and only the database
		// side sees it. The JSON always reflects the object's state at the moment of reading.
		get
		{
			// A member is written only when it is not null, so absent values leave no key. An
			// object with nothing set serializes to an object with no keys.
			JSONObject jsonObject = new JSONObject();
			
			// Aus BP_Objekt
			if (this.gesetzlicheGrundlage != null) jsonObject.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
			// nutzung has no entry anywhere in this list because its DBColumn already holds it.
			// Adding it here would store the same value twice.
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
			// The key strings are typed by hand to match the property names. A renamed property
			// needs its string changed too, or stored JSON keeps the old key.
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
			
			// Aus BP_Geometrieobjekt
			if (this._GenericApplicationPropertyOfBP_Geometrieobjekt != null) jsonObject.Add("_GenericApplicationPropertyOfBP_Geometrieobjekt", this._GenericApplicationPropertyOfBP_Geometrieobjekt);
			
			// Aus BP_Immissionsschutz
			if (this._GenericApplicationPropertyOfBP_Immissionsschutz != null) jsonObject.Add("_GenericApplicationPropertyOfBP_Immissionsschutz", this._GenericApplicationPropertyOfBP_Immissionsschutz);

			// The filled object is serialized by AjaxPro into the text stored in JSON_PROPS.
			return AjaxPro.JavaScriptSerializer.Serialize(jsonObject);
		}
	}
} // class BP_ImmissionsschutzType

} // namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
