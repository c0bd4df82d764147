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
	/// Nutzungsausschluss.
	/// </summary>
	[XmlRoot("LP_NutzungsAusschluss", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[AjaxNoTypeUsage]
	[DBTable("LP_NutzungsAusschlussType")]
	public class LP_NutzungsAusschlussType : LP_GeometrieobjektType
	{
		/// <summary>
		/// Beschreibung der auszuschließenden Nutzung (kurze Klartextbezeichnung).
		/// </summary>
		[XmlElement("auszuschliessendeNutzungen", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DBColumn("AUSZUSCHLIESSENDENUTZUNGEN", TcDescription="http://www.xplanung.de/xplangml/4/1:auszuschliessendeNutzungen" )]
		public string auszuschliessendeNutzungen  { get; set; } 

		/// <summary>
		/// Besondere Art des Nutzungsausschlusses, i. d. R. Textsymbol oder Verweis auf anderen Text, z. B. Satznummer.
		/// </summary>
		[XmlElement("auszuschliessendeNutzungenKuerzel", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DBColumn("AUSZUSCHLIESSENDENUTZUNGENKUERZEL", TcDescription="http://www.xplanung.de/xplangml/4/1:auszuschliessendeNutzungenKuerzel" )]
		public string auszuschliessendeNutzungenKuerzel  { get; set; } 

		/// <summary>
		/// Inhaltliche Begründung des Nutzungsausschlusses, als Klartext.
		/// </summary>
		[XmlElement("begruendung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DBColumn("BEGRUENDUNG", TcDescription="http://www.xplanung.de/xplangml/4/1:begruendung" )]
		public string begruendung  { get; set; } 

		/// <summary>
		/// Formalisierter Verweis auf den Bereich der Begründung, in dem der Nutzungsausschluss erläutert wird.
		/// </summary>
		[XmlElement("begruendungKuerzel", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DBColumn("BEGRUENDUNGKUERZEL", TcDescription="http://www.xplanung.de/xplangml/4/1:begruendungKuerzel" )]
		public string begruendungKuerzel  { get; set; } 

		/// <summary>
		/// Element der Typklasse LP_NutzungsAusschluss_GenericApplicationPropertyOf, das der Einführung neuer, nicht vom Standard vorgesehener  generischer Attribute dient (gemeint: GenericApplicationProperty)
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfLP_NutzungsAusschluss", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfLP_NutzungsAusschluss { get; set; } 



		/// <summary>
		/// JSON Objekt, das alle Properties des Objekts enthält, ausser diejenigen Spalten, die in der Datenbank anzutreffen sind
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1,TcForceInternalJsonType=true )]
		public String OtherContentAsJson {
			// Rebuilt from the current values on every read; the text is never cached, so changes
			// show up at once.
			get
			{
				// Starts as an empty object, so with all listed properties null the stored value
				// is an empty JSON object.
				AjaxPro.JSONObject jsonObj=new AjaxPro.JSONObject();
				// Null properties are skipped, so unset values never appear as keys in the stored
				// JSON.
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
				// The key names must stay equal to the property names, since stored rows are
				// matched by these keys.
				if (_GenericApplicationPropertyOfXP_Objekt!=null) jsonObj.Add("_GenericApplicationPropertyOfXP_Objekt",_GenericApplicationPropertyOfXP_Objekt);
				if (gehoertZuLP_Bereich!=null) jsonObj.Add("gehoertZuLP_Bereich",gehoertZuLP_Bereich);
				if (_GenericApplicationPropertyOfLP_Objekt!=null) jsonObj.Add("_GenericApplicationPropertyOfLP_Objekt",_GenericApplicationPropertyOfLP_Objekt);
				if (_GenericApplicationPropertyOfLP_Geometrieobjekt!=null) jsonObj.Add("_GenericApplicationPropertyOfLP_Geometrieobjekt",_GenericApplicationPropertyOfLP_Geometrieobjekt);
				// The four text properties auszuschliessendeNutzungen,
				// auszuschliessendeNutzungenKuerzel, begruendung and begruendungKuerzel are left
				// out because each has its own column; only the list without a column is packed.
				if (_GenericApplicationPropertyOfLP_NutzungsAusschluss!=null) jsonObj.Add("_GenericApplicationPropertyOfLP_NutzungsAusschluss",_GenericApplicationPropertyOfLP_NutzungsAusschluss);
				// The text is written to JSON_PROPS, whose length hint is -1.
				return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
			}
		}
	}
}
