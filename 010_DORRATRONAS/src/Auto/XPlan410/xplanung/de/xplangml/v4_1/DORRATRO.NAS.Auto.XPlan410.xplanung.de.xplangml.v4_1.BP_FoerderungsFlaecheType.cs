/*
 * Maps one XPlanGML 4.1 BP_FoerderungsFlaeche element onto a database row through its XML and
 * DBTable attributes. It adds one list of strings to BP_UeberlagerungsobjektType.
 * OtherContentAsJson gathers every non-null inherited property and that list into one JSON string
 * for the JSON_PROPS column. Because the property has only a getter, the string is recomputed
 * whenever it is read, and nothing in this class turns it back into properties.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
	using System.Collections.Generic;
	using System.Web.Security;
	using AjaxPro;
	using DORRATRO.IO;
	using DORRATRO.DB;

	[System.Xml.Serialization.XmlRootAttribute("BP_FoerderungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[AjaxNoTypeUsage()]
	[DBTable("BP_FoerderungsFlaecheType")]
	public class BP_FoerderungsFlaecheType : BP_UeberlagerungsobjektType {
		
		/// <summary>
		/// Starts null, and stays out of the JSON until something assigns it through the setter.
		/// </summary>
		private List<string> _GenericApplicationPropertyOfBP_FoerderungsFlaecheField;

		/// <summary>
		/// When serialized, each string in the list becomes one repeated element of this name in
		/// the XPlanGML 4.1 namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_FoerderungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfBP_FoerderungsFlaeche
		{
			get { return this._GenericApplicationPropertyOfBP_FoerderungsFlaecheField; }
			set { this._GenericApplicationPropertyOfBP_FoerderungsFlaecheField = value; }
		}


		// ! Always non-serializable!
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				// A fresh object per call, so two reads never share keys.
				JSONObject aJson = new JSONObject();
				
				// Each check skips null values, so the JSON holds only the properties that are
				// set. The order of the Add calls fixes the order in which the keys are added.
				if(this.gesetzlicheGrundlage != null) aJson.Add("gesetzlicheGrundlage", gesetzlicheGrundlage);
				if(this.textSchluessel != null) aJson.Add("textSchluessel", textSchluessel);
				if(this.textSchluesselBegruendung != null) aJson.Add("textSchluesselBegruendung", textSchluesselBegruendung);
				if(this.rechtsverbindlich != null) aJson.Add("rechtsverbindlich", rechtsverbindlich);
				if(this.informell != null) aJson.Add("informell", informell);
				if(this.hatGenerAttribut != null) aJson.Add("hatGenerAttribut", hatGenerAttribut);
				if(this.hoehenangabe != null) aJson.Add("hoehenangabe", hoehenangabe);
				if(this.gehoertNachrichtlichZuBereich != null) aJson.Add("gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich);
				if(this.wirdDargestelltDurch != null) aJson.Add("wirdDargestelltDurch", wirdDargestelltDurch);
				if(this.refTextInhalt != null) aJson.Add("refTextInhalt", refTextInhalt);
				if(this.refBegruendungInhalt != null) aJson.Add("refBegruendungInhalt", refBegruendungInhalt);
				if(this._GenericApplicationPropertyOfXP_Objekt != null) aJson.Add("_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt);
				if(this.startBedingung != null) aJson.Add("startBedingung", startBedingung);
				if(this.endeBedingung != null) aJson.Add("endeBedingung", endeBedingung);
				if(this.wirdAusgeglichenDurchFlaeche != null) aJson.Add("wirdAusgeglichenDurchFlaeche", wirdAusgeglichenDurchFlaeche);
				if(this.wirdAusgeglichenDurchABE != null) aJson.Add("wirdAusgeglichenDurchABE", wirdAusgeglichenDurchABE);
				if(this.wirdAusgeglichenDurchSPEMassnahme != null) aJson.Add("wirdAusgeglichenDurchSPEMassnahme", wirdAusgeglichenDurchSPEMassnahme);
				if(this.wirdAusgeglichenDurchSPEFlaeche != null) aJson.Add("wirdAusgeglichenDurchSPEFlaeche", wirdAusgeglichenDurchSPEFlaeche);
				if(this.wirdAusgeglichenDurchMassnahme != null) aJson.Add("wirdAusgeglichenDurchMassnahme", wirdAusgeglichenDurchMassnahme);
				if(this.gehoertZuBP_Bereich != null) aJson.Add("gehoertZuBP_Bereich", gehoertZuBP_Bereich);
				if(this._GenericApplicationPropertyOfBP_Objekt != null) aJson.Add("_GenericApplicationPropertyOfBP_Objekt", _GenericApplicationPropertyOfBP_Objekt);
				// This key and the next are the area-object lists, which
				// BP_FirstRichtungsLinieType does not add. BP_GebaeudeFlaecheType adds the same
				// two.
				if(this._GenericApplicationPropertyOfBP_Flaechenobjekt != null) aJson.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", _GenericApplicationPropertyOfBP_Flaechenobjekt);
				if(this._GenericApplicationPropertyOfBP_Ueberlagerungsobjekt != null) aJson.Add("_GenericApplicationPropertyOfBP_Ueberlagerungsobjekt", _GenericApplicationPropertyOfBP_Ueberlagerungsobjekt);
				// The key drops the Field suffix so that it matches the XML element name. A
				// non-null empty list is still included, which lets an empty list be told apart
				// from an unset one.
				if(this._GenericApplicationPropertyOfBP_FoerderungsFlaecheField != null) aJson.Add("_GenericApplicationPropertyOfBP_FoerderungsFlaeche", _GenericApplicationPropertyOfBP_FoerderungsFlaecheField);
				
				// The same string is what the DBColumn attribute on this property binds to
				// JSON_PROPS.
				return JavaScriptSerializer.Serialize(aJson);
			}
		}


		/// <summary>
		/// Needed by XmlSerializer, which can only create the type through a public parameterless
		/// constructor. The own list is left null.
		/// </summary>
		public BP_FoerderungsFlaecheType() {
		}
	}
}
