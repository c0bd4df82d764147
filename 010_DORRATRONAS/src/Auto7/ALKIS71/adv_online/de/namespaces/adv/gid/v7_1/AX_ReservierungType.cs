/*
 * Models a reservation record and its area identifier as objects that XmlSerializer can read and
 * write in the GID 7.1 namespace, with attributes that also map them to database tables and
 * columns. Simple values such as nummer or ablaufDerReservierung each carry their own column.
 * Nested objects have no column of their own, so each class packs them, together with inherited
 * members, into one JSON string through its OtherContentAsJson getter. Read-only getters also copy
 * the leaf keys of those nested objects into flat columns, returning null when any link on the
 * path is missing. Every derived value is computed again on each read, so it always reflects the
 * current nested objects and needs no refresh call.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    /// <summary>
    /// Root element AX_Reservierung of the reservation object. The class is not partial, so members
    /// it reads but does not declare, such as lebenszeitintervall, modellart or anlass, come from
    /// AA_NREOType or that type's bases.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Reservierung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_ReservierungType")]
    public class AX_ReservierungType : AA_NREOType {
        /// <summary>
        /// Child element art. Its column ART is the only one in this class that states a DbType
        /// (String) and a length hint of 255; the other columns give only a name and description.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("ART", System.Data.DbType.String, TcHintLength=255, TcDescription="ART")]
        public AX_Art_ReservierungType art {
            get;
            set;
        }
        
        /// <summary>
        /// Reservation number as free text. No format or length is checked here, and null is
        /// allowed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("NUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:nummer")]
        public string nummer {
            get;
            set;
        }
        
        /// <summary>
        /// Nested service-office key with no column of its own. Its contents reach the database in
        /// two ways: the whole object goes into JSON_PROPS, and its land and stelle values are
        /// copied into VERM_AX_D_LAND and VERM_AX_D_STELLE by the getters further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vermessungsstelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Dienststelle_SchluesselPropertyType vermessungsstelle {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable so that a reservation without an expiry holds null instead of a placeholder
        /// date.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ablaufDerReservierung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("ABLAUFDERRESERVIERUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:ablaufDerReservierung")]
        public System.Nullable<System.DateTime> ablaufDerReservierung {
            get;
            set;
        }
        
        /// <summary>
        /// Application number as free text with its own column. Because it has a column,
        /// OtherContentAsJson leaves it out of the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("antragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("ANTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:antragsnummer")]
        public string antragsnummer {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auftragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("AUFTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:auftragsnummer")]
        public string auftragsnummer {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nummerierungsbezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("NUMMERIERUNGSBEZIRK", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:nummerierungsbezirk")]
        public string nummerierungsbezirk {
            get;
            set;
        }
        
        /// <summary>
        /// Nested area identifier, which is stored like vermessungsstelle. The full object goes
        /// into JSON_PROPS, and the three key groups inside it (gemarkung, flur,
        /// buchungsblattbezirk) are flattened into the GEBI_ columns below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gebietskennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Reservierungsauftrag_GebietskennungPropertyType gebietskennung {
            get;
            set;
        }
        
        /// <summary>
        /// The AjaxNonSerializable attribute keeps AjaxPro from serializing this property itself.
        /// This matters because the getter hands nested objects such as gebietskennung to AjaxPro,
        /// and those objects carry their own OtherContentAsJson.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
            // Collects every property that has no dedicated column. The properties with columns
            // (art, nummer, ablaufDerReservierung, antragsnummer, auftragsnummer,
            // nummerierungsbezirk) are deliberately absent. Each key is added only when its value
            // is non-null, so absent data leaves no key at all rather than a key holding null.
            AjaxPro.JSONObject jsonRes = new AjaxPro.JSONObject();
            // The entries from lebenszeitintervall through the inversZu_ links are inherited
            // members. If a property is added to the base type, it must also be added here, or
            // JSON_PROPS will not hold it.
            if(this.lebenszeitintervall != null) { jsonRes.Add("lebenszeitintervall", this.lebenszeitintervall); }
            if(this.modellart != null) { jsonRes.Add("modellart", this.modellart); }
            if(this.anlass != null) { jsonRes.Add("anlass", this.anlass); }
            if(this.zeigtAufExternes != null) { jsonRes.Add("zeigtAufExternes", this.zeigtAufExternes); }
            if(this.istTeilVon != null) { jsonRes.Add("istTeilVon", this.istTeilVon); }
            if(this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) { jsonRes.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
            if(this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) { jsonRes.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D); }
            if(this.inversZu_dientZurDarstellungVon_AP_FPO != null) { jsonRes.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO); }
            if(this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { jsonRes.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
            if(this.inversZu_dientZurDarstellungVon_AP_LPO != null) { jsonRes.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO); }
            if(this.inversZu_dientZurDarstellungVon_AP_PTO != null) { jsonRes.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO); }
            if(this.inversZu_dientZurDarstellungVon_AP_LTO != null) { jsonRes.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO); }
            if(this.inversZu_dientZurDarstellungVon_AP_PPO != null) { jsonRes.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO); }
            // The two properties declared in this class without a column come last. For example,
            // with only vermessungsstelle set and every inherited member null, the result is an
            // object with the single key "vermessungsstelle".
            if(this.vermessungsstelle != null) { jsonRes.Add("vermessungsstelle", this.vermessungsstelle); }
            if(this.gebietskennung != null) { jsonRes.Add("gebietskennung", this.gebietskennung); }
                // The JSON text is built again on every read, so changes to the nested objects
                // show up at once; nothing is cached.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonRes);
            }
        }

        
        /// <summary>
        /// The path array lists namespace and local-name pairs from this object down to the leaf:
        /// vermessungsstelle, then AX_Dienststelle_Schluessel, then land. That gives three pairs,
        /// six strings in all.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "vermessungsstelle", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "land"} )]        
        [DORRATRO.DB.DBColumnAttribute("VERM_AX_D_LAND", TcDescription="Unterobjekt aus vermessungsstelle -> AX_Dienststelle_Schluessel -> ")]
        public string vermessungsstelle_AX_Dienststelle_Schluessel_land {
            get {
                // Guards both links of the path, so a reservation with no service office, or with
                // an empty wrapper, yields a null column instead of throwing. There is no setter,
                // so this column is filled only from the nested object.
                if(vermessungsstelle==null || vermessungsstelle.AX_Dienststelle_Schluessel==null) { return null; }
                return vermessungsstelle.AX_Dienststelle_Schluessel.land; }
        }
        
        /// <summary>
        /// Same path as the land column above, except that the last step is stelle.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "vermessungsstelle", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "stelle"} )]        
        [DORRATRO.DB.DBColumnAttribute("VERM_AX_D_STELLE", TcDescription="Unterobjekt aus vermessungsstelle -> AX_Dienststelle_Schluessel -> ")]
        public string vermessungsstelle_AX_Dienststelle_Schluessel_stelle {
            get {
                if(vermessungsstelle==null || vermessungsstelle.AX_Dienststelle_Schluessel==null) { return null; }
                // Follows the same null rule as the land getter. If vermessungsstelle is null,
                // both VERM_ columns are null together.
                return vermessungsstelle.AX_Dienststelle_Schluessel.stelle; }
        }
        
        /// <summary>
        /// The path here is two levels deeper than for vermessungsstelle: five namespace and name
        /// pairs, running through the gebietskennung wrapper, the area identifier, its gemarkung
        /// wrapper and the key object down to land.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "gebietskennung", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Reservierungsauftrag_Gebietskennung", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemarkung", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemarkung_Schluessel", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "land"} )]        
        [DORRATRO.DB.DBColumnAttribute("GEBI_AX_R_GEMA_AX_G_LAND", TcDescription="Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> gemarkung -> AX_Gemarkung_Schluessel -> ")]
        public string gebietskennung_AX_Reservierungsauftrag_Gebietskennung_gemarkung_AX_Gemarkung_Schluessel_land {
            get {
                // All four links are checked from left to right, and || stops at the first null.
                // For example, if gebietskennung is set but its gemarkung is null, the result is
                // null without reading AX_Gemarkung_Schluessel.
                if(gebietskennung==null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung==null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.gemarkung==null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.gemarkung.AX_Gemarkung_Schluessel==null) { return null; }
                return gebietskennung.AX_Reservierungsauftrag_Gebietskennung.gemarkung.AX_Gemarkung_Schluessel.land; }
        }
        
        /// <summary>
        /// Uses the gemarkung path again, ending at gemarkungsnummer, with the same four-link null
        /// check.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "gebietskennung", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Reservierungsauftrag_Gebietskennung", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemarkung", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemarkung_Schluessel", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemarkungsnummer"} )]        
        [DORRATRO.DB.DBColumnAttribute("GEBI_AX_R_GEMA_AX_G_GEMARKUNGSNUMMER", TcDescription="Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> gemarkung -> AX_Gemarkung_Schluessel -> ")]
        public string gebietskennung_AX_Reservierungsauftrag_Gebietskennung_gemarkung_AX_Gemarkung_Schluessel_gemarkungsnummer {
            get {
                if(gebietskennung==null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung==null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.gemarkung==null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.gemarkung.AX_Gemarkung_Schluessel==null) { return null; }
                return gebietskennung.AX_Reservierungsauftrag_Gebietskennung.gemarkung.AX_Gemarkung_Schluessel.gemarkungsnummer; }
        }
        
        /// <summary>
        /// Flur branch of the area identifier. It is independent of the gemarkung branch, so a
        /// record can fill its GEBI_AX_R_FLUR_ columns while its GEBI_AX_R_GEMA_ columns stay null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "gebietskennung", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Reservierungsauftrag_Gebietskennung", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "flur", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_GemarkungsteilFlur_Schluessel", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "land"} )]        
        [DORRATRO.DB.DBColumnAttribute("GEBI_AX_R_FLUR_AX_G_LAND", TcDescription="Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> flur -> AX_GemarkungsteilFlur_Schluessel -> ")]
        public string gebietskennung_AX_Reservierungsauftrag_Gebietskennung_flur_AX_GemarkungsteilFlur_Schluessel_land {
            get {
                // The null check covers the flur wrapper and its key object, then returns land.
                // The three flur getters share exactly this guard.
                if(gebietskennung==null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung==null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur==null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur.AX_GemarkungsteilFlur_Schluessel==null) { return null; }
                return gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur.AX_GemarkungsteilFlur_Schluessel.land; }
        }
        
        /// <summary>
        /// The same flur path, returning the gemarkung value stored inside the flur key. This is
        /// separate from the gemarkung branch of the area identifier.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "gebietskennung", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Reservierungsauftrag_Gebietskennung", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "flur", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_GemarkungsteilFlur_Schluessel", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemarkung"} )]        
        [DORRATRO.DB.DBColumnAttribute("GEBI_AX_R_FLUR_AX_G_GEMARKUNG", TcDescription="Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> flur -> AX_GemarkungsteilFlur_Schluessel -> ")]
        public string gebietskennung_AX_Reservierungsauftrag_Gebietskennung_flur_AX_GemarkungsteilFlur_Schluessel_gemarkung {
            get {
                if(gebietskennung==null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung==null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur==null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur.AX_GemarkungsteilFlur_Schluessel==null) { return null; }
                return gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur.AX_GemarkungsteilFlur_Schluessel.gemarkung; }
        }
        
        /// <summary>
        /// The same flur path, returning gemarkungsteilFlur.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "gebietskennung", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Reservierungsauftrag_Gebietskennung", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "flur", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_GemarkungsteilFlur_Schluessel", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemarkungsteilFlur"} )]        
        [DORRATRO.DB.DBColumnAttribute("GEBI_AX_R_FLUR_AX_G_GEMARKUNGSTEILFLUR", TcDescription="Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> flur -> AX_GemarkungsteilFlur_Schluessel -> ")]
        public string gebietskennung_AX_Reservierungsauftrag_Gebietskennung_flur_AX_GemarkungsteilFlur_Schluessel_gemarkungsteilFlur {
            get {
                if(gebietskennung==null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung==null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur==null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur.AX_GemarkungsteilFlur_Schluessel==null) { return null; }
                return gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur.AX_GemarkungsteilFlur_Schluessel.gemarkungsteilFlur; }
        }
        
        /// <summary>
        /// Buchungsblattbezirk branch, the third independent part of the area identifier, flattened
        /// into the GEBI_AX_R_BUCH_ columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "gebietskennung", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Reservierungsauftrag_Gebietskennung", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "buchungsblattbezirk", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Buchungsblattbezirk_Schluessel", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "land"} )]        
        [DORRATRO.DB.DBColumnAttribute("GEBI_AX_R_BUCH_AX_B_LAND", TcDescription="Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> buchungsblattbezirk -> AX_Buchungsblattbezirk_Schluessel -> ")]
        public string gebietskennung_AX_Reservierungsauftrag_Gebietskennung_buchungsblattbezirk_AX_Buchungsblattbezirk_Schluessel_land {
            get {
                // If any link from gebietskennung to AX_Buchungsblattbezirk_Schluessel is missing,
                // the column is null.
                if(gebietskennung==null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung==null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.buchungsblattbezirk==null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel==null) { return null; }
                return gebietskennung.AX_Reservierungsauftrag_Gebietskennung.buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel.land; }
        }
        
        /// <summary>
        /// The same buchungsblattbezirk path, returning bezirk.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "gebietskennung", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Reservierungsauftrag_Gebietskennung", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "buchungsblattbezirk", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Buchungsblattbezirk_Schluessel", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "bezirk"} )]        
        [DORRATRO.DB.DBColumnAttribute("GEBI_AX_R_BUCH_AX_B_BEZIRK", TcDescription="Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> buchungsblattbezirk -> AX_Buchungsblattbezirk_Schluessel -> ")]
        public string gebietskennung_AX_Reservierungsauftrag_Gebietskennung_buchungsblattbezirk_AX_Buchungsblattbezirk_Schluessel_bezirk {
            get {
                if(gebietskennung==null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung==null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.buchungsblattbezirk==null || gebietskennung.AX_Reservierungsauftrag_Gebietskennung.buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel==null) { return null; }
                // The last of the flattened gebietskennung columns. The area identifier class
                // below repeats this set one level shallower.
                return gebietskennung.AX_Reservierungsauftrag_Gebietskennung.buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel.bezirk; }
        }
    }
    
    
    /// <summary>
    /// Wrapper type whose only content is the AX_Reservierungsauftrag_Gebietskennung child element.
    /// It has no XmlRoot attribute, so it appears in XML only as the gebietskennung element of a
    /// reservation.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_Reservierungsauftrag_GebietskennungPropertyType")]
    public class AX_Reservierungsauftrag_GebietskennungPropertyType {
        
        /// <summary>
        /// The inner area identifier. Each getter above that starts from gebietskennung tests this
        /// property for null before going further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_Reservierungsauftrag_Gebietskennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Reservierungsauftrag_GebietskennungType AX_Reservierungsauftrag_Gebietskennung {
            get;
            set;
        }
        
        /// <summary>
        /// This property is excluded from AjaxPro output for the same reason as in the reservation
        /// class: the object it serializes has its own OtherContentAsJson.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
            AjaxPro.JSONObject jsonRes = new AjaxPro.JSONObject();
            // The wrapper has no column-mapped properties, so its JSON holds either this single
            // key or no key at all when the inner identifier is null.
            if(this.AX_Reservierungsauftrag_Gebietskennung != null) { jsonRes.Add("AX_Reservierungsauftrag_Gebietskennung", this.AX_Reservierungsauftrag_Gebietskennung); }
                // The string is serialized fresh on each read.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonRes);
            }
        }
    }
    
    
    /// <summary>
    /// Die Gebietskennung des Reservierungsauftrags
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Reservierungsauftrag_Gebietskennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_Reservierungsauftrag_GebietskennungType")]
    public class AX_Reservierungsauftrag_GebietskennungType {
        /// <summary>
        /// Gemarkung key of the area identifier. It has no column of its own and is stored through
        /// JSON_PROPS and the GEMA_ getters below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gemarkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Gemarkung_SchluesselPropertyType gemarkung {
            get;
            set;
        }
        
        /// <summary>
        /// Flur key. It is optional and independent of gemarkung and buchungsblattbezirk.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("flur", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_GemarkungsteilFlur_SchluesselPropertyType flur {
            get;
            set;
        }
        
        /// <summary>
        /// Buchungsblattbezirk key, also optional. All three keys may be null at the same time, and
        /// every flattened column is then null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("buchungsblattbezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Buchungsblattbezirk_SchluesselPropertyType buchungsblattbezirk {
            get;
            set;
        }
        
        /// <summary>
        /// This class declares no column-mapped simple values, so every property it declares ends
        /// up in this JSON.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
            // Adds up to three keys, in the order gemarkung, flur, buchungsblattbezirk, and skips
            // any that are null. For example, with only flur set, the object holds just "flur".
            AjaxPro.JSONObject jsonRes = new AjaxPro.JSONObject();
            if(this.gemarkung != null) { jsonRes.Add("gemarkung", this.gemarkung); }
            if(this.flur != null) { jsonRes.Add("flur", this.flur); }
            if(this.buchungsblattbezirk != null) { jsonRes.Add("buchungsblattbezirk", this.buchungsblattbezirk); }
                // The result is rebuilt on every read.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonRes);
            }
        }

        
        /// <summary>
        /// Path of three pairs from this object: gemarkung, then AX_Gemarkung_Schluessel, then
        /// land. It matches the tail of the five-pair path the reservation uses for
        /// GEBI_AX_R_GEMA_AX_G_LAND.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemarkung", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemarkung_Schluessel", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "land"} )]        
        [DORRATRO.DB.DBColumnAttribute("GEMA_AX_G_LAND", TcDescription="Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
        public string gemarkung_AX_Gemarkung_Schluessel_land {
            get {
                // Two links are checked, the wrapper and the key object, so a missing gemarkung
                // gives null instead of an exception.
                if(gemarkung==null || gemarkung.AX_Gemarkung_Schluessel==null) { return null; }
                return gemarkung.AX_Gemarkung_Schluessel.land; }
        }
        
        /// <summary>
        /// Same gemarkung path, ending at gemarkungsnummer.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemarkung", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemarkung_Schluessel", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemarkungsnummer"} )]        
        [DORRATRO.DB.DBColumnAttribute("GEMA_AX_G_GEMARKUNGSNUMMER", TcDescription="Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
        public string gemarkung_AX_Gemarkung_Schluessel_gemarkungsnummer {
            get {
                if(gemarkung==null || gemarkung.AX_Gemarkung_Schluessel==null) { return null; }
                return gemarkung.AX_Gemarkung_Schluessel.gemarkungsnummer; }
        }
        
        /// <summary>
        /// Flur path from this object: flur, then AX_GemarkungsteilFlur_Schluessel, then land.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "flur", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_GemarkungsteilFlur_Schluessel", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "land"} )]        
        [DORRATRO.DB.DBColumnAttribute("FLUR_AX_G_LAND", TcDescription="Unterobjekt aus flur -> AX_GemarkungsteilFlur_Schluessel -> ")]
        public string flur_AX_GemarkungsteilFlur_Schluessel_land {
            get {
                // The three flur getters share this guard, so they return null together whenever
                // flur or its key object is missing.
                if(flur==null || flur.AX_GemarkungsteilFlur_Schluessel==null) { return null; }
                return flur.AX_GemarkungsteilFlur_Schluessel.land; }
        }
        
        /// <summary>
        /// Same flur path, returning the gemarkung value held inside the flur key.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "flur", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_GemarkungsteilFlur_Schluessel", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemarkung"} )]        
        [DORRATRO.DB.DBColumnAttribute("FLUR_AX_G_GEMARKUNG", TcDescription="Unterobjekt aus flur -> AX_GemarkungsteilFlur_Schluessel -> ")]
        public string flur_AX_GemarkungsteilFlur_Schluessel_gemarkung {
            get {
                if(flur==null || flur.AX_GemarkungsteilFlur_Schluessel==null) { return null; }
                return flur.AX_GemarkungsteilFlur_Schluessel.gemarkung; }
        }
        
        /// <summary>
        /// Same flur path, ending at gemarkungsteilFlur.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "flur", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_GemarkungsteilFlur_Schluessel", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemarkungsteilFlur"} )]        
        [DORRATRO.DB.DBColumnAttribute("FLUR_AX_G_GEMARKUNGSTEILFLUR", TcDescription="Unterobjekt aus flur -> AX_GemarkungsteilFlur_Schluessel -> ")]
        public string flur_AX_GemarkungsteilFlur_Schluessel_gemarkungsteilFlur {
            get {
                if(flur==null || flur.AX_GemarkungsteilFlur_Schluessel==null) { return null; }
                return flur.AX_GemarkungsteilFlur_Schluessel.gemarkungsteilFlur; }
        }
        
        /// <summary>
        /// Buchungsblattbezirk path: buchungsblattbezirk, then AX_Buchungsblattbezirk_Schluessel,
        /// then land.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "buchungsblattbezirk", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Buchungsblattbezirk_Schluessel", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "land"} )]        
        [DORRATRO.DB.DBColumnAttribute("BUCH_AX_B_LAND", TcDescription="Unterobjekt aus buchungsblattbezirk -> AX_Buchungsblattbezirk_Schluessel -> ")]
        public string buchungsblattbezirk_AX_Buchungsblattbezirk_Schluessel_land {
            get {
                // Returns null when the wrapper or its key object is absent. Otherwise it returns
                // land unchanged, which can itself be null.
                if(buchungsblattbezirk==null || buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel==null) { return null; }
                return buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel.land; }
        }
        
        /// <summary>
        /// Same buchungsblattbezirk path, ending at bezirk.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "buchungsblattbezirk", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Buchungsblattbezirk_Schluessel", 
                    "http://www.adv-online.de/namespaces/adv/gid/7.1", "bezirk"} )]        
        [DORRATRO.DB.DBColumnAttribute("BUCH_AX_B_BEZIRK", TcDescription="Unterobjekt aus buchungsblattbezirk -> AX_Buchungsblattbezirk_Schluessel -> ")]
        public string buchungsblattbezirk_AX_Buchungsblattbezirk_Schluessel_bezirk {
            get {
                // Uses the same two-link guard as the land getter, so BUCH_AX_B_LAND and
                // BUCH_AX_B_BEZIRK are either both null because a link is missing or both read
                // from the same key object.
                if(buchungsblattbezirk==null || buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel==null) { return null; }
                return buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel.bezirk; }
        }
    }
}
