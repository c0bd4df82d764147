/*
 * Binds the RP_SonstigeSiedlungsstruktur element of XPlanGML 4.1 and maps it to a database table.
 * It declares no scalar DB column of its own. Its gebietsTyp list and its generic property list,
 * like the inherited values, are stored only inside the JSON_PROPS text built by
 * OtherContentAsJson.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
[System.Xml.Serialization.XmlRootAttribute("RP_SonstigeSiedlungsstruktur", Namespace="http://www.xplanung.de/xplangml/4/1")]
[AjaxPro.AjaxNoTypeUsageAttribute]
[DORRATRO.DB.DBTableAttribute("RP_SonstigeSiedlungsstrukturType")]
public class RP_SonstigeSiedlungsstrukturType : RP_GeometrieobjektType
    {

    /// <summary>
    /// A list because the element may repeat: each repeated gebietsTyp element becomes one entry,
    /// and the whole list goes into JSON_PROPS under one key.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("gebietsTyp", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public System.Collections.Generic.List<RP_GebietsTyp> gebietsTyp { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_SonstigeSiedlungsstruktur", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public System.Collections.Generic.List<string> _GenericApplicationPropertyOfRP_SonstigeSiedlungsstruktur { get; set; }

    /// <summary>
    /// JSON_PROPS is the only store for this class's own values, as no other column attribute is
    /// declared here.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    [AjaxPro.AjaxNonSerializableAttribute]
    public string OtherContentAsJson
      {
      get
        {
            // Builds a fresh object on each read, and a property is added only when non-null. An
            // object whose only set value is gebietsTyp with two entries yields one key whose
            // value holds both entries. An object with nothing set yields an object with no keys.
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
	if (gebietsTyp != null)	obj.Add("gebietsTyp", gebietsTyp);
	if (_GenericApplicationPropertyOfRP_SonstigeSiedlungsstruktur != null)	obj.Add("_GenericApplicationPropertyOfRP_SonstigeSiedlungsstruktur", _GenericApplicationPropertyOfRP_SonstigeSiedlungsstruktur);
            return JavaScriptSerializer.Serialize(obj);
        }
    }

    }

}
