/*
 * Binds the RP_Grenze element of XPlanGML 4.1 for XmlSerializer and maps it to a database table.
 * The typ value goes straight into the TYP column. The optional sonstTyp code is split by
 * null-safe getters into SONS_CODESPACE and SONS_CODETYPEVALUE. OtherContentAsJson collects the
 * remaining own and inherited values, including the full sonstTyp object, into the JSON_PROPS
 * column. Columns and JSON are computed at read time from the current property values.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{

[System.Xml.Serialization.XmlRootAttribute("RP_Grenze", Namespace="http://www.xplanung.de/xplangml/4/1")]
[AjaxPro.AjaxNoTypeUsageAttribute]
[DORRATRO.DB.DBTableAttribute("RP_GrenzeType")]
public class RP_GrenzeType : RP_GeometrieobjektType
    {

    /// <summary>
    /// Unlike sonstTyp, this value is not among the JSON_PROPS keys, so the TYP column is its only
    /// stored form.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("TYP", DbType.String, TcHintLength = 255, TcDescription="TYP")]
    [System.Xml.Serialization.XmlElementAttribute("typ", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public XP_GrenzeTypen typ { get; set; }

    /// <summary>
    /// Get-only and therefore skipped by XmlSerializer. With no sonstTyp it yields null, so an
    /// absent code leaves both SONS columns null.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "sonstTyp", "", "codeSpace"})]
    [DORRATRO.DB.DBColumnAttribute("SONS_CODESPACE", TcDescription = "Unterobjekt aus sonstTyp -> ")]
    public string sonstTyp_codeSpace { 
      get {
          if (sonstTyp == null) return null;
          return sonstTyp.codeSpace;
      }
    }
    /// <summary>
    /// Pairs with the codeSpace getter above: both read the same sonstTyp object, which the XPath
    /// info names as the source element.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "sonstTyp", "", "CodeTypeValue"})]
    [DORRATRO.DB.DBColumnAttribute("SONS_CODETYPEVALUE", TcDescription = "Unterobjekt aus sonstTyp -> ")]
    public string sonstTyp_CodeTypeValue { 
      get {
          if (sonstTyp == null) return null;
          return sonstTyp.CodeTypeValue;
      }
    }
    /// <summary>
    /// The AppInfo attribute links this code to the RP_SonstGrenzeTypen code list; the class does
    /// not look values up in it.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:RP_SonstGrenzeTypen")]
    [System.Xml.Serialization.XmlElementAttribute("sonstTyp", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType sonstTyp { get; set; }

    /// <summary>
    /// Collected in JSON_PROPS as a list of strings. A list that is present but empty is still
    /// non-null and gets its key.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_Grenze", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public System.Collections.Generic.List<string> _GenericApplicationPropertyOfRP_Grenze { get; set; }

    [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    [AjaxPro.AjaxNonSerializableAttribute]
    public string OtherContentAsJson
      {
      get
        {
            // A key is written only for set values. For example, with sonstTyp and
            // gesetzlicheGrundlage set, the result has those two keys, with the inherited
            // gesetzlicheGrundlage added before this class's own sonstTyp.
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
	if (sonstTyp != null)	obj.Add("sonstTyp", sonstTyp);
	if (_GenericApplicationPropertyOfRP_Grenze != null)	obj.Add("_GenericApplicationPropertyOfRP_Grenze", _GenericApplicationPropertyOfRP_Grenze);
            return JavaScriptSerializer.Serialize(obj);
        }
    }

    }

}
