/*
 * Maps the LP_Landschaftsbild XML element to a database row and JSON. Its massnahme value is a
 * CodeType object rather than a plain string, so it is stored in two ways. Two read-only
 * properties flatten its codeSpace and CodeTypeValue into the MASS_CODESPACE and
 * MASS_CODETYPEVALUE columns. The whole object is also added to the JSON built by
 * OtherContentAsJson. The other values that getter reads are inherited from
 * LP_GeometrieobjektType, and the JSON is built anew on every read.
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
	/// Landschaftsbild.
	/// </summary>
	[XmlRoot("LP_Landschaftsbild", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[AjaxNoTypeUsage]
	[DBTable("LP_LandschaftsbildType")]
	public class LP_LandschaftsbildType : LP_GeometrieobjektType
	{
		/// <summary>
		/// xplan:massnahme
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist",  "xplan:LP_MassnahmeLandschaftsbild" )]
		[XmlElement("massnahme", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public CodeType massnahme { get; set; } 

		/// <summary>
		/// Element der Typklasse LP_Landschaftsbild_GenericApplicationPropertyOf, das der Einführung neuer, nicht vom Standard vorgesehener  generischer Attribute dient (gemeint: GenericApplicationProperty)
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfLP_Landschaftsbild", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfLP_Landschaftsbild { get; set; } 



		/// <summary>
		/// JSON Objekt, das alle Properties des Objekts enthält, ausser diejenigen Spalten, die in der Datenbank anzutreffen sind
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1,TcForceInternalJsonType=true )]
		public String OtherContentAsJson {
			// There is no setter; the value is computed from the current properties on each
			// access.
			get
			{
				// A fresh JSON object each call keeps separate reads independent of one another.
				AjaxPro.JSONObject jsonObj=new AjaxPro.JSONObject();
				// Null values are skipped, so the JSON holds keys only for properties that were
				// actually set.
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
				// massnahme is added whole even though its two parts are also exposed as DB
				// columns below. As a result, codeSpace and CodeTypeValue are stored twice: once
				// in the MASS_ columns and once inside JSON_PROPS.
				if (massnahme!=null) jsonObj.Add("massnahme",massnahme);
				// Only null is checked, so a non-null empty list still yields its key.
				if (_GenericApplicationPropertyOfLP_Landschaftsbild!=null) jsonObj.Add("_GenericApplicationPropertyOfLP_Landschaftsbild",_GenericApplicationPropertyOfLP_Landschaftsbild);
				// Serializes with AjaxPro's JavaScriptSerializer. The resulting text is what the
				// JSON_PROPS column receives.
				return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
			}
		}

		/// <summary>
		/// Der Wert für xplan:massnahme realisiert sich in XML als Attribut des Elements oder XmlData.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1",  "massnahme",  "", "codeSpace" })]
		[DBColumn("MASS_CODESPACE", TcDescription="Unterobjekt aus massnahme -> ")]
		public string massnahme_codeSpace
		{
			// A derived, read-only view of massnahme.codeSpace for the MASS_CODESPACE column. It
			// follows whatever massnahme currently holds, so replacing massnahme changes it too.
			get
			{
				// Without massnahme there is no code to read. Returning null here avoids a
				// NullReferenceException and makes the column value null.
				if (massnahme == null) return null;
				return massnahme.codeSpace;
			}
		}
		/// <summary>
		/// Der Wert für xplan:massnahme realisiert sich in XML als Attribut des Elements oder XmlData.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1",  "massnahme",  "", "CodeTypeValue" })]
		[DBColumn("MASS_CODETYPEVALUE", TcDescription="Unterobjekt aus massnahme -> ")]
		public string massnahme_CodeTypeValue
		{
			// Follows the same pattern as massnahme_codeSpace, feeding MASS_CODETYPEVALUE from the
			// code's value text.
			get
			{
				// A null massnahme makes both flattened values null together. A set massnahme
				// whose CodeTypeValue is null also gives null here.
				if (massnahme == null) return null;
				return massnahme.CodeTypeValue;
			}
		}
	}
}
