/*
 * Maps a green-area plan feature between XML elements, through the XmlSerializer attributes, and a
 * database row, through the DBTable and DBColumn attributes. The scalar purpose values and
 * nutzungsform each get their own string column. The lists and the properties inherited from
 * FP_GeometrieobjektType and its ancestors are read into one JSON string by OtherContentAsJson,
 * which is tagged for the JSON_PROPS column. The five single detail-purpose CodeType properties
 * are also split into read-only codeSpace and CodeTypeValue string properties, each tagged with
 * its own column, so those values can be stored as plain text.
 */
using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.NAS;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	/// <summary>
	/// Codeklasse für Tabelle 'FP_GruenType'. Tabellenbeschreibung: Abbildung der Grünfläche FP_Gruen (FP_Geometrieobjekt) aus [XPlanung].
	/// </summary>
	[XmlRoot("FP_Gruen", Namespace = "http://www.xplanung.de/xplangml/4/1")]
	[DBTable("FP_GruenType")]
	[AjaxPro.AjaxNoTypeUsage]
	public class FP_GruenType : FP_GeometrieobjektType
	{

		#region zweckbestimmung


		/// <summary>
		/// Zeiger (1:n) zu 'zweckbestimmung'. Inhaltsbeschreibung: Liste von XP_ZweckbestimmungGruen.
		/// </summary>
		[XmlElement("zweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/1")]

		public List<XP_ZweckbestimmungGruen> zweckbestimmung { set; get; }



		#endregion

		#region FP_Gruen - Attribute

		/// <summary>
		/// Datenbankspalte 'WEITEREZWECKBESTIMMUNG1'. Inhaltsbeschreibung: WEITEREZWECKBESTIMMUNG1.
		/// </summary>
		[XmlElement("weitereZweckbestimmung1", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DBColumn("WEITEREZWECKBESTIMMUNG1", DbType.String, TcDescription = "WEITEREZWECKBESTIMMUNG1", TcHintLength = 255)]
		public XP_ZweckbestimmungGruen weitereZweckbestimmung1 { get; set; }

		/// <summary>
		/// Datenbankspalte 'WEITEREZWECKBESTIMMUNG2'. Inhaltsbeschreibung: WEITEREZWECKBESTIMMUNG2.
		/// </summary>
		[XmlElement("weitereZweckbestimmung2", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DBColumn("WEITEREZWECKBESTIMMUNG2", DbType.String, TcDescription = "WEITEREZWECKBESTIMMUNG2", TcHintLength = 255)]
		public XP_ZweckbestimmungGruen weitereZweckbestimmung2 { get; set; }

		/// <summary>
		/// Datenbankspalte 'WEITEREZWECKBESTIMMUNG3'. Inhaltsbeschreibung: WEITEREZWECKBESTIMMUNG3.
		/// </summary>
		[XmlElement("weitereZweckbestimmung3", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DBColumn("WEITEREZWECKBESTIMMUNG3", DbType.String, TcDescription = "WEITEREZWECKBESTIMMUNG3", TcHintLength = 255)]
		public XP_ZweckbestimmungGruen weitereZweckbestimmung3 { get; set; }

		/// <summary>
		/// Datenbankspalte 'WEITEREZWECKBESTIMMUNG4'. Inhaltsbeschreibung: WEITEREZWECKBESTIMMUNG4.
		/// </summary>
		[XmlElement("weitereZweckbestimmung4", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DBColumn("WEITEREZWECKBESTIMMUNG4", DbType.String, TcDescription = "WEITEREZWECKBESTIMMUNG4", TcHintLength = 255)]
		public XP_ZweckbestimmungGruen weitereZweckbestimmung4 { get; set; }

		/// <summary>
		/// Datenbankspalte 'WEITEREZWECKBESTIMMUNG5'. Inhaltsbeschreibung: WEITEREZWECKBESTIMMUNG5.
		/// </summary>
		[XmlElement("weitereZweckbestimmung5", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DBColumn("WEITEREZWECKBESTIMMUNG5", DbType.String, TcDescription = "WEITEREZWECKBESTIMMUNG5", TcHintLength = 255)]
		public XP_ZweckbestimmungGruen weitereZweckbestimmung5 { get; set; }

		#region besondereZweckbestimmung


		/// <summary>
		/// Zeiger (1:n) zu 'besondereZweckbestimmung'. Inhaltsbeschreibung: Liste von XP_BesondereZweckbestimmungGruen.
		/// </summary>
		[XmlElement("besondereZweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/1")]

		public List<XP_BesondereZweckbestimmungGruen> besondereZweckbestimmung { set; get; }



		#endregion

		/// <summary>
		/// Datenbankspalte 'WEITEREBESONDZWECKBESTIMMUNG1'. Inhaltsbeschreibung: WEITEREBESONDZWECKBESTIMMUNG1.
		/// </summary>
		[XmlElement("weitereBesondZweckbestimmung1", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DBColumn("WEITEREBESONDZWECKBESTIMMUNG1", DbType.String, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG1", TcHintLength = 255)]
		public XP_BesondereZweckbestimmungGruen weitereBesondZweckbestimmung1 { get; set; }

		/// <summary>
		/// Datenbankspalte 'WEITEREBESONDZWECKBESTIMMUNG2'. Inhaltsbeschreibung: WEITEREBESONDZWECKBESTIMMUNG2.
		/// </summary>
		[XmlElement("weitereBesondZweckbestimmung2", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DBColumn("WEITEREBESONDZWECKBESTIMMUNG2", DbType.String, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG2", TcHintLength = 255)]
		public XP_BesondereZweckbestimmungGruen weitereBesondZweckbestimmung2 { get; set; }

		/// <summary>
		/// Datenbankspalte 'WEITEREBESONDZWECKBESTIMMUNG3'. Inhaltsbeschreibung: WEITEREBESONDZWECKBESTIMMUNG3.
		/// </summary>
		[XmlElement("weitereBesondZweckbestimmung3", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DBColumn("WEITEREBESONDZWECKBESTIMMUNG3", DbType.String, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG3", TcHintLength = 255)]
		public XP_BesondereZweckbestimmungGruen weitereBesondZweckbestimmung3 { get; set; }

		/// <summary>
		/// Datenbankspalte 'WEITEREBESONDZWECKBESTIMMUNG4'. Inhaltsbeschreibung: WEITEREBESONDZWECKBESTIMMUNG4.
		/// </summary>
		[XmlElement("weitereBesondZweckbestimmung4", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DBColumn("WEITEREBESONDZWECKBESTIMMUNG4", DbType.String, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG4", TcHintLength = 255)]
		public XP_BesondereZweckbestimmungGruen weitereBesondZweckbestimmung4 { get; set; }

		/// <summary>
		/// Datenbankspalte 'WEITEREBESONDZWECKBESTIMMUNG5'. Inhaltsbeschreibung: WEITEREBESONDZWECKBESTIMMUNG5.
		/// </summary>
		[XmlElement("weitereBesondZweckbestimmung5", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DBColumn("WEITEREBESONDZWECKBESTIMMUNG5", DbType.String, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG5", TcHintLength = 255)]
		public XP_BesondereZweckbestimmungGruen weitereBesondZweckbestimmung5 { get; set; }

		/// <summary>
		/// Element 'detaillierteZweckbestimmung'. 
		/// Ein programmierter Code [Typ CodeType] aus der Codeliste "xplan:FP_DetailZweckbestGruen".
		/// </summary>
		[XmlElement("detaillierteZweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestGruen")]
		public List<CodeType> detaillierteZweckbestimmung { get; set; }

		/// <summary>
		/// Element 'weitereDetailZweckbestimmung1'. 
		/// Ein programmierter Code [Typ CodeType] aus der Codeliste "xplan:FP_DetailZweckbestGruen".
		/// </summary>
		[XmlElement("weitereDetailZweckbestimmung1", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestGruen")]
		public CodeType weitereDetailZweckbestimmung1 { get; set; }

		/// <summary>
		/// Element 'weitereDetailZweckbestimmung2'. 
		/// Ein programmierter Code [Typ CodeType] aus der Codeliste "xplan:FP_DetailZweckbestGruen".
		/// </summary>
		[XmlElement("weitereDetailZweckbestimmung2", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestGruen")]
		public CodeType weitereDetailZweckbestimmung2 { get; set; }

		/// <summary>
		/// Element 'weitereDetailZweckbestimmung3'. 
		/// Ein programmierter Code [Typ CodeType] aus der Codeliste "xplan:FP_DetailZweckbestGruen".
		/// </summary>
		[XmlElement("weitereDetailZweckbestimmung3", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestGruen")]
		public CodeType weitereDetailZweckbestimmung3 { get; set; }

		/// <summary>
		/// Element 'weitereDetailZweckbestimmung4'. 
		/// Ein programmierter Code [Typ CodeType] aus der Codeliste "xplan:FP_DetailZweckbestGruen".
		/// </summary>
		[XmlElement("weitereDetailZweckbestimmung4", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestGruen")]
		public CodeType weitereDetailZweckbestimmung4 { get; set; }

		/// <summary>
		/// Element 'weitereDetailZweckbestimmung5'. 
		/// Ein programmierter Code [Typ CodeType] aus der Codeliste "xplan:FP_DetailZweckbestGruen".
		/// </summary>
		[XmlElement("weitereDetailZweckbestimmung5", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestGruen")]
		public CodeType weitereDetailZweckbestimmung5 { get; set; }

		/// <summary>
		/// Datenbankspalte 'NUTZUNGSFORM'. Inhaltsbeschreibung: NUTZUNGSFORM.
		/// </summary>
		[XmlElement("nutzungsform", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DBColumn("NUTZUNGSFORM", DbType.String, TcDescription = "NUTZUNGSFORM", TcHintLength = 255)]
		public XP_Nutzungsform nutzungsform { get; set; }
		#endregion FP_Gruen - Attributes

		#region FP_Gruen - Änderung

		/// <summary>
		/// Platzhalter für mögliche zukünftige 'generische Attribute'.
		/// Keine Datenbankspalte; wird im JSON-Objekt 'OtherContentAsJson' ausgegeben.
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfFP_Gruen", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfFP_Gruen { get; set; }
		#endregion FP_Gruen - Änderung

		#region ToJSON

		/// <summary>
		/// Alle Eigenschaften als JSON Objekt
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// The getter builds a fresh AjaxPro JSONObject on every read and keeps no state
			// between calls. Each property is checked against null and added under its own name
			// only when set, so a missing key in the stored JSON means the property was null. An
			// empty but non-null list is still written as a key with an empty array. The
			// properties that carry their own DBColumn in this class, such as
			// weitereZweckbestimmung1 to 5, the weitereBesondZweckbestimmung fields and
			// nutzungsform, are not added here. The five weitereDetailZweckbestimmung values are
			// added here and are also exposed through the flattened column properties further
			// down. A property added later to this class or its base classes reaches the JSON only
			// if a matching check is added to this list.
			get {
				// Alle dem Datenbankenfeld OtherContentAsJson zugeordneten
				// Elemente dem JSON-Container-Objekt 'oResult' hinzufügen
				AjaxPro.JSONObject oResult = new AjaxPro.JSONObject();

				// gesetzlicheGrundlage:
				if (gesetzlicheGrundlage != null)
					oResult.Add("gesetzlicheGrundlage", gesetzlicheGrundlage);

				// textSchluessel:
				if (textSchluessel != null)
					oResult.Add("textSchluessel", textSchluessel);

				// textSchluesselBegruendung:
				if (textSchluesselBegruendung != null)
					oResult.Add("textSchluesselBegruendung", textSchluesselBegruendung);

				// rechtsverbindlich:
				if (rechtsverbindlich != null)
					oResult.Add("rechtsverbindlich", rechtsverbindlich);

				// informell:
				if (informell != null)
					oResult.Add("informell", informell);

				// hatGenerAttribut:
				if (hatGenerAttribut != null)
					oResult.Add("hatGenerAttribut", hatGenerAttribut);

				// hoehenangabe:
				if (hoehenangabe != null)
					oResult.Add("hoehenangabe", hoehenangabe);

				// gehoertNachrichtlichZuBereich:
				if (gehoertNachrichtlichZuBereich != null)
					oResult.Add("gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich);

				// wirdDargestelltDurch:
				if (wirdDargestelltDurch != null)
					oResult.Add("wirdDargestelltDurch", wirdDargestelltDurch);

				// refTextInhalt:
				if (refTextInhalt != null)
					oResult.Add("refTextInhalt", refTextInhalt);

				// refBegruendungInhalt:
				if (refBegruendungInhalt != null)
					oResult.Add("refBegruendungInhalt", refBegruendungInhalt);

				// _GenericApplicationPropertyOfXP_Objekt:
				if (_GenericApplicationPropertyOfXP_Objekt != null)
					oResult.Add("_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt);

				// spezifischePraegung:
				if (spezifischePraegung != null)
					oResult.Add("spezifischePraegung", spezifischePraegung);

				// gehoertZuFP_Bereich:
				if (gehoertZuFP_Bereich != null)
					oResult.Add("gehoertZuFP_Bereich", gehoertZuFP_Bereich);

				// wirdAusgeglichenDurchFlaeche:
				if (wirdAusgeglichenDurchFlaeche != null)
					oResult.Add("wirdAusgeglichenDurchFlaeche", wirdAusgeglichenDurchFlaeche);

				// wirdAusgeglichenDurchSPE:
				if (wirdAusgeglichenDurchSPE != null)
					oResult.Add("wirdAusgeglichenDurchSPE", wirdAusgeglichenDurchSPE);

				// _GenericApplicationPropertyOfFP_Objekt:
				if (_GenericApplicationPropertyOfFP_Objekt != null)
					oResult.Add("_GenericApplicationPropertyOfFP_Objekt", _GenericApplicationPropertyOfFP_Objekt);

				// _GenericApplicationPropertyOfFP_Geometrieobjekt:
				if (_GenericApplicationPropertyOfFP_Geometrieobjekt != null)
					oResult.Add("_GenericApplicationPropertyOfFP_Geometrieobjekt", _GenericApplicationPropertyOfFP_Geometrieobjekt);

				// zweckbestimmung:
				if (zweckbestimmung != null)
					oResult.Add("zweckbestimmung", zweckbestimmung);

				// besondereZweckbestimmung:
				if (besondereZweckbestimmung != null)
					oResult.Add("besondereZweckbestimmung", besondereZweckbestimmung);

				// detaillierteZweckbestimmung:
				if (detaillierteZweckbestimmung != null)
					oResult.Add("detaillierteZweckbestimmung", detaillierteZweckbestimmung);

				// weitereDetailZweckbestimmung1:
				if (weitereDetailZweckbestimmung1 != null)
					oResult.Add("weitereDetailZweckbestimmung1", weitereDetailZweckbestimmung1);

				// weitereDetailZweckbestimmung2:
				if (weitereDetailZweckbestimmung2 != null)
					oResult.Add("weitereDetailZweckbestimmung2", weitereDetailZweckbestimmung2);

				// weitereDetailZweckbestimmung3:
				if (weitereDetailZweckbestimmung3 != null)
					oResult.Add("weitereDetailZweckbestimmung3", weitereDetailZweckbestimmung3);

				// weitereDetailZweckbestimmung4:
				if (weitereDetailZweckbestimmung4 != null)
					oResult.Add("weitereDetailZweckbestimmung4", weitereDetailZweckbestimmung4);

				// weitereDetailZweckbestimmung5:
				if (weitereDetailZweckbestimmung5 != null)
					oResult.Add("weitereDetailZweckbestimmung5", weitereDetailZweckbestimmung5);

				// _GenericApplicationPropertyOfFP_Gruen:
				if (_GenericApplicationPropertyOfFP_Gruen != null)
					oResult.Add("_GenericApplicationPropertyOfFP_Gruen", _GenericApplicationPropertyOfFP_Gruen);

				// The container is turned into a string by AjaxPro's JavaScriptSerializer, so the
				// JSON format of each value (list, CodeType, enum) is whatever that serializer
				// produces for its type. When every checked property is null, the result is the
				// serialized form of an empty object rather than null.
				return AjaxPro.JavaScriptSerializer.Serialize(oResult);
			}
		}
		#endregion ToJSON

		#region CodeTypesToString



		/// <summary>
		/// The array holds the XML namespace, the parent element name, an empty entry and the
		/// attribute or value name, and it tells the code generator where this value sits in the
		/// XML. The column names carry a suffix that is one lower than the element number: element
		/// 1 maps to WEIT_CODESPACE with no suffix, element 2 to WEIT_CODESPACE1, and so on up to
		/// element 5 and WEIT_CODESPACE4. Keep this pairing when renaming columns, or values will
		/// land in another element's column.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung1", "", "codeSpace" })]
		[DBColumn("WEIT_CODESPACE", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
		public string weitereDetailZweckbestimmung1_codeSpace
		{
			// There is no setter, so this column value can only be changed by assigning a new
			// CodeType to weitereDetailZweckbestimmung1 or changing its codeSpace. When the
			// element is absent, the guard returns null instead of throwing a
			// NullReferenceException on the member access.
			get { if (weitereDetailZweckbestimmung1 == null) return null; return weitereDetailZweckbestimmung1.codeSpace; }
		}




		/// <summary>
		/// This is the second half of the pair for element 1. It takes the code value itself from
		/// the same CodeType that supplies the codeSpace column above. It maps to
		/// WEIT_CODETYPEVALUE, which has no suffix, following the same offset-by-one naming as the
		/// codeSpace columns.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung1", "", "CodeTypeValue" })]
		[DBColumn("WEIT_CODETYPEVALUE", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
		public string weitereDetailZweckbestimmung1_CodeTypeValue
		{
			// This returns null for an absent element. When the element exists, it passes on the
			// CodeTypeValue unchanged, so a null value on an existing CodeType also ends up as
			// null in the column.
			get { if (weitereDetailZweckbestimmung1 == null) return null; return weitereDetailZweckbestimmung1.CodeTypeValue; }
		}



		/// <summary>
		/// For element 2 the columns are WEIT_CODESPACE1 and WEIT_CODETYPEVALUE1. The suffix 1
		/// comes from the one-lower numbering, not from the element number.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung2", "", "codeSpace" })]
		[DBColumn("WEIT_CODESPACE1", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
		public string weitereDetailZweckbestimmung2_codeSpace
		{
			// This guard follows the same pattern as element 1. It reads
			// weitereDetailZweckbestimmung2 and returns null when that element is not set.
			get { if (weitereDetailZweckbestimmung2 == null) return null; return weitereDetailZweckbestimmung2.codeSpace; }
		}



		/// <summary>
		/// This maps the code value of element 2 to WEIT_CODETYPEVALUE1. It pairs with
		/// WEIT_CODESPACE1 above.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung2", "", "CodeTypeValue" })]
		[DBColumn("WEIT_CODETYPEVALUE1", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
		public string weitereDetailZweckbestimmung2_CodeTypeValue
		{
			// This returns null when weitereDetailZweckbestimmung2 is missing and otherwise
			// returns that element's CodeTypeValue. Because the property is read-only, it has no
			// write path of its own.
			get { if (weitereDetailZweckbestimmung2 == null) return null; return weitereDetailZweckbestimmung2.CodeTypeValue; }
		}



		/// <summary>
		/// For element 3 the suffix is 2, giving WEIT_CODESPACE2. The XPath array still names
		/// weitereDetailZweckbestimmung3.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung3", "", "codeSpace" })]
		[DBColumn("WEIT_CODESPACE2", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
		public string weitereDetailZweckbestimmung3_codeSpace
		{
			// The null check keeps a feature without a third detail purpose from failing when this
			// column is read.
			get { if (weitereDetailZweckbestimmung3 == null) return null; return weitereDetailZweckbestimmung3.codeSpace; }
		}



		/// <summary>
		/// This maps the code value of element 3 to WEIT_CODETYPEVALUE2. It pairs with
		/// WEIT_CODESPACE2.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung3", "", "CodeTypeValue" })]
		[DBColumn("WEIT_CODETYPEVALUE2", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
		public string weitereDetailZweckbestimmung3_CodeTypeValue
		{
			// This is derived only from weitereDetailZweckbestimmung3 and returns null when that
			// element is absent.
			get { if (weitereDetailZweckbestimmung3 == null) return null; return weitereDetailZweckbestimmung3.CodeTypeValue; }
		}



		/// <summary>
		/// For element 4 the suffix is 3, giving WEIT_CODESPACE3 and WEIT_CODETYPEVALUE3.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung4", "", "codeSpace" })]
		[DBColumn("WEIT_CODESPACE3", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung4 -> ")]
		public string weitereDetailZweckbestimmung4_codeSpace
		{
			// This returns the codeSpace of weitereDetailZweckbestimmung4 or null. It has no
			// setter.
			get { if (weitereDetailZweckbestimmung4 == null) return null; return weitereDetailZweckbestimmung4.codeSpace; }
		}



		/// <summary>
		/// This maps the code value of element 4 to WEIT_CODETYPEVALUE3. It pairs with
		/// WEIT_CODESPACE3.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung4", "", "CodeTypeValue" })]
		[DBColumn("WEIT_CODETYPEVALUE3", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung4 -> ")]
		public string weitereDetailZweckbestimmung4_CodeTypeValue
		{
			// The null guard covers a missing fourth element. An existing element passes its
			// CodeTypeValue through unchanged.
			get { if (weitereDetailZweckbestimmung4 == null) return null; return weitereDetailZweckbestimmung4.CodeTypeValue; }
		}



		/// <summary>
		/// Element 5 is the last of the flattened elements and uses the suffix 4: WEIT_CODESPACE4
		/// and WEIT_CODETYPEVALUE4. The list property detaillierteZweckbestimmung has no flattened
		/// columns and is stored only in the JSON.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung5", "", "codeSpace" })]
		[DBColumn("WEIT_CODESPACE4", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung5 -> ")]
		public string weitereDetailZweckbestimmung5_codeSpace
		{
			// This returns null when weitereDetailZweckbestimmung5 is not set and otherwise
			// returns its codeSpace.
			get { if (weitereDetailZweckbestimmung5 == null) return null; return weitereDetailZweckbestimmung5.codeSpace; }
		}



		/// <summary>
		/// This maps the code value of element 5 to WEIT_CODETYPEVALUE4. It pairs with
		/// WEIT_CODESPACE4.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung5", "", "CodeTypeValue" })]
		[DBColumn("WEIT_CODETYPEVALUE4", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung5 -> ")]
		public string weitereDetailZweckbestimmung5_CodeTypeValue
		{
			// Like the other nine flattened getters, this reads the current CodeType each time it
			// is called. After weitereDetailZweckbestimmung5 is reassigned, the column value
			// follows it without any copy to keep in sync.
			get { if (weitereDetailZweckbestimmung5 == null) return null; return weitereDetailZweckbestimmung5.CodeTypeValue; }
		}


		#endregion CodeTypesToString
	}
}
