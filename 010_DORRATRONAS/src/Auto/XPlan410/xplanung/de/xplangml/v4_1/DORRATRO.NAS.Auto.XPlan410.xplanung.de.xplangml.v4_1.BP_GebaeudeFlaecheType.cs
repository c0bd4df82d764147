/*
 * Maps one XPlanGML 4.1 BP_GebaeudeFlaeche element onto a database row via its XmlRoot and DBTable
 * attributes, adding one list of strings to what BP_UeberlagerungsobjektType provides.
 * OtherContentAsJson packs every non-null inherited property together with that list into one JSON
 * string for the JSON_PROPS column. Apart from the element name and its own list, the class
 * matches BP_FoerderungsFlaecheType key for key.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
	using System.Collections.Generic;
	using System.Web.Security;
	using AjaxPro;
	using DORRATRO.IO;
	using DORRATRO.DB;

	[System.Xml.Serialization.XmlRootAttribute("BP_GebaeudeFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[AjaxNoTypeUsage()]
	[DBTable("BP_GebaeudeFlaecheType")]
	public class BP_GebaeudeFlaecheType : BP_UeberlagerungsobjektType {
		
		/// <summary>
		/// Null until assigned. A null value means the key is left out of the JSON, not written as
		/// null.
		/// </summary>
		private List<string> _GenericApplicationPropertyOfBP_GebaeudeFlaecheField;

		/// <summary>
		/// Serialized as one repeated element per string, named like the XML element shown here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_GebaeudeFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfBP_GebaeudeFlaeche
		{
			get { return this._GenericApplicationPropertyOfBP_GebaeudeFlaecheField; }
			set { this._GenericApplicationPropertyOfBP_GebaeudeFlaecheField = value; }
		}


		// ! Always non-serializable!
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				// A new object on each call, so the result depends only on the current values.
				JSONObject aJson = new JSONObject();
				
				// A property that is null produces no key. A property that is set is stored under
				// its own name as the key.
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
				// These two area-object entries match BP_FoerderungsFlaecheType. The line type
				// adds BP_Linienobjekt here instead.
				if(this._GenericApplicationPropertyOfBP_Flaechenobjekt != null) aJson.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", _GenericApplicationPropertyOfBP_Flaechenobjekt);
				if(this._GenericApplicationPropertyOfBP_Ueberlagerungsobjekt != null) aJson.Add("_GenericApplicationPropertyOfBP_Ueberlagerungsobjekt", _GenericApplicationPropertyOfBP_Ueberlagerungsobjekt);
				// The key is the property and element name, not the field name. An empty list
				// still appears because only null is skipped.
				if(this._GenericApplicationPropertyOfBP_GebaeudeFlaecheField != null) aJson.Add("_GenericApplicationPropertyOfBP_GebaeudeFlaeche", _GenericApplicationPropertyOfBP_GebaeudeFlaecheField);
				
				// This is the value the DBColumn attribute maps to JSON_PROPS. When nothing is
				// set, it is the serialization of an object with no keys.
				return JavaScriptSerializer.Serialize(aJson);
			}
		}


		/// <summary>
		/// This public parameterless constructor is what XmlSerializer uses. It assigns nothing, so
		/// the class's own list starts null.
		/// </summary>
		public BP_GebaeudeFlaecheType() {
		}
	}
}
