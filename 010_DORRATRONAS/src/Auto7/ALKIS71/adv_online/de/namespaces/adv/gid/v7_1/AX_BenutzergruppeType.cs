/*
 * Defines an abstract XML-serializable group feature that adds a name, a responsible-office
 * reference, a coordinate reference system and a list of member references to what it inherits
 * from AA_BenutzergruppeType, and lays these out for storage in a flat database row. Only
 * bezeichnung is both read and written as its own column. Every other column comes from a
 * getter-only property that walks a nested object graph and returns a fallback when any link is
 * missing. OtherContentAsJson gathers the inherited and own properties that have no column of
 * their own, and the two whole nested objects behind the flattened columns, into one JSON text.
 * The flattened properties have no setters, so they can be written out from an instance but cannot
 * fill one.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Data;
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
    
    
    /// <summary>
    ///the basic project group object type that abstracts the AX_Benutzer.
    ///In a later interface version there may be other types of project
    ///group, for example an abstract AX_ZusammenarbeitsGruppe. To be able
    ///to adjust to this eventual change, a proposed attribute bestehtAus
    ///(see below) shall reference a feature member element named
    ///adv:&lt;gml:id&gt; (i.e. with substitution group adv:_AX_Benutzer (head
    ///of substitution group), 
    ///to the effect that any derived axml member element can be incorporated
    ///into the content of this type without having to change  this schema.That is: the feature member elements in an axml instance document may exhibit different localnames for the element name corressponding to this type of project group but, effectively, the content model (and serialisation) won't chane as long as this principle is kept to..
    ///
    ///
    ///XÖV Code List Informations:
    ///Kennung: 0000_gid
    ///
    ///Änderung: 22.03.2010
    ///
    ///Dachkompetenz: Katasterkoordinierungsstelle
    ///
    ///Online download: http://www.xrepository.de/details/urn:xoev-de:adv:codeliste:gid
    /// </summary>
    [AjaxNoTypeUsage()]
    public abstract class AX_BenutzergruppeType : AA_BenutzergruppeType {
        
        /// <summary>
        ///the name of the project group (identifier)
        /// </summary>
        [DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")] 
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string bezeichnung { 
            // The only property of this class with both an XML element and its own DBColumn; for
            // this reason OtherContentAsJson leaves it out of the JSON text, so it is stored once.
            get; set; }
        
        /// <summary>
        ///Beschreibung der zuständigen Stelle durch eine Verweis auf ein AX_Dienststelle_Schluessel Objekt
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zustaendigeStelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Dienststelle_SchluesselPropertyType zustaendigeStelle { 
            // Has no DBColumn of its own. The whole object goes into the JSON text, and its land
            // and stelle values are also copied into the ZUST_AX_D_LAND and ZUST_AX_D_STELLE
            // columns by the getters further down. The same data therefore ends up in two places
            // in a row.
            get; set; }
        
        /// <summary>
        /// Like zustaendigeStelle, this has no column of its own. It is stored whole in the JSON
        /// text, and its xlink, gml and AbstractCRS parts are spread over the KOOR_* columns by the
        /// getters below. Changing the shape of CRSPropertyType affects both paths.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("koordinatenreferenzsystem", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public CRSPropertyType koordinatenreferenzsystem { 
            get; set; }
        
        /// <summary>
        /// The app-info attributes name adv:AX_Benutzer as the element the references point to and
        /// adv:gehoertZu as the reverse property. The list is kept in the JSON text and in no
        /// column.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Benutzer")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZu")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("bestehtAus", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<ReferenceType> bestehtAus { 
            // A null list leaves the bestehtAus key out of the JSON text, while an empty list is
            // not null and so is still added.
            get; set; }
        
        /// <summary>
        /// Kept out of AjaxPro serialization by AjaxNonSerializable, so it only feeds the
        /// JSON_PROPS column. Its TcDescription says it holds all properties except those stored in
        /// DB columns, although zustaendigeStelle and koordinatenreferenzsystem are in it whole as
        /// well as spread over columns.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson {
            // Builds the text again on every read from the current property values, so it never
            // caches and always reflects the latest state of the instance.
            get {
                // Keys are the property names exactly as written, so any code that reads this JSON
                // back must use the same spellings.
                JSONObject ljo = new JSONObject();
                // Every property is added only when it is not null, so a missing key stands for a
                // null value. If lebenszeitintervall is null and modellart is set, the result
                // holds a modellart key and no lebenszeitintervall key.
                if ((lebenszeitintervall != null)) {
                    ljo.Add("lebenszeitintervall", lebenszeitintervall);
                }
                if ((modellart != null)) {
                    ljo.Add("modellart", modellart);
                }
                if ((anlass != null)) {
                    ljo.Add("anlass", anlass);
                }
                if ((zeigtAufExternes != null)) {
                    ljo.Add("zeigtAufExternes", zeigtAufExternes);
                }
                // This block and the ones before it through zeigtAufExternes read properties not
                // declared in this class, so they come from the inherited types.
                if ((istTeilVon != null)) {
                    ljo.Add("istTeilVon", istTeilVon);
                }
                // The eight inversZu_dientZurDarstellungVon_* blocks follow the same null-then-add
                // pattern, each under its own key.
                if ((inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    ljo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)) {
                    ljo.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if ((inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    ljo.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    ljo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    ljo.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    ljo.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    ljo.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    ljo.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                }
                // The last inherited property put into the JSON text. A property added to the
                // class needs its own block here, or a DBColumn, or it is not stored anywhere.
                if ((inversZu_bearbeitbarDurch != null)) {
                    ljo.Add("inversZu_bearbeitbarDurch", inversZu_bearbeitbarDurch);
                }
                // From here on the class's own complex properties follow. bezeichnung is left out
                // on purpose because it already has the BEZEICHNUNG column.
                if ((zustaendigeStelle != null)) {
                    ljo.Add("zustaendigeStelle", zustaendigeStelle);
                }
                if ((koordinatenreferenzsystem != null)) {
                    ljo.Add("koordinatenreferenzsystem", koordinatenreferenzsystem);
                }
                // With no non-null property at all, nothing is added and the serializer is handed
                // an empty JSONObject.
                if ((bestehtAus != null)) {
                    ljo.Add("bestehtAus", bestehtAus);
                }
                // Hands the collected object to AjaxPro's JavaScriptSerializer, which turns each
                // added value into JSON. The nested objects are therefore stored as whatever
                // structure that serializer produces for them.
                return JavaScriptSerializer.Serialize(ljo);
            }
        }
        
        /// <summary>
        /// The XPath info lists the path zustaendigeStelle, then AX_Dienststelle_Schluessel, then
        /// land, which this getter walks to fill the ZUST_AX_D_LAND column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","zustaendigeStelle","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Dienststelle_Schluessel","http://www.adv-online.de/namespaces/adv/gid/7.1","land")]
        [DBColumn("ZUST_AX_D_LAND", TcDescription="Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelle_AX_Dienststelle_Schluessel_land {
            // Both links in the chain are checked before land is read, so an instance without a
            // responsible office writes null rather than throwing.
            get {
                // The || stops at the first null, so AX_Dienststelle_Schluessel is only touched
                // when zustaendigeStelle exists.
                if (((this.zustaendigeStelle == null) 
                            || (this.zustaendigeStelle.AX_Dienststelle_Schluessel == null))) {
                    return null;
                }
                // Returns land as it is, which may itself be null when the key object lacks it.
                return this.zustaendigeStelle.AX_Dienststelle_Schluessel.land;
            }
        }
        
        /// <summary>
        /// Same walk as the land getter, ending at stelle and feeding ZUST_AX_D_STELLE; the two
        /// getters must keep the same null checks so that both columns are null together when the
        /// key object is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","zustaendigeStelle","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Dienststelle_Schluessel","http://www.adv-online.de/namespaces/adv/gid/7.1","stelle")]
        [DBColumn("ZUST_AX_D_STELLE", TcDescription="Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelle_AX_Dienststelle_Schluessel_stelle {
            get {
                if (((this.zustaendigeStelle == null) 
                            || (this.zustaendigeStelle.AX_Dienststelle_Schluessel == null))) {
                    return null;
                }
                // A present key object with a null stelle also yields null here, so a null column
                // does not tell which link was missing.
                return this.zustaendigeStelle.AX_Dienststelle_Schluessel.stelle;
            }
        }
        
        /// <summary>
        /// The DBColumn gives DbType.String with a length hint, so the enum value is handed on for
        /// storage as text instead of its numeric value.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.w3.org/1999/xlink","type")]
        [DBColumn("KOOR_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus koordinatenreferenzsystem -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType koordinatenreferenzsystem_xlink_type {
            // When there is no CRS property, the result is typeType.UndefinedDefault instead of
            // null, because an enum cannot be null.
            get {
                if ((this.koordinatenreferenzsystem == null)) {
                    // UndefinedDefault therefore stands both for a missing
                    // koordinatenreferenzsystem and for a present one whose xlink_type holds that
                    // value.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.koordinatenreferenzsystem.xlink_type;
            }
        }
        
        /// <summary>
        /// One-level guard: only koordinatenreferenzsystem is checked, because xlink_href is read
        /// directly from it. The result fills KOOR_HREF.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.w3.org/1999/xlink","href")]
        [DBColumn("KOOR_HREF", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> ")]
        public string koordinatenreferenzsystem_xlink_href {
            get {
                if ((this.koordinatenreferenzsystem == null)) {
                    return null;
                }
                return this.koordinatenreferenzsystem.xlink_href;
            }
        }
        
        /// <summary>
        /// Same one-level guard as href; a present CRS property with no role gives null, just as a
        /// missing one does.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.w3.org/1999/xlink","role")]
        [DBColumn("KOOR_ROLE", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> ")]
        public string koordinatenreferenzsystem_xlink_role {
            get {
                if ((this.koordinatenreferenzsystem == null)) {
                    return null;
                }
                return this.koordinatenreferenzsystem.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads xlink_arcrole straight from the CRS property into KOOR_ARCROLE, with null when the
        /// property is absent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.w3.org/1999/xlink","arcrole")]
        [DBColumn("KOOR_ARCROLE", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> ")]
        public string koordinatenreferenzsystem_xlink_arcrole {
            get {
                if ((this.koordinatenreferenzsystem == null)) {
                    return null;
                }
                return this.koordinatenreferenzsystem.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads xlink_title into KOOR_TITLE; the null check is the only thing between the caller
        /// and a NullReferenceException.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.w3.org/1999/xlink","title")]
        [DBColumn("KOOR_TITLE", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> ")]
        public string koordinatenreferenzsystem_xlink_title {
            get {
                if ((this.koordinatenreferenzsystem == null)) {
                    return null;
                }
                return this.koordinatenreferenzsystem.xlink_title;
            }
        }
        
        /// <summary>
        /// Like the xlink type getter, this is an enum stored as text, and it falls back to
        /// showType.UndefinedDefault when no CRS property exists.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.w3.org/1999/xlink","show")]
        [DBColumn("KOOR_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus koordinatenreferenzsystem -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType koordinatenreferenzsystem_xlink_show {
            get {
                if ((this.koordinatenreferenzsystem == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.koordinatenreferenzsystem.xlink_show;
            }
        }
        
        /// <summary>
        /// Enum getter for actuate with the same text storage and the same UndefinedDefault
        /// fallback as type and show.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.w3.org/1999/xlink","actuate")]
        [DBColumn("KOOR_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus koordinatenreferenzsystem -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType koordinatenreferenzsystem_xlink_actuate {
            get {
                if ((this.koordinatenreferenzsystem == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.koordinatenreferenzsystem.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The only gml attribute taken from the CRS property itself; the null rule is the same as
        /// for the xlink strings.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.opengis.net/gml/3.2","remoteSchema")]
        [DBColumn("KOOR_REMOTESCHEMA", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> ")]
        public string koordinatenreferenzsystem_gml_remoteSchema {
            get {
                if ((this.koordinatenreferenzsystem == null)) {
                    return null;
                }
                return this.koordinatenreferenzsystem.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Walks three links, koordinatenreferenzsystem, gml_AbstractCRS and gml_identifier,
        /// because the value it returns sits one level below the identifier object.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","identifier")]
        [DBColumn("KOOR_ABST_IDENTIFIER", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_identifier {
            get {
                // All three links are checked in order, so GmlIdentifierValue is only read when
                // the identifier object exists. Without the third check, a CRS that has no
                // identifier would throw.
                if (((this.koordinatenreferenzsystem == null) 
                            || ((this.koordinatenreferenzsystem.gml_AbstractCRS == null) 
                            || (this.koordinatenreferenzsystem.gml_AbstractCRS.gml_identifier == null)))) {
                    return null;
                }
                // Returns the inner value of the identifier, not the identifier object, so that a
                // plain string reaches KOOR_ABST_IDENTIFIER.
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// Only two links are checked here, unlike the identifier getter, because gml_remarks is
        /// read straight from gml_AbstractCRS.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","remarks")]
        [DBColumn("KOOR_ABST_REMARKS", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_remarks {
            get {
                // Returns null when either the CRS property or its AbstractCRS is missing.
                if (((this.koordinatenreferenzsystem == null) 
                            || (this.koordinatenreferenzsystem.gml_AbstractCRS == null))) {
                    return null;
                }
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_remarks;
            }
        }
        
        /// <summary>
        /// Starts the description group. Each getter checks koordinatenreferenzsystem,
        /// gml_AbstractCRS and gml_description before reading one attribute of the description.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type")]
        [DBColumn("KOOR_ABST_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_type {
            get {
                // Any null link in the three-step chain ends the walk before gml_description is
                // dereferenced.
                if (((this.koordinatenreferenzsystem == null) 
                            || ((this.koordinatenreferenzsystem.gml_AbstractCRS == null) 
                            || (this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description == null)))) {
                    // The enum fallback is typeType.UndefinedDefault, matching the top-level xlink
                    // type getter.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// The column name has no suffix. The descriptionReference getters below shorten to the
        /// same KOOR_ABST_DESC prefix, so their columns carry a trailing 1 to keep the names apart.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href")]
        [DBColumn("KOOR_ABST_DESC_HREF", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_href {
            get {
                if (((this.koordinatenreferenzsystem == null) 
                            || ((this.koordinatenreferenzsystem.gml_AbstractCRS == null) 
                            || (this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description == null)))) {
                    return null;
                }
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// Same three-link guard as the other description getters, returning xlink_role or null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role")]
        [DBColumn("KOOR_ABST_DESC_ROLE", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_role {
            get {
                if (((this.koordinatenreferenzsystem == null) 
                            || ((this.koordinatenreferenzsystem.gml_AbstractCRS == null) 
                            || (this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description == null)))) {
                    return null;
                }
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// Returns the description's arcrole into KOOR_ABST_DESC_ARCROLE, or null when any link is
        /// missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole")]
        [DBColumn("KOOR_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_arcrole {
            get {
                if (((this.koordinatenreferenzsystem == null) 
                            || ((this.koordinatenreferenzsystem.gml_AbstractCRS == null) 
                            || (this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description == null)))) {
                    return null;
                }
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Returns the description's title, or null under the same three null checks.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title")]
        [DBColumn("KOOR_ABST_DESC_TITLE", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_title {
            get {
                if (((this.koordinatenreferenzsystem == null) 
                            || ((this.koordinatenreferenzsystem.gml_AbstractCRS == null) 
                            || (this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description == null)))) {
                    return null;
                }
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// Enum stored as text, with showType.UndefinedDefault when the description or anything
        /// above it is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show")]
        [DBColumn("KOOR_ABST_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_show {
            get {
                if (((this.koordinatenreferenzsystem == null) 
                            || ((this.koordinatenreferenzsystem.gml_AbstractCRS == null) 
                            || (this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// Enum stored as text, with actuateType.UndefinedDefault as its fallback, following the
        /// same rule as show.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate")]
        [DBColumn("KOOR_ABST_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_actuate {
            get {
                if (((this.koordinatenreferenzsystem == null) 
                            || ((this.koordinatenreferenzsystem.gml_AbstractCRS == null) 
                            || (this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Reads the gml remoteSchema of the description, not the one of the CRS property that
        /// KOOR_REMOTESCHEMA holds.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema")]
        [DBColumn("KOOR_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_gml_remoteSchema {
            get {
                if (((this.koordinatenreferenzsystem == null) 
                            || ((this.koordinatenreferenzsystem.gml_AbstractCRS == null) 
                            || (this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description == null)))) {
                    return null;
                }
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The XPath info gives an empty namespace for StringOrRefTypeValue, marking it as the text
        /// content of the description element rather than an attribute.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue")]
        [DBColumn("KOOR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_StringOrRefTypeValue {
            get {
                if (((this.koordinatenreferenzsystem == null) 
                            || ((this.koordinatenreferenzsystem.gml_AbstractCRS == null) 
                            || (this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description == null)))) {
                    return null;
                }
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// Starts the descriptionReference group, which checks gml_descriptionReference as the
        /// third link instead of gml_description.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","","owns")]
        [DBColumn("KOOR_ABST_DESC_OWNS", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public bool koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_owns {
            get {
                if (((this.koordinatenreferenzsystem == null) 
                            || ((this.koordinatenreferenzsystem.gml_AbstractCRS == null) 
                            || (this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference == null)))) {
                    // A bool cannot be null, so a missing link yields false. The column then
                    // cannot tell an absent reference from one whose owns is false.
                    return false;
                }
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// The trailing 1 in KOOR_ABST_DESC_TYPE1 keeps this column apart from the description's
        /// KOOR_ABST_DESC_TYPE; removing it would give two properties the same column name.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type")]
        [DBColumn("KOOR_ABST_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_type {
            get {
                if (((this.koordinatenreferenzsystem == null) 
                            || ((this.koordinatenreferenzsystem.gml_AbstractCRS == null) 
                            || (this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// Returns the reference's href into KOOR_ABST_DESC_HREF1, or null when the CRS property,
        /// its AbstractCRS or the descriptionReference is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href")]
        [DBColumn("KOOR_ABST_DESC_HREF1", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_href {
            get {
                if (((this.koordinatenreferenzsystem == null) 
                            || ((this.koordinatenreferenzsystem.gml_AbstractCRS == null) 
                            || (this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// Role of the descriptionReference, with the same three-link guard and the suffixed column
        /// name.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role")]
        [DBColumn("KOOR_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_role {
            get {
                if (((this.koordinatenreferenzsystem == null) 
                            || ((this.koordinatenreferenzsystem.gml_AbstractCRS == null) 
                            || (this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// Arcrole of the descriptionReference, stored in KOOR_ABST_DESC_ARCROLE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole")]
        [DBColumn("KOOR_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole {
            get {
                if (((this.koordinatenreferenzsystem == null) 
                            || ((this.koordinatenreferenzsystem.gml_AbstractCRS == null) 
                            || (this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Title of the descriptionReference, stored in KOOR_ABST_DESC_TITLE1, null on any missing
        /// link.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title")]
        [DBColumn("KOOR_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_title {
            get {
                if (((this.koordinatenreferenzsystem == null) 
                            || ((this.koordinatenreferenzsystem.gml_AbstractCRS == null) 
                            || (this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// Enum stored as text, with showType.UndefinedDefault when the reference chain breaks.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show")]
        [DBColumn("KOOR_ABST_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_show {
            get {
                if (((this.koordinatenreferenzsystem == null) 
                            || ((this.koordinatenreferenzsystem.gml_AbstractCRS == null) 
                            || (this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// Enum stored as text, with actuateType.UndefinedDefault when the reference chain breaks.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate")]
        [DBColumn("KOOR_ABST_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_actuate {
            get {
                if (((this.koordinatenreferenzsystem == null) 
                            || ((this.koordinatenreferenzsystem.gml_AbstractCRS == null) 
                            || (this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Last flattened column of the class. A new nested value needs a getter like this one with
        /// a unique column name and a null check for every link it dereferences.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","koordinatenreferenzsystem","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema")]
        [DBColumn("KOOR_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema {
            get {
                if (((this.koordinatenreferenzsystem == null) 
                            || ((this.koordinatenreferenzsystem.gml_AbstractCRS == null) 
                            || (this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference == null)))) {
                    return null;
                }
                // Returns the reference's remoteSchema, which may itself be null even when the
                // whole chain is present.
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
            }
        }
    }
}
