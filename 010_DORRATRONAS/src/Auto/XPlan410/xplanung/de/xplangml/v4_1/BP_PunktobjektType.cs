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
	///<summary>XPlanGML: BP_Punktobjekt; Punktuelles Planinhaltsobjekt des Bebauungsplans
	///   Diese stereotype Klasse dient als Grundklasse für alle Punktobjekte eines Bebauungsplans
	///   
	///</summary>
	[AjaxNoTypeUsage()] 
	public abstract class BP_PunktobjektType : BP_ObjektType
	{
		/// <summary>Xml-Tag: position</summary>
		/// <remarks>Multiplizität: 1..1</remarks>
		[AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("POSITION", TcDescription = "Geometrie zu position")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position { get => position?.Geom; set { if (value != null) { position = position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType(); position.Geom = value; } else position = null; } }
		/// <summary>
		/// This setter, like the one for the geometry column, creates position on demand. A null id
		/// clears only the id and keeps the geometry.
		/// </summary>
		[AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("POSITION_GMLID")]
        public string positionGmlId { get => position?.GmlId; set { if (value != null) { position = position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType(); position.GmlId = value; } else if (position != null) position.GmlId = null; } }
		/// <summary>
		/// position has multiplicity 1..1, but it can still be null after the null assignments
		/// above. Code reading position.Geom or position.GmlId must check position for null first.
		/// </summary>
		[XmlElement("position", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position { get; set; }
		/// <summary>Xml-Tag: _GenericApplicationPropertyOfBP_Punktobjekt</summary>
		/// <remarks>Multiplizität: 0..*</remarks>
		[XmlElement("_GenericApplicationPropertyOfBP_Punktobjekt", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public List<String>  _GenericApplicationPropertyOfBP_Punktobjekt { get; set; }
		/// <summary>Serialisiert, in ein JSON Object, die nicht vordefinierten Properties / Eigenschaften. Wird automatisch in die Spalte 'json_props' gespeichert. Ist NonSerializable (um bei WSDL-Generierung zu stoppren)</summary>
		[AjaxNonSerializable()]
		[DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public String OtherContentAsJson
		{
			// Builds the JSON_PROPS value. position is left out because it is stored in the
			// POSITION and POSITION_GMLID columns. Null properties are omitted as keys, and empty
			// lists are written as empty arrays.
			get
			{ 
			// Add: Die Eigenschaften: gesetzlicheGrundlage, textSchluessel, textSchluesselBegruendung, rechtsverbindlich, informell, 
			//	hatGenerAttribut, hoehenangabe, gehoertNachrichtlichZuBereich, wirdDargestelltDurch, refTextInhalt, 
			//	refBegruendungInhalt, _GenericApplicationPropertyOfXP_Objekt, startBedingung, endeBedingung, wirdAusgeglichenDurchFlaeche, 
			//	wirdAusgeglichenDurchABE, wirdAusgeglichenDurchSPEMassnahme, wirdAusgeglichenDurchSPEFlaeche, wirdAusgeglichenDurchMassnahme, gehoertZuBP_Bereich...
				JSONObject obj = new JSONObject();
				// The keys are added in a fixed order that becomes the key order of the stored
				// text. Each key string must match its property name exactly.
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
				// Here the XP_Objekt extension list comes before the BP conditions, which matches
				// the order in the comment above.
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
				// Unlike the area types, there is no BP_Flaechenobjekt extension key here, because
				// this class derives from BP_ObjektType. The class's own extension list is added
				// last.
				if ( this._GenericApplicationPropertyOfBP_Punktobjekt != null ) { obj.Add("_GenericApplicationPropertyOfBP_Punktobjekt", this._GenericApplicationPropertyOfBP_Punktobjekt); }  
				// With every listed field null, the result is an empty JSON object.
				return AjaxPro.JavaScriptSerializer.Serialize( obj );
			}
		}	
	} // End of class
} // End of Namespace
