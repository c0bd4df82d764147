/*
 * Holds one group record read from or written to XML and maps the same data onto database columns.
 * Four stored properties carry the element values. Every other member is a read-only getter that
 * is recomputed on each access, so those four fields plus inherited members are the only state,
 * and they must be filled, for example by XML deserialization, before the database layer reads the
 * derived columns. Nested values under zustaendigeStelle and koordinatenreferenzsystem are
 * flattened into one string or bool column each through null-guarded member chains.
 * OtherContentAsJson packs these and several inherited properties into one JSON text. The class is
 * abstract, so only derived types can be created.
 */
using System;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    
    
    /// <summary>
    /// The class-level AjaxPro attribute only concerns AjaxPro's JSON handling of instances;
    /// XmlSerializer and the column mapping are driven by the attributes on the individual members
    /// below.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class AX_BenutzergruppeType : AA_BenutzergruppeType {
        
        /// <summary>
        /// Backing store for bezeichnung, the only property declared here that has its own plain
        /// column (BEZEICHNUNG). For that reason it is not added to OtherContentAsJson, while every
        /// other property declared here is.
        /// </summary>
        private string bezeichnungField;
        
        /// <summary>
        /// Backing store for zustaendigeStelle. When it is null, both ZUST_AX_D_* getters return
        /// null and the zustaendigeStelle key is left out of the JSON.
        /// </summary>
        private AX_Dienststelle_SchluesselPropertyType zustaendigeStelleField;
        
        /// <summary>
        /// Backing store for koordinatenreferenzsystem and the root of every KOOR_* getter. When it
        /// is null, every string KOOR_* getter returns null, the owns getter returns false, and the
        /// key is left out of the JSON.
        /// </summary>
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.CRSPropertyType koordinatenreferenzsystemField;
        
        /// <summary>
        /// Backing store for the bestehtAus reference list. No flattened column reads it, so it
        /// reaches the database only through OtherContentAsJson. A null list drops the key, but an
        /// empty list is not null and is still added under bestehtAus.
        /// </summary>
        private System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> bestehtAusField;
        
        /// <summary>
        /// Bound twice: to the BEZEICHNUNG column for the database and to the bezeichnung element
        /// for XmlSerializer. The setter stores whatever it gets, including null or an empty
        /// string, without any check.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BEZEICHNUNG", TcDescription=@"http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }
        
        /// <summary>
        /// Mapped only as an XML element. The database sees its key parts through the
        /// ZUST_AX_D_LAND and ZUST_AX_D_STELLE getters, and the whole object once more inside
        /// OtherContentAsJson. Replacing the object through this setter changes what those getters
        /// return on their next read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zustaendigeStelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Dienststelle_SchluesselPropertyType zustaendigeStelle {
            get {
                return this.zustaendigeStelleField;
            }
            set {
                this.zustaendigeStelleField = value;
            }
        }
        
        /// <summary>
        /// Mapped only as an XML element. Its attributes and its nested AbstractCRS content are
        /// spread over the KOOR_* getters further down, and the whole object is also written into
        /// OtherContentAsJson. Any change here is seen by all of them on their next read, since
        /// none of them caches a value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("koordinatenreferenzsystem", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CRSPropertyType koordinatenreferenzsystem {
            get {
                return this.koordinatenreferenzsystemField;
            }
            set {
                this.koordinatenreferenzsystemField = value;
            }
        }
        
        /// <summary>
        /// The XsdCodeGenAppInfo attributes keep the schema annotations for this list as key/value
        /// pairs: the target element, the reverse property name and a tagged value. Nothing in this
        /// class reads them; the property itself only holds the list of references, in the order
        /// the serializer fills it.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Benutzer")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZu")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("bestehtAus", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> bestehtAus {
            get {
                return this.bestehtAusField;
            }
            set {
                this.bestehtAusField = value;
            }
        }
        
        /// <summary>
        /// Alle Attribute/Eigenschaften die keine eigenen DB-Felder haben, als JSON serialisiert.
        /// Kann für insert/update in passender Spalte gesetzt werden.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Built fresh on every read, so it always mirrors the current property values, and
            // there is no setter to push a stored JSON_PROPS value back into the object. Each read
            // allocates a new JSONObject and serializes it, so repeated reads cost the same work
            // each time.
            get {
                // Keys are added in the fixed order of the statements below, which sets the key
                // order of the resulting JSON text.
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                // modellart, anlass, zeigtAufExternes, istTeilVon and the inversZu_* members are
                // not declared in this class; they are reached through the base type. Each key is
                // added only when its value is not null, so a missing value leaves no key at all,
                // rather than a key with a null value. When every value is null, the result is an
                // empty JSON object.
                if (this.modellart != null) {obj.Add("modellart", this.modellart);}
                if (this.anlass != null) {obj.Add("anlass", this.anlass);}
                if (this.zeigtAufExternes != null) {obj.Add("zeigtAufExternes", this.zeigtAufExternes);}
                if (this.istTeilVon != null) {obj.Add("istTeilVon", this.istTeilVon);}
                // Each inversZu_dientZurDarstellungVon_* member has its own null check and its own
                // key, so a member added to the base type shows up in the JSON only if a matching
                // line is added here.
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);}
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);}
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);}
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);}
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);}
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);}
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);}
                // Last of the inherited members. Everything below comes from properties declared
                // in this class.
                if (this.inversZu_bearbeitbarDurch != null) {obj.Add("inversZu_bearbeitbarDurch", this.inversZu_bearbeitbarDurch);}
                // zustaendigeStelle and koordinatenreferenzsystem are written whole here, while
                // their parts are also returned by the flattened getters below. The JSON therefore
                // holds the same values that the ZUST_* and KOOR_* columns hold.
                if (this.zustaendigeStelle != null) {obj.Add("zustaendigeStelle", this.zustaendigeStelle);}
                if (this.koordinatenreferenzsystem != null) {obj.Add("koordinatenreferenzsystem", this.koordinatenreferenzsystem);}
                // bestehtAus is the only data of this class that goes to the database through this
                // JSON alone. Its references are written in list order.
                if (this.bestehtAus != null) {obj.Add("bestehtAus", this.bestehtAus);}
                // The whole object, nested values included, is turned into one string by AjaxPro's
                // serializer, following that library's rules for each value's type.
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
        
        /// <summary>
        /// Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "zustaendigeStelle",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Dienststelle_Schluessel",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "land"})]
        [DORRATRO.DB.DBColumnAttribute("ZUST_AX_D_LAND", TcDescription="Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelle_AX_Dienststelle_Schluessel_land {
            // The attribute above gives the path as namespace and name pairs: zustaendigeStelle,
            // then AX_Dienststelle_Schluessel, then land. The getter walks the same path in code.
            get {
                // Both links are checked, so a missing property or a missing key object yields
                // null instead of an exception. For example, zustaendigeStelle set but
                // AX_Dienststelle_Schluessel null returns null. The land value itself may also be
                // null.
                if (this.zustaendigeStelle==null || this.zustaendigeStelle.AX_Dienststelle_Schluessel==null) return null;
                return this.zustaendigeStelle.AX_Dienststelle_Schluessel.land;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "zustaendigeStelle",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Dienststelle_Schluessel",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "stelle"})]
        [DORRATRO.DB.DBColumnAttribute("ZUST_AX_D_STELLE", TcDescription="Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelle_AX_Dienststelle_Schluessel_stelle {
            // Same path and guard as the land getter, ending in stelle instead. The two columns
            // are therefore either both null because of a missing link, or read from the same key
            // object.
            get {
                if (this.zustaendigeStelle==null || this.zustaendigeStelle.AX_Dienststelle_Schluessel==null) return null;
                return this.zustaendigeStelle.AX_Dienststelle_Schluessel.stelle;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_TYPE", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> ")]
        public string koordinatenreferenzsystem_xlink_type {
            // The xlink_* getters read attributes that sit directly on the
            // koordinatenreferenzsystem object, so each needs only one null check.
            get {
                // Example: with koordinatenreferenzsystem null, KOOR_TYPE is null. When it is set,
                // the value is whatever xlink_type holds, which may itself be null.
                if (this.koordinatenreferenzsystem==null) return null;
                return this.koordinatenreferenzsystem.xlink_type;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_HREF", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> ")]
        public string koordinatenreferenzsystem_xlink_href {
            // Same one-level guard as KOOR_TYPE; returns the href attribute of the property
            // object.
            get {
                if (this.koordinatenreferenzsystem==null) return null;
                return this.koordinatenreferenzsystem.xlink_href;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_ROLE", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> ")]
        public string koordinatenreferenzsystem_xlink_role {
            // One-level guard; returns the role attribute, null when the property or the attribute
            // is absent.
            get {
                if (this.koordinatenreferenzsystem==null) return null;
                return this.koordinatenreferenzsystem.xlink_role;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_ARCROLE", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> ")]
        public string koordinatenreferenzsystem_xlink_arcrole {
            // One-level guard; returns the arcrole attribute.
            get {
                if (this.koordinatenreferenzsystem==null) return null;
                return this.koordinatenreferenzsystem.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_TITLE", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> ")]
        public string koordinatenreferenzsystem_xlink_title {
            // One-level guard; returns the title attribute.
            get {
                if (this.koordinatenreferenzsystem==null) return null;
                return this.koordinatenreferenzsystem.xlink_title;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_SHOW", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> ")]
        public string koordinatenreferenzsystem_xlink_show {
            // One-level guard; returns the show attribute as a string.
            get {
                if (this.koordinatenreferenzsystem==null) return null;
                return this.koordinatenreferenzsystem.xlink_show;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_ACTUATE", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> ")]
        public string koordinatenreferenzsystem_xlink_actuate {
            // One-level guard; returns the actuate attribute as a string.
            get {
                if (this.koordinatenreferenzsystem==null) return null;
                return this.koordinatenreferenzsystem.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_REMOTESCHEMA", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> ")]
        public string koordinatenreferenzsystem_gml_remoteSchema {
            // Last getter that reads straight off koordinatenreferenzsystem. The getters that
            // follow go one level deeper, into gml_AbstractCRS.
            get {
                if (this.koordinatenreferenzsystem==null) return null;
                return this.koordinatenreferenzsystem.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "identifier"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_ABST_IDENTIFIER", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_identifier {
            // From here on the path runs through gml_AbstractCRS, and the column names carry the
            // KOOR_ABST prefix.
            get {
                // Three checks are needed because the value is read from a member of
                // gml_identifier, not from gml_identifier itself. Leaving out the last check would
                // throw whenever a CRS has no identifier.
                if (this.koordinatenreferenzsystem==null || this.koordinatenreferenzsystem.gml_AbstractCRS==null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_identifier==null) return null;
                // Returns the identifier's text value, so the column holds that value and not the
                // identifier object.
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "remarks"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_ABST_REMARKS", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_remarks {
            // remarks is read directly off gml_AbstractCRS, so this getter has one check less than
            // the identifier getter.
            get {
                // Null when there is no CRS property or no AbstractCRS; otherwise returns
                // gml_remarks as it is, possibly null.
                if (this.koordinatenreferenzsystem==null || this.koordinatenreferenzsystem.gml_AbstractCRS==null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_remarks;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_ABST_DESC_TYPE", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_type {
            // The getters from here to StringOrRefTypeValue share one three-step guard ending at
            // gml_description, and all write to KOOR_ABST_DESC_* columns. A missing description
            // makes all eight of them return null together.
            get {
                // Example: koordinatenreferenzsystem set, gml_AbstractCRS set, gml_description
                // null; the third check fires and KOOR_ABST_DESC_TYPE is null.
                if (this.koordinatenreferenzsystem==null || this.koordinatenreferenzsystem.gml_AbstractCRS==null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description==null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_ABST_DESC_HREF", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_href {
            // Same three-step guard; returns the href attribute of the description.
            get {
                if (this.koordinatenreferenzsystem==null || this.koordinatenreferenzsystem.gml_AbstractCRS==null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description==null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_ABST_DESC_ROLE", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_role {
            // Same guard; returns the description's role attribute.
            get {
                if (this.koordinatenreferenzsystem==null || this.koordinatenreferenzsystem.gml_AbstractCRS==null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description==null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_arcrole {
            // Same guard; returns the description's arcrole attribute.
            get {
                if (this.koordinatenreferenzsystem==null || this.koordinatenreferenzsystem.gml_AbstractCRS==null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description==null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_ABST_DESC_TITLE", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_title {
            // Same guard; returns the description's title attribute.
            get {
                if (this.koordinatenreferenzsystem==null || this.koordinatenreferenzsystem.gml_AbstractCRS==null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description==null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_ABST_DESC_SHOW", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_show {
            // Same guard; returns the description's show attribute.
            get {
                if (this.koordinatenreferenzsystem==null || this.koordinatenreferenzsystem.gml_AbstractCRS==null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description==null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_ABST_DESC_ACTUATE", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_xlink_actuate {
            // Same guard; returns the description's actuate attribute.
            get {
                if (this.koordinatenreferenzsystem==null || this.koordinatenreferenzsystem.gml_AbstractCRS==null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description==null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_gml_remoteSchema {
            // Same guard; returns the description's remoteSchema attribute. The column name keeps
            // the same pattern as KOOR_REMOTESCHEMA, with the ABST_DESC part added.
            get {
                if (this.koordinatenreferenzsystem==null || this.koordinatenreferenzsystem.gml_AbstractCRS==null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description==null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "",
                "StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> description -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_description_StringOrRefTypeValue {
            // The last pair in the attribute's path has an empty namespace, unlike the attribute
            // paths above. This getter returns the description's own text value instead of one of
            // its attributes.
            get {
                // Same three-step guard as the other description getters, so this column is null
                // whenever any link down to gml_description is missing.
                if (this.koordinatenreferenzsystem==null || this.koordinatenreferenzsystem.gml_AbstractCRS==null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description==null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "",
                "owns"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_ABST_DESC_OWNS", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public bool koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_owns {
            // The only bool column here. The getters below switch from gml_description to
            // gml_descriptionReference, whose path also ends in an empty-namespace pair for owns.
            get {
                // A broken chain returns false instead of null, so a false in KOOR_ABST_DESC_OWNS
                // can mean either an owns value of false or no descriptionReference at all.
                // Callers cannot tell these two cases apart from the column alone.
                if (this.koordinatenreferenzsystem==null || this.koordinatenreferenzsystem.gml_AbstractCRS==null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference==null) return false;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_ABST_DESC_TYPE1", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_type {
            // The descriptionReference columns shorten to the same KOOR_ABST_DESC prefix as the
            // description columns, so each one takes the suffix 1 to stay unique. For example, the
            // description type uses KOOR_ABST_DESC_TYPE and this one KOOR_ABST_DESC_TYPE1. A new
            // column on either path must keep the names apart in the same way.
            get {
                // Three-step guard ending at gml_descriptionReference; it is independent of
                // gml_description, so either block can be null while the other holds values.
                if (this.koordinatenreferenzsystem==null || this.koordinatenreferenzsystem.gml_AbstractCRS==null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference==null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_ABST_DESC_HREF1", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_href {
            // Same guard; returns the reference's href into KOOR_ABST_DESC_HREF1.
            get {
                if (this.koordinatenreferenzsystem==null || this.koordinatenreferenzsystem.gml_AbstractCRS==null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference==null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_role {
            // Same guard; returns the reference's role into KOOR_ABST_DESC_ROLE1.
            get {
                if (this.koordinatenreferenzsystem==null || this.koordinatenreferenzsystem.gml_AbstractCRS==null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference==null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole {
            // Same guard; returns the reference's arcrole into KOOR_ABST_DESC_ARCROLE1.
            get {
                if (this.koordinatenreferenzsystem==null || this.koordinatenreferenzsystem.gml_AbstractCRS==null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference==null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_title {
            // Same guard; returns the reference's title into KOOR_ABST_DESC_TITLE1.
            get {
                if (this.koordinatenreferenzsystem==null || this.koordinatenreferenzsystem.gml_AbstractCRS==null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference==null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_ABST_DESC_SHOW1", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_show {
            // Same guard; returns the reference's show attribute into KOOR_ABST_DESC_SHOW1.
            get {
                if (this.koordinatenreferenzsystem==null || this.koordinatenreferenzsystem.gml_AbstractCRS==null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference==null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_ABST_DESC_ACTUATE1", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_xlink_actuate {
            // Same guard; returns the reference's actuate attribute into KOOR_ABST_DESC_ACTUATE1.
            get {
                if (this.koordinatenreferenzsystem==null || this.koordinatenreferenzsystem.gml_AbstractCRS==null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference==null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "koordinatenreferenzsystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("KOOR_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus koordinatenreferenzsystem -> AbstractCRS -> descriptionReference -> ")]
        public string koordinatenreferenzsystem_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema {
            // Last flattened column, KOOR_ABST_DESC_REMOTESCHEMA1; the suffix keeps it apart from
            // the description's remoteSchema column.
            get {
                // Like the other descriptionReference getters, it returns null rather than
                // throwing when any of the three links is missing.
                if (this.koordinatenreferenzsystem==null || this.koordinatenreferenzsystem.gml_AbstractCRS==null || this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference==null) return null;
                return this.koordinatenreferenzsystem.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
            }
        }
    }
}
