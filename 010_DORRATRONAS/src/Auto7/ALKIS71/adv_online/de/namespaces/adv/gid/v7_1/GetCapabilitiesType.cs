/*
 * Extends the OWS GetCapabilities request type of the same name, so the base must be written with
 * its full namespace. service and profilkennung each get their own column. OtherContentAsJson
 * gathers the ns100 versions, sections and formats properties into JSON.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1;

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("GetCapabilities", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
[DORRATRO.DB.DBTable("GetCapabilitiesType")]
[AjaxPro.AjaxNoTypeUsageAttribute()]
public class GetCapabilitiesType : DORRATRO.NAS.Auto7.opengis.ows.v1_1.GetCapabilitiesType {

    // DB property
    [DORRATRO.DB.DBColumn("SERVICE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:service")]
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("service", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public string service {
        get;
        set;
    }

    // DB property
    [DORRATRO.DB.DBColumn("PROFILKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:profilkennung")]
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("profilkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public string profilkennung {
        get;
        set;
    }

    // DB property

    [AjaxPro.AjaxNonSerializable()]
    [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    public string OtherContentAsJson {
        get {
            AjaxPro.JSONObject co = new AjaxPro.JSONObject();
            // Only non-null properties are added. service and profilkennung are left out because
            // they have columns of their own, so with all three null the result is an empty JSON
            // object.
            if (ns100AcceptVersions != null) co.Add("ns100AcceptVersions", ns100AcceptVersions);
            if (ns100Sections != null) co.Add("ns100Sections", ns100Sections);
            if (ns100AcceptFormats != null) co.Add("ns100AcceptFormats", ns100AcceptFormats);

            return AjaxPro.JavaScriptSerializer.Serialize(co);
        }
    }
}
