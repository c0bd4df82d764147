/*
 * Maps XML elements from one shared namespace onto plain classes that XmlSerializer fills and that
 * also carry DBTableAttribute and DBColumnAttribute markings for database storage. Each
 * PropertyType class holds a single Type object under an element of the same name, and the Type
 * classes hold the values themselves. Values that fit one column get a DBColumnAttribute. Nested
 * objects and lists get none; the OtherContentAsJson getters instead pack them with AjaxPro into
 * the single JSON_PROPS string. AX_K_Buchungsangaben_HDType also exposes the zaehler and nenner
 * values of its nested objects as read-only column properties.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using DORRATRO.DB;
    
    /// <summary>
    /// Wrapper around one AX_K_Buchungsangaben_HDType. It has no column of its own, so its whole
    /// content reaches storage only through OtherContentAsJson.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_K_Buchungsangaben_HDPropertyType")]
    public class AX_K_Buchungsangaben_HDPropertyType {
        
        private AX_K_Buchungsangaben_HDType aX_K_Buchungsangaben_HDField;
        
        /// <summary>
        /// The element name and namespace must match the incoming XML exactly. If they differ,
        /// XmlSerializer leaves this property null, and OtherContentAsJson then writes no key for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_K_Buchungsangaben_HD", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_Buchungsangaben_HDType AX_K_Buchungsangaben_HD {
            get {
                return this.aX_K_Buchungsangaben_HDField;
            }
            set {
                this.aX_K_Buchungsangaben_HDField = value;
            }
        }

        /// <summary>
        /// Read-only, so XmlSerializer skips it on both read and write.
        /// AjaxNonSerializableAttribute keeps AjaxPro from emitting this string a second time when
        /// the object is itself serialized inside a parent's JSON.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // JSONObject-Objekt aufbauen
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();

                // A null child is left out of the JSON object rather than written as a null entry,
                // so a missing element and an absent key mean the same thing to a reader.
                if (this.AX_K_Buchungsangaben_HD != null)
                    json.Add("AX_K_Buchungsangaben_HD", this.AX_K_Buchungsangaben_HD);

                // Als JSON-String zurückliefern
                return AjaxPro.JavaScriptSerializer.Serialize(json);

            }
        }
    }
    
    /// <summary>
    /// XmlRootAttribute lets this type be deserialized on its own as a document root, not only as
    /// the child of its wrapper. gemarkungsname, flurnummer and laufendeNummerDerBuchungsstelle map
    /// straight to columns. The three nested objects go to JSON_PROPS, and their zaehler and nenner
    /// parts are also copied into read-only column properties.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_K_Buchungsangaben_HD", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_K_Buchungsangaben_HDType")]
    public class AX_K_Buchungsangaben_HDType {
        
        private string gemarkungsnameField;
        
        private AX_FlurstuecksnummerPropertyType flurstuecksnummerField;
        
        private string flurnummerField;
        
        private string laufendeNummerDerBuchungsstelleField;

        private AX_AnteilPropertyType anteilField;

        private AX_AnteilPropertyType aufgeteilterAnteilField;

        /// <summary>
        /// Kept as a string, so any leading zeros or non-digit text in the XML reach the column
        /// unchanged.
        /// </summary>
        [DBColumnAttribute("GEMARKUNGSNAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:gemarkungsname")]
        [System.Xml.Serialization.XmlElementAttribute("gemarkungsname", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string gemarkungsname {
            get {
                return this.gemarkungsnameField;
            }
            set {
                this.gemarkungsnameField = value;
            }
        }
        
        /// <summary>
        /// Has no DBColumnAttribute, so it is stored inside JSON_PROPS. Its inner zaehler and
        /// nenner also appear in the read-only FLUR_AX_F_ZAEHLER and FLUR_AX_F_NENNER properties.
        /// Those return null when either this object or its AX_Flurstuecksnummer child is null, so
        /// a partly filled chain never throws.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("flurstuecksnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_FlurstuecksnummerPropertyType flurstuecksnummer {
            get {
                return this.flurstuecksnummerField;
            }
            set {
                this.flurstuecksnummerField = value;
            }
        }
        
        [DBColumnAttribute("FLURNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:flurnummer")]
        [System.Xml.Serialization.XmlElementAttribute("flurnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string flurnummer {
            get {
                return this.flurnummerField;
            }
            set {
                this.flurnummerField = value;
            }
        }
        
        [DBColumnAttribute("LAUFENDENUMMERDERBUCHUNGSSTELLE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:laufendeNummerDerBuchungsstelle")]
        [System.Xml.Serialization.XmlElementAttribute("laufendeNummerDerBuchungsstelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string laufendeNummerDerBuchungsstelle {
            get {
                return this.laufendeNummerDerBuchungsstelleField;
            }
            set {
                this.laufendeNummerDerBuchungsstelleField = value;
            }
        }

        /// <summary>
        /// Stored in JSON_PROPS and flattened into ANTE_AX_A_ZAEHLER and ANTE_AX_A_NENNER, which
        /// are double. When anteil or its AX_Anteil child is null, both read as 0, so a missing
        /// anteil gives the columns 0 and 0, the same values as an explicit 0/0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("anteil", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_AnteilPropertyType anteil {
            get {
                return this.anteilField;
            }
            set {
                this.anteilField = value;
            }
        }
        
        /// <summary>
        /// Same type as anteil but a separate element. It feeds its own AUFG_AX_A_ZAEHLER and
        /// AUFG_AX_A_NENNER columns, which follow the same fall-back to 0 when any link in the
        /// chain is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aufgeteilterAnteil", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_AnteilPropertyType aufgeteilterAnteil {
            get {
                return this.aufgeteilterAnteilField;
            }
            set {
                this.aufgeteilterAnteilField = value;
            }
        }
        
        /// <summary>
        /// Collects exactly the three properties without a DBColumnAttribute. The string columns
        /// are left out because they are already stored in columns of their own, and the flattened
        /// zaehler and nenner values are left out because they are only copied from these nested
        /// objects.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // JSONObject-Objekt aufbauen
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();

                // The order of these checks sets the key order in the resulting JSON string:
                // flurstuecksnummer, then anteil, then aufgeteilterAnteil, with any null ones
                // skipped.
                if (this.flurstuecksnummer != null)
                    json.Add("flurstuecksnummer", this.flurstuecksnummer);

                if (this.anteil != null)
                    json.Add("anteil", this.anteil);

                if (this.aufgeteilterAnteil != null)
                    json.Add("aufgeteilterAnteil", this.aufgeteilterAnteil);

                // Als JSON-String zurückliefern
                return AjaxPro.JavaScriptSerializer.Serialize(json);

            }
        }

        /// <summary>
        /// Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> 
        /// </summary>
        [DBColumnAttribute("FLUR_AX_F_ZAEHLER", TcDescription="Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")] 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "zaehler")] 
        public string flurstuecksnummer_AX_Flurstuecksnummer_zaehler { get { return ( this.flurstuecksnummer != null && this.flurstuecksnummer.AX_Flurstuecksnummer != null ) ? this.flurstuecksnummer.AX_Flurstuecksnummer.zaehler : null; } }

        /// <summary>
        /// Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> 
        /// </summary>
        [DBColumnAttribute("FLUR_AX_F_NENNER", TcDescription="Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")] 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "nenner")] 
        public string flurstuecksnummer_AX_Flurstuecksnummer_nenner { get { return ( this.flurstuecksnummer != null && this.flurstuecksnummer.AX_Flurstuecksnummer != null ) ? this.flurstuecksnummer.AX_Flurstuecksnummer.nenner : null; } }

        /// <summary>
        /// Unterobjekt aus anteil -> AX_Anteil -> 
        /// </summary>
        [DBColumnAttribute("ANTE_AX_A_ZAEHLER", TcDescription="Unterobjekt aus anteil -> AX_Anteil -> ")] 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "zaehler")] 
        public double anteil_AX_Anteil_zaehler { get { return ( this.anteil != null && this.anteil.AX_Anteil != null ) ? this.anteil.AX_Anteil.zaehler : 0; } }

        /// <summary>
        /// Unterobjekt aus anteil -> AX_Anteil -> 
        /// </summary>
        [DBColumnAttribute("ANTE_AX_A_NENNER", TcDescription="Unterobjekt aus anteil -> AX_Anteil -> ")] 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "nenner")] 
        public double anteil_AX_Anteil_nenner { get { return ( this.anteil != null && this.anteil.AX_Anteil != null ) ? this.anteil.AX_Anteil.nenner : 0; } }

        /// <summary>
        /// Unterobjekt aus aufgeteilterAnteil -> AX_Anteil -> 
        /// </summary>
        [DBColumnAttribute("AUFG_AX_A_ZAEHLER", TcDescription="Unterobjekt aus aufgeteilterAnteil -> AX_Anteil -> ")] 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "aufgeteilterAnteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "zaehler")] 
        public double aufgeteilterAnteil_AX_Anteil_zaehler { get { return ( this.aufgeteilterAnteil != null && this.aufgeteilterAnteil.AX_Anteil != null ) ? this.aufgeteilterAnteil.AX_Anteil.zaehler : 0; } }

        /// <summary>
        /// Unterobjekt aus aufgeteilterAnteil -> AX_Anteil -> 
        /// </summary>
        [DBColumnAttribute("AUFG_AX_A_NENNER", TcDescription="Unterobjekt aus aufgeteilterAnteil -> AX_Anteil -> ")] 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "aufgeteilterAnteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "nenner")] 
        public double aufgeteilterAnteil_AX_Anteil_nenner { get { return ( this.aufgeteilterAnteil != null && this.aufgeteilterAnteil.AX_Anteil != null ) ? this.aufgeteilterAnteil.AX_Anteil.nenner : 0; } }
    }
    
    /// <summary>
    /// Wrapper around one AX_K_BOWERTType, built the same way as the other wrappers. Its single
    /// child is serialized whole into JSON_PROPS.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_K_BOWERTPropertyType")]
    public class AX_K_BOWERTPropertyType {
        
        private AX_K_BOWERTType aX_K_BOWERTField;
        
        [System.Xml.Serialization.XmlElementAttribute("AX_K_BOWERT", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_BOWERTType AX_K_BOWERT {
            get {
                return this.aX_K_BOWERTField;
            }
            set {
                this.aX_K_BOWERTField = value;
            }
        }

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // JSONObject-Objekt aufbauen
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();

                if (this.AX_K_BOWERT != null)
                    json.Add("AX_K_BOWERT", this.AX_K_BOWERT);

                // Als JSON-String zurückliefern
                return AjaxPro.JavaScriptSerializer.Serialize(json);

            }
        }
    }
    
    /// <summary>
    /// Holds two repeatable section lists and one total value. Only gesamtertragsmesszahl gets a
    /// column, so both lists end up in JSON_PROPS.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_K_BOWERT", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_K_BOWERTType")]
    public class AX_K_BOWERTType {

        /// <summary>
        /// With a plain XmlElementAttribute on a List, each item is a repeated abschnittOBS element
        /// directly inside the parent, with no wrapping container element.
        /// </summary>
        private List<AX_AbschnittOBSPropertyType> abschnittOBSField;

        /// <summary>
        /// Nullable so that an element missing from the XML gives null in the column, not 0.
        /// </summary>
        private Nullable<long> gesamtertragsmesszahlField;
        
        private List<AX_AbschnittOBGPropertyType> abschnittOBGField;
        
        [System.Xml.Serialization.XmlElementAttribute("abschnittOBS", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_AbschnittOBSPropertyType> abschnittOBS {
            get {
                return this.abschnittOBSField;
            }
            set {
                this.abschnittOBSField = value;
            }
        }
        
        /// <summary>
        /// Maps to the GESAMTERTRAGSMESSZAHL column. This is the only value of the type that is
        /// stored outside JSON_PROPS.
        /// </summary>
        [DBColumnAttribute("GESAMTERTRAGSMESSZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:gesamtertragsmesszahl")]
        [System.Xml.Serialization.XmlElementAttribute("gesamtertragsmesszahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public Nullable<long> gesamtertragsmesszahl {
            get {
                return this.gesamtertragsmesszahlField;
            }
            set {
                this.gesamtertragsmesszahlField = value;
            }
        }
        
        /// <summary>
        /// Repeated abschnittOBG elements, handled like abschnittOBS and stored only in JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("abschnittOBG", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_AbschnittOBGPropertyType> abschnittOBG {
            get {
                return this.abschnittOBGField;
            }
            set {
                this.abschnittOBGField = value;
            }
        }

        /// <summary>
        /// Each list is added only when it is not null, so a type whose lists were never set
        /// serializes without either key.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // JSONObject-Objekt aufbauen
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();

                // The whole list, wrapper objects included, is handed to AjaxPro as one value.
                // Each section's fields therefore sit nested under its AX_AbschnittOBS key inside
                // the array.
                if (this.abschnittOBS != null)
                    json.Add("abschnittOBS", this.abschnittOBS);

                if (this.abschnittOBG != null)
                    json.Add("abschnittOBG", this.abschnittOBG);

                // Als JSON-String zurückliefern
                return AjaxPro.JavaScriptSerializer.Serialize(json);

            }
        }
    }
    
    /// <summary>
    /// Single-child wrapper for one list entry of abschnittOBS. Its OtherContentAsJson writes the
    /// child under the AX_AbschnittOBS key, or no key when the child is null.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_AbschnittOBSPropertyType")]
    public class AX_AbschnittOBSPropertyType {
        
        private AX_AbschnittOBSType aX_AbschnittOBSField;
        
        [System.Xml.Serialization.XmlElementAttribute("AX_AbschnittOBS", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_AbschnittOBSType AX_AbschnittOBS {
            get {
                return this.aX_AbschnittOBSField;
            }
            set {
                this.aX_AbschnittOBSField = value;
            }
        }

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // JSONObject-Objekt aufbauen
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();

                if (this.AX_AbschnittOBS != null)
                    json.Add("AX_AbschnittOBS", this.AX_AbschnittOBS);

                // Als JSON-String zurückliefern
                return AjaxPro.JavaScriptSerializer.Serialize(json);

            }
        }
    }
    
    /// <summary>
    /// Every property here has a DBColumnAttribute, so this type has no OtherContentAsJson and no
    /// JSON_PROPS column of its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_AbschnittOBS", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_AbschnittOBSType")]
    public class AX_AbschnittOBSType {
        
        /// <summary>
        /// The value is kept as a string, so it reaches the column exactly as written in the XML,
        /// with no numeric parsing.
        /// </summary>
        private string abschnittsflaecheOBSField;
        
        private string beschriebField;
        
        /// <summary>
        /// Unlike gesamtertragsmesszahl this is a non-nullable long, so a missing ertragsmesszahl
        /// element leaves it at 0. A stored 0 therefore cannot tell an absent value from a real
        /// zero.
        /// </summary>
        private long ertragsmesszahlField;
        
        [DBColumnAttribute("ABSCHNITTSFLAECHEOBS", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:abschnittsflaecheOBS")]
        [System.Xml.Serialization.XmlElementAttribute("abschnittsflaecheOBS", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string abschnittsflaecheOBS {
            get {
                return this.abschnittsflaecheOBSField;
            }
            set {
                this.abschnittsflaecheOBSField = value;
            }
        }
        
        [DBColumnAttribute("BESCHRIEB", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:beschrieb")]
        [System.Xml.Serialization.XmlElementAttribute("beschrieb",Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string beschrieb {
            get {
                return this.beschriebField;
            }
            set {
                this.beschriebField = value;
            }
        }
        
        [DBColumnAttribute("ERTRAGSMESSZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:ertragsmesszahl")]
        [System.Xml.Serialization.XmlElementAttribute("ertragsmesszahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public long ertragsmesszahl {
            get {
                return this.ertragsmesszahlField;
            }
            set {
                this.ertragsmesszahlField = value;
            }
        }
    }
    
    /// <summary>
    /// Single-child wrapper for one list entry of abschnittOBG, mirroring
    /// AX_AbschnittOBSPropertyType.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_AbschnittOBGPropertyType")]
    public class AX_AbschnittOBGPropertyType {
        
        private AX_AbschnittOBGType aX_AbschnittOBGField;
        
        [System.Xml.Serialization.XmlElementAttribute("AX_AbschnittOBG", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_AbschnittOBGType AX_AbschnittOBG {
            get {
                return this.aX_AbschnittOBGField;
            }
            set {
                this.aX_AbschnittOBGField = value;
            }
        }

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // JSONObject-Objekt aufbauen
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();

                if (this.AX_AbschnittOBG != null)
                    json.Add("AX_AbschnittOBG", this.AX_AbschnittOBG);

                // Als JSON-String zurückliefern
                return AjaxPro.JavaScriptSerializer.Serialize(json);

            }
        }
    }
    
    /// <summary>
    /// Two string columns and nothing nested, so like AX_AbschnittOBSType it has no
    /// OtherContentAsJson.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_AbschnittOBG", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_AbschnittOBGType")]
    public class AX_AbschnittOBGType {
        
        private string abschnittsflaecheOBGField;
        
        private string klassifizierungField;
        
        [DBColumnAttribute("ABSCHNITTSFLAECHEOBG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:abschnittsflaecheOBG")]
        [System.Xml.Serialization.XmlElementAttribute("abschnittsflaecheOBG", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string abschnittsflaecheOBG {
            get {
                return this.abschnittsflaecheOBGField;
            }
            set {
                this.abschnittsflaecheOBGField = value;
            }
        }
        
        /// <summary>
        /// Stored as the string from the XML. No code list or lookup is applied here.
        /// </summary>
        [DBColumnAttribute("KLASSIFIZIERUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:klassifizierung")]
        [System.Xml.Serialization.XmlElementAttribute("klassifizierung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string klassifizierung {
            get {
                return this.klassifizierungField;
            }
            set {
                this.klassifizierungField = value;
            }
        }
    }
}
