/*
 * Maps the LP_PlanerischeVertiefung XML element to a database row and JSON. The vertiefung text
 * has its own VERTIEFUNG column. The values listed in OtherContentAsJson are packed into one
 * JSON_PROPS column: mostly values inherited from LP_GeometrieobjektType, plus this class's own
 * extension list. The getter builds that JSON anew on each read from the current property values.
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
	/// Klasse, die eine rein planerische Vertiefung darstellt.
	/// </summary>
	[XmlRoot("LP_PlanerischeVertiefung", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[AjaxNoTypeUsage]
	[DBTable("LP_PlanerischeVertiefungType")]
	public class LP_PlanerischeVertiefungType : LP_GeometrieobjektType
	{
		/// <summary>
		/// Planerische Vertiefung
		/// </summary>
		[XmlElement("vertiefung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DBColumn("VERTIEFUNG", TcDescription="http://www.xplanung.de/xplangml/4/1:vertiefung" )]
		public string vertiefung  { get; set; } 

		/// <summary>
		/// Element der Typklasse LP_PlanerischeVertiefung_GenericApplicationPropertyOf, das der Einführung neuer, nicht vom Standard vorgesehener  generischer Attribute dient (gemeint: GenericApplicationProperty)
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfLP_PlanerischeVertiefung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfLP_PlanerischeVertiefung { get; set; } 



		/// <summary>
		/// JSON Objekt, das alle Properties des Objekts enthält, ausser diejenigen Spalten, die in der Datenbank anzutreffen sind
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1,TcForceInternalJsonType=true )]
		public String OtherContentAsJson {
			// No backing field or setter: the JSON string depends only on the current properties
			// and is recomputed on each read.
			get
			{
				// A new JSON object per read, so nothing from an earlier call is reused.
				AjaxPro.JSONObject jsonObj=new AjaxPro.JSONObject();
				// Null checks keep unset properties out of the JSON instead of writing them as
				// nulls.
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
				if (_GenericApplicationPropertyOfLP_Geometrieobjekt!=null) jsonObj.Add("_GenericApplicationPropertyOfLP_Geometrieobjekt",_GenericApplicationPropertyOfLP_Geometrieobjekt);
				// This class's extension list has no DBColumn, so this JSON is where the class
				// itself keeps it. An empty list is still added, because only null is skipped.
				// vertiefung is not added, since it has its own column.
				if (_GenericApplicationPropertyOfLP_PlanerischeVertiefung!=null) jsonObj.Add("_GenericApplicationPropertyOfLP_PlanerischeVertiefung",_GenericApplicationPropertyOfLP_PlanerischeVertiefung);
				// Returns the serialized text for JSON_PROPS. With nothing set, it is an object
				// with no keys.
				return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
			}
		}
	}
}
