/*
 * Maps one XML element of the gid 7.1 namespace onto an object that XmlSerializer can read and
 * write and that is tagged for storage in a database table. Scalar values sit in their own tagged
 * columns. OtherContentAsJson packs the nested number object, the reference list, the string lists
 * and several members inherited from AA_NREOType into a single JSON string. Three read-only
 * properties walk laufendeNummer down to AX_FortfuehrungsnummerType and expose its land,
 * gemarkungsnummer and laufendeNummer as separate columns. All state lives in the private backing
 * fields, and every setter only assigns, with no checks.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1;

/// <summary>
/// The XmlRoot attribute lets an instance be read or written as a top-level element with this name
/// and namespace, besides being nested inside another element.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", ElementName="AX_FortfuehrungsfallGrundbuch", IsNullable=false)]
[AjaxPro.AjaxNoTypeUsageAttribute]
[DORRATRO.DB.DBTableAttribute("AX_FortfuehrungsfallGrundbuchType")]
public class AX_FortfuehrungsfallGrundbuchType : AA_NREOType {
    
    private long fortfuehrungsfallnummerField;
    
    private AX_FortfuehrungsnummerPropertyType laufendeNummerField;
    
    private System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> ueberschriftImFortfuehrungsnachweisField;
    
    private System.Collections.Generic.List<string> ordnungsnummerField;
    
    private string bezeichnungBauRaumOderBodenordnungsrechtField;
    
    private string bemerkungField;
    
    private System.Collections.Generic.List<string> zeigtAufAltesFlurstueckGrundbuchField;
    
    private System.Collections.Generic.List<string> zeigtAufNeuesFlurstueckGrundbuchField;
    
    /// <summary>
    /// Being a long, this is never null and holds 0 when never set. It has its own column and is
    /// not part of the JSON built by OtherContentAsJson.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DORRATRO.DB.DBColumnAttribute("FORTFUEHRUNGSFALLNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:fortfuehrungsfallnummer")]
    public long fortfuehrungsfallnummer {
        get {
            return this.fortfuehrungsfallnummerField;
        }
        set {
            this.fortfuehrungsfallnummerField = value;
        }
    }
    
    /// <summary>
    /// Has no column attribute, so its content reaches storage twice: as a nested object inside the
    /// JSON of OtherContentAsJson, and through the three flattened column properties at the end of
    /// the class.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public AX_FortfuehrungsnummerPropertyType laufendeNummer {
        get {
            return this.laufendeNummerField;
        }
        set {
            this.laufendeNummerField = value;
        }
    }
    
    /// <summary>
    /// With XmlElement on a List, each item is read and written as a repeated
    /// ueberschriftImFortfuehrungsnachweis element without a wrapper element. The XsdCodeGenAppInfo
    /// attribute names AA_Anlassart as the target code list for these references, and nothing in
    /// this class reads it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("ueberschriftImFortfuehrungsnachweis", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.3/exr:targetCodeList", "AA_Anlassart")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> ueberschriftImFortfuehrungsnachweis {
        get {
            return this.ueberschriftImFortfuehrungsnachweisField;
        }
        set {
            this.ueberschriftImFortfuehrungsnachweisField = value;
        }
    }
    
    /// <summary>
    /// Repeated string elements with no column of their own, kept only in the JSON and only when
    /// the list is not null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public System.Collections.Generic.List<string> ordnungsnummer {
        get {
            return this.ordnungsnummerField;
        }
        set {
            this.ordnungsnummerField = value;
        }
    }
    
    /// <summary>
    /// A plain string column whose value is stored exactly as set, including null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DORRATRO.DB.DBColumnAttribute("BEZEICHNUNGBAURAUMODERBODENORDNUNGSRECHT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnungBauRaumOderBodenordnungsrecht" +
        "")]
    public string bezeichnungBauRaumOderBodenordnungsrecht {
        get {
            return this.bezeichnungBauRaumOderBodenordnungsrechtField;
        }
        set {
            this.bezeichnungBauRaumOderBodenordnungsrechtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DORRATRO.DB.DBColumnAttribute("BEMERKUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bemerkung")]
    public string bemerkung {
        get {
            return this.bemerkungField;
        }
        set {
            this.bemerkungField = value;
        }
    }
    
    /// <summary>
    /// Both lists hold plain strings and are stored only in the JSON. An empty list is still
    /// written there, because the check in OtherContentAsJson tests only for null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public System.Collections.Generic.List<string> zeigtAufAltesFlurstueckGrundbuch {
        get {
            return this.zeigtAufAltesFlurstueckGrundbuchField;
        }
        set {
            this.zeigtAufAltesFlurstueckGrundbuchField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public System.Collections.Generic.List<string> zeigtAufNeuesFlurstueckGrundbuch {
        get {
            return this.zeigtAufNeuesFlurstueckGrundbuchField;
        }
        set {
            this.zeigtAufNeuesFlurstueckGrundbuchField = value;
        }
    }
    
    /// <summary>
    /// Builds the JSON_PROPS value anew on each read: a fresh JSONObject receives every non-null
    /// member that has no column of its own, and the result is serialized to a string. Null members
    /// produce no key, so a reader must treat a missing key as null. There is no setter, so
    /// XmlSerializer ignores this property and the JSON cannot be loaded back through it.
    /// </summary>
    [AjaxPro.AjaxNonSerializable()]
    [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    public string OtherContentAsJson {
        get {
            AjaxPro.JSONObject oJson = new AjaxPro.JSONObject();
            // These members are not declared here and come from the base type AA_NREOType; they
            // are added first, so their keys precede this class's keys. Any new member without a
            // column needs its own line in this list or it is not stored anywhere.
            if (this.lebenszeitintervall != null) { oJson.Add("lebenszeitintervall", this.lebenszeitintervall); }
            if (this.modellart != null) { oJson.Add("modellart", this.modellart); }
            if (this.anlass != null) { oJson.Add("anlass", this.anlass); }
            if (this.zeigtAufExternes != null) { oJson.Add("zeigtAufExternes", this.zeigtAufExternes); }
            if (this.istTeilVon != null) { oJson.Add("istTeilVon", this.istTeilVon); }
            if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) { oJson.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
            if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) { oJson.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D); }
            if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) { oJson.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO); }
            if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { oJson.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
            if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) { oJson.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO); }
            if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) { oJson.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO); }
            if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) { oJson.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO); }
            if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) { oJson.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO); }
            // laufendeNummer goes in as a whole nested object, so its three values exist both here
            // and in the flattened columns below.
            if (this.laufendeNummer != null) { oJson.Add("laufendeNummer", this.laufendeNummer); }
            if (this.ueberschriftImFortfuehrungsnachweis != null) { oJson.Add("ueberschriftImFortfuehrungsnachweis", this.ueberschriftImFortfuehrungsnachweis); }
            if (this.ordnungsnummer != null) { oJson.Add("ordnungsnummer", this.ordnungsnummer); }
            if (this.zeigtAufAltesFlurstueckGrundbuch != null) { oJson.Add("zeigtAufAltesFlurstueckGrundbuch", this.zeigtAufAltesFlurstueckGrundbuch); }
            if (this.zeigtAufNeuesFlurstueckGrundbuch != null) { oJson.Add("zeigtAufNeuesFlurstueckGrundbuch", this.zeigtAufNeuesFlurstueckGrundbuch); }
            // Example: if ordnungsnummer holds "1" and "2" and every other member checked above is
            // null, the result is a JSON object with the single key ordnungsnummer mapped to an
            // array of those two strings.
            return AjaxPro.JavaScriptSerializer.Serialize(oJson);
        }
    }
    
    /// <summary>
    /// The XPath attribute lists namespace and local-name pairs for the path laufendeNummer,
    /// AX_Fortfuehrungsnummer, land from which this column is taken. The property is get-only, so
    /// XmlSerializer skips it and its value comes solely from laufendeNummer.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "laufendeNummer",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "AX_Fortfuehrungsnummer",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "land"})]
    [DORRATRO.DB.DBColumnAttribute("LAUF_AX_F_LAND", TcDescription="Unterobjekt aus laufendeNummer -> AX_Fortfuehrungsnummer -> ")]
    public string laufendeNummer_AX_Fortfuehrungsnummer_land {
        get {
            // Returns null, the default for string, when either link of the path is missing. A
            // record without laufendeNummer therefore gets null in all three LAUF_AX_F columns
            // instead of throwing a NullReferenceException.
            if ((this.laufendeNummer == null) || (this.laufendeNummer.AX_Fortfuehrungsnummer == null)) {
                return default;
            }
            return this.laufendeNummer.AX_Fortfuehrungsnummer.land;
        }
    }
    
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "laufendeNummer",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "AX_Fortfuehrungsnummer",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "gemarkungsnummer"})]
    [DORRATRO.DB.DBColumnAttribute("LAUF_AX_F_GEMARKUNGSNUMMER", TcDescription="Unterobjekt aus laufendeNummer -> AX_Fortfuehrungsnummer -> ")]
    public string laufendeNummer_AX_Fortfuehrungsnummer_gemarkungsnummer {
        get {
            // Same guard and path as the land column, ending at gemarkungsnummer. For example, if
            // laufendeNummer is set but its AX_Fortfuehrungsnummer is null, this returns null.
            if ((this.laufendeNummer == null) || (this.laufendeNummer.AX_Fortfuehrungsnummer == null)) {
                return default;
            }
            return this.laufendeNummer.AX_Fortfuehrungsnummer.gemarkungsnummer;
        }
    }
    
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "laufendeNummer",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "AX_Fortfuehrungsnummer",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "laufendeNummer"})]
    [DORRATRO.DB.DBColumnAttribute("LAUF_AX_F_LAUFENDENUMMER", TcDescription="Unterobjekt aus laufendeNummer -> AX_Fortfuehrungsnummer -> ")]
    public string laufendeNummer_AX_Fortfuehrungsnummer_laufendeNummer {
        get {
            // Same guard again. The name appears twice on purpose of the path: the outer
            // laufendeNummer is the wrapper property of this class, the inner one is the string
            // member of AX_FortfuehrungsnummerType.
            if ((this.laufendeNummer == null) || (this.laufendeNummer.AX_Fortfuehrungsnummer == null)) {
                return default;
            }
            return this.laufendeNummer.AX_Fortfuehrungsnummer.laufendeNummer;
        }
    }
}
