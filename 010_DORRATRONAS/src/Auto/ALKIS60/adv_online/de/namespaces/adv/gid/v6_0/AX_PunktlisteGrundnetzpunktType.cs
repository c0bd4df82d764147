/*
 * Models the result of a query for a list of basic network points, and the entries of that list,
 * for XML in the gid 6.0 namespace, database rows and JSON text. AX_PunktlisteGrundnetzpunktType
 * holds a header (kopf), a list of entries (punkte) and a list of system strings. The lists and
 * the header travel in JSON_PROPS, while eight leaves of the header are copied into their own
 * columns by null-guarded getters. Each item in punkte is an
 * AX_PunktlisteGrundnetzpunkt_EintragPropertyType that wraps one
 * AX_PunktlisteGrundnetzpunkt_EintragType, whose point data are all plain string columns. Data
 * enter through the auto-properties; the getters and OtherContentAsJson only read them.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using AjaxPro;
    using DBTableAttribute=DORRATRO.DB.DBTableAttribute;
    using DBColumnAttribute=DORRATRO.DB.DBColumnAttribute;
    using DbType = System.Data.DbType;
    using DORRATRO.DB;
    using DORRATRO.Core.Xml;
    
    
    /// <summary>
    /// Rückgabe der Abfrage zur Punktliste Grundnetzpunkt.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_PunktlisteGrundnetzpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DBTable("AX_PunktlisteGrundnetzpunktType")]
    public class AX_PunktlisteGrundnetzpunktType : AX_BenutzungsergebnisType {
        
        /// <summary>
        /// Header wrapper. Its AX_K_AUSGKOPF_Standard child is the root of every flattened getter
        /// below. The whole header also goes into JSON_PROPS, so those eight leaves are stored
        /// twice, once as JSON and once as columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("kopf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_AUSGKOPF_StandardPropertyType kopf {
            get;
            set;
        }
        
        /// <summary>
        /// One repeated punkte element per list item, with no wrapper element; each item wraps a
        /// single entry. There is no DBColumn, so the list is kept only inside JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("punkte", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PunktlisteGrundnetzpunkt_EintragPropertyType> punkte {
            get;
            set;
        }
        
        /// <summary>
        /// A list of strings with no column of its own. An empty list is still written to
        /// JSON_PROPS, while a null list is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("system", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<string> system {
            get;
            set;
        }
        
        //---------------------------------------------------------------
        [AjaxNonSerializable]
        [DBColumn(      "JSON_PROPS",
                        TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
                        TcHintLength=-1,
                        TcForceInternalJsonType=true
                        )]
        public string OtherContentAsJson { get {
                // allgemeineAngaben and metadaten are not declared here; they come from
                // AX_BenutzungsergebnisType and join the local members in the same JSON object.
                JSONObject obj = new JSONObject();
                if (this.allgemeineAngaben != null) obj.Add("allgemeineAngaben", this.allgemeineAngaben);
                if (this.metadaten != null) obj.Add("metadaten", this.metadaten);
                if (this.kopf != null) obj.Add("kopf", this.kopf);
                // Example: a result with kopf set, punkte holding two entries and system null
                // yields only the keys kopf and punkte, with punkte carrying both entries.
                if (this.punkte != null) obj.Add("punkte", this.punkte);
                if (this.system != null) obj.Add("system", this.system);
                // Serialized on every read with no caching. A read after changing punkte reflects
                // the change, and each read walks the whole list again.
                return JavaScriptSerializer.Serialize(obj);
            }
        }
        //---------------------------------------------------------------
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] {
                  "http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "datumDerAusgabe" 
                 } ) ] 
        [DBColumn(      "KOPF_AX_K_DATUMDERAUSGABE",
                        TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> "
                        )]
        public string kopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe { get {
                // The XPath info attribute above lists namespace and local name in pairs. Here
                // three pairs give the path kopf → AX_K_AUSGKOPF_Standard → datumDerAusgabe, which
                // this getter follows. A null at either link gives null.
                if(this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null) 
                    return null;
                // The value is returned as a string with no date parsing, so the column holds the
                // text as it came.
                return this.kopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
            }
        }
        //---------------------------------------------------------------
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] {
                  "http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststelle" 
                 } ) ] 
        [DBColumn(      "KOPF_AX_K_DIENSTSTELLE",
                        TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> "
                        )]
        public string kopf_AX_K_AUSGKOPF_Standard_dienststelle { get {
                // Same two-link guard as datumDerAusgabe; a header without AX_K_AUSGKOPF_Standard
                // yields null for all three direct header columns together.
                if(this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null) 
                    return null;
                return this.kopf.AX_K_AUSGKOPF_Standard.dienststelle;
            }
        }
        //---------------------------------------------------------------
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] {
                  "http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "artDerAusgabe" 
                 } ) ] 
        [DBColumn(      "KOPF_AX_K_ARTDERAUSGABE",
                        TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> "
                        )]
        public string kopf_AX_K_AUSGKOPF_Standard_artDerAusgabe { get {
                // Follows the same three-pair path, ending in artDerAusgabe; null when kopf or its
                // standard header is missing.
                if(this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null) 
                    return null;
                return this.kopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
            }
        }
        //---------------------------------------------------------------
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] {
                  "http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "strasseHausnummer" 
                 } ) ] 
        [DBColumn(      "KOPF_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER",
                        TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> "
                        )]
        public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer { get {
                // A deeper path with five name pairs. The guard checks all four links in order,
                // from kopf down to AX_K_ANSCHRIFT, and the short-circuit of || stops at the first
                // null before the next member is touched.
                if(this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) 
                    return null;
                // The column name KOPF_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER keeps only short prefixes
                // of the path segments (ANSC for anschriftDienststelle, AX_K for AX_K_ANSCHRIFT),
                // followed by the full leaf name.
                return this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
            }
        }
        //---------------------------------------------------------------
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] {
                  "http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "plzOrt" 
                 } ) ] 
        [DBColumn(      "KOPF_AX_K_ANSC_AX_K_PLZORT",
                        TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> "
                        )]
        public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt { get {
                // Same four-link guard as strasseHausnummer. A header whose anschriftDienststelle
                // or AX_K_ANSCHRIFT is null gives null for all three address columns at once.
                if(this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) 
                    return null;
                return this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
            }
        }
        //---------------------------------------------------------------
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] {
                  "http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "telefon" 
                 } ) ] 
        [DBColumn(      "KOPF_AX_K_ANSC_AX_K_TELEFON",
                        TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> "
                        )]
        public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon { get {
                // The telephone value is passed through as a string without any reformatting; null
                // follows the same four-link rule as the other address columns.
                if(this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) 
                    return null;
                return this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
            }
        }
        //---------------------------------------------------------------
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] {
                  "http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaeltEWP" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Landeswappen" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri" 
                 } ) ] 
        [DBColumn(      "KOPF_AX_K_ENTH_AX_L_URI",
                        TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> "
                        )]
        public string kopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri { get {
                // Walks kopf → AX_K_AUSGKOPF_Standard → enthaeltEWP → AX_Landeswappen. Any null
                // link along the way gives null.
                if(this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null || this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null || this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null) 
                    return null;
                // Both this getter and the logo getter end in uri. The two column names stay
                // distinct only through their middle segments: ENTH_AX_L here, DIEN_AX_D for the
                // logo.
                return this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
            }
        }
        //---------------------------------------------------------------
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] {
                  "http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststellenlogo" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststellenlogo" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri" 
                 } ) ] 
        [DBColumn(      "KOPF_AX_K_DIEN_AX_D_URI",
                        TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> "
                        )]
        public string kopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri { get {
                // Same four-step guard, through dienststellenlogo and AX_Dienststellenlogo instead
                // of the coat-of-arms path.
                if(this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null || this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null || this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null) 
                    return null;
                // Returns the uri string unchanged, without checking that it is a well-formed URI.
                return this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
            }
        }
    }
    
    /// <summary>
    /// Wrapper around a single entry for each item of punkte. Apart from JSON_PROPS it has no DB
    /// column, so the whole entry is stored as JSON in this table's row.
    /// </summary>
    [AjaxNoTypeUsage]
    [DBTable("AX_PunktlisteGrundnetzpunkt_EintragPropertyType")]
    public class AX_PunktlisteGrundnetzpunkt_EintragPropertyType {
        /// <summary>
        /// Das Objekt AX_PunktlisteGrundnetzpunkt_Eintrag enthält die Informationen zu einem Geodätischen Referenzpunkt bzw. Punktliste
        /// Grundnetzpunkt.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_PunktlisteGrundnetzpunkt_Eintrag", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PunktlisteGrundnetzpunkt_EintragType AX_PunktlisteGrundnetzpunkt_Eintrag {
            get;
            set;
        }
        //---------------------------------------------------------------
        [AjaxNonSerializable]
        [DBColumn(      "JSON_PROPS",
                        TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
                        TcHintLength=-1,
                        TcForceInternalJsonType=true
                        )]
        public string OtherContentAsJson { get {
                JSONObject obj = new JSONObject();
                // When the wrapped entry is null, no key is added and the serialized object is
                // empty.
                if (this.AX_PunktlisteGrundnetzpunkt_Eintrag != null) obj.Add("AX_PunktlisteGrundnetzpunkt_Eintrag", this.AX_PunktlisteGrundnetzpunkt_Eintrag);
                return JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    
    /// <summary>
    /// Flat record of one point. Every property is a string with its own DB column and none is
    /// nested, so this type has no OtherContentAsJson and no flattening getters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_PunktlisteGrundnetzpunkt_Eintrag", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DBTable("AX_PunktlisteGrundnetzpunkt_EintragType")]
    public class AX_PunktlisteGrundnetzpunkt_EintragType {
        
        /// <summary>
        /// Die Punktkennung nach § 26 DVAGeokIS JALVOTRA ist eine achtstellige Ordnungsnummer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("punktkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("PUNKTKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:punktkennung")]
        public string punktkennung {
            // Held as text, so any leading zeros of the number survive reading and writing
            // unchanged.
            get;
            set;
        }
        
        /// <summary>
        /// Art und Beschaffenheit der Punktvermarkung, vergl. Abschnitt «Vermarkungsarten» der Hinweise zur Nachweisführung
        /// im gemeinsamen Verfahren.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vermarkungsart", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("VERMARKUNGSART", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:vermarkungsart")]
        public string vermarkungsart {
            // Free text; nothing here limits it to a fixed set of values.
            get;
            set;
        }
        
        /// <summary>
        /// Textliche Beschreibung wenn für einen Punkt mehrere Festlegungen getroffen wurden bzw. werden mussten.
        /// 
        ///Beispiele: Im gemeinsamen Verfahren wird eine Vermarkung nachgewiesen, welche aber im Amtlichen Festpunktfeld (AFP)
        /// abgegangen ist. Ein Punkt, ohne die laufende Kennzeichnungsnummern der AFP-Datei, wird z.B. im Bereich von JALVOTRA als
        /// neuer NivP 60 geführt, in einem anderen Bereich zunächst aber vielleicht als AbmP deklariert.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bemerkungen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("BEMERKUNGEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bemerkungen")]
        public string bemerkungen {
            get;
            set;
        }
        
        /// <summary>
        /// Pfeilerhöhe in Metern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pfeilerhoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("PFEILERHOEHE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:pfeilerhoehe")]
        public string pfeilerhoehe {
            // Kept as text, like the coordinates below. No numeric range or unit check happens
            // here.
            get;
            set;
        }
        
        /// <summary>
        /// Ost-Wert in Meter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eastOderXWert", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("EASTODERXWERT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:eastOderXWert")]
        public string eastOderXWert {
            // Coordinates are strings, not numbers. Values come and go exactly as written in the
            // XML, and any arithmetic needs the caller to parse them, with the decimal separator
            // in mind.
            get;
            set;
        }
        
        /// <summary>
        /// Nord-Wert in Meter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("northOderYWert", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("NORTHODERYWERT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:northOderYWert")]
        public string northOderYWert {
            get;
            set;
        }
        
        /// <summary>
        /// Höhe aus der Ausgleichung in UTM in Meter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hoeheOderZWert", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("HOEHEODERZWERT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:hoeheOderZWert")]
        public string hoeheOderZWert {
            // Stored as text next to normalhoehe. The two heights are independent columns, and
            // neither is computed from the other here.
            get;
            set;
        }
        
        /// <summary>
        /// Normalhöhe im DHHN92 in Meter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("normalhoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("NORMALHOEHE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:normalhoehe")]
        public string normalhoehe {
            get;
            set;
        }
        
        /// <summary>
        /// Has no documentation of its own. Like the other values, it is held and stored as a
        /// string without any conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schwere", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("SCHWERE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:schwere")]
        public string schwere {
            get;
            set;
        }
    }
}
