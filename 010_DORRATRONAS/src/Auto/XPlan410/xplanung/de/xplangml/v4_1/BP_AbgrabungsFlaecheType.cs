/*
 * Maps a BP_AbgrabungsFlaeche element to XML, through XmlRoot and XmlElement in the XPlanGML 4.1
 * namespace, and to the table named by DBTable. The class declares only one open list of generic
 * application properties, and that list has no DBColumn. OtherContentAsJson merges this list with
 * the inherited properties it names into one JSON string, and its DBColumn binds that string to
 * JSON_PROPS. The string is rebuilt from the current values on every read, so a changed property
 * needs no separate update step.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using System.Web.Script.Serialization;
using System.Xml.Serialization;
using DORRATRO.DB;



using AjaxPro;
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{ 
	///<summary>Planinhalt für ein Optionales, ebenes Gebiet, das der Abgrabung von Bodenschätzen und deren Aufbereitung dient.
/// XPlanGML: BP_AbgrabungsFlaeche</summary>
	/// <remarks>Vererbt von <see cref="BP_Flaechenobjekt"/>; </remarks>
	[AjaxNoTypeUsage()] 
	[DORRATRO.DB.DBTable( "BP_AbgrabungsFlaecheType" )]
	[XmlRoot("BP_AbgrabungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
	public class BP_AbgrabungsFlaecheType :  BP_FlaechenobjektType
	{
		/// <summary>Xml-Tag: _GenericApplicationPropertyOfBP_AbgrabungsFlaeche</summary>
		/// <remarks>Multiplizität: 0..*</remarks>
		[XmlElement("_GenericApplicationPropertyOfBP_AbgrabungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public List<String>  _GenericApplicationPropertyOfBP_AbgrabungsFlaeche { get; set; }
		/// <summary>Serialisiert, in ein JSON Object, die nicht vordefinierten Properties / Eigenschaften. Wird automatisch in die Spalte 'json_props' gespeichert. Ist NonSerializable (um bei WSDL-Generierung zu stoppren)</summary>
		[AjaxNonSerializable()]
		[DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public String OtherContentAsJson
		{
			// Without a setter this property can only produce the JSON, not load it back. A new
			// JSONObject is filled and serialized on each call, and nothing is cached between
			// calls.
			get
			{ 
			// Add: Die Eigenschaften: gesetzlicheGrundlage, textSchluessel, textSchluesselBegruendung, rechtsverbindlich, informell, 
			//	hatGenerAttribut, hoehenangabe, gehoertNachrichtlichZuBereich, wirdDargestelltDurch, refTextInhalt, 
			//	refBegruendungInhalt, startBedingung, endeBedingung, wirdAusgeglichenDurchFlaeche, wirdAusgeglichenDurchABE, 
			//	wirdAusgeglichenDurchSPEMassnahme, wirdAusgeglichenDurchSPEFlaeche, wirdAusgeglichenDurchMassnahme, gehoertZuBP_Bereich, _GenericApplicationPropertyOfXP_Objekt...
				JSONObject obj = new JSONObject();
				// Each key sits behind a null check, so unset properties are left out rather than
				// written as null. If only gesetzlicheGrundlage and textSchluessel are set, the
				// result holds just those two keys.
				if ( this.gesetzlicheGrundlage != null ) { obj.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage); }  
				if ( this.textSchluessel != null ) { obj.Add("textSchluessel", this.textSchluessel); }  
				if ( this.textSchluesselBegruendung != null ) { obj.Add("textSchluesselBegruendung", this.textSchluesselBegruendung); }  
				if ( this.rechtsverbindlich != null ) { obj.Add("rechtsverbindlich", this.rechtsverbindlich); }  
				if ( this.informell != null ) { obj.Add("informell", this.informell); }  
				if ( this.hatGenerAttribut != null ) { obj.Add("hatGenerAttribut", this.hatGenerAttribut); }  
				if ( this.hoehenangabe != null ) { obj.Add("hoehenangabe", this.hoehenangabe); }  
				if ( this.gehoertNachrichtlichZuBereich != null ) { obj.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich); }  
				if ( this.wirdDargestelltDurch != null ) { obj.Add("wirdDargestelltDurch", this.wirdDargestelltDurch); }  
				if ( this.refTextInhalt != null ) { obj.Add("refTextInhalt", this.refTextInhalt); }  
				if ( this.refBegruendungInhalt != null ) { obj.Add("refBegruendungInhalt", this.refBegruendungInhalt); }  
				// The XP_Objekt generic list is added here, between the reference and condition
				// properties. A list that is set but empty is not null, so its key is still
				// written.
				if ( this._GenericApplicationPropertyOfXP_Objekt != null ) { obj.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt); }  
				if ( this.startBedingung != null ) { obj.Add("startBedingung", this.startBedingung); }  
				if ( this.endeBedingung != null ) { obj.Add("endeBedingung", this.endeBedingung); }  
				if ( this.wirdAusgeglichenDurchFlaeche != null ) { obj.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche); }  
				if ( this.wirdAusgeglichenDurchABE != null ) { obj.Add("wirdAusgeglichenDurchABE", this.wirdAusgeglichenDurchABE); }  
				if ( this.wirdAusgeglichenDurchSPEMassnahme != null ) { obj.Add("wirdAusgeglichenDurchSPEMassnahme", this.wirdAusgeglichenDurchSPEMassnahme); }  
				if ( this.wirdAusgeglichenDurchSPEFlaeche != null ) { obj.Add("wirdAusgeglichenDurchSPEFlaeche", this.wirdAusgeglichenDurchSPEFlaeche); }  
				if ( this.wirdAusgeglichenDurchMassnahme != null ) { obj.Add("wirdAusgeglichenDurchMassnahme", this.wirdAusgeglichenDurchMassnahme); }  
				if ( this.gehoertZuBP_Bereich != null ) { obj.Add("gehoertZuBP_Bereich", this.gehoertZuBP_Bereich); }  
				if ( this._GenericApplicationPropertyOfBP_Objekt != null ) { obj.Add("_GenericApplicationPropertyOfBP_Objekt", this._GenericApplicationPropertyOfBP_Objekt); }  
				if ( this._GenericApplicationPropertyOfBP_Flaechenobjekt != null ) { obj.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", this._GenericApplicationPropertyOfBP_Flaechenobjekt); }  
				// The class's own list is added last. Because it has no DBColumn, this line is the
				// only place its values are stored.
				if ( this._GenericApplicationPropertyOfBP_AbgrabungsFlaeche != null ) { obj.Add("_GenericApplicationPropertyOfBP_AbgrabungsFlaeche", this._GenericApplicationPropertyOfBP_AbgrabungsFlaeche); }  
				// When every property is null, the empty JSONObject is still serialized, so the
				// row gets an empty object instead of no value.
				return AjaxPro.JavaScriptSerializer.Serialize( obj );
			}
		}	
	} // End of class
} // End of Namespace
