/*
 * Models one AX_Gebaeude object of the adv 6.0 namespace for XML binding and database storage.
 * Plain values such as gebaeudefunktion, both Geschosse counts, hochhaus, dachform, zustand and
 * gebaeudekennzeichen each map to a column of table AX_GebaeudeType. Every member declared here
 * without a column, plus several inherited members, is packed into the one JSON_PROPS text by
 * OtherContentAsJson. Getter-only properties below copy selected nested values into extra columns:
 * measure values, link hrefs, the lineage statement and an AX_Datenerhebung value. These hold no
 * state of their own; each read walks the current XML-bound objects, so they reflect data only
 * once those are filled.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    
    
    /// <summary>
    /// The class inherits from AG_ObjektType, and OtherContentAsJson reads base-class members such
    /// as modellart, anlass and istTeilVon by name, so renaming or removing them there stops this
    /// class from compiling. XmlRoot lets an AX_Gebaeude element be read on its own as this type,
    /// as well as nested in other content.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Gebaeude", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute( "AX_GebaeudeType" )]
    public class AX_GebaeudeType : AG_ObjektType {
        /// <summary>
        /// Of the two function members only gebaeudefunktion has a column; the
        /// weitereGebaeudefunktion list has none and is kept only inside the JSON_PROPS text.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute( "GEBAEUDEFUNKTION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "GEBAEUDEFUNKTION" )]
        [System.Xml.Serialization.XmlElementAttribute("gebaeudefunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_GebaeudefunktionType gebaeudefunktion { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("weitereGebaeudefunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<AX_Weitere_GebaeudefunktionType> weitereGebaeudefunktion { get; set; }
        
        /// <summary>
        /// Being a list, name can hold several names for one object; all of them go together under
        /// the single JSON key name, never into a column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<string> name { get; set; }
        
        /// <summary>
        /// Each entry is a wrapper holding one AX_Nutzung_GebaeudeType with its anteil and nutzung;
        /// in this class the whole list, nested wrappers included, is stored only through
        /// OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nutzung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<AX_Nutzung_GebaeudePropertyType> nutzung { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute( "BAUWEISE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "BAUWEISE" )]
        [System.Xml.Serialization.XmlElementAttribute("bauweise", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Bauweise_GebaeudeType bauweise { get; set; }
        
        /// <summary>
        /// long? keeps a missing element (null) apart from an explicit count of 0, and
        /// anzahlDerUnterirdischenGeschosse behaves alike. These columns give no DbType, unlike the
        /// String columns used for the coded values.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute( "ANZAHLDEROBERIRDISCHENGESCHOSSE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:anzahlDerOberirdischenGeschosse" )]
        [System.Xml.Serialization.XmlElementAttribute("anzahlDerOberirdischenGeschosse", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public long? anzahlDerOberirdischenGeschosse { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute( "ANZAHLDERUNTERIRDISCHENGESCHOSSE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:anzahlDerUnterirdischenGeschosse" )]
        [System.Xml.Serialization.XmlElementAttribute("anzahlDerUnterirdischenGeschosse", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public long? anzahlDerUnterirdischenGeschosse { get; set; }
        
        /// <summary>
        /// bool? has three states: null when hochhaus is absent, otherwise true or false as read.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute( "HOCHHAUS", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:hochhaus" )]
        [System.Xml.Serialization.XmlElementAttribute("hochhaus", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public bool? hochhaus { get; set; }
        
        /// <summary>
        /// objekthoehe is kept twice: the whole LengthType object goes into the JSON text, and its
        /// MeasureTypeValue alone is copied to column OBJE_MEASURETYPEVALUE by
        /// objekthoehe_MeasureTypeValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objekthoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public NAS.Auto.opengis.gml.v3_2.LengthType objekthoehe { get; set; }

        [DORRATRO.DB.DBColumnAttribute( "DACHFORM", System.Data.DbType.String, TcHintLength = 255, TcDescription = "DACHFORM" )]
        [System.Xml.Serialization.XmlElementAttribute("dachform", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DachformType dachform { get; set; }

        [DORRATRO.DB.DBColumnAttribute( "ZUSTAND", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND" )]
        [System.Xml.Serialization.XmlElementAttribute("zustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Zustand_GebaeudeType zustand { get; set; }

        /// <summary>
        /// geschossflaeche, grundflaeche and umbauterRaum follow the objekthoehe pattern: the whole
        /// object goes into the JSON text, and the bare MeasureTypeValue goes into its own column
        /// via the matching getter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("geschossflaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public NAS.Auto.opengis.gml.v3_2.AreaType geschossflaeche { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("grundflaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public NAS.Auto.opengis.gml.v3_2.AreaType grundflaeche { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("umbauterRaum", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public NAS.Auto.opengis.gml.v3_2.VolumeType umbauterRaum { get; set; }
        
        /// <summary>
        /// A list, so several baujahr values may be present; there is no column for them, only the
        /// JSON key baujahr.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("baujahr", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<long> baujahr { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute( "LAGEZURERDOBERFLAECHE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "LAGEZURERDOBERFLAECHE" )]
        [System.Xml.Serialization.XmlElementAttribute("lageZurErdoberflaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_LageZurErdoberflaeche_GebaeudeType lageZurErdoberflaeche { get; set; }
        
        /// <summary>
        /// dachart is stored as a plain string column with no DbType or length hint, unlike the
        /// coded values that carry TcHintLength 255.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute( "DACHART", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:dachart" )]
        [System.Xml.Serialization.XmlElementAttribute("dachart", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string dachart { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute( "DACHGESCHOSSAUSBAU", System.Data.DbType.String, TcHintLength = 255, TcDescription = "DACHGESCHOSSAUSBAU" )]
        [System.Xml.Serialization.XmlElementAttribute("dachgeschossausbau", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Dachgeschossausbau_GebaeudeType dachgeschossausbau { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute( "GEBAEUDEKENNZEICHEN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gebaeudekennzeichen" )]
        [System.Xml.Serialization.XmlElementAttribute("gebaeudekennzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string gebaeudekennzeichen { get; set; }
        
        /// <summary>
        /// Stored whole in the JSON text and also read by two getters below, one taking the lineage
        /// statement, the other an AX_Datenerhebung value from the first source entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_534 qualitaetsangaben { get; set; }

        /// <summary>
        /// Each reference member carries targetElement and reversePropertyName values naming the
        /// class it points to and the property there that points back. They are plain
        /// auto-properties: setting one side never updates the other, so both directions are only
        /// as consistent as the input data.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_LagebezeichnungDalvitixHausnummer")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf")]
        [System.Xml.Serialization.XmlElementAttribute("zeigtAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<NAS.Auto.opengis.gml.v3_2.ReferenceType> zeigtAuf { get; set; }

        /// <summary>
        /// hat is a single reference rather than a list; besides its copy in the JSON text, its
        /// xlink_href is exposed as column HAT_HREF by hat_xlink_href.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_LagebezeichnungDalvitixPseudonummer")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZu")]
        [System.Xml.Serialization.XmlElementAttribute("hat", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public NAS.Auto.opengis.gml.v3_2.ReferenceType hat { get; set; }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Person")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:besitzt")]
        [System.Xml.Serialization.XmlElementAttribute("gehoert", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<NAS.Auto.opengis.gml.v3_2.ReferenceType> gehoert { get; set; }

        /// <summary>
        /// gehoertZu and haengtZusammenDalvitix both point at AX_Gebaeude and name each other as
        /// reverse, so one object's single gehoertZu pairs with an entry in another object's
        /// haengtZusammenDalvitix list.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Gebaeude")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:haengtZusammenDalvitix")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZu", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public NAS.Auto.opengis.gml.v3_2.ReferenceType gehoertZu { get; set; }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Gebaeude")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZu")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("haengtZusammenDalvitix", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<NAS.Auto.opengis.gml.v3_2.ReferenceType> haengtZusammenDalvitix { get; set; }

        /// <summary>
        /// The two inversZu_ lists are the reverse ends of gehoertZu on
        /// AX_SonstigesBauwerkOderSonstigeEinrichtung and of zeigtAuf on AX_Gebaeudeausgestaltung;
        /// like the other reference lists here they are stored only in the JSON text.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZu")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZu", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZu { get; set; }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Gebaeudeausgestaltung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:zeigtAuf")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("inversZu_zeigtAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_zeigtAuf { get; set; }


        /// <summary>
        /// Builds a new JSONObject on each read, adds a member only when it is not null, then
        /// serializes the object to text. An empty list is not null, so it is still added, while a
        /// null member leaves its key out. Example: with only name set to a one-element list and
        /// all other members null, the result holds the single key name. If every member is null
        /// the text is an empty JSON object. A new member without its own column must be added
        /// here, or neither a column nor this text will carry it.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                // The inherited members are added first; each key repeats the member name exactly,
                // so anything reading the JSON depends on these spellings.
                if( this.modellart != null ) {
                    o.Add( "modellart", this.modellart );
                }
                if( this.anlass != null ) {
                    o.Add( "anlass", this.anlass );
                }
                if( this.zeigtAufExternes != null ) {
                    o.Add( "zeigtAufExternes", this.zeigtAufExternes );
                }
                if( this.istTeilVon != null ) {
                    o.Add( "istTeilVon", this.istTeilVon );
                }
                if( this.inversZu_dientZurDarstellungVon_AP_Darstellung != null ) {
                    o.Add( "inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung );
                }
                if( this.inversZu_dientZurDarstellungVon_AP_LTO != null ) {
                    o.Add( "inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO );
                }
                if( this.inversZu_dientZurDarstellungVon_AP_PTO != null ) {
                    o.Add( "inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO );
                }
                if( this.inversZu_dientZurDarstellungVon_AP_FPO != null ) {
                    o.Add( "inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO );
                }
                if( this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null ) {
                    o.Add( "inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D );
                }
                if( this.inversZu_dientZurDarstellungVon_AP_LPO != null ) {
                    o.Add( "inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO );
                }
                if( this.inversZu_dientZurDarstellungVon_AP_PPO != null ) {
                    o.Add( "inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO );
                }
                if( this.traegtBeiZu != null ) {
                    o.Add( "traegtBeiZu", this.traegtBeiZu );
                }
                if( this.istAbgeleitetAus != null ) {
                    o.Add( "istAbgeleitetAus", this.istAbgeleitetAus );
                }
                if( this.inversZu_hatDirektUnten != null ) {
                    o.Add( "inversZu_hatDirektUnten", this.inversZu_hatDirektUnten );
                }
                if( this.hatDirektUnten != null ) {
                    o.Add( "hatDirektUnten", this.hatDirektUnten );
                }
                // From here on come only members declared in this class, in declaration order,
                // each of them one without a DBColumnAttribute.
                if( this.weitereGebaeudefunktion != null ) {
                    o.Add( "weitereGebaeudefunktion", this.weitereGebaeudefunktion );
                }
                if( this.name != null ) {
                    o.Add( "name", this.name );
                }
                if( this.nutzung != null ) {
                    o.Add( "nutzung", this.nutzung );
                }
                // The four measure objects are added whole even though their MeasureTypeValue also
                // gets a column, so that number is stored twice.
                if( this.objekthoehe != null ) {
                    o.Add( "objekthoehe", this.objekthoehe );
                }
                if( this.geschossflaeche != null ) {
                    o.Add( "geschossflaeche", this.geschossflaeche );
                }
                if( this.grundflaeche != null ) {
                    o.Add( "grundflaeche", this.grundflaeche );
                }
                if( this.umbauterRaum != null ) {
                    o.Add( "umbauterRaum", this.umbauterRaum );
                }
                if( this.baujahr != null ) {
                    o.Add( "baujahr", this.baujahr );
                }
                if( this.qualitaetsangaben != null ) {
                    o.Add( "qualitaetsangaben", this.qualitaetsangaben );
                }
                if( this.zeigtAuf != null ) {
                    o.Add( "zeigtAuf", this.zeigtAuf );
                }
                // hat and gehoertZu are likewise added whole, while their xlink_href also goes to
                // HAT_HREF and GEHO_HREF.
                if( this.hat != null ) {
                    o.Add( "hat", this.hat );
                }
                if( this.gehoert != null ) {
                    o.Add( "gehoert", this.gehoert );
                }
                if( this.gehoertZu != null ) {
                    o.Add( "gehoertZu", this.gehoertZu );
                }
                if( this.haengtZusammenDalvitix != null ) {
                    o.Add( "haengtZusammenDalvitix", this.haengtZusammenDalvitix );
                }
                if( this.inversZu_gehoertZu != null ) {
                    o.Add( "inversZu_gehoertZu", this.inversZu_gehoertZu );
                }
                if( this.inversZu_zeigtAuf != null ) {
                    o.Add( "inversZu_zeigtAuf", this.inversZu_zeigtAuf );
                }
                // Serialization walks the whole nested graph of every added member, and nothing is
                // cached, so each read costs a full serialization.
                return AjaxPro.JavaScriptSerializer.Serialize( o );
            }
        }

        /// <summary>
        /// Returns 0 when objekthoehe is absent, so the column cannot tell a missing objekthoehe
        /// from a measured 0; with objekthoehe.MeasureTypeValue 12.5 it returns 12.5. Only the
        /// number is copied, no other member of the LengthType.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "objekthoehe", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumnAttribute( "OBJE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus objekthoehe -> " )]
        public double objekthoehe_MeasureTypeValue {
            get {
                if( this.objekthoehe == null ) {
                    return 0;
                }
                return this.objekthoehe.MeasureTypeValue;
            }
        }

        /// <summary>
        /// Same rule as objekthoehe_MeasureTypeValue: a null geschossflaeche gives 0, otherwise the
        /// MeasureTypeValue as is.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "geschossflaeche", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumnAttribute( "GESC_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus geschossflaeche -> " )]
        public double geschossflaeche_MeasureTypeValue {
            get {
                if( this.geschossflaeche == null ) {
                    return 0;
                }
                return this.geschossflaeche.MeasureTypeValue;
            }
        }

        /// <summary>
        /// A null grundflaeche gives 0; a MeasureTypeValue of 80.0 is returned unchanged.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "grundflaeche", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumnAttribute( "GRUN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus grundflaeche -> " )]
        public double grundflaeche_MeasureTypeValue {
            get {
                if( this.grundflaeche == null ) {
                    return 0;
                }
                return this.grundflaeche.MeasureTypeValue;
            }
        }

        /// <summary>
        /// A null umbauterRaum gives 0, which the column cannot tell apart from a stored volume of
        /// 0.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "umbauterRaum", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumnAttribute( "UMBA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus umbauterRaum -> " )]
        public double umbauterRaum_MeasureTypeValue {
            get {
                if( this.umbauterRaum == null ) {
                    return 0;
                }
                return this.umbauterRaum.MeasureTypeValue;
            }
        }

        /// <summary>
        /// Follows the path qualitaetsangaben, AX_DQDalvitixDatenerhebung, herkunft, LI_Lineage,
        /// statement and stores its text. Unlike the measures, a break anywhere on the path gives
        /// null, not an empty string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQDalvitixDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value")]
        [DORRATRO.DB.DBColumnAttribute( "QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> " )]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value {
            get {
                // The || chain short-circuits left to right, so each deeper member is read only
                // after its parent proved non-null; Value itself is returned unchecked and may
                // still be null.
                if( (this.qualitaetsangaben == null) || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null) || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null) || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null) || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null) ) {
                    return null;
                }
                return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }

        /// <summary>
        /// Gives null when hat is absent; otherwise it gives xlink_href as stored on the reference,
        /// which may also be null, so a null column value does not show which case applied.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hat", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute( "HAT_HREF", TcDescription = "Unterobjekt aus hat -> " )]
        public string hat_xlink_href {
            get {
                if( this.hat == null ) {
                    return null;
                }
                return this.hat.xlink_href;
            }
        }

        /// <summary>
        /// Same rule for gehoertZu: null when absent, else its xlink_href unchanged.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gehoertZu", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute( "GEHO_HREF", TcDescription = "Unterobjekt aus gehoertZu -> " )]
        public string gehoertZu_xlink_href {
            get {
                if( this.gehoertZu == null ) {
                    return null;
                }
                return this.gehoertZu.xlink_href;
            }
        }

        /// <summary>
        /// Read-only column QUAL_AX_D_ERHEBUNG, holding the AX_Datenerhebung value of the first
        /// gmd_source entry only; later entries are ignored. Unlike the other getters here, its
        /// fallback is UndefinedDefault rather than null or 0.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("QUAL_AX_D_ERHEBUNG", System.Data.DbType.String, TcHintLength = 20, TcDescription = "Unterobjekt aus qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_source[0].gmd_LI_Source.gmd_description.AX_Datenerhebung (Manuell eingefügt)")]
        public AX_Datenerhebung_Type QUAL_AX_D_HERK_ORGANISATION_NAME {
            get {
                // Any exception thrown while walking the path is caught and ends in
                // UndefinedDefault, the same result as a broken path.
                try
                {
                    // The && chain stops at the first false test, and Count > 0 comes before [0],
                    // so an empty gmd_source list falls through instead of throwing. Example:
                    // gmd_source with 0 entries gives UndefinedDefault.
                    if ( this.qualitaetsangaben != null &&
                         this.qualitaetsangaben.AX_DQDalvitixDatenerhebung != null &&
                         this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft != null &&
                         this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage != null &&
                         this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_source != null &&
                         this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_source.Count > 0 &&
                         this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_source[0] != null &&
                         this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_source[0].gmd_LI_Source != null &&
                         this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_source[0].gmd_LI_Source.gmd_description != null )
                    {
                        // GetValueOrDefault turns a null AX_Datenerhebung into the type's default
                        // value; this branch never reaches the fallback below.
                        return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_source[0].gmd_LI_Source.gmd_description.AX_Datenerhebung.GetValueOrDefault();
                    }
                }
                catch
                {

                }
                // Reached when any link on the path is null, when gmd_source is empty, or when an
                // exception was caught.
                return AX_Datenerhebung_Type.UndefinedDefault;
            }
        }
    }
}

#pragma warning restore 1591
