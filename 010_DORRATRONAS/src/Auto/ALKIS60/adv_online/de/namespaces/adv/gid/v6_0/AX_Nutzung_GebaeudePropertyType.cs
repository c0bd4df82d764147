/*
 * Wraps one AX_Nutzung_Gebaeude element, the form in which AX_GebaeudeType.nutzung holds each of
 * its entries. Apart from JSON_PROPS it declares no columns: OtherContentAsJson puts the wrapped
 * object under the key AX_Nutzung_Gebaeude when it is present, and otherwise yields an empty JSON
 * object.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute( "AX_Nutzung_GebaeudePropertyType" )]
    public class AX_Nutzung_GebaeudePropertyType {
        
        [System.Xml.Serialization.XmlElementAttribute("AX_Nutzung_Gebaeude", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Nutzung_GebaeudeType AX_Nutzung_Gebaeude { get; set; }


        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                if( this.AX_Nutzung_Gebaeude != null ) {
                    o.Add( "AX_Nutzung_Gebaeude", this.AX_Nutzung_Gebaeude );
                }
                return AjaxPro.JavaScriptSerializer.Serialize( o );
            }
        }}
}

#pragma warning restore 1591
