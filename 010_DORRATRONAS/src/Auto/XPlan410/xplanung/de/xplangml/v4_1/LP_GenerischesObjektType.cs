/*
 * Maps one object type between XML, a database row and JSON. The XmlRoot and XmlElement attributes
 * give the XML names, and the zweckbestimmung text gets its own ZWECKBESTIMMUNG column. Every
 * value listed in OtherContentAsJson is packed into the single JSON_PROPS column: that is the
 * class's own extension list plus values it inherits from LP_GeometrieobjektType. The JSON is
 * rebuilt from the current property values on each read, so the class keeps no extra state to
 * update when a property changes.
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
	/// Generisches Element.
	/// </summary>
	[XmlRoot("LP_GenerischesObjekt", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[AjaxNoTypeUsage]
	[DBTable("LP_GenerischesObjektType")]
	public class LP_GenerischesObjektType : LP_GeometrieobjektType
	{
		/// <summary>
		/// Inhaltliche „Belegung" eines generischen Elements.
		/// </summary>
		[XmlElement("zweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DBColumn("ZWECKBESTIMMUNG", TcDescription="http://www.xplanung.de/xplangml/4/1:zweckbestimmung" )]
		public string zweckbestimmung  { get; set; } 

		/// <summary>
		/// Element der Typklasse LP_GenerischesObjekt_GenericApplicationPropertyOf, das der Einführung neuer, nicht vom Standard vorgesehener  generischer Attribute dient (gemeint: GenericApplicationProperty)
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfLP_GenerischesObjekt", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfLP_GenerischesObjekt { get; set; } 



		/// <summary>
		/// JSON Objekt, das alle Properties des Objekts enthält, ausser diejenigen Spalten, die in der Datenbank anzutreffen sind
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1,TcForceInternalJsonType=true )]
		public String OtherContentAsJson {
			// Getter only, with no backing field: the string is rebuilt on every read, so it
			// always matches the current properties, and each read pays for a fresh JSON build.
			get
			{
				// A new object per call, so keys from an earlier read never carry over into the
				// next one.
				AjaxPro.JSONObject jsonObj=new AjaxPro.JSONObject();
				// Each property is added only when it is not null. An unset value leaves its key
				// out entirely rather than writing a JSON null.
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
				// The class's own extension list has no DBColumn, so this JSON is the only place
				// the class itself stores it. Only null is skipped, so an empty but non-null list
				// still produces its key.
				if (_GenericApplicationPropertyOfLP_GenerischesObjekt!=null) jsonObj.Add("_GenericApplicationPropertyOfLP_GenerischesObjekt",_GenericApplicationPropertyOfLP_GenerischesObjekt);
				// zweckbestimmung is not among the keys because it has its own column. The
				// serialized text is the value of JSON_PROPS, and with every listed property null
				// it is an object with no keys.
				return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
			}
		}
	}
}
