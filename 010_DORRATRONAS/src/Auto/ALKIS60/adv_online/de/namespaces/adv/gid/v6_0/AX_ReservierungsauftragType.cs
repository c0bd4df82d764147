/*
 * Maps one AX_Reservierungsauftrag element of the gid 6.0 XML onto one database row, on top of
 * AA_AuftragType. Scalar elements such as profilkennung, zahl or ablaufDerReservierung map
 * straight to columns. The nested and repeated members are handled twice. OtherContentAsJson
 * gathers them, together with the base type's empfaenger, into one JSON_PROPS string. Read-only
 * getters walk vermessungsstelle, gebietskennung and both ordnungsnummer wrappers and copy
 * selected leaf values into columns of their own. These getters keep no state and only read
 * properties already set, so they can be read in any order once the object is filled.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// XmlRoot lets an AX_Reservierungsauftrag element be deserialized directly as this type.
    /// DBTableAttribute names the table AX_ReservierungsauftragType, whose columns are the
    /// DBColumnAttribute members below, the computed getters included.
    /// </summary>
    [XmlRoot("AX_Reservierungsauftrag", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("AX_ReservierungsauftragType")]
    public class AX_ReservierungsauftragType : AA_AuftragType {
        
        /// <summary>
        /// Each plain string element maps onto a column named after it in upper case, for example
        /// profilkennung to PROFILKENNUNG. An element missing from the XML leaves its property
        /// null.
        /// </summary>
        [DBColumnAttribute("PROFILKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:profilkennung")]
        [System.Xml.Serialization.XmlElementAttribute("profilkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string profilkennung {
            get;
            set;
        }
        
        [DBColumnAttribute("ANTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:antragsnummer")]
        [System.Xml.Serialization.XmlElementAttribute("antragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string antragsnummer {
            get;
            set;
        }
        
        /// <summary>
        /// XmlElement on a list means there is no wrapper element: each repeated abhaengigVon
        /// element becomes one entry. Without a DBColumnAttribute, the list reaches the database
        /// only through OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("abhaengigVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<string> abhaengigVon {
            get;
            set;
        }
        
        [DBColumnAttribute("AUFTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:auftragsnummer")]
        [System.Xml.Serialization.XmlElementAttribute("auftragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string auftragsnummer {
            get;
            set;
        }
        
        /// <summary>
        /// The property is typed AX_Art_ReservierungType, yet its column is declared with DbType
        /// String and a length hint of 255. reservierungsart below is declared the same way.
        /// </summary>
        [DBColumnAttribute("ART", System.Data.DbType.String, TcHintLength=255, TcDescription="ART")]
        [System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Art_ReservierungType art {
            get;
            set;
        }
        
        [DBColumnAttribute("RESERVIERUNGSART", System.Data.DbType.String, TcHintLength=255, TcDescription="RESERVIERUNGSART")]
        [System.Xml.Serialization.XmlElementAttribute("reservierungsart", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Reservierungsart_ReservierungsauftragType reservierungsart {
            get;
            set;
        }
        
        /// <summary>
        /// Not a column itself. It is stored whole in JSON_PROPS, and its land and stelle keys are
        /// also copied into the VERM_AX_D_ columns by the getters further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vermessungsstelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Dienststelle_SchluesselPropertyType vermessungsstelle {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable, so an absent zahl element leaves null instead of the 0 a plain long would
        /// default to.
        /// </summary>
        [DBColumnAttribute("ZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:zahl")]
        [System.Xml.Serialization.XmlElementAttribute("zahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Nullable<long> zahl {
            get;
            set;
        }
        
        [DBColumnAttribute("NUMMERIERUNGSBEZIRK", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:nummerierungsbezirk")]
        [System.Xml.Serialization.XmlElementAttribute("nummerierungsbezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string nummerierungsbezirk {
            get;
            set;
        }
        
        /// <summary>
        /// Like vermessungsstelle, it is serialized whole into JSON_PROPS. Its gemarkung, flur and
        /// buchungsblattbezirk keys are also flattened into the GEBI_ columns below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gebietskennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Reservierungsauftrag_GebietskennungPropertyType gebietskennung {
            get;
            set;
        }

        /// <summary>
        /// ordnungsnummer1 and ordnungsnummer2 share the wrapper type
        /// AX_OrdnungsnummerPropertyType. Each goes into JSON_PROPS under its own key, and each has
        /// its nummer and folgenummer flattened into a separate pair of ORDN_ columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ordnungsnummer1", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_OrdnungsnummerPropertyType ordnungsnummer1
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ordnungsnummer2", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_OrdnungsnummerPropertyType ordnungsnummer2 {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable, so a missing element leaves null rather than DateTime.MinValue.
        /// </summary>
        [DBColumnAttribute("ABLAUFDERRESERVIERUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:ablaufDerReservierung")]
        [System.Xml.Serialization.XmlElementAttribute("ablaufDerReservierung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Nullable<System.DateTime> ablaufDerReservierung {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only and rebuilt on every get from the current property values, so changing a
        /// nested member needs no extra refresh step. It holds exactly the six members listed
        /// below, none of which has a DBColumnAttribute of its own.
        /// </summary>
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson {
            get {
                // Only non-null members are added. A reservation with none of them set therefore
                // yields an object with no keys, not one full of null values.
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // empfaenger is not declared in this class; it comes from the base type
                // AA_AuftragType, yet its value lands in this class's JSON_PROPS.
                if ((empfaenger != null)) {
                    json.Add("empfaenger", this.empfaenger);
                }
                // The whole list is added as one value. The check is for null only, so an empty
                // but non-null list is still written as a key.
                if ((abhaengigVon != null)) {
                    json.Add("abhaengigVon", this.abhaengigVon);
                }
                // vermessungsstelle and gebietskennung are added whole, even though parts of them
                // also appear in flattened columns, so the JSON keeps the full nested structure.
                if ((vermessungsstelle != null)) {
                    json.Add("vermessungsstelle", this.vermessungsstelle);
                }
                if ((gebietskennung != null)) {
                    json.Add("gebietskennung", this.gebietskennung);
                }
                // The two order numbers use distinct keys, so a reservation carrying both keeps
                // them apart in the JSON.
                if ((ordnungsnummer1 != null)) {
                    json.Add("ordnungsnummer1", this.ordnungsnummer1);
                }
                if ((ordnungsnummer2 != null)) {
                    json.Add("ordnungsnummer2", this.ordnungsnummer2);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
        
        /// <summary>
        /// The XPath info lists namespace and element name in alternating pairs, one pair per step:
        /// vermessungsstelle, AX_Dienststelle_Schluessel, land, three steps in six entries. The
        /// column name abbreviates the same path: VERM, AX_D and LAND give VERM_AX_D_LAND.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "vermessungsstelle",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Dienststelle_Schluessel",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "land"})]
        [DBColumnAttribute("VERM_AX_D_LAND", TcDescription="Unterobjekt aus vermessungsstelle -> AX_Dienststelle_Schluessel -> ")]
        public string vermessungsstelle_AX_Dienststelle_Schluessel_land {
            // Computed, with no setter, so values only flow out of the object graph. It returns
            // null as soon as any link is missing, so an absent vermessungsstelle, an absent key
            // element and a null land all give the same null.
            get {
                if ((this.vermessungsstelle == null)) {
                    return null;
                }
                if ((this.vermessungsstelle.AX_Dienststelle_Schluessel == null)) {
                    return null;
                }
                return this.vermessungsstelle.AX_Dienststelle_Schluessel.land;
            }
        }
        
        /// <summary>
        /// Same path as the land getter above, ending in stelle. Both columns are filled from one
        /// AX_Dienststelle_Schluessel object.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "vermessungsstelle",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Dienststelle_Schluessel",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "stelle"})]
        [DBColumnAttribute("VERM_AX_D_STELLE", TcDescription="Unterobjekt aus vermessungsstelle -> AX_Dienststelle_Schluessel -> ")]
        public string vermessungsstelle_AX_Dienststelle_Schluessel_stelle {
            get {
                if ((this.vermessungsstelle == null)) {
                    return null;
                }
                if ((this.vermessungsstelle.AX_Dienststelle_Schluessel == null)) {
                    return null;
                }
                return this.vermessungsstelle.AX_Dienststelle_Schluessel.stelle;
            }
        }
        
        /// <summary>
        /// A five-step path in ten array entries: gebietskennung,
        /// AX_Reservierungsauftrag_Gebietskennung, gemarkung, AX_Gemarkung_Schluessel, land. Each
        /// step is abbreviated in the column name: GEBI, AX_R, GEMA, AX_G, LAND.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "gebietskennung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Reservierungsauftrag_Gebietskennung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "gemarkung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Gemarkung_Schluessel",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "land"})]
        [DBColumnAttribute("GEBI_AX_R_GEMA_AX_G_LAND", TcDescription="Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> gem" +
                "arkung -> AX_Gemarkung_Schluessel -> ")]
        public string gebietskennung_AX_Reservierungsauftrag_Gebietskennung_gemarkung_AX_Gemarkung_Schluessel_land {
            // Checks the four intermediate links in order, from the outside in, before reading
            // land. Dropping or reordering a check would throw a NullReferenceException whenever
            // the XML omits that level, for example a gebietskennung with no gemarkung.
            get {
                if ((this.gebietskennung == null)) {
                    return null;
                }
                if ((this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung == null)) {
                    return null;
                }
                if ((this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.gemarkung == null)) {
                    return null;
                }
                if ((this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.gemarkung.AX_Gemarkung_Schluessel == null)) {
                    return null;
                }
                return this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.gemarkung.AX_Gemarkung_Schluessel.land;
            }
        }
        
        /// <summary>
        /// Sibling of the land getter above, walking the same gemarkung path but reading
        /// gemarkungsnummer.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "gebietskennung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Reservierungsauftrag_Gebietskennung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "gemarkung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Gemarkung_Schluessel",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "gemarkungsnummer"})]
        [DBColumnAttribute("GEBI_AX_R_GEMA_AX_G_GEMARKUNGSNUMMER", TcDescription="Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> gem" +
                "arkung -> AX_Gemarkung_Schluessel -> ")]
        public string gebietskennung_AX_Reservierungsauftrag_Gebietskennung_gemarkung_AX_Gemarkung_Schluessel_gemarkungsnummer {
            // Null both when no gemarkung is given and when the key is given without a
            // gemarkungsnummer.
            get {
                if ((this.gebietskennung == null)) {
                    return null;
                }
                if ((this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung == null)) {
                    return null;
                }
                if ((this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.gemarkung == null)) {
                    return null;
                }
                if ((this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.gemarkung.AX_Gemarkung_Schluessel == null)) {
                    return null;
                }
                return this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.gemarkung.AX_Gemarkung_Schluessel.gemarkungsnummer;
            }
        }
        
        /// <summary>
        /// The flur branch uses the same leaf name land. AX_GemarkungsteilFlur_Schluessel
        /// abbreviates to AX_G just like AX_Gemarkung_Schluessel does, so this column,
        /// GEBI_AX_R_FLUR_AX_G_LAND, differs from GEBI_AX_R_GEMA_AX_G_LAND only in its third part.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "gebietskennung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Reservierungsauftrag_Gebietskennung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "flur",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_GemarkungsteilFlur_Schluessel",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "land"})]
        [DBColumnAttribute("GEBI_AX_R_FLUR_AX_G_LAND", TcDescription="Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> flu" +
                "r -> AX_GemarkungsteilFlur_Schluessel -> ")]
        public string gebietskennung_AX_Reservierungsauftrag_Gebietskennung_flur_AX_GemarkungsteilFlur_Schluessel_land {
            // Reads flur independently of the gemarkung getters, so a null flur blanks only the
            // three flur columns and leaves the gemarkung columns as they are.
            get {
                if ((this.gebietskennung == null)) {
                    return null;
                }
                if ((this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung == null)) {
                    return null;
                }
                if ((this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur == null)) {
                    return null;
                }
                if ((this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur.AX_GemarkungsteilFlur_Schluessel == null)) {
                    return null;
                }
                return this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur.AX_GemarkungsteilFlur_Schluessel.land;
            }
        }
        
        /// <summary>
        /// Here gemarkung is a leaf inside the flur key. It is not the gemarkung branch of
        /// gebietskennung read by the GEBI_AX_R_GEMA_ getters.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "gebietskennung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Reservierungsauftrag_Gebietskennung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "flur",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_GemarkungsteilFlur_Schluessel",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "gemarkung"})]
        [DBColumnAttribute("GEBI_AX_R_FLUR_AX_G_GEMARKUNG", TcDescription="Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> flu" +
                "r -> AX_GemarkungsteilFlur_Schluessel -> ")]
        public string gebietskennung_AX_Reservierungsauftrag_Gebietskennung_flur_AX_GemarkungsteilFlur_Schluessel_gemarkung {
            get {
                if ((this.gebietskennung == null)) {
                    return null;
                }
                if ((this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung == null)) {
                    return null;
                }
                if ((this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur == null)) {
                    return null;
                }
                if ((this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur.AX_GemarkungsteilFlur_Schluessel == null)) {
                    return null;
                }
                return this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur.AX_GemarkungsteilFlur_Schluessel.gemarkung;
            }
        }
        
        /// <summary>
        /// Third leaf of the flur key. The three flur getters repeat the same four null checks and
        /// differ only in the member read at the end.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "gebietskennung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Reservierungsauftrag_Gebietskennung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "flur",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_GemarkungsteilFlur_Schluessel",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "gemarkungsteilFlur"})]
        [DBColumnAttribute("GEBI_AX_R_FLUR_AX_G_GEMARKUNGSTEILFLUR", TcDescription="Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> flu" +
                "r -> AX_GemarkungsteilFlur_Schluessel -> ")]
        public string gebietskennung_AX_Reservierungsauftrag_Gebietskennung_flur_AX_GemarkungsteilFlur_Schluessel_gemarkungsteilFlur {
            get {
                if ((this.gebietskennung == null)) {
                    return null;
                }
                if ((this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung == null)) {
                    return null;
                }
                if ((this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur == null)) {
                    return null;
                }
                if ((this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur.AX_GemarkungsteilFlur_Schluessel == null)) {
                    return null;
                }
                return this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.flur.AX_GemarkungsteilFlur_Schluessel.gemarkungsteilFlur;
            }
        }
        
        /// <summary>
        /// Third branch of gebietskennung: buchungsblattbezirk abbreviates to BUCH, and the key
        /// type AX_Buchungsblattbezirk_Schluessel to AX_B.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "gebietskennung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Reservierungsauftrag_Gebietskennung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "buchungsblattbezirk",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Buchungsblattbezirk_Schluessel",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "land"})]
        [DBColumnAttribute("GEBI_AX_R_BUCH_AX_B_LAND", TcDescription="Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> buc" +
                "hungsblattbezirk -> AX_Buchungsblattbezirk_Schluessel -> ")]
        public string gebietskennung_AX_Reservierungsauftrag_Gebietskennung_buchungsblattbezirk_AX_Buchungsblattbezirk_Schluessel_land {
            // Null unless gebietskennung, its inner element, buchungsblattbezirk and the key are
            // all present.
            get {
                if ((this.gebietskennung == null)) {
                    return null;
                }
                if ((this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung == null)) {
                    return null;
                }
                if ((this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.buchungsblattbezirk == null)) {
                    return null;
                }
                if ((this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel == null)) {
                    return null;
                }
                return this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel.land;
            }
        }
        
        /// <summary>
        /// Pairs with the land getter above; together the two columns hold the land and bezirk of
        /// the buchungsblattbezirk key.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "gebietskennung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Reservierungsauftrag_Gebietskennung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "buchungsblattbezirk",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Buchungsblattbezirk_Schluessel",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "bezirk"})]
        [DBColumnAttribute("GEBI_AX_R_BUCH_AX_B_BEZIRK", TcDescription="Unterobjekt aus gebietskennung -> AX_Reservierungsauftrag_Gebietskennung -> buc" +
                "hungsblattbezirk -> AX_Buchungsblattbezirk_Schluessel -> ")]
        public string gebietskennung_AX_Reservierungsauftrag_Gebietskennung_buchungsblattbezirk_AX_Buchungsblattbezirk_Schluessel_bezirk {
            get {
                if ((this.gebietskennung == null)) {
                    return null;
                }
                if ((this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung == null)) {
                    return null;
                }
                if ((this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.buchungsblattbezirk == null)) {
                    return null;
                }
                if ((this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel == null)) {
                    return null;
                }
                return this.gebietskennung.AX_Reservierungsauftrag_Gebietskennung.buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel.bezirk;
            }
        }
        
        /// <summary>
        /// Only two levels sit below ordnungsnummer1: the wrapper and its AX_Ordnungsnummer
        /// element. The path therefore has three steps, and the getter needs two null checks
        /// instead of four.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "ordnungsnummer1",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Ordnungsnummer",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "nummer"})]
        [DBColumnAttribute("ORDN_AX_O_NUMMER", TcDescription="Unterobjekt aus ordnungsnummer1 -> AX_Ordnungsnummer -> ")]
        public string ordnungsnummer1_AX_Ordnungsnummer_nummer {
            // Returns the nummer text of the first order number, or null when the wrapper or its
            // element is absent.
            get {
                if ((this.ordnungsnummer1 == null)) {
                    return null;
                }
                if ((this.ordnungsnummer1.AX_Ordnungsnummer == null)) {
                    return null;
                }
                return this.ordnungsnummer1.AX_Ordnungsnummer.nummer;
            }
        }
        
        /// <summary>
        /// folgenummer of ordnungsnummer1, read through the same two checks as nummer.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "ordnungsnummer1",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Ordnungsnummer",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "folgenummer"})]
        [DBColumnAttribute("ORDN_AX_O_FOLGENUMMER", TcDescription="Unterobjekt aus ordnungsnummer1 -> AX_Ordnungsnummer -> ")]
        public string ordnungsnummer1_AX_Ordnungsnummer_folgenummer {
            get {
                if ((this.ordnungsnummer1 == null)) {
                    return null;
                }
                if ((this.ordnungsnummer1.AX_Ordnungsnummer == null)) {
                    return null;
                }
                return this.ordnungsnummer1.AX_Ordnungsnummer.folgenummer;
            }
        }

        /// <summary>
        /// ordnungsnummer2 abbreviates to the same ORDN_AX_O_ prefix as ordnungsnummer1, so its
        /// columns carry the suffix 1: ORDN_AX_O_NUMMER1 and ORDN_AX_O_FOLGENUMMER1. This keeps
        /// them distinct from ORDN_AX_O_NUMMER and ORDN_AX_O_FOLGENUMMER; equal names would map
        /// both order numbers to one column name.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "ordnungsnummer2",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Ordnungsnummer",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "nummer"})]
        [DBColumnAttribute("ORDN_AX_O_NUMMER1", TcDescription="Unterobjekt aus ordnungsnummer2 -> AX_Ordnungsnummer -> ")]
        public string ordnungsnummer2_AX_Ordnungsnummer_nummer {
            // Reads ordnungsnummer2 only, so a value set in ordnungsnummer1 never shows up in this
            // column.
            get {
                if ((this.ordnungsnummer2 == null)) {
                    return null;
                }
                if ((this.ordnungsnummer2.AX_Ordnungsnummer == null)) {
                    return null;
                }
                return this.ordnungsnummer2.AX_Ordnungsnummer.nummer;
            }
        }
        
        /// <summary>
        /// Last of the flattened columns: the folgenummer of the second order number.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "ordnungsnummer2",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Ordnungsnummer",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "folgenummer"})]
        [DBColumnAttribute("ORDN_AX_O_FOLGENUMMER1", TcDescription="Unterobjekt aus ordnungsnummer2 -> AX_Ordnungsnummer -> ")]
        public string ordnungsnummer2_AX_Ordnungsnummer_folgenummer {
            // Same two null checks as the nummer getter above; a missing wrapper and a missing
            // folgenummer both give null.
            get {
                if ((this.ordnungsnummer2 == null)) {
                    return null;
                }
                if ((this.ordnungsnummer2.AX_Ordnungsnummer == null)) {
                    return null;
                }
                return this.ordnungsnummer2.AX_Ordnungsnummer.folgenummer;
            }
        }
    }
}
