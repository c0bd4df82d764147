/*
 * Binds the RP_GenerischesObjekt element of XPlanGML 4.1 and maps it to a table through
 * DBTableAttribute. The zweckbestimmung code is flattened into two columns, ZWEC_CODESPACE and
 * ZWEC_CODETYPEVALUE, by null-safe getters. The whole code object and every other own or inherited
 * value are gathered by OtherContentAsJson into JSON_PROPS. All of these getters compute from the
 * current state on each read, so they give full values only once deserialization or setup has
 * filled the object.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
[System.Xml.Serialization.XmlRootAttribute("RP_GenerischesObjekt", Namespace="http://www.xplanung.de/xplangml/4/1")]
[AjaxPro.AjaxNoTypeUsageAttribute]
[DORRATRO.DB.DBTableAttribute("RP_GenerischesObjektType")]
public class RP_GenerischesObjektType : RP_GeometrieobjektType
    {

    /// <summary>
    /// Get-only, so XmlSerializer skips it. It returns null when zweckbestimmung is missing, so the
    /// column is null rather than the getter throwing. The XPath info names codeSpace on
    /// zweckbestimmung as the source.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "zweckbestimmung", "", "codeSpace"})]
    [DORRATRO.DB.DBColumnAttribute("ZWEC_CODESPACE", TcDescription = "Unterobjekt aus zweckbestimmung -> ")]
    public string zweckbestimmung_codeSpace { 
      get {
          if (zweckbestimmung == null) return null;
          return zweckbestimmung.codeSpace;
      }
    }
    /// <summary>
    /// Same null rule as the codeSpace getter; when zweckbestimmung is present, it yields whatever
    /// CodeTypeValue holds, independent of codeSpace.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "zweckbestimmung", "", "CodeTypeValue"})]
    [DORRATRO.DB.DBColumnAttribute("ZWEC_CODETYPEVALUE", TcDescription = "Unterobjekt aus zweckbestimmung -> ")]
    public string zweckbestimmung_CodeTypeValue { 
      get {
          if (zweckbestimmung == null) return null;
          return zweckbestimmung.CodeTypeValue;
      }
    }
    /// <summary>
    /// The AppInfo attribute ties this code to the RP_ZweckbestimmungGenerischeObjekte code list;
    /// nothing in this class checks a value against that list.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:RP_ZweckbestimmungGenerischeObjekte")]
    [System.Xml.Serialization.XmlElementAttribute("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType zweckbestimmung { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_GenerischesObjekt", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public System.Collections.Generic.List<string> _GenericApplicationPropertyOfRP_GenerischesObjekt { get; set; }

    [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    [AjaxPro.AjaxNonSerializableAttribute]
    public string OtherContentAsJson
      {
      get
        {
            // Keys are added in a fixed sequence, inherited members first and then this class's
            // two own members, and each is skipped when null. For example, an object with only
            // rechtsverbindlich and zweckbestimmung set yields a JSON object with just those two
            // keys. A new object and string are built on every read.
            JSONObject obj = new JSONObject();
            	if (gesetzlicheGrundlage != null)	obj.Add("gesetzlicheGrundlage", gesetzlicheGrundlage);
	if (textSchluessel != null)	obj.Add("textSchluessel", textSchluessel);
	if (textSchluesselBegruendung != null)	obj.Add("textSchluesselBegruendung", textSchluesselBegruendung);
	if (rechtsverbindlich != null)	obj.Add("rechtsverbindlich", rechtsverbindlich);
	if (informell != null)	obj.Add("informell", informell);
	if (hatGenerAttribut != null)	obj.Add("hatGenerAttribut", hatGenerAttribut);
	if (hoehenangabe != null)	obj.Add("hoehenangabe", hoehenangabe);
	if (gehoertNachrichtlichZuBereich != null)	obj.Add("gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich);
	if (wirdDargestelltDurch != null)	obj.Add("wirdDargestelltDurch", wirdDargestelltDurch);
	if (refTextInhalt != null)	obj.Add("refTextInhalt", refTextInhalt);
	if (refBegruendungInhalt != null)	obj.Add("refBegruendungInhalt", refBegruendungInhalt);
	if (_GenericApplicationPropertyOfXP_Objekt != null)	obj.Add("_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt);
	if (gehoertZuRP_Bereich != null)	obj.Add("gehoertZuRP_Bereich", gehoertZuRP_Bereich);
	if (_GenericApplicationPropertyOfRP_Objekt != null)	obj.Add("_GenericApplicationPropertyOfRP_Objekt", _GenericApplicationPropertyOfRP_Objekt);
	if (_GenericApplicationPropertyOfRP_Geometrieobjekt != null)	obj.Add("_GenericApplicationPropertyOfRP_Geometrieobjekt", _GenericApplicationPropertyOfRP_Geometrieobjekt);
	if (zweckbestimmung != null)	obj.Add("zweckbestimmung", zweckbestimmung);
	if (_GenericApplicationPropertyOfRP_GenerischesObjekt != null)	obj.Add("_GenericApplicationPropertyOfRP_GenerischesObjekt", _GenericApplicationPropertyOfRP_GenerischesObjekt);
            return JavaScriptSerializer.Serialize(obj);
        }
    }

    }

}
