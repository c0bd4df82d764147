/*
 * Maps the LP_ZuBegruenendeGrundstueckflaeche XML element to a database row and JSON. The nullable
 * gruenflaechenFaktor and gaertnerischanzulegen values get their own DB columns, and null lets
 * them stand for an element that was absent. OtherContentAsJson packs the class's extension list
 * and the inherited values it names into one JSON text for the JSON_PROPS column. That text is
 * built anew on each read.
 */
using System;
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using System.Collections.Generic;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	/// <summary>
	/// Zu begrünende Grundstücksfläche.
	/// </summary>
	[XmlRoot("LP_ZuBegruenendeGrundstueckflaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[AjaxNoTypeUsage]
	[DBTable("LP_ZuBegruenendeGrundstueckflaecheType")]
	public class LP_ZuBegruenendeGrundstueckflaecheType : LP_FlaechenobjektType
	{
		/// <summary>
		/// Grünflächenfaktor
		/// </summary>
		[XmlElement("gruenflaechenFaktor", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DBColumn("GRUENFLAECHENFAKTOR", TcDescription="http://www.xplanung.de/xplangml/4/1:gruenflaechenFaktor" )]
		public double? gruenflaechenFaktor  { get; set; } 

		/// <summary>
		/// Gärtnerisch anzulegen, als Boolescher Wert.
		/// </summary>
		[XmlElement("gaertnerischanzulegen", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DBColumn("GAERTNERISCHANZULEGEN", TcDescription="http://www.xplanung.de/xplangml/4/1:gaertnerischanzulegen" )]
		public bool? gaertnerischanzulegen  { get; set; } 

		/// <summary>
		/// Element der Typklasse LP_ZuBegruenendeGrundstueckflaeche_GenericApplicationPropertyOf, das der Einführung neuer, nicht vom Standard vorgesehener  generischer Attribute dient (gemeint: GenericApplicationProperty)
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfLP_ZuBegruenendeGrundstueckflaeche", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfLP_ZuBegruenendeGrundstueckflaeche { get; set; } 



		/// <summary>
		/// JSON Objekt, das alle Properties des Objekts enthält, ausser diejenigen Spalten, die in der Datenbank anzutreffen sind
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1,TcForceInternalJsonType=true )]
		public String OtherContentAsJson {
			// Getter only; each access builds a new JSON string from the current values, so there
			// is no cached result to refresh after a change.
			get
			{
				// A fresh JSON object per call keeps separate reads independent.
				AjaxPro.JSONObject jsonObj=new AjaxPro.JSONObject();
				// Nulls are skipped, so only properties that hold a value appear as keys.
				if (gesetzlicheGrundlage!=null) jsonObj.Add("gesetzlicheGrundlage",gesetzlicheGrundlage);
				if (textSchluessel!=null) jsonObj.Add("textSchluessel",textSchluessel);
				if (textSchluesselBegruendung!=null) jsonObj.Add("textSchluesselBegruendung",textSchluesselBegruendung);
				if (rechtsverbindlich!=null) jsonObj.Add("rechtsverbindlich",rechtsverbindlich);
				if (informell!=null) jsonObj.Add("informell",informell);
				if (hatGenerAttribut!=null) jsonObj.Add("hatGenerAttribut",hatGenerAttribut);
				if (hoehenangabe!=null) jsonObj.Add("hoehenangabe",hoehenangabe);
				if (gehoertNachrichtlichZuBereich!=null) jsonObj.Add("gehoertNachrichtlichZuBereich",gehoertNachrichtlichZuBereich);
				if (wirdDargestelltDurch!=null) jsonObj.Add("wirdDargestelltDurch",wirdDargestelltDurch);
				if (refTextInhalt!=null) jsonObj.Add("refTextInhalt",refTextInhalt);
				if (refBegruendungInhalt!=null) jsonObj.Add("refBegruendungInhalt",refBegruendungInhalt);
				if (_GenericApplicationPropertyOfXP_Objekt!=null) jsonObj.Add("_GenericApplicationPropertyOfXP_Objekt",_GenericApplicationPropertyOfXP_Objekt);
				if (gehoertZuLP_Bereich!=null) jsonObj.Add("gehoertZuLP_Bereich",gehoertZuLP_Bereich);
				if (_GenericApplicationPropertyOfLP_Objekt!=null) jsonObj.Add("_GenericApplicationPropertyOfLP_Objekt",_GenericApplicationPropertyOfLP_Objekt);
				// This class inherits from LP_FlaechenobjektType, so it reads the Flaechenobjekt
				// extension list here.
				if (_GenericApplicationPropertyOfLP_Flaechenobjekt!=null) jsonObj.Add("_GenericApplicationPropertyOfLP_Flaechenobjekt",_GenericApplicationPropertyOfLP_Flaechenobjekt);
				// gruenflaechenFaktor and gaertnerischanzulegen are not added because they live in
				// their own columns. The extension list has no column, so the class keeps it only
				// in this JSON, and an empty list still gets a key.
				if (_GenericApplicationPropertyOfLP_ZuBegruenendeGrundstueckflaeche!=null) jsonObj.Add("_GenericApplicationPropertyOfLP_ZuBegruenendeGrundstueckflaeche",_GenericApplicationPropertyOfLP_ZuBegruenendeGrundstueckflaeche);
				// The result is the text for JSON_PROPS. When nothing is set, it is an object with
				// no keys.
				return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
			}
		}
	}
}
