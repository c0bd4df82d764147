/*
 * Represents a BP_BodenschaetzeFlaeche element for XML binding in the XPlanGML 4.1 namespace and
 * for storage in the table named by DBTable. It declares two members. The single-valued abbaugut
 * is mapped to its own ABBAUGUT column, while the open generic list has no column.
 * OtherContentAsJson places that list and a set of inherited properties into one JSON string for
 * JSON_PROPS, so abbaugut does not appear in it. The JSON is recomputed from current values
 * whenever it is read.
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
	///<summary>Planinhalt für ein ebenes Gebiet zum Abbau von Bodenschätzen.
/// XPlanGML: BP_BodenschaetzeFlaeche</summary>
	/// <remarks>Vererbt von <see cref="BP_Flaechenobjekt"/>; </remarks>
	[AjaxNoTypeUsage()] 
	[DORRATRO.DB.DBTable( "BP_BodenschaetzeFlaecheType" )]
	[XmlRoot("BP_BodenschaetzeFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
	public class BP_BodenschaetzeFlaecheType :  BP_FlaechenobjektType
	{
		/// <summary>Xml-Tag: abbaugut</summary>
		/// <remarks>Multiplizität: 0..1</remarks>
		[DBColumn( "ABBAUGUT", TcDescription = "http://www.xplanung.de/xplangml/4/1:abbaugut" )]
		[XmlElement("abbaugut", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public String abbaugut { get; set; }
		/// <summary>Xml-Tag: _GenericApplicationPropertyOfBP_BodenschaetzeFlaeche</summary>
		/// <remarks>Multiplizität: 0..*</remarks>
		[XmlElement("_GenericApplicationPropertyOfBP_BodenschaetzeFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public List<String>  _GenericApplicationPropertyOfBP_BodenschaetzeFlaeche { get; set; }
		/// <summary>Serialisiert, in ein JSON Object, die nicht vordefinierten Properties / Eigenschaften. Wird automatisch in die Spalte 'json_props' gespeichert. Ist NonSerializable (um bei WSDL-Generierung zu stoppren)</summary>
		[AjaxNonSerializable()]
		[DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public String OtherContentAsJson
		{
			// There is no setter, so the JSON_PROPS text is produced but never parsed back through
			// this property. Every access builds and serializes a new JSONObject.
			get
			{ 
			// Add: Die Eigenschaften: gesetzlicheGrundlage, textSchluessel, textSchluesselBegruendung, rechtsverbindlich, informell, 
			//	hatGenerAttribut, hoehenangabe, gehoertNachrichtlichZuBereich, wirdDargestelltDurch, refTextInhalt, 
			//	refBegruendungInhalt, startBedingung, endeBedingung, wirdAusgeglichenDurchFlaeche, wirdAusgeglichenDurchABE, 
			//	wirdAusgeglichenDurchSPEMassnahme, wirdAusgeglichenDurchSPEFlaeche, wirdAusgeglichenDurchMassnahme, gehoertZuBP_Bereich, _GenericApplicationPropertyOfXP_Objekt...
				JSONObject obj = new JSONObject();
				// Each property is added only when it is set. With only textSchluessel and
				// informell assigned, the stored JSON has those two keys and nothing else.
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
				// This line adds the inherited XP_Objekt generic list. A list that exists but has
				// no entries is not null, so its key is kept.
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
				// The BP_Flaechenobjekt list is taken from the base class. Its values are stored
				// only through this JSON, since the getter is where it gets written.
				if ( this._GenericApplicationPropertyOfBP_Flaechenobjekt != null ) { obj.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", this._GenericApplicationPropertyOfBP_Flaechenobjekt); }  
				// The class's own generic list is added last. abbaugut is deliberately absent from
				// this getter because its DBColumn already stores it in ABBAUGUT, and adding it
				// here would hold the value twice.
				if ( this._GenericApplicationPropertyOfBP_BodenschaetzeFlaeche != null ) { obj.Add("_GenericApplicationPropertyOfBP_BodenschaetzeFlaeche", this._GenericApplicationPropertyOfBP_BodenschaetzeFlaeche); }  
				// The JSONObject is serialized even when it is empty. An object with every checked
				// property null therefore still yields a serialized empty object for the column.
				return AjaxPro.JavaScriptSerializer.Serialize( obj );
			}
		}	
	} // End of class
} // End of Namespace
