/*
 * Wraps at most one AX_FortfuehrungsnummerType as a child XML element. It has no column besides
 * JSON_PROPS, so the nested object is stored only as JSON.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1;

[AjaxPro.AjaxNoTypeUsageAttribute]
[DORRATRO.DB.DBTableAttribute("AX_FortfuehrungsnummerPropertyType")]
public class AX_FortfuehrungsnummerPropertyType {
    
    private AX_FortfuehrungsnummerType aX_FortfuehrungsnummerField;
    
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public AX_FortfuehrungsnummerType AX_Fortfuehrungsnummer {
        get {
            return this.aX_FortfuehrungsnummerField;
        }
        set {
            this.aX_FortfuehrungsnummerField = value;
        }
    }
    
    /// <summary>
    /// Serializes a new JSON object on each read, with the key AX_Fortfuehrungsnummer when the
    /// nested object is set and no key at all when it is null. The property is read-only, so
    /// XmlSerializer does not touch it.
    /// </summary>
    [AjaxPro.AjaxNonSerializable()]
    [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    public string OtherContentAsJson {
        get {
            AjaxPro.JSONObject oJson = new AjaxPro.JSONObject();
            if (this.AX_Fortfuehrungsnummer != null) { oJson.Add("AX_Fortfuehrungsnummer", this.AX_Fortfuehrungsnummer); }
            return AjaxPro.JavaScriptSerializer.Serialize(oJson);
        }
    }
}
