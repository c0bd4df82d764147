/*
 * Maps the BP_KleintierhaltungFlaeche XML element to a class and to a database table of the same
 * type name. The class adds one repeatable string element to what it inherits. OtherContentAsJson
 * gathers every set inherited and own property into a single JSON text, which the DBColumn
 * attribute assigns to the JSON_PROPS column.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using DORRATRO.Core;
	using DORRATRO.DB;
	using DORRATRO.Core.Xsd.CodeGen;
	using AjaxPro;

	//	Dieser Code wurde dalvitix DORRATRO.Core.Xsd.CodeGen generiert. [xplangml.xsd]
	//  Änderungen an der Datei gehen verloren, wenn der Code neu generiert wird.

	

	/// <summary>
	///   <para>Fläche für Kleintierhaltung.</para>
	/// </summary>
	[XmlRoot("BP_KleintierhaltungFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[AjaxNoTypeUsage]
	[DBTable("BP_KleintierhaltungFlaecheType")] 
	public class BP_KleintierhaltungFlaecheType : DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.BP_FlaechenschlussobjektType {

        /// <summary>
        /// Each occurrence of the element becomes one string in the list. It carries no DBColumn
        /// attribute, so OtherContentAsJson adds it under its own name as the last key.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfBP_KleintierhaltungFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public List<String> _GenericApplicationPropertyOfBP_KleintierhaltungFlaeche { get; set; }

		// =====================================================================================
		// Andere Eigenschaften in JSON-Repräsentation
		// =====================================================================================

		/// <summary>
		/// Alle Eigenschaften, die von den vorherigen nicht besetzt werden, werden hier gesammelt.
		/// </summary>
		/// <returns></returns>

		[AjaxNonSerializableAttribute]
     	[DBColumn( "JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true )] // Wichtig: TcForceInternalJsonType=true
		public string OtherContentAsJson
		{
			// The JSON object is built fresh on every read and nothing is cached, so the text
			// always reflects the current property values. For example, if only textSchluessel and
			// rechtsverbindlich are set, the result has exactly those two keys, in that order.
			get
			{
				// Hier werden alle Eigenschaften erfasst und zwar dalvitix ihrer Wert-Repräsentation. Dabei werden nur unhandled Properties benutzt!
				AjaxPro.JSONObject retJson =  new AjaxPro.JSONObject();
				// The null check keeps unset properties out of the JSON entirely, so a missing key
				// means the value was null. An empty but non-null list still passes the check and
				// is added.
				if (gesetzlicheGrundlage!=null) retJson.Add("gesetzlicheGrundlage",gesetzlicheGrundlage);
				if (textSchluessel!=null) retJson.Add("textSchluessel",textSchluessel);
				if (textSchluesselBegruendung!=null) retJson.Add("textSchluesselBegruendung",textSchluesselBegruendung);
				if (rechtsverbindlich!=null) retJson.Add("rechtsverbindlich",rechtsverbindlich);
				if (informell!=null) retJson.Add("informell",informell);
				if (hatGenerAttribut!=null) retJson.Add("hatGenerAttribut",hatGenerAttribut);
				if (hoehenangabe!=null) retJson.Add("hoehenangabe",hoehenangabe);
				if (gehoertNachrichtlichZuBereich!=null) retJson.Add("gehoertNachrichtlichZuBereich",gehoertNachrichtlichZuBereich);
				if (wirdDargestelltDurch!=null) retJson.Add("wirdDargestelltDurch",wirdDargestelltDurch);
				if (refTextInhalt!=null) retJson.Add("refTextInhalt",refTextInhalt);
				if (refBegruendungInhalt!=null) retJson.Add("refBegruendungInhalt",refBegruendungInhalt);
				// Keys are added in a fixed order: first the groups whose names refer to
				// XP_Objekt, then BP_Objekt, Flaechenobjekt and Flaechenschlussobjekt, and finally
				// this class's own property. Output order follows this sequence, not the XML
				// input.
				if (_GenericApplicationPropertyOfXP_Objekt!=null) retJson.Add("_GenericApplicationPropertyOfXP_Objekt",_GenericApplicationPropertyOfXP_Objekt);
				if (startBedingung!=null) retJson.Add("startBedingung",startBedingung);
				if (endeBedingung!=null) retJson.Add("endeBedingung",endeBedingung);
				if (wirdAusgeglichenDurchFlaeche!=null) retJson.Add("wirdAusgeglichenDurchFlaeche",wirdAusgeglichenDurchFlaeche);
				if (wirdAusgeglichenDurchABE!=null) retJson.Add("wirdAusgeglichenDurchABE",wirdAusgeglichenDurchABE);
				if (wirdAusgeglichenDurchSPEMassnahme!=null) retJson.Add("wirdAusgeglichenDurchSPEMassnahme",wirdAusgeglichenDurchSPEMassnahme);
				if (wirdAusgeglichenDurchSPEFlaeche!=null) retJson.Add("wirdAusgeglichenDurchSPEFlaeche",wirdAusgeglichenDurchSPEFlaeche);
				if (wirdAusgeglichenDurchMassnahme!=null) retJson.Add("wirdAusgeglichenDurchMassnahme",wirdAusgeglichenDurchMassnahme);
				if (gehoertZuBP_Bereich!=null) retJson.Add("gehoertZuBP_Bereich",gehoertZuBP_Bereich);
				if (_GenericApplicationPropertyOfBP_Objekt!=null) retJson.Add("_GenericApplicationPropertyOfBP_Objekt",_GenericApplicationPropertyOfBP_Objekt);
				if (_GenericApplicationPropertyOfBP_Flaechenobjekt!=null) retJson.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt",_GenericApplicationPropertyOfBP_Flaechenobjekt);
				if (_GenericApplicationPropertyOfBP_Flaechenschlussobjekt!=null) retJson.Add("_GenericApplicationPropertyOfBP_Flaechenschlussobjekt",_GenericApplicationPropertyOfBP_Flaechenschlussobjekt);
				if (_GenericApplicationPropertyOfBP_KleintierhaltungFlaeche!=null) retJson.Add("_GenericApplicationPropertyOfBP_KleintierhaltungFlaeche",_GenericApplicationPropertyOfBP_KleintierhaltungFlaeche);
				// The AjaxPro serializer turns the assembled object into the string that is
				// returned. Each read produces a new string.
				return JavaScriptSerializer.Serialize(retJson);
			}
		}

	} // of class
} // of namespace
