/*
 * Models a Gemarkung key as two strings, land and gemarkungsnummer, each mapped to an XML element
 * and a DB column. A wrapper type holds one optional key as a nested child element. The wrapper
 * gives the key no column of its own and packs it into a JSON string instead, so other types reach
 * the two values through the wrapper's property.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    
    
    /// <summary>
    /// Wrapper whose only data is the nested key; other types hold it and read land and
    /// gemarkungsnummer through it.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DB.DBTableAttribute("AX_Gemarkung_SchluesselPropertyType")]
    public class AX_Gemarkung_SchluesselPropertyType
    {
        
        [System.Xml.Serialization.XmlElementAttribute("AX_Gemarkung_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Gemarkung_SchluesselType AX_Gemarkung_Schluessel { get; set; }
        /// <summary>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
        [AjaxPro.AjaxNonSerializable()]
        [DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {get
        {AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
            
            // With the key null, nothing is added and the serializer still gets an empty object,
            // so this getter does not itself return null.
            if (AX_Gemarkung_Schluessel != null) { jo.Add("AX_Gemarkung_Schluessel", AX_Gemarkung_Schluessel); }
            return AjaxPro.JavaScriptSerializer.Serialize(jo);}}
        
    }
    
    /// <summary>
    /// XmlRoot lets the key be serialized on its own as the top element, not only when nested
    /// inside the wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Gemarkung_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DB.DBTableAttribute("AX_Gemarkung_SchluesselType")]
    public class AX_Gemarkung_SchluesselType
    {
        
        [System.Xml.Serialization.XmlElementAttribute("land", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DB.DBColumn("LAND", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:land")]
        public string land { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("gemarkungsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DB.DBColumn("GEMARKUNGSNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gemarkungsnummer")]
        public string gemarkungsnummer { get; set; }
    }
}
