/*
 * Maps the LP_TextlicheFestsetzungsFlaeche XML element to a database row and JSON. It derives from
 * LP_FlaechenobjektType and adds only one extension list of strings, which has no DB column of its
 * own. OtherContentAsJson gathers that list and the inherited values it names into one JSON text
 * for the JSON_PROPS column, rebuilt on each read.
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
	/// Fläche, die textlich festgesetzt wird.
	/// </summary>
	[XmlRoot("LP_TextlicheFestsetzungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[AjaxNoTypeUsage]
	[DBTable("LP_TextlicheFestsetzungsFlaecheType")]
	public class LP_TextlicheFestsetzungsFlaecheType : LP_FlaechenobjektType
	{
		/// <summary>
		/// Element der Typklasse LP_TextlicheFestsetzungsFlaeche_GenericApplicationPropertyOf, das der Einführung neuer, nicht vom Standard vorgesehener  generischer Attribute dient (gemeint: GenericApplicationProperty)
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfLP_TextlicheFestsetzungsFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfLP_TextlicheFestsetzungsFlaeche { get; set; } 



		/// <summary>
		/// JSON Objekt, das alle Properties des Objekts enthält, ausser diejenigen Spalten, die in der Datenbank anzutreffen sind
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1,TcForceInternalJsonType=true )]
		public String OtherContentAsJson {
			// Read-only and recomputed on every access, so the value always matches the current
			// property values.
			get
			{
				// A new JSON object for each read, so keys from an earlier call never reappear.
				AjaxPro.JSONObject jsonObj=new AjaxPro.JSONObject();
				// Each property is added only when non-null, so an unset value leaves no key at
				// all rather than a JSON null.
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
				// Because this class derives from LP_FlaechenobjektType, the inherited list read
				// here is _GenericApplicationPropertyOfLP_Flaechenobjekt. The Geometrieobjekt list
				// is not used in this class.
				if (_GenericApplicationPropertyOfLP_Flaechenobjekt!=null) jsonObj.Add("_GenericApplicationPropertyOfLP_Flaechenobjekt",_GenericApplicationPropertyOfLP_Flaechenobjekt);
				// The class's own list is added last. An empty, non-null list still yields its
				// key.
				if (_GenericApplicationPropertyOfLP_TextlicheFestsetzungsFlaeche!=null) jsonObj.Add("_GenericApplicationPropertyOfLP_TextlicheFestsetzungsFlaeche",_GenericApplicationPropertyOfLP_TextlicheFestsetzungsFlaeche);
				// AjaxPro serializes the object into the text stored in JSON_PROPS. With every
				// property null, it is an object with no keys.
				return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
			}
		}
	}
}
