/*
 * Extends the OWS exception type with two lists of object identifiers, bereitsGesperrteObjekte and
 * nichtMehrAktuelleObjekte. OtherContentAsJson gathers these lists and ns100ExceptionText into one
 * JSON string.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1;

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("ExceptionFortfuehrung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
[DORRATRO.DB.DBTable("ExceptionFortfuehrungType")]
[AjaxPro.AjaxNoTypeUsageAttribute()]
public class ExceptionFortfuehrungType : DORRATRO.NAS.Auto7.opengis.ows.v1_1.ExceptionType {

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("bereitsGesperrteObjekte", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public System.Collections.Generic.List<string> bereitsGesperrteObjekte {
        get;
        set;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("nichtMehrAktuelleObjekte", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public System.Collections.Generic.List<string> nichtMehrAktuelleObjekte {
        get;
        set;
    }

    // DB property

    [AjaxPro.AjaxNonSerializable()]
    [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    public string OtherContentAsJson {
        get {
            AjaxPro.JSONObject co = new AjaxPro.JSONObject();
            // Each entry is added only when non-null. If all three are null, the JSON is an empty
            // object, while an empty list still appears as an empty array.
            if (ns100ExceptionText != null) co.Add("ns100ExceptionText", ns100ExceptionText);
            if (bereitsGesperrteObjekte != null) co.Add("bereitsGesperrteObjekte", bereitsGesperrteObjekte);
            if (nichtMehrAktuelleObjekte != null) co.Add("nichtMehrAktuelleObjekte", nichtMehrAktuelleObjekte);

            // The JSON is rebuilt on each read, so list changes made after loading are reflected
            // in the next result.
            return AjaxPro.JavaScriptSerializer.Serialize(co);
        }
    }
}
