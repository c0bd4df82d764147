/*
 * Models a historical land parcel that is read from and written to NAS XML through its XmlElement
 * attributes, and stored as one database row through its DBColumn attributes. Scalar values go
 * straight to their own columns. Nested key objects are split into getter-only flattened
 * properties, one column per leaf. The point in objektkoordinaten is split into a geometry column
 * and a GML id column, and both setters rebuild that point. Everything else, including members
 * reached through the base class, is packed into the single JSON_PROPS text.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using System.Xml.Serialization;
    using System;
    using DORRATRO.DB;
    using System.Collections.Generic;
    using DORRATRO.GeoLib;
    using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
    
    
    /// <remarks/>
    [XmlRootAttribute("AX_HistorischesFlurstueck", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_HistorischesFlurstueckType")]
    public class AX_HistorischesFlurstueckType : AU_FlaechenobjektType {
        
        /// <remarks/>
        [XmlElementAttribute("gemarkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Gemarkung_SchluesselPropertyType gemarkung {
            // Nested key object that is not a column itself. Its land and gemarkungsnummer leaves
            // are exposed through the flattened getters further down, and the whole object is also
            // written into JSON_PROPS.
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElementAttribute("flurstuecksnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_FlurstuecksnummerPropertyType flurstuecksnummer {
            // Nested number object whose zaehler and nenner leaves become the FLUR_AX_F_* columns;
            // the whole object also goes into JSON_PROPS.
            get;
            set;
        }
        
        /// <remarks/>
        [DBColumn("FLURSTUECKSKENNZEICHEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:flurstueckskennzeichen")]
        [XmlElementAttribute("flurstueckskennzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string flurstueckskennzeichen {
            // Stored in its own column and therefore not repeated in OtherContentAsJson.
            get;
            set;
        }
        
        /// <remarks/>
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m2")]
        [XmlElementAttribute("amtlicheFlaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AreaType amtlicheFlaeche {
            // Area measure that has no column of its own. Only its MeasureTypeValue is read into a
            // column, while the object as a whole goes into JSON_PROPS.
            get;
            set;
        }
        
        /// <remarks/>
        [DBColumn("FLURNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:flurnummer")]
        [XmlElementAttribute("flurnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<long> flurnummer {
            // Nullable, so an element absent from the XML leaves null here instead of 0, and the
            // column can tell the two apart.
            get;
            set;
        }
        
        /// <remarks/>
        [DBColumn("FLURSTUECKSFOLGE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:flurstuecksfolge")]
        [XmlElementAttribute("flurstuecksfolge", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string flurstuecksfolge {
            get;
            set;
        }
        
        /// <remarks/>
        [DBColumn("ABWEICHENDERRECHTSZUSTAND", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:abweichenderRechtszustand")]
        [XmlElementAttribute("abweichenderRechtszustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public bool? abweichenderRechtszustand {
            // Each of the three bool? flags keeps three states: true, false and absent (null).
            // Each flag maps to its own column.
            get;
            set;
        }
        
        /// <remarks/>
        [DBColumn("ZWEIFELHAFTERFLURSTUECKSNACHWEIS", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:zweifelhafterFlurstuecksnachweis")]
        [XmlElementAttribute("zweifelhafterFlurstuecksnachweis", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public bool? zweifelhafterFlurstuecksnachweis {
            get;
            set;
        }
        
        /// <remarks/>
        [DBColumn("RECHTSBEHELFSVERFAHREN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:rechtsbehelfsverfahren")]
        [XmlElementAttribute("rechtsbehelfsverfahren", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public bool? rechtsbehelfsverfahren {
            get;
            set;
        }
        
        /// <remarks/>
        [AjaxNonSerializable()]
        [DBColumn("OBJEKTKOORDINATEN", TcDescription="Geometrie zu objektkoordinaten")]
        internal Geometry _dbGeom_objektkoordinaten {
            // Geometry column view of objektkoordinaten. It holds no state of its own and reads
            // and writes through the point property.
            get {
                // No point means no geometry, so the column value is null.
                if ((this.objektkoordinaten == null)) {
                    return null;
                }
                else {
                    return this.objektkoordinaten.Geom;
                }
            }
            set {
                if ((value != null)) {
                    // Reuses an existing point so that a GmlId assigned earlier survives. A new
                    // point is created only when none exists yet.
                    this.objektkoordinaten = (this.objektkoordinaten ?? new PointPropertyType());
                    this.objektkoordinaten.Geom = value;
                }
                else {
                    // Clearing the geometry drops the whole point, GmlId included. If
                    // OBJEKTKOORDINATEN_GMLID is assigned after this, its setter creates a fresh
                    // point that holds only the id. If it was assigned before, the id is lost, so
                    // the order in which the two columns are set decides what remains.
                    this.objektkoordinaten = null;
                }
            }
        }
        
        /// <remarks/>
        [AjaxNonSerializable()]
        [DBColumn("OBJEKTKOORDINATEN_GMLID")]
        public string objektkoordinatenGmlId {
            // GML id column view of objektkoordinaten, read and written through the same point
            // object as the geometry column.
            get {
                if ((this.objektkoordinaten == null)) {
                    return null;
                }
                else {
                    return this.objektkoordinaten.GmlId;
                }
            }
            set {
                if ((value != null)) {
                    // Same reuse as the geometry setter: the id is attached to the existing point,
                    // or a new point without geometry is created to carry it.
                    this.objektkoordinaten = (this.objektkoordinaten ?? new PointPropertyType());
                    this.objektkoordinaten.GmlId = value;
                }
                else if (this.objektkoordinaten != null) {
                    this.objektkoordinaten.GmlId = null;
                }
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("objektkoordinaten", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public PointPropertyType objektkoordinaten {
            // Not a column itself and not added to JSON_PROPS. It reaches the database only
            // through the two column views above, which share this object.
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElementAttribute("sonstigeEigenschaften", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<AX_SonstigeEigenschaften_FlurstueckPropertyType> sonstigeEigenschaften {
            // List of further properties with no column, so it is carried only in JSON_PROPS. A
            // non-null but empty list still gets a key there.
            get;
            set;
        }
        
        /// <remarks/>
        [DBColumn("ZEITPUNKTDERENTSTEHUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:zeitpunktDerEntstehung")]
        [XmlElementAttribute("zeitpunktDerEntstehung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<System.DateTime> zeitpunktDerEntstehung {
            // Nullable DateTime, so an absent timestamp stays null instead of taking DateTime's
            // default value.
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElementAttribute("gemeindezugehoerigkeit", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_GemeindekennzeichenPropertyType gemeindezugehoerigkeit {
            // Key object whose five leaves (land, regierungsbezirk, kreis, gemeinde and
            // gemeindeteil) each get a flattened GEME_AX_G_* column. The whole object is also
            // stored in JSON_PROPS.
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElementAttribute("nachfolgerFlurstueckskennzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<string> nachfolgerFlurstueckskennzeichen {
            // Successor parcel keys held as plain strings. They have no column, so they are kept
            // only in JSON_PROPS.
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElementAttribute("buchung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<AX_Buchung_HistorischesFlurstueckPropertyType> buchung {
            // List of wrapper objects, each holding one AX_Buchung_HistorischesFlurstueck. The
            // list has no column and lives only in JSON_PROPS, where each wrapper's element is
            // nested.
            get;
            set;
        }
        
        /// <remarks/>
        [DBColumn("ZEITPUNKTDERHISTORISIERUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:zeitpunktDerHistorisierung")]
        [XmlElementAttribute("zeitpunktDerHistorisierung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<System.DateTime> zeitpunktDerHistorisierung {
            // Like zeitpunktDerEntstehung, a nullable timestamp with its own column, so it stays
            // out of JSON_PROPS.
            get;
            set;
        }
        
        /// <remarks/>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // Builds one JSON object from the properties that have no column of their own. The
                // members reached through the base class come first, then the nested objects and
                // lists declared in this class. Scalar column values and objektkoordinaten are not
                // included. The getter rebuilds the text on every read and keeps no cache.
                AjaxPro.JSONObject json_obj = new AjaxPro.JSONObject();
                // Each entry is added only when its value is non-null, so an absent value leaves
                // no key at all rather than a JSON null.
                if ((this.lebenszeitintervall != null)) {
                    json_obj.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if ((this.modellart != null)) {
                    json_obj.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    json_obj.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    json_obj.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    json_obj.Add("istTeilVon", this.istTeilVon);
                }
                // Each inversZu_dientZurDarstellungVon_* value is a separate property, checked and
                // written under its own key.
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    json_obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)) {
                    json_obj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    json_obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    json_obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    json_obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    json_obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    json_obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    json_obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.traegtBeiZu != null)) {
                    json_obj.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    json_obj.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null)) {
                    json_obj.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null)) {
                    json_obj.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // From here on the members are declared in this class. gemarkung and
                // flurstuecksnummer are written whole, even though their leaves are also copied
                // into flattened columns.
                if ((this.gemarkung != null)) {
                    json_obj.Add("gemarkung", this.gemarkung);
                }
                if ((this.flurstuecksnummer != null)) {
                    json_obj.Add("flurstuecksnummer", this.flurstuecksnummer);
                }
                if ((this.amtlicheFlaeche != null)) {
                    json_obj.Add("amtlicheFlaeche", this.amtlicheFlaeche);
                }
                // Only a null list is skipped; an empty list is still added under its key.
                if ((this.sonstigeEigenschaften != null)) {
                    json_obj.Add("sonstigeEigenschaften", this.sonstigeEigenschaften);
                }
                if ((this.gemeindezugehoerigkeit != null)) {
                    json_obj.Add("gemeindezugehoerigkeit", this.gemeindezugehoerigkeit);
                }
                if ((this.nachfolgerFlurstueckskennzeichen != null)) {
                    json_obj.Add("nachfolgerFlurstueckskennzeichen", this.nachfolgerFlurstueckskennzeichen);
                }
                if ((this.buchung != null)) {
                    json_obj.Add("buchung", this.buchung);
                }
                // AjaxPro's serializer turns the collected object into one JSON string, which is
                // returned as the JSON_PROPS column value.
                return AjaxPro.JavaScriptSerializer.Serialize(json_obj);
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "gemarkung", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "AX_Gemarkung_Schluessel", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "land"})]
        [DBColumn("GEMA_AX_G_LAND", TcDescription="Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
        public string gemarkung_AX_Gemarkung_Schluessel_land {
            get {
                // Flattened leaf for column GEMA_AX_G_LAND. It has no setter and returns null when
                // either gemarkung or its key object is missing. For example, a parcel without
                // gemarkung yields null in both GEMA_* columns.
                if (((this.gemarkung == null) 
                            || (this.gemarkung.AX_Gemarkung_Schluessel == null))) {
                    return null;
                }
                else {
                    return this.gemarkung.AX_Gemarkung_Schluessel.land;
                }
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "gemarkung", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "AX_Gemarkung_Schluessel", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "gemarkungsnummer"})]
        [DBColumn("GEMA_AX_G_GEMARKUNGSNUMMER", TcDescription="Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
        public string gemarkung_AX_Gemarkung_Schluessel_gemarkungsnummer {
            get {
                // Same two-step null guard as the land leaf; only the member read at the end
                // differs.
                if (((this.gemarkung == null) 
                            || (this.gemarkung.AX_Gemarkung_Schluessel == null))) {
                    return null;
                }
                else {
                    return this.gemarkung.AX_Gemarkung_Schluessel.gemarkungsnummer;
                }
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "flurstuecksnummer", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "AX_Flurstuecksnummer", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "zaehler"})]
        [DBColumn("FLUR_AX_F_ZAEHLER", TcDescription="Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
        public string flurstuecksnummer_AX_Flurstuecksnummer_zaehler {
            // Column FLUR_AX_F_ZAEHLER, null unless both flurstuecksnummer and its
            // AX_Flurstuecksnummer are set.
            get {
                if (((this.flurstuecksnummer == null) 
                            || (this.flurstuecksnummer.AX_Flurstuecksnummer == null))) {
                    return null;
                }
                else {
                    return this.flurstuecksnummer.AX_Flurstuecksnummer.zaehler;
                }
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "flurstuecksnummer", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "AX_Flurstuecksnummer", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "nenner"})]
        [DBColumn("FLUR_AX_F_NENNER", TcDescription="Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
        public string flurstuecksnummer_AX_Flurstuecksnummer_nenner {
            // Shares the guard with zaehler, so zaehler and nenner are either both read from the
            // same number object or both null.
            get {
                if (((this.flurstuecksnummer == null) 
                            || (this.flurstuecksnummer.AX_Flurstuecksnummer == null))) {
                    return null;
                }
                else {
                    return this.flurstuecksnummer.AX_Flurstuecksnummer.nenner;
                }
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "amtlicheFlaeche", 
                "", 
                "MeasureTypeValue"})]
        [DBColumn("AMTL_MEASURETYPEVALUE", TcDescription="Unterobjekt aus amtlicheFlaeche -> ")]
        public double amtlicheFlaeche_MeasureTypeValue {
            get {
                // Unlike the string leaves, this returns a plain double rather than a nullable. A
                // missing amtlicheFlaeche therefore yields default(double), 0.0, which the column
                // cannot tell apart from a stated area of 0.
                if ((this.amtlicheFlaeche == null)) {
                    return default(double);
                }
                else {
                    return this.amtlicheFlaeche.MeasureTypeValue;
                }
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "gemeindezugehoerigkeit", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "AX_Gemeindekennzeichen", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "land"})]
        [DBColumn("GEME_AX_G_LAND", TcDescription="Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
        public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_land {
            // First of five GEME_AX_G_* leaves that share one guard. If gemeindezugehoerigkeit or
            // its AX_Gemeindekennzeichen is null, all five return null together.
            get {
                if (((this.gemeindezugehoerigkeit == null) 
                            || (this.gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null))) {
                    return null;
                }
                else {
                    return this.gemeindezugehoerigkeit.AX_Gemeindekennzeichen.land;
                }
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "gemeindezugehoerigkeit", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "AX_Gemeindekennzeichen", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "regierungsbezirk"})]
        [DBColumn("GEME_AX_G_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
        public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_regierungsbezirk {
            // Same guard as the land leaf; returns the regierungsbezirk member of the same key
            // object.
            get {
                if (((this.gemeindezugehoerigkeit == null) 
                            || (this.gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null))) {
                    return null;
                }
                else {
                    return this.gemeindezugehoerigkeit.AX_Gemeindekennzeichen.regierungsbezirk;
                }
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "gemeindezugehoerigkeit", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "AX_Gemeindekennzeichen", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "kreis"})]
        [DBColumn("GEME_AX_G_KREIS", TcDescription="Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
        public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_kreis {
            // Same guard; returns kreis. Like the other leaves it has no setter, so assigning the
            // column value never changes the nested object.
            get {
                if (((this.gemeindezugehoerigkeit == null) 
                            || (this.gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null))) {
                    return null;
                }
                else {
                    return this.gemeindezugehoerigkeit.AX_Gemeindekennzeichen.kreis;
                }
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "gemeindezugehoerigkeit", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "AX_Gemeindekennzeichen", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "gemeinde"})]
        [DBColumn("GEME_AX_G_GEMEINDE", TcDescription="Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
        public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_gemeinde {
            // Same guard; returns the gemeinde member.
            get {
                if (((this.gemeindezugehoerigkeit == null) 
                            || (this.gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null))) {
                    return null;
                }
                else {
                    return this.gemeindezugehoerigkeit.AX_Gemeindekennzeichen.gemeinde;
                }
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "gemeindezugehoerigkeit", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "AX_Gemeindekennzeichen", 
                "http://www.adv-online.de/namespaces/adv/gid/7.1", 
                "gemeindeteil"})]
        [DBColumn("GEME_AX_G_GEMEINDETEIL", TcDescription="Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
        public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_gemeindeteil {
            // Last leaf with the same guard; returns gemeindeteil, or null when the key object is
            // absent.
            get {
                if (((this.gemeindezugehoerigkeit == null) 
                            || (this.gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null))) {
                    return null;
                }
                else {
                    return this.gemeindezugehoerigkeit.AX_Gemeindekennzeichen.gemeindeteil;
                }
            }
        }
    }
}
