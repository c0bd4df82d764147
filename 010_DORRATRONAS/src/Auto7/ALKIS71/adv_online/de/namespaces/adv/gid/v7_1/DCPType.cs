/*
 * Holds three optional strings, HTTP, email and manuell, each bound to an XML element and a
 * database column of matching name. The column name is the element name in upper case.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1;

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("DCP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
[DORRATRO.DB.DBTable("DCPType")]
[AjaxPro.AjaxNoTypeUsageAttribute()]
public class DCPType {

    // DB property
    [DORRATRO.DB.DBColumn("HTTP", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:HTTP")]
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("HTTP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public string HTTP {
        // The database attribute sits above the doc comment but still applies to this property, as
        // it does for email and manuell below. An absent XML element leaves the property null.
        get;
        set;
    }

    // DB property
    [DORRATRO.DB.DBColumn("EMAIL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:email")]
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("email", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public string email {
        get;
        set;
    }

    // DB property
    [DORRATRO.DB.DBColumn("MANUELL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:manuell")]
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("manuell", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public string manuell {
        get;
        set;
    }
}
