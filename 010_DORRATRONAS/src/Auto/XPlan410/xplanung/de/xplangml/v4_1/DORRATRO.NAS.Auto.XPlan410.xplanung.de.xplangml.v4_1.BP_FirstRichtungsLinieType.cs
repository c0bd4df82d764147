/*
 * Maps one XPlanGML 4.1 BP_FirstRichtungsLinie element onto a database row. The XML attributes tie
 * the class to that element and namespace, DBTable ties it to a table, and the class adds one list
 * of strings to what it inherits from BP_LinienobjektType. The read-only OtherContentAsJson
 * property collects each non-null inherited property and that list into one JSON string, which its
 * DBColumn attribute assigns to the JSON_PROPS column. The string is rebuilt on every read, so it
 * always follows the current property values.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
	using System.Collections.Generic;
	using System.Web.Security;
	using AjaxPro;
	using DORRATRO.IO;
	using DORRATRO.DB;

	[System.Xml.Serialization.XmlRootAttribute("BP_FirstRichtungsLinie", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[AjaxNoTypeUsage()]
	[DBTable("BP_FirstRichtungsLinieType")]
	public class BP_FirstRichtungsLinieType : BP_LinienobjektType {
		
		/// <summary>
		/// Backing list for the extension property. It stays null until the setter assigns it, and
		/// while it is null the JSON omits it.
		/// </summary>
		private List<string> _GenericApplicationPropertyOfBP_FirstRichtungsLinieField;

		/// <summary>
		/// With XmlElementAttribute on a list, XmlSerializer writes each string as its own repeated
		/// child element, with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_FirstRichtungsLinie", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfBP_FirstRichtungsLinie
		{
			get { return this._GenericApplicationPropertyOfBP_FirstRichtungsLinieField; }
			set { this._GenericApplicationPropertyOfBP_FirstRichtungsLinieField = value; }
		}


		// ! Always non-serializable!
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				// A new JSONObject is built on each read, so nothing carries over between calls.
				JSONObject aJson = new JSONObject();
				
				// A key is added only when its value is non-null, so a null property leaves no key
				// at all rather than a JSON null. Keys are spelled exactly like the properties.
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
				// This key sets the line type apart from the two area types below, which add the
				// Flaechenobjekt and Ueberlagerungsobjekt lists here instead.
				if(this._GenericApplicationPropertyOfBP_Linienobjekt != null) aJson.Add("_GenericApplicationPropertyOfBP_Linienobjekt", _GenericApplicationPropertyOfBP_Linienobjekt);
				// This reads the field directly but uses the property name, without the Field
				// suffix, as its key, which matches the XML element name. An empty but non-null
				// list still gets a key.
				if(this._GenericApplicationPropertyOfBP_FirstRichtungsLinieField != null) aJson.Add("_GenericApplicationPropertyOfBP_FirstRichtungsLinie", _GenericApplicationPropertyOfBP_FirstRichtungsLinieField);
				
				// If every value is null, no key is added and the serializer receives an empty
				// object.
				return JavaScriptSerializer.Serialize(aJson);
			}
		}


		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. This one sets nothing, so the
		/// class's own list starts null.
		/// </summary>
		public BP_FirstRichtungsLinieType() {
		}
	}
}
