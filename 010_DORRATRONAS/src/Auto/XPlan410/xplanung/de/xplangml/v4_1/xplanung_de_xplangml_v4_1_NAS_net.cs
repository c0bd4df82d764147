/*
 * Maps three XPlanGML 4.1 feature types onto objects that are read from XML and written to
 * database tables. The System.Xml.Serialization attributes tie each class and property to an
 * element name. DBTable and DBColumn tie each type, and some of its properties, to a table and its
 * columns. Every other property listed in OtherContentAsJson, most of them inherited from the base
 * types, is folded into one JSON string stored in the JSON_PROPS column. That getter builds a new
 * object on each read, so the string matches the property values at that moment and no state is
 * kept between calls.
 */
using AjaxPro;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	/// <summary>
	/// Single-monument feature on the geometry-object base type. It adds the denkmal value, which
	/// has its own DENKMAL column, and an extension list, which goes into the JSON column instead.
	/// </summary>
	[XmlRoot("BP_DenkmalschutzEinzelanlage", Namespace = "http://www.xplanung.de/xplangml/4/1")]
	[AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("BP_DenkmalschutzEinzelanlageType")]
	public class BP_DenkmalschutzEinzelanlageType : DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.BP_GeometrieobjektType
	{
		/// <summary>
		/// This property has its own column and does not appear among the keys of
		/// OtherContentAsJson.
		/// </summary>
		[DORRATRO.DB.DBColumn("DENKMAL", TcDescription = "http://www.xplanung.de/xplangml/4/1:denkmal")]
		[System.Xml.Serialization.XmlElement("denkmal", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public string denkmal { get; set; }

		/// <summary>
		/// Each repeated element of this name becomes one list entry. It has no DBColumn, so its
		/// only path to the database is the last key of OtherContentAsJson.
		/// </summary>
		[System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfBP_DenkmalschutzEinzelanlage", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_DenkmalschutzEinzelanlage { get; set; }

			#region >>> Json NotSerialized (hier: stattdessen ein JsonStr Prop für DB Spalte dalvitix json Objekt der anderen Props)
		/// <summary>
		/// AjaxNonSerializable keeps this derived string out of AjaxPro's own serialization of the
		/// object. The DBColumn attribute maps it to JSON_PROPS and forces the internal JSON column
		/// type.
		/// </summary>
		[AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
        {
			// The property has a getter only. Its value is recomputed from the current properties
			// on every read, and nothing can assign it, so a value loaded from JSON_PROPS cannot
			// repopulate the properties through this member.
			get
            {
				// A new object is created per call, so repeated reads never collect keys or values
				// left over from an earlier read.
				JSONObject jso = new JSONObject();

				// Each property is added only when it is non-null, so unset values are missing
				// from the JSON rather than written as null. If every property is null, the result
				// is an object with no members. Keys are added in this fixed order and each name
				// occurs once, so Add never meets a duplicate.
				if (gesetzlicheGrundlage != null)
				{
					jso.Add("gesetzlicheGrundlage", gesetzlicheGrundlage);
				}
				
				if (textSchluessel != null)
				{
					jso.Add("textSchluessel", textSchluessel);
				}
				
				if (textSchluesselBegruendung != null)
				{
					jso.Add("textSchluesselBegruendung", textSchluesselBegruendung);
				}
				
				if (rechtsverbindlich != null)
				{
					jso.Add("rechtsverbindlich", rechtsverbindlich);
				}
				
				if (informell != null)
				{
					jso.Add("informell", informell);
				}
				
				if (hatGenerAttribut != null)
				{
					jso.Add("hatGenerAttribut", hatGenerAttribut);
				}
				
				if (hoehenangabe != null)
				{
					jso.Add("hoehenangabe", hoehenangabe);
				}
				
				if (gehoertNachrichtlichZuBereich != null)
				{
					jso.Add("gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich);
				}
				
				if (wirdDargestelltDurch != null)
				{
					jso.Add("wirdDargestelltDurch", wirdDargestelltDurch);
				}
				
				if (refTextInhalt != null)
				{
					jso.Add("refTextInhalt", refTextInhalt);
				}
				
				if (refBegruendungInhalt != null)
				{
					jso.Add("refBegruendungInhalt", refBegruendungInhalt);
				}
				
				// Extension properties of the base levels are stored under their own property
				// names, which keeps each level's extensions apart in the JSON.
				if (_GenericApplicationPropertyOfXP_Objekt != null)
				{
					jso.Add("_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt);
				}
				
				if (startBedingung != null)
				{
					jso.Add("startBedingung", startBedingung);
				}
				
				if (endeBedingung != null)
				{
					jso.Add("endeBedingung", endeBedingung);
				}
				
				if (wirdAusgeglichenDurchFlaeche != null)
				{
					jso.Add("wirdAusgeglichenDurchFlaeche", wirdAusgeglichenDurchFlaeche);
				}
				
				if (wirdAusgeglichenDurchABE != null)
				{
					jso.Add("wirdAusgeglichenDurchABE", wirdAusgeglichenDurchABE);
				}
				
				if (wirdAusgeglichenDurchSPEMassnahme != null)
				{
					jso.Add("wirdAusgeglichenDurchSPEMassnahme", wirdAusgeglichenDurchSPEMassnahme);
				}
				
				if (wirdAusgeglichenDurchSPEFlaeche != null)
				{
					jso.Add("wirdAusgeglichenDurchSPEFlaeche", wirdAusgeglichenDurchSPEFlaeche);
				}
				
				if (wirdAusgeglichenDurchMassnahme != null)
				{
					jso.Add("wirdAusgeglichenDurchMassnahme", wirdAusgeglichenDurchMassnahme);
				}
				
				if (gehoertZuBP_Bereich != null)
				{
					jso.Add("gehoertZuBP_Bereich", gehoertZuBP_Bereich);
				}
				
				if (_GenericApplicationPropertyOfBP_Objekt != null)
				{
					jso.Add("_GenericApplicationPropertyOfBP_Objekt", _GenericApplicationPropertyOfBP_Objekt);
				}
				
				if (_GenericApplicationPropertyOfBP_Geometrieobjekt != null)
                {
					jso.Add("_GenericApplicationPropertyOfBP_Geometrieobjekt", _GenericApplicationPropertyOfBP_Geometrieobjekt);
				}
				// The type's own extension list comes last. Because it has no column of its own,
				// this key is where its content lands.
				if (_GenericApplicationPropertyOfBP_DenkmalschutzEinzelanlage != null)
                {
					jso.Add("_GenericApplicationPropertyOfBP_DenkmalschutzEinzelanlage", _GenericApplicationPropertyOfBP_DenkmalschutzEinzelanlage);
				}
				// AjaxPro turns the collected object into the text that becomes the column value.
				// For example, if only textSchluessel and denkmal are set, only textSchluessel
				// appears here, because denkmal goes to DENKMAL.
				return AjaxPro.JavaScriptSerializer.Serialize(jso);
			}
			
		}
			#endregion
		}

	/// <summary>
	/// Ensemble-area feature on the overlay base type. Besides denkmal it has a weltkulturerbe
	/// flag, both with their own columns, plus an extension list that goes into the JSON column.
	/// </summary>
	[XmlRoot("BP_DenkmalschutzEnsembleFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/1")]
	[AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("BP_DenkmalschutzEnsembleFlaecheType")]
	public class BP_DenkmalschutzEnsembleFlaecheType : DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.BP_UeberlagerungsobjektType
	{
		[DORRATRO.DB.DBColumn("DENKMAL", TcDescription = "http://www.xplanung.de/xplangml/4/1:denkmal")]
		[System.Xml.Serialization.XmlElement("denkmal", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public string denkmal { get; set; }

		/// <summary>
		/// Declared nullable, so a missing element leaves null rather than false in the
		/// WELTKULTURERBE column.
		/// </summary>
		[DORRATRO.DB.DBColumn("WELTKULTURERBE", TcDescription = "http://www.xplanung.de/xplangml/4/1:weltkulturerbe")]
		[System.Xml.Serialization.XmlElement("weltkulturerbe", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public System.Nullable<bool> weltkulturerbe { get; set; }

		/// <summary>
		/// Follows the same extension-list pattern as the single-monument type and is stored under
		/// its own key in JSON_PROPS.
		/// </summary>
		[System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfBP_DenkmalschutzEnsembleFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_DenkmalschutzEnsembleFlaeche { get; set; }

			#region >>> Json NotSerialized (hier: stattdessen ein JsonStr Prop für DB Spalte dalvitix json Objekt der anderen Props)
		/// <summary>
		/// Same derived JSON_PROPS column as in BP_DenkmalschutzEinzelanlageType; the key list
		/// differs only near the end.
		/// </summary>
		[AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
        {
			get
            {
				JSONObject jso = new JSONObject();

				if (gesetzlicheGrundlage != null)
				{
					jso.Add("gesetzlicheGrundlage", gesetzlicheGrundlage);
				}
				
				if (textSchluessel != null)
				{
					jso.Add("textSchluessel", textSchluessel);
				}
				
				if (textSchluesselBegruendung != null)
				{
					jso.Add("textSchluesselBegruendung", textSchluesselBegruendung);
				}
				
				if (rechtsverbindlich != null)
				{
					jso.Add("rechtsverbindlich", rechtsverbindlich);
				}
				
				if (informell != null)
				{
					jso.Add("informell", informell);
				}
				
				if (hatGenerAttribut != null)
				{
					jso.Add("hatGenerAttribut", hatGenerAttribut);
				}
				
				if (hoehenangabe != null)
				{
					jso.Add("hoehenangabe", hoehenangabe);
				}
				
				if (gehoertNachrichtlichZuBereich != null)
				{
					jso.Add("gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich);
				}
				
				if (wirdDargestelltDurch != null)
				{
					jso.Add("wirdDargestelltDurch", wirdDargestelltDurch);
				}
				
				if (refTextInhalt != null)
				{
					jso.Add("refTextInhalt", refTextInhalt);
				}
				
				if (refBegruendungInhalt != null)
				{
					jso.Add("refBegruendungInhalt", refBegruendungInhalt);
				}
				
				if (_GenericApplicationPropertyOfXP_Objekt != null)
				{
					jso.Add("_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt);
				}
				
				if (startBedingung != null)
				{
					jso.Add("startBedingung", startBedingung);
				}
				
				if (endeBedingung != null)
				{
					jso.Add("endeBedingung", endeBedingung);
				}
				
				if (wirdAusgeglichenDurchFlaeche != null)
				{
					jso.Add("wirdAusgeglichenDurchFlaeche", wirdAusgeglichenDurchFlaeche);
				}
				
				if (wirdAusgeglichenDurchABE != null)
				{
					jso.Add("wirdAusgeglichenDurchABE", wirdAusgeglichenDurchABE);
				}
				
				if (wirdAusgeglichenDurchSPEMassnahme != null)
				{
					jso.Add("wirdAusgeglichenDurchSPEMassnahme", wirdAusgeglichenDurchSPEMassnahme);
				}
				
				if (wirdAusgeglichenDurchSPEFlaeche != null)
				{
					jso.Add("wirdAusgeglichenDurchSPEFlaeche", wirdAusgeglichenDurchSPEFlaeche);
				}
				
				if (wirdAusgeglichenDurchMassnahme != null)
				{
					jso.Add("wirdAusgeglichenDurchMassnahme", wirdAusgeglichenDurchMassnahme);
				}
				
				if (gehoertZuBP_Bereich != null)
				{
					jso.Add("gehoertZuBP_Bereich", gehoertZuBP_Bereich);
				}
				
				if (_GenericApplicationPropertyOfBP_Objekt != null)
				{
					jso.Add("_GenericApplicationPropertyOfBP_Objekt", _GenericApplicationPropertyOfBP_Objekt);
				}
				
				// Unlike the single-monument getter, this one collects the Flaechenobjekt and
				// Ueberlagerungsobjekt extension keys and has no
				// _GenericApplicationPropertyOfBP_Geometrieobjekt key.
				if (_GenericApplicationPropertyOfBP_Flaechenobjekt != null)
                {
					jso.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", _GenericApplicationPropertyOfBP_Flaechenobjekt);
				}
				if (_GenericApplicationPropertyOfBP_Ueberlagerungsobjekt != null)
                {
					jso.Add("_GenericApplicationPropertyOfBP_Ueberlagerungsobjekt", _GenericApplicationPropertyOfBP_Ueberlagerungsobjekt);
				}
				// The type's own extension list is added after all the inherited ones, so it is
				// always the last key when present.
				if (_GenericApplicationPropertyOfBP_DenkmalschutzEnsembleFlaeche != null)
                {
					jso.Add("_GenericApplicationPropertyOfBP_DenkmalschutzEnsembleFlaeche", _GenericApplicationPropertyOfBP_DenkmalschutzEnsembleFlaeche);
				}
				// If weltkulturerbe is false and everything else is null, the serialized object
				// holds no keys, because that flag is written to WELTKULTURERBE instead.
				return AjaxPro.JavaScriptSerializer.Serialize(jso);
			}
			
		}
			#endregion
		}

	/// <summary>
	/// Conservation-area feature on the overlay base type. It adds the grund value, which has its
	/// own string column, and its own extension list.
	/// </summary>
	[XmlRoot("BP_ErhaltungsBereichFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/1")]
	[AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("BP_ErhaltungsBereichFlaecheType")]
	public class BP_ErhaltungsBereichFlaecheType : DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.BP_UeberlagerungsobjektType
	{
		/// <summary>
		/// The DBColumn names DbType.String with a length hint of 255, so the BP_ErhaltungsGrund
		/// value is written as text in GRUND rather than as part of the JSON.
		/// </summary>
		[DORRATRO.DB.DBColumn("GRUND", System.Data.DbType.String, TcHintLength = 255, TcDescription = "GRUND")]
		[System.Xml.Serialization.XmlElement("grund", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public BP_ErhaltungsGrund grund { get; set; }

		/// <summary>
		/// This extension list has no column of its own and reaches the database only through the
		/// last key of OtherContentAsJson.
		/// </summary>
		[System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfBP_ErhaltungsBereichFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_ErhaltungsBereichFlaeche { get; set; }

			#region >>> Json NotSerialized (hier: stattdessen ein JsonStr Prop für DB Spalte dalvitix json Objekt der anderen Props)
		/// <summary>
		/// Same derived JSON_PROPS column as the ensemble type, with the same inherited keys in the
		/// same order.
		/// </summary>
		[AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
        {
			get
            {
				JSONObject jso = new JSONObject();

				// Example trace: if rechtsverbindlich and the type's own extension list are set
				// and everything else is null, only those two keys pass their checks, in that
				// order, while grund stays in its own column.
				if (gesetzlicheGrundlage != null)
				{
					jso.Add("gesetzlicheGrundlage", gesetzlicheGrundlage);
				}
				
				if (textSchluessel != null)
				{
					jso.Add("textSchluessel", textSchluessel);
				}
				
				if (textSchluesselBegruendung != null)
				{
					jso.Add("textSchluesselBegruendung", textSchluesselBegruendung);
				}
				
				if (rechtsverbindlich != null)
				{
					jso.Add("rechtsverbindlich", rechtsverbindlich);
				}
				
				if (informell != null)
				{
					jso.Add("informell", informell);
				}
				
				if (hatGenerAttribut != null)
				{
					jso.Add("hatGenerAttribut", hatGenerAttribut);
				}
				
				if (hoehenangabe != null)
				{
					jso.Add("hoehenangabe", hoehenangabe);
				}
				
				if (gehoertNachrichtlichZuBereich != null)
				{
					jso.Add("gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich);
				}
				
				if (wirdDargestelltDurch != null)
				{
					jso.Add("wirdDargestelltDurch", wirdDargestelltDurch);
				}
				
				if (refTextInhalt != null)
				{
					jso.Add("refTextInhalt", refTextInhalt);
				}
				
				if (refBegruendungInhalt != null)
				{
					jso.Add("refBegruendungInhalt", refBegruendungInhalt);
				}
				
				if (_GenericApplicationPropertyOfXP_Objekt != null)
				{
					jso.Add("_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt);
				}
				
				if (startBedingung != null)
				{
					jso.Add("startBedingung", startBedingung);
				}
				
				if (endeBedingung != null)
				{
					jso.Add("endeBedingung", endeBedingung);
				}
				
				if (wirdAusgeglichenDurchFlaeche != null)
				{
					jso.Add("wirdAusgeglichenDurchFlaeche", wirdAusgeglichenDurchFlaeche);
				}
				
				if (wirdAusgeglichenDurchABE != null)
				{
					jso.Add("wirdAusgeglichenDurchABE", wirdAusgeglichenDurchABE);
				}
				
				if (wirdAusgeglichenDurchSPEMassnahme != null)
				{
					jso.Add("wirdAusgeglichenDurchSPEMassnahme", wirdAusgeglichenDurchSPEMassnahme);
				}
				
				if (wirdAusgeglichenDurchSPEFlaeche != null)
				{
					jso.Add("wirdAusgeglichenDurchSPEFlaeche", wirdAusgeglichenDurchSPEFlaeche);
				}
				
				if (wirdAusgeglichenDurchMassnahme != null)
				{
					jso.Add("wirdAusgeglichenDurchMassnahme", wirdAusgeglichenDurchMassnahme);
				}
				
				if (gehoertZuBP_Bereich != null)
				{
					jso.Add("gehoertZuBP_Bereich", gehoertZuBP_Bereich);
				}
				
				if (_GenericApplicationPropertyOfBP_Objekt != null)
				{
					jso.Add("_GenericApplicationPropertyOfBP_Objekt", _GenericApplicationPropertyOfBP_Objekt);
				}
				
				if (_GenericApplicationPropertyOfBP_Flaechenobjekt != null)
                {
					jso.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", _GenericApplicationPropertyOfBP_Flaechenobjekt);
				}
				if (_GenericApplicationPropertyOfBP_Ueberlagerungsobjekt != null)
                {
					jso.Add("_GenericApplicationPropertyOfBP_Ueberlagerungsobjekt", _GenericApplicationPropertyOfBP_Ueberlagerungsobjekt);
				}
				// This is the only key that differs from the ensemble getter and it is added last.
				if (_GenericApplicationPropertyOfBP_ErhaltungsBereichFlaeche != null)
                {
					jso.Add("_GenericApplicationPropertyOfBP_ErhaltungsBereichFlaeche", _GenericApplicationPropertyOfBP_ErhaltungsBereichFlaeche);
				}
				// Every read of the getter repeats the whole build, one full pass over the listed
				// properties before serializing.
				return AjaxPro.JavaScriptSerializer.Serialize(jso);
			}
			
		}
			#endregion
		}
}
