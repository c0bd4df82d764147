 /*
  * Describes a service provider with a name, a provider site link and a contact subset, each
  * mapped from OWS 1.1 elements. The provider name gets its own column, while the site and contact
  * objects go into the JSON text of JSON_PROPS. The link type keeps every xlink attribute in a
  * separate column and has no JSON property. The contact type puts its two name strings into
  * columns and its nested contact info and role code into JSON.
  */
 using System;
 using System.Data;
 using System.Xml.Serialization;
 
 using DORRATRO.DB;
 using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
 
 namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1 {

    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("anonymous_type_222")]
    public class anonymous_type_222 {
        [System.Xml.Serialization.XmlElement("ProviderName", Namespace="http://www.opengis.net/ows/1.1")]
        [DBColumn("ns100PROVIDERNAME", TcDescription="http://www.opengis.net/ows/1.1:ProviderName")]
        public string ns100ProviderName { get; set; }
    
        [System.Xml.Serialization.XmlElement("ProviderSite", Namespace="http://www.opengis.net/ows/1.1")]
        public OnlineResourceType ns100ProviderSite { get; set; }
    
        [System.Xml.Serialization.XmlElement("ServiceContact", Namespace="http://www.opengis.net/ows/1.1")]
        public ResponsiblePartySubsetType ns100ServiceContact { get; set; }
    
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // A provider with a site but no contact gives a JSON object with the single member
                // ns100ProviderSite.
                if (ns100ProviderSite != null) json.Add("ns100ProviderSite", ns100ProviderSite); 
                if (ns100ServiceContact != null) json.Add("ns100ServiceContact", ns100ServiceContact); 
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
    
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("OnlineResourceType")]
    public class OnlineResourceType {
        [System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TYPE", DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        public w3.org.v1999.xlink.typeType xlink_type { get; set; }
    
        [System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href { get; set; }
    
        [System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role { get; set; }
    
        [System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole { get; set; }
    
        [System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title { get; set; }
    
        [System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_SHOW", DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        public w3.org.v1999.xlink.showType xlink_show { get; set; }
    
        [System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        public w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
    }
    
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("ResponsiblePartySubsetType")]
    public class ResponsiblePartySubsetType {
        [System.Xml.Serialization.XmlElement("IndividualName", Namespace="http://www.opengis.net/ows/1.1")]
        [DBColumn("ns100INDIVIDUALNAME", TcDescription="http://www.opengis.net/ows/1.1:IndividualName")]
        public string ns100IndividualName { get; set; }
    
        [System.Xml.Serialization.XmlElement("PositionName", Namespace="http://www.opengis.net/ows/1.1")]
        [DBColumn("ns100POSITIONNAME", TcDescription="http://www.opengis.net/ows/1.1:PositionName")]
        public string ns100PositionName { get; set; }
    
        [System.Xml.Serialization.XmlElement("ContactInfo", Namespace="http://www.opengis.net/ows/1.1")]
        public ContactType ns100ContactInfo { get; set; }
    
        [System.Xml.Serialization.XmlElement("Role", Namespace="http://www.opengis.net/ows/1.1")]
        public CodeType ns100Role { get; set; }
    
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // A contact with only a role set gives one JSON member, ns100Role; IndividualName
                // and PositionName never appear here, even when they are set.
                if (ns100ContactInfo != null) json.Add("ns100ContactInfo", ns100ContactInfo); 
                if (ns100Role != null) json.Add("ns100Role", ns100Role); 
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
 } /* end of namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1 */
