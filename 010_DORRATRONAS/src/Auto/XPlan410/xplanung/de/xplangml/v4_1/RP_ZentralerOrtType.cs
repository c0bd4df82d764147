/*
 * Binds the RP_ZentralerOrt element of XPlanGML 4.1 and maps it to a database table. The funktion
 * value has its own FUNKTION column and is not among the JSON keys. OtherContentAsJson gathers the
 * inherited values and the generic application property list into the JSON_PROPS column. The JSON
 * text is rebuilt from the current values on every read.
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

[System.Xml.Serialization.XmlRootAttribute("RP_ZentralerOrt", Namespace="http://www.xplanung.de/xplangml/4/1")]
[AjaxPro.AjaxNoTypeUsageAttribute]
[DORRATRO.DB.DBTableAttribute("RP_ZentralerOrtType")]
public class RP_ZentralerOrtType : RP_GeometrieobjektType
    {

    /// <summary>
    /// Serialized as the funktion child element and stored in FUNKTION with DbType.String. Since it
    /// is not among the JSON keys, this column is its only stored form.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("FUNKTION", DbType.String, TcHintLength = 255, TcDescription="FUNKTION")]
    [System.Xml.Serialization.XmlElementAttribute("funktion", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public RP_ZentralerOrtFunktionen funktion { get; set; }

    /// <summary>
    /// Extension values held as strings: each repeated element adds one entry, and the list is the
    /// last key added to JSON_PROPS.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_ZentralerOrt", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public System.Collections.Generic.List<string> _GenericApplicationPropertyOfRP_ZentralerOrt { get; set; }

    [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    [AjaxPro.AjaxNonSerializableAttribute]
    public string OtherContentAsJson
      {
      get
        {
            // Keys are added in the order of the checks below and only for non-null values. For
            // example, with only refTextInhalt and _GenericApplicationPropertyOfRP_ZentralerOrt
            // set, the JSON has exactly those two keys.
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
	if (_GenericApplicationPropertyOfRP_ZentralerOrt != null)	obj.Add("_GenericApplicationPropertyOfRP_ZentralerOrt", _GenericApplicationPropertyOfRP_ZentralerOrt);
            return JavaScriptSerializer.Serialize(obj);
        }
    }

    }

}
