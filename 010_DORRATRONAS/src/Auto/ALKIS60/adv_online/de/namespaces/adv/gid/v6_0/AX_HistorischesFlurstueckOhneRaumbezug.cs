/*
 * Maps the AX_HistorischesFlurstueckOhneRaumbezug element, together with the nested parcel-number
 * and other-properties helper types it uses, between XML, JSON and database rows. XmlRoot and
 * XmlElement attributes bind each property to an element for XmlSerializer. DBTable and DBColumn
 * mark which values become table columns. Scalar values get their own columns, and selected nested
 * values are flattened into read-only composite columns. Every other member is packed into one
 * JSON_PROPS string by OtherContentAsJson. The point geometry reaches the database through two
 * internal bridge properties that create or drop the point holder on demand, so the order in which
 * they are assigned matters.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    
    /// <summary>
    /// Root record type, extending AA_NREOType. OtherContentAsJson also reads inherited members
    /// such as modellart and anlass, so those travel in this table's JSON_PROPS column rather than
    /// in columns of their own.
    /// </summary>
    [XmlRoot("AX_HistorischesFlurstueckOhneRaumbezug", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("AX_HistorischesFlurstueckOhneRaumbezugType")]
    public class AX_HistorischesFlurstueckOhneRaumbezugType : AA_NREOType
    {
        
        /// <summary>
        /// Nested key object with no column of its own. Its land and gemarkungsnummer reach the
        /// table only through the composite getters further down, while the whole object is also
        /// written into JSON_PROPS.
        /// </summary>
        private AX_Gemarkung_SchluesselPropertyType gemarkungField;
        
        /// <summary>
        /// Holds zaehler and nenner inside an AX_Flurstuecksnummer wrapper. They are flattened into
        /// two composite columns, and the whole wrapper is also serialized into JSON_PROPS.
        /// </summary>
        private AX_FlurstuecksnummerPropertyType flurstuecksnummerField;
        
        private string flurstueckskennzeichenField;
        
        /// <summary>
        /// Measured area object. Only its MeasureTypeValue becomes a column, through a getter that
        /// turns an absent object into 0.
        /// </summary>
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType amtlicheFlaecheField;
        
        /// <summary>
        /// Nullable, so an absent element stays distinct from a Flur number of zero; mapped to the
        /// FLURNUMMER column.
        /// </summary>
        private System.Nullable<long> flurnummerField;
        
        private string flurstuecksfolgeField;
        
        /// <summary>
        /// This flag and the next two are three-state: null means no value was given, which keeps
        /// it apart from an explicit false in both XML and the column.
        /// </summary>
        private System.Nullable<bool> abweichenderRechtszustandField;
        
        private System.Nullable<bool> zweifelhafterFlurstuecksnachweisField;
        
        private System.Nullable<bool> rechtsbehelfsverfahrenField;
        
        /// <summary>
        /// Single backing store shared by the XML point element and the two internal bridge
        /// properties that expose its geometry and GmlId to the database layer.
        /// </summary>
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.PointPropertyType objektkoordinatenField;
        
        /// <summary>
        /// List of wrapper objects that each implement IComplexLookupItemBase. On this row the list
        /// is stored only inside JSON_PROPS.
        /// </summary>
        private List<AX_SonstigeEigenschaften_FlurstueckPropertyType> sonstigeEigenschaftenField;
        
        private System.Nullable<System.DateTime> zeitpunktDerEntstehungField;
        
        /// <summary>
        /// Wrapper around AX_Gemeindekennzeichen. Its five parts are flattened into five composite
        /// columns, and the whole object is also written to JSON_PROPS.
        /// </summary>
        private AX_GemeindekennzeichenPropertyType gemeindezugehoerigkeitField;
        
        /// <summary>
        /// Identifier strings of predecessor records and, in the next field, of successor records.
        /// They are kept as plain strings rather than references and are stored only in JSON_PROPS.
        /// </summary>
        private System.Collections.Generic.List<string> vorgaengerFlurstueckskennzeichenField;
        
        private System.Collections.Generic.List<string> nachfolgerFlurstueckskennzeichenField;
        
        /// <summary>
        /// Reference lists. The attributes on their properties name the target element type and the
        /// reverse property on the other end of each link.
        /// </summary>
        private System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> zeigtAufField;

        private System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> weistAufField;
        
        /// <summary>
        /// Single reference, unlike the lists around it. Besides going into JSON_PROPS, its
        /// xlink_href is copied into the ISTG_HREF column.
        /// </summary>
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType istGebuchtField;
        
        /// <summary>
        /// This list and the next both point at records of this same type, and each names the other
        /// as its reverse property. A link held in one list on a record therefore corresponds to an
        /// entry in the other list on the target record.
        /// </summary>
        private System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> gehoertAnteiligZuField;
        
        private System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_gehoertAnteiligZuField;

        /// <summary>
        /// Plain get and set, like every XmlElement property in this class. No validation or
        /// copying happens, so the caller and this object share the assigned instance.
        /// </summary>
        [XmlElement("gemarkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Gemarkung_SchluesselPropertyType gemarkung {
            get {
                return this.gemarkungField;
            }
            set {
                this.gemarkungField = value;
            }
        }
        
        [XmlElement("flurstuecksnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_FlurstuecksnummerPropertyType flurstuecksnummer {
            get {
                return this.flurstuecksnummerField;
            }
            set {
                this.flurstuecksnummerField = value;
            }
        }
        
        /// <summary>
        /// Scalar with its own column. Because it carries DBColumn, OtherContentAsJson leaves it
        /// out, and the column is its only place in the row.
        /// </summary>
        [DBColumn("FLURSTUECKSKENNZEICHEN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:flurstueckskennzeichen")]
        [XmlElement("flurstueckskennzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string flurstueckskennzeichen {
            get {
                return this.flurstueckskennzeichenField;
            }
            set {
                this.flurstueckskennzeichenField = value;
            }
        }
        
        [XmlElement("amtlicheFlaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType amtlicheFlaeche {
            get {
                return this.amtlicheFlaecheField;
            }
            set {
                this.amtlicheFlaecheField = value;
            }
        }
        
        [DBColumn("FLURNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:flurnummer")]
        [XmlElement("flurnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Nullable<long> flurnummer {
            get {
                return this.flurnummerField;
            }
            set {
                this.flurnummerField = value;
            }
        }
        
        [DBColumn("FLURSTUECKSFOLGE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:flurstuecksfolge")]
        [XmlElement("flurstuecksfolge", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string flurstuecksfolge {
            get {
                return this.flurstuecksfolgeField;
            }
            set {
                this.flurstuecksfolgeField = value;
            }
        }
        
        [DBColumn("ABWEICHENDERRECHTSZUSTAND", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:abweichenderRechtszustand")]
        [XmlElement("abweichenderRechtszustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Nullable<bool> abweichenderRechtszustand {
            get {
                return this.abweichenderRechtszustandField;
            }
            set {
                this.abweichenderRechtszustandField = value;
            }
        }
        
        [DBColumn("ZWEIFELHAFTERFLURSTUECKSNACHWEIS", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:zweifelhafterFlurstuecksnachweis")]
        [XmlElement("zweifelhafterFlurstuecksnachweis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Nullable<bool> zweifelhafterFlurstuecksnachweis {
            get {
                return this.zweifelhafterFlurstuecksnachweisField;
            }
            set {
                this.zweifelhafterFlurstuecksnachweisField = value;
            }
        }
        
        [DBColumn("RECHTSBEHELFSVERFAHREN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:rechtsbehelfsverfahren")]
        [XmlElement("rechtsbehelfsverfahren", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Nullable<bool> rechtsbehelfsverfahren {
            get {
                return this.rechtsbehelfsverfahrenField;
            }
            set {
                this.rechtsbehelfsverfahrenField = value;
            }
        }

        /// <summary>
        /// Database bridge for the point geometry, and it returns null when no point holder exists.
        /// Writing a geometry creates the holder if needed and keeps an existing GmlId. Writing
        /// null discards the whole holder, GmlId included. So if a loader sets
        /// objektkoordinatenGmlId first and a null geometry afterwards, the id is lost. The reverse
        /// order leaves a holder that has only an id.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("OBJEKTKOORDINATEN", TcDescription = "Geometrie zu objektkoordinaten")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_objektkoordinaten 
        { 
            get { return objektkoordinaten == null ? null : objektkoordinaten.Geom; } 
            set { if (value != null) { objektkoordinaten = objektkoordinaten ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.PointPropertyType(); objektkoordinaten.Geom = value; } else objektkoordinaten = null; } 
        }
        /// <summary>
        /// Companion column to the geometry bridge. A non-null id also creates the point holder, so
        /// a row with an id but no geometry still gives a non-null objektkoordinaten.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("OBJEKTKOORDINATEN_GMLID")]
        public string objektkoordinatenGmlId 
        { 
            get { return objektkoordinaten == null ? null : objektkoordinaten.GmlId; } 
            // A null id clears only the id and keeps the geometry.
            set { if (value != null) { objektkoordinaten = objektkoordinaten ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.PointPropertyType(); objektkoordinaten.GmlId = value; } else if (objektkoordinaten != null) objektkoordinaten.GmlId = null; } 
        }
        /// <summary>
        /// The two bridge properties above read and replace this same holder. Assigning a new point
        /// here therefore changes both the OBJEKTKOORDINATEN and OBJEKTKOORDINATEN_GMLID values at
        /// once.
        /// </summary>
        [XmlElement("objektkoordinaten", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.PointPropertyType objektkoordinaten {
            get {
                return this.objektkoordinatenField;
            }
            set {
                this.objektkoordinatenField = value;
            }
        }
        
        [XmlElement("sonstigeEigenschaften", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_SonstigeEigenschaften_FlurstueckPropertyType> sonstigeEigenschaften {
            get {
                return this.sonstigeEigenschaftenField;
            }
            set {
                this.sonstigeEigenschaftenField = value;
            }
        }
        
        /// <summary>
        /// Nullable date, so a missing element stays distinct from any real point in time instead
        /// of turning into DateTime.MinValue.
        /// </summary>
        [DBColumn("ZEITPUNKTDERENTSTEHUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:zeitpunktDerEntstehung")]
        [XmlElement("zeitpunktDerEntstehung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Nullable<System.DateTime> zeitpunktDerEntstehung {
            get {
                return this.zeitpunktDerEntstehungField;
            }
            set {
                this.zeitpunktDerEntstehungField = value;
            }
        }
        
        [XmlElement("gemeindezugehoerigkeit", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_GemeindekennzeichenPropertyType gemeindezugehoerigkeit {
            get {
                return this.gemeindezugehoerigkeitField;
            }
            set {
                this.gemeindezugehoerigkeitField = value;
            }
        }
        
        /// <summary>
        /// XmlElement sits directly on a List property, so XmlSerializer writes each entry as a
        /// repeated element with no wrapper element. The successor list below works the same way.
        /// </summary>
        [XmlElement("vorgaengerFlurstueckskennzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<string> vorgaengerFlurstueckskennzeichen {
            get {
                return this.vorgaengerFlurstueckskennzeichenField;
            }
            set {
                this.vorgaengerFlurstueckskennzeichenField = value;
            }
        }
        
        [XmlElement("nachfolgerFlurstueckskennzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<string> nachfolgerFlurstueckskennzeichen {
            get {
                return this.nachfolgerFlurstueckskennzeichenField;
            }
            set {
                this.nachfolgerFlurstueckskennzeichenField = value;
            }
        }
        
        /// <summary>
        /// The two XsdCodeGenAppInfo attributes are metadata only. They state which element type
        /// the references point to and the name of the inverse property; the getter and setter
        /// themselves do nothing with them.
        /// </summary>
        [XmlElement("zeigtAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_LagebezeichnungOhneHausnummer")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beschreibt")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> zeigtAuf {
            get {
                return this.zeigtAufField;
            }
            set {
                this.zeigtAufField = value;
            }
        }
        
        [XmlElement("weistAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_LagebezeichnungDalvitixHausnummer")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:hat")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> weistAuf {
            get {
                return this.weistAufField;
            }
            set {
                this.weistAufField = value;
            }
        }
        
        [XmlElement("istGebucht", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsstelle")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_istGebucht")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType istGebucht {
            get {
                return this.istGebuchtField;
            }
            set {
                this.istGebuchtField = value;
            }
        }
        
        [XmlElement("gehoertAnteiligZu", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_HistorischesFlurstueckOhneRaumbezug")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertAnteiligZu")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> gehoertAnteiligZu {
            get {
                return this.gehoertAnteiligZuField;
            }
            set {
                this.gehoertAnteiligZuField = value;
            }
        }

        [XmlElement("inversZu_gehoertAnteiligZu", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_HistorischesFlurstueckOhneRaumbezug")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertAnteiligZu")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_gehoertAnteiligZu {
            get {
                return this.inversZu_gehoertAnteiligZuField;
            }
            set {
                this.inversZu_gehoertAnteiligZuField = value;
            }
        }

        /// <summary>
        /// Builds the JSON_PROPS column. It starts from an empty JSON object and adds each listed
        /// member only when it is non-null, so an absent member leaves no key, while an empty list
        /// still produces a key with an empty array. Inherited members are added first, then this
        /// type's own. Members with a DBColumn of their own, including objektkoordinaten, are left
        /// out. Objects that are flattened into composite columns are still added in full, so their
        /// values appear in both places. A new property without DBColumn and without a line here is
        /// not written to this row.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson 
        {
            get
            {
                AjaxPro.JSONObject jso = new AjaxPro.JSONObject();
                if (modellart != null) jso.Add("modellart", modellart);
                if (anlass != null) jso.Add("anlass", anlass);
                if (zeigtAufExternes != null) jso.Add("zeigtAufExternes", zeigtAufExternes);
                if (istTeilVon != null) jso.Add("istTeilVon", istTeilVon);
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) jso.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) jso.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) jso.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) jso.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) jso.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) jso.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) jso.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                if (gemarkung != null) jso.Add("gemarkung", gemarkung);
                if (flurstuecksnummer != null) jso.Add("flurstuecksnummer", flurstuecksnummer);
                if (amtlicheFlaeche != null) jso.Add("amtlicheFlaeche", amtlicheFlaeche);
                if (sonstigeEigenschaften != null) jso.Add("sonstigeEigenschaften", sonstigeEigenschaften);
                if (gemeindezugehoerigkeit != null) jso.Add("gemeindezugehoerigkeit", gemeindezugehoerigkeit);
                if (vorgaengerFlurstueckskennzeichen != null) jso.Add("vorgaengerFlurstueckskennzeichen", vorgaengerFlurstueckskennzeichen);
                if (nachfolgerFlurstueckskennzeichen != null) jso.Add("nachfolgerFlurstueckskennzeichen", nachfolgerFlurstueckskennzeichen);
                if (zeigtAuf != null) jso.Add("zeigtAuf", zeigtAuf);
                if (weistAuf != null) jso.Add("weistAuf", weistAuf);
                if (istGebucht != null) jso.Add("istGebucht", istGebucht);
                if (gehoertAnteiligZu != null) jso.Add("gehoertAnteiligZu", gehoertAnteiligZu);
                if (inversZu_gehoertAnteiligZu != null) jso.Add("inversZu_gehoertAnteiligZu", inversZu_gehoertAnteiligZu);
                // The property has no setter, so JSON_PROPS can't be assigned back through it, and
                // each read serializes a freshly built object.
                return AjaxPro.JavaScriptSerializer.Serialize(jso);
            }
        }

        #region "Zusammengesetzte Properties"

        /// <summary>
        /// Composite column pattern: a read-only getter walks a nested path and returns null as
        /// soon as any step is missing. For example, if gemarkung is set but its
        /// AX_Gemarkung_Schluessel is null, the result is null instead of a NullReferenceException.
        /// XsdCodeXPathInfo records the namespace and element name of each step of that path.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkung",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemarkung_Schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "land")]
        [DBColumn("GEMA_AX_G_LAND", TcDescription = "Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
        public string gemarkung_AX_Gemarkung_Schluessel_land 
        { 
            get 
            {
                if (gemarkung == null || gemarkung.AX_Gemarkung_Schluessel == null) return null;
                return gemarkung.AX_Gemarkung_Schluessel.land; 
            } 
        }
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkung",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemarkung_Schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkungsnummer")]
        [DBColumn("GEMA_AX_G_GEMARKUNGSNUMMER", TcDescription = "Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
        public string gemarkung_AX_Gemarkung_Schluessel_gemarkungsnummer 
        { 
            get 
            {
                if (gemarkung == null || gemarkung.AX_Gemarkung_Schluessel == null) return null;
                return gemarkung.AX_Gemarkung_Schluessel.gemarkungsnummer; 
            } 
        }
        /// <summary>
        /// Same null-guarded walk through flurstuecksnummer and AX_Flurstuecksnummer. The zaehler
        /// and nenner columns return null together when either link is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstuecksnummer",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Flurstuecksnummer",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "zaehler")]
        [DBColumn("FLUR_AX_F_ZAEHLER", TcDescription = "Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
        public string flurstuecksnummer_AX_Flurstuecksnummer_zaehler 
        { 
            get 
            {
                if (flurstuecksnummer == null || flurstuecksnummer.AX_Flurstuecksnummer == null) return null;
                return flurstuecksnummer.AX_Flurstuecksnummer.zaehler; 
            } 
        }
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstuecksnummer",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Flurstuecksnummer",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "nenner")]
        [DBColumn("FLUR_AX_F_NENNER", TcDescription = "Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
        public string flurstuecksnummer_AX_Flurstuecksnummer_nenner 
        { 
            get 
            {
                if (flurstuecksnummer == null || flurstuecksnummer.AX_Flurstuecksnummer == null) return null;
                return flurstuecksnummer.AX_Flurstuecksnummer.nenner; 
            } 
        }
        /// <summary>
        /// Returns double, which can't be null, so a missing amtlicheFlaeche yields 0. A stored 0
        /// therefore can't tell an absent area apart from a measured area of 0.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "amtlicheFlaeche",
            "", "MeasureTypeValue")]
        [DBColumn("AMTL_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus amtlicheFlaeche -> ")]
        public double amtlicheFlaeche_MeasureTypeValue 
        { 
            get 
            {
                if (amtlicheFlaeche == null) return 0;
                return amtlicheFlaeche.MeasureTypeValue; 
            } 
        }
        /// <summary>
        /// The five gemeindezugehoerigkeit columns share one check on the wrapper and its inner
        /// AX_Gemeindekennzeichen. Each returns one string part, and all five return null when
        /// either level is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeindezugehoerigkeit",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemeindekennzeichen",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "land")]
        [DBColumn("GEME_AX_G_LAND", TcDescription = "Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
        public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_land 
        { 
            get 
            {
                if (gemeindezugehoerigkeit == null || gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null) return null;
                return gemeindezugehoerigkeit.AX_Gemeindekennzeichen.land; 
            } 
        }
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeindezugehoerigkeit",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemeindekennzeichen",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "regierungsbezirk")]
        [DBColumn("GEME_AX_G_REGIERUNGSBEZIRK", TcDescription = "Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
        public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_regierungsbezirk 
        { 
            get 
            {
                if (gemeindezugehoerigkeit == null || gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null) return null;
                return gemeindezugehoerigkeit.AX_Gemeindekennzeichen.regierungsbezirk; 
            } 
        }
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeindezugehoerigkeit",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemeindekennzeichen",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "kreis")]
        [DBColumn("GEME_AX_G_KREIS", TcDescription = "Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
        public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_kreis 
        { 
            get 
            {
                if (gemeindezugehoerigkeit == null || gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null) return null;
                return gemeindezugehoerigkeit.AX_Gemeindekennzeichen.kreis; 
            } 
        }
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeindezugehoerigkeit",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemeindekennzeichen",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeinde")]
        [DBColumn("GEME_AX_G_GEMEINDE", TcDescription = "Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
        public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_gemeinde 
        { 
            get 
            {
                if (gemeindezugehoerigkeit == null || gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null) return null;
                return gemeindezugehoerigkeit.AX_Gemeindekennzeichen.gemeinde; 
            } 
        }
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeindezugehoerigkeit",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemeindekennzeichen",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeindeteil")]
        [DBColumn("GEME_AX_G_GEMEINDETEIL", TcDescription = "Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
        public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_gemeindeteil 
        { 
            get 
            {
                if (gemeindezugehoerigkeit == null || gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null) return null;
                return gemeindezugehoerigkeit.AX_Gemeindekennzeichen.gemeindeteil; 
            } 
        }
        /// <summary>
        /// Walks only one level. A null istGebucht gives null; otherwise its xlink_href is returned
        /// as is and may itself be null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "istGebucht",
            "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("ISTG_HREF", TcDescription = "Unterobjekt aus istGebucht -> ")]
        public string istGebucht_xlink_href 
        { 
            get 
            {
                if (istGebucht == null) return null;
                return istGebucht.xlink_href; 
            } 
        }

        #endregion
    }
    
    /// <summary>
    /// Wrapper holding one AX_FlurstuecksnummerType, with its own table and a JSON_PROPS column
    /// that carries the inner object when present.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("AX_FlurstuecksnummerPropertyType")]
    public class AX_FlurstuecksnummerPropertyType {
        
        private AX_FlurstuecksnummerType aX_FlurstuecksnummerField;
        
        [XmlElement("AX_Flurstuecksnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_FlurstuecksnummerType AX_Flurstuecksnummer {
            get {
                return this.aX_FlurstuecksnummerField;
            }
            set {
                this.aX_FlurstuecksnummerField = value;
            }
        }

        /// <summary>
        /// With a null inner object the JSON object stays empty. The column then receives the
        /// serialized empty object rather than null.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson 
        {
            get
            {
                AjaxPro.JSONObject jso = new AjaxPro.JSONObject();
                if (AX_Flurstuecksnummer != null) jso.Add("AX_Flurstuecksnummer", AX_Flurstuecksnummer);
                return AjaxPro.JavaScriptSerializer.Serialize(jso);
            }
        }

    }
    
    /// <summary>
    /// Parcel number split into two string parts. As strings they keep their text exactly as read,
    /// with no numeric conversion, so values like leading zeros are not lost.
    /// </summary>
    [XmlRoot("AX_Flurstuecksnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("AX_FlurstuecksnummerType")]
    public class AX_FlurstuecksnummerType {
        
        private string zaehlerField;
        
        private string nennerField;
        
        [DBColumn("ZAEHLER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:zaehler")]
        [XmlElement("zaehler", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string zaehler {
            get {
                return this.zaehlerField;
            }
            set {
                this.zaehlerField = value;
            }
        }
        
        [DBColumn("NENNER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:nenner")]
        [XmlElement("nenner", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string nenner {
            get {
                return this.nennerField;
            }
            set {
                this.nennerField = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for one AX_SonstigeEigenschaften_FlurstueckType. It also implements
    /// IComplexLookupItemBase, so lookup code can reach the inner object and its type without
    /// knowing this wrapper.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("AX_SonstigeEigenschaften_FlurstueckPropertyType")]
    public class AX_SonstigeEigenschaften_FlurstueckPropertyType : IComplexLookupItemBase {
        
        private AX_SonstigeEigenschaften_FlurstueckType aX_SonstigeEigenschaften_FlurstueckField;
        
        [XmlElement("AX_SonstigeEigenschaften_Flurstueck", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_SonstigeEigenschaften_FlurstueckType AX_SonstigeEigenschaften_Flurstueck {
            get {
                return this.aX_SonstigeEigenschaften_FlurstueckField;
            }
            set {
                this.aX_SonstigeEigenschaften_FlurstueckField = value;
            }
        }

        /// <summary>
        /// Same JSON_PROPS pattern as the other wrapper. The inner object is serialized when
        /// present; otherwise the column holds the serialized empty object.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson 
        {
            get
            {
                AjaxPro.JSONObject jso = new AjaxPro.JSONObject();
                if (AX_SonstigeEigenschaften_Flurstueck != null) jso.Add("AX_SonstigeEigenschaften_Flurstueck", AX_SonstigeEigenschaften_Flurstueck);
                return AjaxPro.JavaScriptSerializer.Serialize(jso);
            }
        }

        /// <summary>
        /// Explicit interface implementation, so ParentGmlId, GetDBAType and GetDBAInstance are
        /// reachable only through an IComplexLookupItemBase reference. ParentGmlId is a plain
        /// auto-property that nothing in this class sets.
        /// </summary>
        string IComplexLookupItemBase.ParentGmlId { get; set; }

        /// <summary>
        /// Returns the inner type even when no inner object exists, so callers know the type
        /// although GetDBAInstance returns null.
        /// </summary>
        System.Type IComplexLookupItemBase.GetDBAType()
        {
            return typeof(AX_SonstigeEigenschaften_FlurstueckType);
        }
        /// <summary>
        /// Returns the wrapped object itself, not a copy, and null when no inner object was set, so
        /// callers must check it before use.
        /// </summary>
        IComplexLookupItemBase IComplexLookupItemBase.GetDBAInstance()
        {
            return this.AX_SonstigeEigenschaften_Flurstueck;
        }
    }
}
