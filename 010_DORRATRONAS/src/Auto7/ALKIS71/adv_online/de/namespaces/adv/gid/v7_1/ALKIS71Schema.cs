/*
 * Two data classes map ALKIS 7.1 objects, a railway facility and a building, planning or
 * land-consolidation law area, between XML elements, database table columns and one JSON text
 * column. Each property is a plain accessor over a private field, and its XmlElement attribute
 * binds it to an element name in the 7.1 namespace. Properties that carry a DBColumn attribute are
 * stored in their own columns. The OtherContentAsJson getter gathers the remaining own properties,
 * plus a fixed set of inherited ones, into a JSON object for the JSON_PROPS column. The second
 * class also exposes two read-only flattened values taken from its nested ausfuehrendeStelle so
 * they can be stored as columns.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System;
    
    
    /// <summary>
    /// Railway facility object based on AU_ObjektType. Its attributes bind it to the XML root
    /// element AX_Bahnverkehrsanlage and the table AX_BahnverkehrsanlageType. Scalar attributes go
    /// to columns; references, lists and quality data go only into the JSON_PROPS text.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("AX_Bahnverkehrsanlage", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DORRATRO.DB.DBTableAttribute("AX_BahnverkehrsanlageType")]
    public class AX_BahnverkehrsanlageType : AU_ObjektType {
        
        /// <summary>
        /// Stored as a string column with a length hint of 255, like bahnhofskategorie, zustand and
        /// verkehrsdienst below.
        /// </summary>
        private AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefungField;
        
        /// <summary>
        /// Has no column of its own, so it reaches the database only through OtherContentAsJson,
        /// and only when it is not null.
        /// </summary>
        private AX_DQDalvitixDatenerhebungPropertyType qualitaetsangabenField;
        
        private AX_Bahnhofskategorie_BahnverkehrsanlageType bahnhofskategorieField;
        
        private string nameField;
        
        private string bezeichnungField;
        
        private AX_Zustand_BahnverkehrsanlageType zustandField;
        
        /// <summary>
        /// Null means the element was absent. An empty list is not null, so OtherContentAsJson
        /// still adds it under its key.
        /// </summary>
        private System.Collections.Generic.List<AX_Bahnkategorie_BahnverkehrsanlageType> bahnkategorieField;
        
        private AX_Verkehrsdienst_BahnverkehrsanlageType verkehrsdienstField;
        
        /// <summary>
        /// References to 3D building objects. Like the other reference list below, it is kept only
        /// in JSON_PROPS.
        /// </summary>
        private System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat3DField;
        
        private System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerkField;
        
        /// <summary>
        /// Both the XML element and the column ERGEBNISDERUEBERPRUEFUNG are read through this
        /// property, so a value set here appears in both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ergebnisDerUeberpruefung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("ERGEBNISDERUEBERPRUEFUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription="ERGEBNISDERUEBERPRUEFUNG")]
        public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung {
            get {
                return this.ergebnisDerUeberpruefungField;
            }
            // No check is made: any value, null included, is stored as given. Null leaves the
            // element and column unset.
            set {
                this.ergebnisDerUeberpruefungField = value;
            }
        }
        
        /// <summary>
        /// Deliberately carries no DBColumn attribute. Adding one would also require removing it
        /// from OtherContentAsJson, or the value would be stored twice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben {
            get {
                return this.qualitaetsangabenField;
            }
            set {
                this.qualitaetsangabenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bahnhofskategorie", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("BAHNHOFSKATEGORIE", System.Data.DbType.String, TcHintLength = 255, TcDescription="BAHNHOFSKATEGORIE")]
        public AX_Bahnhofskategorie_BahnverkehrsanlageType bahnhofskategorie {
            get {
                return this.bahnhofskategorieField;
            }
            set {
                this.bahnhofskategorieField = value;
            }
        }
        
        /// <summary>
        /// Plain text with no DbType or length hint given, unlike the code-list columns above it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
        public string bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("ZUSTAND", System.Data.DbType.String, TcHintLength = 255, TcDescription="ZUSTAND")]
        public AX_Zustand_BahnverkehrsanlageType zustand {
            get {
                return this.zustandField;
            }
            set {
                this.zustandField = value;
            }
        }
        
        /// <summary>
        /// Because XmlElement sits on a list, items are written as repeated sibling elements with
        /// no wrapper. For example, two entries become two adjacent bahnkategorie elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bahnkategorie", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<AX_Bahnkategorie_BahnverkehrsanlageType> bahnkategorie {
            get {
                return this.bahnkategorieField;
            }
            set {
                this.bahnkategorieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("verkehrsdienst", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("VERKEHRSDIENST", System.Data.DbType.String, TcHintLength = 255, TcDescription="VERKEHRSDIENST")]
        public AX_Verkehrsdienst_BahnverkehrsanlageType verkehrsdienst {
            get {
                return this.verkehrsdienstField;
            }
            set {
                this.verkehrsdienstField = value;
            }
        }
        
        /// <summary>
        /// The XsdCodeGenAppInfo attributes only record schema metadata: the referenced element
        /// AX_Bauwerk3D and the reverse property name on the other side. They do not resolve or
        /// check the references.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hat3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue","true")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_Bauwerk3D")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:beziehtSichAuf_AX_Bahnverkehrsanlage")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat3D {
            get {
                return this.hat3DField;
            }
            set {
                this.hat3DField = value;
            }
        }
        
        /// <summary>
        /// Inverse references from other structures that point at this facility. The attributes
        /// name the target element and the reverse property, and the list is stored only in
        /// JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue","true")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:gehoertZuBauwerk_AX_Bahnverkehrsanlage")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk {
            get {
                return this.inversZu_gehoertZuBauwerkField;
            }
            set {
                this.inversZu_gehoertZuBauwerkField = value;
            }
        }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson
        {
            // A new JSON object is built and serialized on each read, with no caching, so the text
            // always reflects the current property values.
            get
            {
              AjaxPro.JSONObject result = new AjaxPro.JSONObject();


                // The entries from lebenszeitintervall through hatDirektUnten are inherited
                // members. Each is added under its own name only when it is not null, so unset
                // members leave no key at all.
                if (this.lebenszeitintervall != null) {
                    result.Add("lebenszeitintervall", this.lebenszeitintervall);
                }

                if (this.modellart != null) {
                    result.Add("modellart", this.modellart);
                }

                if (this.anlass != null) {
                    result.Add("anlass", this.anlass);
                }

                if (this.zeigtAufExternes != null) {
                    result.Add("zeigtAufExternes", this.zeigtAufExternes);
                }

                if (this.istTeilVon != null) {
                    result.Add("istTeilVon", this.istTeilVon);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }

                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }

                if (this.traegtBeiZu != null) {
                    result.Add("traegtBeiZu", this.traegtBeiZu);
                }

                if (this.istAbgeleitetAus != null) {
                    result.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }

                if (this.inversZu_hatDirektUnten != null) {
                    result.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }

                if (this.hatDirektUnten != null) {
                    result.Add("hatDirektUnten", this.hatDirektUnten);
                }

                // The class's own properties without a column follow here. Those mapped to their
                // own columns, such as name, zustand or verkehrsdienst, are left out so each value
                // is stored once.
                if (this.qualitaetsangaben != null) {
                    result.Add("qualitaetsangaben", this.qualitaetsangaben);
                }

                // Only null is filtered. An empty list passes the check and is written as an empty
                // entry.
                if (this.bahnkategorie != null) {
                    result.Add("bahnkategorie", this.bahnkategorie);
                }

                // Reference lists go in whole, with every contained ReferenceType, as the JSON
                // serializer renders them.
                if (this.hat3D != null) {
                    result.Add("hat3D", this.hat3D);
                }

                if (this.inversZu_gehoertZuBauwerk != null) {
                    result.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
                }


              // If every checked member is null, the object has no entries, and the serialized
              // text describes an empty object.
              return AjaxPro.JavaScriptSerializer.Serialize( result );
            }
        }
    }
    
    /// <summary>
    /// Area object based on AU_FlaechenobjektType for a building, planning or land-consolidation
    /// law determination. It follows the same XML, column and JSON pattern as the class above. It
    /// adds flattened columns for the executing office.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("AX_BauRaumOderBodenordnungsrecht", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DORRATRO.DB.DBTableAttribute("AX_BauRaumOderBodenordnungsrechtType")]
    public class AX_BauRaumOderBodenordnungsrechtType : AU_FlaechenobjektType {
        
        private AX_ArtDerFestlegung_BauRaumOderBodenordnungsrechtType artDerFestlegungField;
        
        /// <summary>
        /// Has no column itself. Its nested land and stelle values are exposed as the
        /// AUSF_AX_D_LAND and AUSF_AX_D_STELLE columns, and the whole object also goes into
        /// JSON_PROPS.
        /// </summary>
        private AX_Dienststelle_SchluesselPropertyType ausfuehrendeStelleField;
        
        private string nameField;
        
        private string bezeichnungField;
        
        /// <summary>
        /// Nullable, so a missing element (null) stays distinct from an explicit false in both XML
        /// and the VERAENDERUNGOHNERUECKSPRACHE column.
        /// </summary>
        private System.Nullable<bool> veraenderungOhneRuecksprachField;
        
        /// <summary>
        /// The four dates are nullable, so each can be absent on its own; null means the element
        /// was not supplied.
        /// </summary>
        private System.Nullable<System.DateTime> datumAnordnungField;
        
        private System.Nullable<System.DateTime> datumBesitzeinweisungField;
        
        private System.Nullable<System.DateTime> datumRechtskraeftigField;
        
        private System.Nullable<System.DateTime> datumAbgabeField;
        
        private AX_DQDalvitixDatenerhebungPropertyType qualitaetsangabenField;
        
        /// <summary>
        /// Inverse references from land-register entries that point to this law area. The list is
        /// kept only in JSON_PROPS.
        /// </summary>
        private System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_istEinVerweisAufBauRaumOderBodenordnungsrechtField;
        
        [System.Xml.Serialization.XmlElementAttribute("artDerFestlegung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("ARTDERFESTLEGUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription="ARTDERFESTLEGUNG")]
        public AX_ArtDerFestlegung_BauRaumOderBodenordnungsrechtType artDerFestlegung {
            get {
                return this.artDerFestlegungField;
            }
            set {
                this.artDerFestlegungField = value;
            }
        }
        
        /// <summary>
        /// Holds the executing office as a property object. Its key parts are read back through the
        /// two flattened properties further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ausfuehrendeStelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Dienststelle_SchluesselPropertyType ausfuehrendeStelle {
            get {
                return this.ausfuehrendeStelleField;
            }
            set {
                this.ausfuehrendeStelleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
        public string bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }
        
        /// <summary>
        /// The property and XML element are spelled veraenderungOhneRuecksprache, while the backing
        /// field differs. Only the property name matters for XML and column binding.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("veraenderungOhneRuecksprache", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("VERAENDERUNGOHNERUECKSPRACHE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:veraenderungOhneRuecksprache")]
        public System.Nullable<bool> veraenderungOhneRuecksprache {
            get {
                return this.veraenderungOhneRuecksprachField;
            }
            set {
                this.veraenderungOhneRuecksprachField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datumAnordnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("DATUMANORDNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:datumAnordnung")]
        public System.Nullable<System.DateTime> datumAnordnung {
            get {
                return this.datumAnordnungField;
            }
            set {
                this.datumAnordnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datumBesitzeinweisung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("DATUMBESITZEINWEISUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:datumBesitzeinweisung")]
        public System.Nullable<System.DateTime> datumBesitzeinweisung {
            get {
                return this.datumBesitzeinweisungField;
            }
            set {
                this.datumBesitzeinweisungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datumRechtskraeftig", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("DATUMRECHTSKRAEFTIG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:datumRechtskraeftig")]
        public System.Nullable<System.DateTime> datumRechtskraeftig {
            get {
                return this.datumRechtskraeftigField;
            }
            set {
                this.datumRechtskraeftigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datumAbgabe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("DATUMABGABE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:datumAbgabe")]
        public System.Nullable<System.DateTime> datumAbgabe {
            get {
                return this.datumAbgabeField;
            }
            set {
                this.datumAbgabeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben {
            get {
                return this.qualitaetsangabenField;
            }
            set {
                this.qualitaetsangabenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inversZu_istEinVerweisAufBauRaumOderBodenordnungsrecht", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue","true")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_BauRaumOderBodenordnungsrechtGrundbuch")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:istEinVerweisAufBauRaumOderBodenordnungsrecht")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_istEinVerweisAufBauRaumOderBodenordnungsrecht {
            get {
                return this.inversZu_istEinVerweisAufBauRaumOderBodenordnungsrechtField;
            }
            set {
                this.inversZu_istEinVerweisAufBauRaumOderBodenordnungsrechtField = value;
            }
        }
        
        /// <summary>
        /// The string array alternates namespace and local name. It describes the three-step path
        /// ausfuehrendeStelle, then AX_Dienststelle_Schluessel, then land, from which this column
        /// is filled.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "ausfuehrendeStelle",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_Dienststelle_Schluessel",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "land"})]
        [DORRATRO.DB.DBColumnAttribute("AUSF_AX_D_LAND", TcDescription="Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_land
        {
          // Read-only, with no setter. The column is filled from the nested object and cannot be
          // written back through this property.
          get {
            // The short-circuit order matters: the nested key is read only after
            // ausfuehrendeStelle is known to be non-null. For example, an office whose
            // AX_Dienststelle_Schluessel is null yields null here instead of throwing.
            if (this.ausfuehrendeStelle == null || this.ausfuehrendeStelle.AX_Dienststelle_Schluessel == null) {
              return null;
            }
            return this.ausfuehrendeStelle.AX_Dienststelle_Schluessel.land;
          }
        }
        
        /// <summary>
        /// Same path as the land column, but it ends at the element stelle.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "ausfuehrendeStelle",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_Dienststelle_Schluessel",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "stelle"})]
        [DORRATRO.DB.DBColumnAttribute("AUSF_AX_D_STELLE", TcDescription="Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_stelle
        {
          // Read-only, with no setter, like the land column; its value comes from the nested key.
          get {
            // Same two-level null guard as the land getter. A missing office or missing key both
            // give null for AUSF_AX_D_STELLE.
            if (this.ausfuehrendeStelle == null || this.ausfuehrendeStelle.AX_Dienststelle_Schluessel == null) {
              return null;
            }
            return this.ausfuehrendeStelle.AX_Dienststelle_Schluessel.stelle;
          }
        }
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson
        {
            get
            {
              // A fresh object is built on each read, as in the class above. Only non-null members
              // get a key.
              AjaxPro.JSONObject result = new AjaxPro.JSONObject();


                // The same inherited members are tested in the same order as in the railway
                // facility class, so both tables share one layout for the inherited part.
                if (this.lebenszeitintervall != null) {
                    result.Add("lebenszeitintervall", this.lebenszeitintervall);
                }

                if (this.modellart != null) {
                    result.Add("modellart", this.modellart);
                }

                if (this.anlass != null) {
                    result.Add("anlass", this.anlass);
                }

                if (this.zeigtAufExternes != null) {
                    result.Add("zeigtAufExternes", this.zeigtAufExternes);
                }

                if (this.istTeilVon != null) {
                    result.Add("istTeilVon", this.istTeilVon);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }

                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    result.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }

                if (this.traegtBeiZu != null) {
                    result.Add("traegtBeiZu", this.traegtBeiZu);
                }

                if (this.istAbgeleitetAus != null) {
                    result.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }

                if (this.inversZu_hatDirektUnten != null) {
                    result.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }

                if (this.hatDirektUnten != null) {
                    result.Add("hatDirektUnten", this.hatDirektUnten);
                }

                // The whole office object is added here even though its land and stelle also have
                // their own columns. Those two values therefore appear both in JSON_PROPS and in
                // AUSF_AX_D_LAND and AUSF_AX_D_STELLE.
                if (this.ausfuehrendeStelle != null) {
                    result.Add("ausfuehrendeStelle", this.ausfuehrendeStelle);
                }

                // The quality data has no column and is kept only here. The date, flag, name and
                // code-list values have columns and are not repeated.
                if (this.qualitaetsangaben != null) {
                    result.Add("qualitaetsangaben", this.qualitaetsangaben);
                }

                // An empty but non-null list is still added. Only null is skipped.
                if (this.inversZu_istEinVerweisAufBauRaumOderBodenordnungsrecht != null) {
                    result.Add("inversZu_istEinVerweisAufBauRaumOderBodenordnungsrecht", this.inversZu_istEinVerweisAufBauRaumOderBodenordnungsrecht);
                }


              // Returns the serialized text for the JSON_PROPS column. The column's attributes
              // request no length limit (hint -1) and force the internal JSON type.
              return AjaxPro.JavaScriptSerializer.Serialize( result );
            }
        }
    }
}
