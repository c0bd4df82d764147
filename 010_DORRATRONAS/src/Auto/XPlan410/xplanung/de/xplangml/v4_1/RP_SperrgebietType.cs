/*
 * Binds the RP_Sperrgebiet element of XPlanGML 4.1 and maps it to a database table. It adds only
 * one list of generic application property strings to its inherited members. OtherContentAsJson
 * serializes that list together with the inherited values into the JSON_PROPS column.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
[System.Xml.Serialization.XmlRootAttribute("RP_Sperrgebiet", Namespace="http://www.xplanung.de/xplangml/4/1")]
[AjaxPro.AjaxNoTypeUsageAttribute]
[DORRATRO.DB.DBTableAttribute("RP_SperrgebietType")]
public class RP_SperrgebietType : RP_GeometrieobjektType
    {

    /// <summary>
    /// The only member this class declares besides OtherContentAsJson; it is stored solely as the
    /// last key added to JSON_PROPS.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_Sperrgebiet", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public System.Collections.Generic.List<string> _GenericApplicationPropertyOfRP_Sperrgebiet { get; set; }

    /// <summary>
    /// Uses the same column name and description as the other types here; this one appends the
    /// RP_Sperrgebiet list after the inherited keys.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    [AjaxPro.AjaxNonSerializableAttribute]
    public string OtherContentAsJson
      {
      get
        {
            // Every check skips null values, so only set properties become keys. A list that is
            // present but empty is non-null and still gets a key, which keeps empty and missing
            // apart in the stored JSON.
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
	if (_GenericApplicationPropertyOfRP_Sperrgebiet != null)	obj.Add("_GenericApplicationPropertyOfRP_Sperrgebiet", _GenericApplicationPropertyOfRP_Sperrgebiet);
            return JavaScriptSerializer.Serialize(obj);
        }
    }

    }

}
