/*
 * Holds the three string parts that AX_FortfuehrungsfallGrundbuchType reads through its flattened
 * LAUF_AX_F columns; each part is also an XML element and a column of this type's own table.
 * Values are kept exactly as given, and no member parses, pads or validates them. Unlike the other
 * two types it has no JSON property, since every member already has a column.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1;

[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", ElementName="AX_Fortfuehrungsnummer", IsNullable=false)]
[AjaxPro.AjaxNoTypeUsageAttribute]
[DORRATRO.DB.DBTableAttribute("AX_FortfuehrungsnummerType")]
public class AX_FortfuehrungsnummerType {
    
    private string landField;
    
    private string gemarkungsnummerField;
    
    private string laufendeNummerField;
    
    /// <summary>
    /// A missing element leaves this string null, and the flattened getters in
    /// AX_FortfuehrungsfallGrundbuchType pass that null on unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DORRATRO.DB.DBColumnAttribute("LAND", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:land")]
    public string land {
        get {
            return this.landField;
        }
        set {
            this.landField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DORRATRO.DB.DBColumnAttribute("GEMARKUNGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:gemarkungsnummer")]
    public string gemarkungsnummer {
        get {
            return this.gemarkungsnummerField;
        }
        set {
            this.gemarkungsnummerField = value;
        }
    }
    
    /// <summary>
    /// This member shares its name with the wrapper property laufendeNummer in
    /// AX_FortfuehrungsfallGrundbuchType, but it is a plain string, not a wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DORRATRO.DB.DBColumnAttribute("LAUFENDENUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:laufendeNummer")]
    public string laufendeNummer {
        get {
            return this.laufendeNummerField;
        }
        set {
            this.laufendeNummerField = value;
        }
    }
}
