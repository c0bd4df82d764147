/*
 * Maps a reservation record from the gid 6.0 namespace onto XML elements and DB columns, using
 * three types. AX_ReservierungType adds reservation fields to its base type and holds two nested
 * structures, a survey office key and an area identification.
 * AX_Reservierungsauftrag_GebietskennungType groups three optional keys, and its PropertyType
 * wraps it as one child element. Scalar fields map to columns directly. Nested objects are
 * serialized whole into a JSON_PROPS string and also flattened: read-only getters walk each chain
 * of references and expose its leaf strings as their own columns. Every getter computes from the
 * current properties on each call, so nothing needs refreshing after a setter runs.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    
    
    /// <summary>
    /// Root class for a reservation. Properties carrying DBColumn become columns, while the two
    /// nested properties without one reach storage only through the JSON string and the flattened
    /// getters below.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Reservierung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DB.DBTableAttribute("AX_ReservierungType")]
    public class AX_ReservierungType : DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_NREOType
    {
        /// <summary>
        /// Its column declares DbType.String with a length hint of 255; the other columns in this
        /// file state no DbType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DB.DBColumn("ART", System.Data.DbType.String, TcDescription = "ART", TcHintLength = 255)]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Art_ReservierungType art { get; set; }
        
        /// <summary>
        /// Plain string column; XmlSerializer leaves it null when the element is absent from the
        /// input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DB.DBColumn("NUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:nummer")]
        public string nummer { get; set; }
        
        /// <summary>
        /// Has no column of its own: its two leaf values surface through the VERM_ getters, and the
        /// whole object goes into the JSON string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vermessungsstelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Dienststelle_SchluesselPropertyType vermessungsstelle { get; set; }
        
        /// <summary>
        /// Nullable, so a reservation without this element keeps null rather than a default date.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ablaufDerReservierung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DB.DBColumn("ABLAUFDERRESERVIERUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:ablaufDerReservierung")]
        public System.DateTime? ablaufDerReservierung { get; set; }
        
        /// <summary>
        /// Mapped independently of auftragsnummer below; nothing here checks one against the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("antragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DB.DBColumn("ANTRAGSNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:antragsnummer")]
        public string antragsnummer { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("auftragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DB.DBColumn("AUFTRAGSNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:auftragsnummer")]
        public string auftragsnummer { get; set; }
        
        /// <summary>
        /// Plain string column like nummer, filled only from the element of the same name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nummerierungsbezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DB.DBColumn("NUMMERIERUNGSBEZIRK", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:nummerierungsbezirk")]
        public string nummerierungsbezirk { get; set; }
        
        /// <summary>
        /// Like vermessungsstelle, it is stored only as JSON plus flattened columns: six in total,
        /// two each for the gemarkung and buchungsblattbezirk keys and three for flur.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gebietskennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Reservierungsauftrag_GebietskennungPropertyType gebietskennung { get; set; }

        /// <summary>
        /// Flattened getter. XsdCodeXPathInfo lists namespace and local-name pairs in path order
        /// (vermessungsstelle, AX_Dienststelle_Schluessel, land), and the body follows the same
        /// hops. Any null link yields null, so a missing office gives a null column instead of an
        /// exception. Because it is read-only, XmlSerializer does not write it out as an element.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "vermessungsstelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land")]
        [DB.DBColumn("VERM_AX_D_LAND", TcDescription = "Unterobjekt aus vermessungsstelle -> AX_Dienststelle_Schluessel -> ")]
        public string vermessungsstelle_AX_Dienststelle_Schluessel_land
        {get{ if (this.vermessungsstelle == null || this.vermessungsstelle.AX_Dienststelle_Schluessel == null) { return null; } return this.vermessungsstelle.AX_Dienststelle_Schluessel.land;}}
        /// <summary>
        /// Uses the same two-link guard as the land getter. An office key whose stelle is absent
        /// gives null here even when VERM_AX_D_LAND is filled.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "vermessungsstelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "stelle")]
        [DB.DBColumn("VERM_AX_D_STELLE", TcDescription = "Unterobjekt aus vermessungsstelle -> AX_Dienststelle_Schluessel -> ")]
        public string vermessungsstelle_AX_Dienststelle_Schluessel_stelle
        {get{ if (this.vermessungsstelle == null || this.vermessungsstelle.AX_Dienststelle_Schluessel == null) { return null; } return this.vermessungsstelle.AX_Dienststelle_Schluessel.stelle;}}
        /// <summary>
        /// In the shown column names, each path property contributes its first four letters and
        /// each type contributes AX_ plus the next letter. For example, gebietskennung gives GEBI,
        /// AX_Reservierungsauftrag_Gebietskennung gives AX_R, gemarkung gives GEMA,
        /// AX_Gemarkung_Schluessel gives AX_G, then the leaf LAND. Four links are checked before
        /// the leaf is read.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gebietskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Reservierungsauftrag_Gebietskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land")]
        [DB.DBColumn("GEBI_AX_R_GEMA_AX_G_LAND", TcDescription = "Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> gemarkung -> AX_Gemarkung_Schluessel -> ")]
        public string gebietskennung_AX_Reservierungsauftrag_Gebietskennung_gemarkung_AX_Gemarkung_Schluessel_land
        {get{ if (this.gebietskennung == null || this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung == null || this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.gemarkung == null || this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.gemarkung.AX_Gemarkung_Schluessel == null) { return null; } return this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.gemarkung.AX_Gemarkung_Schluessel.land;}}
        /// <summary>
        /// Shares the four-link guard with the land getter, so both columns go null together when
        /// the gemarkung key is missing. A present key can still give a null gemarkungsnummer on
        /// its own.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gebietskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Reservierungsauftrag_Gebietskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkungsnummer")]
        [DB.DBColumn("GEBI_AX_R_GEMA_AX_G_GEMARKUNGSNUMMER", TcDescription = "Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> gemarkung -> AX_Gemarkung_Schluessel -> ")]
        public string gebietskennung_AX_Reservierungsauftrag_Gebietskennung_gemarkung_AX_Gemarkung_Schluessel_gemarkungsnummer
        {get{ if (this.gebietskennung == null || this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung == null || this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.gemarkung == null || this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.gemarkung.AX_Gemarkung_Schluessel == null) { return null; } return this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.gemarkung.AX_Gemarkung_Schluessel.gemarkungsnummer;}}
        /// <summary>
        /// Flur path. Its type also abbreviates to AX_G, like the gemarkung path, so these column
        /// names stay distinct only through the FLUR versus GEMA segment.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gebietskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Reservierungsauftrag_Gebietskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "flur", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_GemarkungsteilFlur_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land")]
        [DB.DBColumn("GEBI_AX_R_FLUR_AX_G_LAND", TcDescription = "Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> flur -> AX_GemarkungsteilFlur_Schluessel -> ")]
        public string gebietskennung_AX_Reservierungsauftrag_Gebietskennung_flur_AX_GemarkungsteilFlur_Schluessel_land
        {get{ if (this.gebietskennung == null || this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung == null || this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur == null || this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur.AX_GemarkungsteilFlur_Schluessel == null) { return null; } return this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur.AX_GemarkungsteilFlur_Schluessel.land;}}
        /// <summary>
        /// Reads the gemarkung string held inside the flur key. This is separate from the gemarkung
        /// key read by the GEMA columns, and nothing here requires the two to agree.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gebietskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Reservierungsauftrag_Gebietskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "flur", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_GemarkungsteilFlur_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkung")]
        [DB.DBColumn("GEBI_AX_R_FLUR_AX_G_GEMARKUNG", TcDescription = "Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> flur -> AX_GemarkungsteilFlur_Schluessel -> ")]
        public string gebietskennung_AX_Reservierungsauftrag_Gebietskennung_flur_AX_GemarkungsteilFlur_Schluessel_gemarkung
        {get{ if (this.gebietskennung == null || this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung == null || this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur == null || this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur.AX_GemarkungsteilFlur_Schluessel == null) { return null; } return this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur.AX_GemarkungsteilFlur_Schluessel.gemarkung;}}
        /// <summary>
        /// Last of the three flur columns. For example, if gebietskennung is set but its
        /// AX_Reservierungsauftrag_Gebietskennung is null, all seven GEBI_ columns return null at
        /// once.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gebietskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Reservierungsauftrag_Gebietskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "flur", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_GemarkungsteilFlur_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkungsteilFlur")]
        [DB.DBColumn("GEBI_AX_R_FLUR_AX_G_GEMARKUNGSTEILFLUR", TcDescription = "Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> flur -> AX_GemarkungsteilFlur_Schluessel -> ")]
        public string gebietskennung_AX_Reservierungsauftrag_Gebietskennung_flur_AX_GemarkungsteilFlur_Schluessel_gemarkungsteilFlur
        {get{ if (this.gebietskennung == null || this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung == null || this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur == null || this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur.AX_GemarkungsteilFlur_Schluessel == null) { return null; } return this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur.AX_GemarkungsteilFlur_Schluessel.gemarkungsteilFlur;}}
        /// <summary>
        /// Buchungsblattbezirk path, abbreviated BUCH and AX_B, guarded by the same four null
        /// checks as the others.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gebietskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Reservierungsauftrag_Gebietskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "buchungsblattbezirk", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchungsblattbezirk_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land")]
        [DB.DBColumn("GEBI_AX_R_BUCH_AX_B_LAND", TcDescription = "Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> buchungsblattbezirk -> AX_Buchungsblattbezirk_Schluessel -> ")]
        public string gebietskennung_AX_Reservierungsauftrag_Gebietskennung_buchungsblattbezirk_AX_Buchungsblattbezirk_Schluessel_land
        {get{ if (this.gebietskennung == null || this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung == null || this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.buchungsblattbezirk == null || this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel == null) { return null; } return this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel.land;}}
        /// <summary>
        /// Final flattened column on the reservation; it reads bezirk only after all four links are
        /// non-null.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gebietskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Reservierungsauftrag_Gebietskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "buchungsblattbezirk", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchungsblattbezirk_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "bezirk")]
        [DB.DBColumn("GEBI_AX_R_BUCH_AX_B_BEZIRK", TcDescription = "Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> buchungsblattbezirk -> AX_Buchungsblattbezirk_Schluessel -> ")]
        public string gebietskennung_AX_Reservierungsauftrag_Gebietskennung_buchungsblattbezirk_AX_Buchungsblattbezirk_Schluessel_bezirk
        {get{ if (this.gebietskennung == null || this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung == null || this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.buchungsblattbezirk == null || this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel == null) { return null; } return this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel.bezirk;}}
        /// <summary>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
        [AjaxPro.AjaxNonSerializable()]
        [DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {get
        {AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
            // Inherited members from AA_NREOType are added first, each only when non-null, so an
            // absent member leaves no key rather than a null value.
            if (modellart != null) { jo.Add("modellart", modellart); }
            if (anlass != null) { jo.Add("anlass", anlass); }
            if (zeigtAufExternes != null) { jo.Add("zeigtAufExternes", zeigtAufExternes); }
            if (istTeilVon != null) { jo.Add("istTeilVon", istTeilVon); }
            // The inversZu_ entries are checked one by one in a fixed order. Their key strings are
            // written out by hand and must be kept in step with the member names if either
            // changes.
            if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) { jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung); }
            if (inversZu_dientZurDarstellungVon_AP_LTO != null) { jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO); }
            if (inversZu_dientZurDarstellungVon_AP_PTO != null) { jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO); }
            if (inversZu_dientZurDarstellungVon_AP_FPO != null) { jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO); }
            if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D); }
            if (inversZu_dientZurDarstellungVon_AP_LPO != null) { jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO); }
            if (inversZu_dientZurDarstellungVon_AP_PPO != null) { jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO); }
            
            // Members carrying DBColumn, such as art, nummer or ablaufDerReservierung, are left
            // out. Only the two nested objects without a column of their own go in, so a
            // reservation with just an office and nothing inherited yields an object with the
            // single key vermessungsstelle.
            if (vermessungsstelle != null) { jo.Add("vermessungsstelle", vermessungsstelle); }
            // The gebietskennung entry holds the whole area identification, whose leaves also
            // appear in the GEBI_ columns, so those values are stored twice.
            if (gebietskennung != null) { jo.Add("gebietskennung", gebietskennung); }
            // When every checked member is null, the empty object is still serialized; the getter
            // itself never returns null.
            return AjaxPro.JavaScriptSerializer.Serialize(jo);}}
        
    }
    
    /// <summary>
    /// Wrapper around one area identification; this is the type of gebietskennung on the
    /// reservation.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DB.DBTableAttribute("AX_Reservierungsauftrag_GebietskennungPropertyType")]
    public class AX_Reservierungsauftrag_GebietskennungPropertyType
    {
        
        /// <summary>
        /// Child element of the same name; it stays null when the wrapper element has no such
        /// child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_Reservierungsauftrag_Gebietskennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Reservierungsauftrag_GebietskennungType AX_Reservierungsauftrag_Gebietskennung { get; set; }
        /// <summary>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
        [AjaxPro.AjaxNonSerializable()]
        [DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {get
        {AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
            
            // Adds the single child when present, so the result is either an object with one key
            // or an empty one.
            if (AX_Reservierungsauftrag_Gebietskennung != null) { jo.Add("AX_Reservierungsauftrag_Gebietskennung", AX_Reservierungsauftrag_Gebietskennung); }
            return AjaxPro.JavaScriptSerializer.Serialize(jo);}}
        
    }
    
    /// <summary>
    /// Groups three optional keys. Any combination may be set, and nothing here requires at least
    /// one of them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Reservierungsauftrag_Gebietskennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DB.DBTableAttribute("AX_Reservierungsauftrag_GebietskennungType")]
    public class AX_Reservierungsauftrag_GebietskennungType
    {
        
        /// <summary>
        /// Gemarkung key wrapper; land and gemarkungsnummer are read through its
        /// AX_Gemarkung_Schluessel member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gemarkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Gemarkung_SchluesselPropertyType gemarkung { get; set; }
        
        /// <summary>
        /// Read below through its AX_GemarkungsteilFlur_Schluessel member for land, gemarkung and
        /// gemarkungsteilFlur.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("flur", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GemarkungsteilFlur_SchluesselPropertyType flur { get; set; }
        
        /// <summary>
        /// Read below through its AX_Buchungsblattbezirk_Schluessel member for land and bezirk.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("buchungsblattbezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Buchungsblattbezirk_SchluesselPropertyType buchungsblattbezirk { get; set; }
        /// <summary>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
        [AjaxPro.AjaxNonSerializable()]
        [DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {get
        {AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
            
            // All three keys go into the JSON whole, even though their leaves also appear as the
            // seven flattened columns below, so each value is stored twice.
            if (gemarkung != null) { jo.Add("gemarkung", gemarkung); }
            if (flur != null) { jo.Add("flur", flur); }
            // Added last, so when all three are set the JSON keys follow declaration order:
            // gemarkung, flur, buchungsblattbezirk.
            if (buchungsblattbezirk != null) { jo.Add("buchungsblattbezirk", buchungsblattbezirk); }
            // Serialized anew on every read; no result is cached, so repeated reads repeat the
            // work.
            return AjaxPro.JavaScriptSerializer.Serialize(jo);}}
        
        /// <summary>
        /// Two-link version of the GEBI_ getters on the reservation. The GEBI_AX_R_ prefix is
        /// dropped because this type is the area identification itself, so GEMA_AX_G_LAND here
        /// matches GEBI_AX_R_GEMA_AX_G_LAND there.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land")]
        [DB.DBColumn("GEMA_AX_G_LAND", TcDescription = "Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
        public string gemarkung_AX_Gemarkung_Schluessel_land
        {get{ if (gemarkung == null || gemarkung.AX_Gemarkung_Schluessel == null) { return null; } return gemarkung.AX_Gemarkung_Schluessel.land;}}
        /// <summary>
        /// Null when gemarkung or its key is absent; a present key without a number also gives
        /// null.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkungsnummer")]
        [DB.DBColumn("GEMA_AX_G_GEMARKUNGSNUMMER", TcDescription = "Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
        public string gemarkung_AX_Gemarkung_Schluessel_gemarkungsnummer
        {get{ if (gemarkung == null || gemarkung.AX_Gemarkung_Schluessel == null) { return null; } return gemarkung.AX_Gemarkung_Schluessel.gemarkungsnummer;}}
        /// <summary>
        /// Flur getters check flur and its key before reading the leaf.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "flur", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_GemarkungsteilFlur_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land")]
        [DB.DBColumn("FLUR_AX_G_LAND", TcDescription = "Unterobjekt aus flur -> AX_GemarkungsteilFlur_Schluessel -> ")]
        public string flur_AX_GemarkungsteilFlur_Schluessel_land
        {get{ if (flur == null || flur.AX_GemarkungsteilFlur_Schluessel == null) { return null; } return flur.AX_GemarkungsteilFlur_Schluessel.land;}}
        /// <summary>
        /// Same guard; returns the gemarkung string stored inside the flur key.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "flur", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_GemarkungsteilFlur_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkung")]
        [DB.DBColumn("FLUR_AX_G_GEMARKUNG", TcDescription = "Unterobjekt aus flur -> AX_GemarkungsteilFlur_Schluessel -> ")]
        public string flur_AX_GemarkungsteilFlur_Schluessel_gemarkung
        {get{ if (flur == null || flur.AX_GemarkungsteilFlur_Schluessel == null) { return null; } return flur.AX_GemarkungsteilFlur_Schluessel.gemarkung;}}
        /// <summary>
        /// Third flur column; null under the same conditions as the other two.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "flur", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_GemarkungsteilFlur_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkungsteilFlur")]
        [DB.DBColumn("FLUR_AX_G_GEMARKUNGSTEILFLUR", TcDescription = "Unterobjekt aus flur -> AX_GemarkungsteilFlur_Schluessel -> ")]
        public string flur_AX_GemarkungsteilFlur_Schluessel_gemarkungsteilFlur
        {get{ if (flur == null || flur.AX_GemarkungsteilFlur_Schluessel == null) { return null; } return flur.AX_GemarkungsteilFlur_Schluessel.gemarkungsteilFlur;}}
        /// <summary>
        /// Buchungsblattbezirk getters follow the same two-step guard.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "buchungsblattbezirk", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchungsblattbezirk_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land")]
        [DB.DBColumn("BUCH_AX_B_LAND", TcDescription = "Unterobjekt aus buchungsblattbezirk -> AX_Buchungsblattbezirk_Schluessel -> ")]
        public string buchungsblattbezirk_AX_Buchungsblattbezirk_Schluessel_land
        {get{ if (buchungsblattbezirk == null || buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel == null) { return null; } return buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel.land;}}
        /// <summary>
        /// Last column. If buchungsblattbezirk is set but its key is null, both BUCH_ columns
        /// return null.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "buchungsblattbezirk", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchungsblattbezirk_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "bezirk")]
        [DB.DBColumn("BUCH_AX_B_BEZIRK", TcDescription = "Unterobjekt aus buchungsblattbezirk -> AX_Buchungsblattbezirk_Schluessel -> ")]
        public string buchungsblattbezirk_AX_Buchungsblattbezirk_Schluessel_bezirk
        {get{ if (buchungsblattbezirk == null || buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel == null) { return null; } return buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel.bezirk;}}
    }
}
