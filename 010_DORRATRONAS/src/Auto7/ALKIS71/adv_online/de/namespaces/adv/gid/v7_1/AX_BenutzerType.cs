/*
 * Describes a user record for both XML binding and database storage, layered on AA_BenutzerType.
 * Strings, dates, flags and the enumeration map directly to columns. The nested folgeverarbeitung
 * and empfaenger structures and the ist and gehoertZu references are serialized whole into the
 * JSON_PROPS column by OtherContentAsJson. The same nested values are also flattened by read-only
 * getters into their own columns; each getter walks the nesting with null checks and falls back to
 * a type-specific default. None of the derived properties has a setter, so the values can only be
 * changed through the nested objects.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System;
    using System.Data;
    using AjaxPro;
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// http://www.adv-online.de/namespaces/adv/gid/7.1:AX_Benutzer
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("AX_Benutzer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DORRATRO.DB.DBTable("AX_BenutzerType")]
    public class AX_BenutzerType : AA_BenutzerType {
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:profilkennung
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("profilkennung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("PROFILKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:profilkennung")]
        public string profilkennung { get; set; }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:art
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("ART", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:art")]
        public string art { get; set; }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:zeitlicheBerechtigung
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zeitlicheBerechtigung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("ZEITLICHEBERECHTIGUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:zeitlicheBerechtigung")]
        public System.Nullable<System.DateTime> zeitlicheBerechtigung { get; set; }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:zahlungsweise
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zahlungsweise", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("ZAHLUNGSWEISE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:zahlungsweise")]
        public string zahlungsweise { get; set; }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:folgeverarbeitung
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("folgeverarbeitung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_FOLGEVAPropertyType folgeverarbeitung { get; set; }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:empfaenger
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("empfaenger", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AA_EmpfaengerPropertyType empfaenger { get; set; }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:letzteAbgabeZugriff
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("letzteAbgabeZugriff", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("LETZTEABGABEZUGRIFF", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:letzteAbgabeZugriff")]
        public System.Nullable<System.DateTime> letzteAbgabeZugriff { get; set; }
        
        /// <summary>
        /// enumeration AX_LetzteAbgabeArt
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("letzteAbgabeArt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("LETZTEABGABEART", System.Data.DbType.String, TcHintLength=255, TcDescription="LETZTEABGABEART")]
        public AX_LetzteAbgabeArtType letzteAbgabeArt { get; set; }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:vorletzteAbgabeZugriff
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vorletzteAbgabeZugriff", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("VORLETZTEABGABEZUGRIFF", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:vorletzteAbgabeZugriff")]
        public System.Nullable<System.DateTime> vorletzteAbgabeZugriff { get; set; }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:nBAUebernahmeErfolgreich
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nBAUebernahmeErfolgreich", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("NBAUEBERNAHMEERFOLGREICH", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:nBAUebernahmeErfolgreich")]
        public System.Nullable<bool> nBAUebernahmeErfolgreich { get; set; }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:nBAQuittierungErhalten
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nBAQuittierungErhalten", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("NBAQUITTIERUNGERHALTEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:nBAQuittierungErhalten")]
        public System.Nullable<System.DateTime> nBAQuittierungErhalten { get; set; }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:ist
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ist", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_ist")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Person")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType ist { get; set; }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:gehoertZu
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gehoertZu", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:bestehtAus")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Benutzergruppe")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType gehoertZu { get; set; }
        
        /// <summary>
        /// JSON with any other, unsupported properties
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
        public string OtherContentAsJson {
            // Recomputed on every read. Only null-valued properties are skipped, so the set of
            // keys depends on which properties are filled in, and an object with none of them set
            // yields an object with no members.
            get {
                // Each key equals the XML element name of the property it holds, which keeps the
                // JSON aligned with the schema elements.
                JSONObject jO = new JSONObject();
                // The entries from here through inversZu_wer name properties not declared in this
                // class, so they belong to AA_BenutzerType or its ancestors; a rename there breaks
                // compilation here.
                if (lebenszeitintervall != null) { jO.Add("lebenszeitintervall", (object) lebenszeitintervall); }
                if (modellart != null) { jO.Add("modellart", (object) modellart); }
                if (anlass != null) { jO.Add("anlass", (object) anlass); }
                if (zeigtAufExternes != null) { jO.Add("zeigtAufExternes", (object) zeigtAufExternes); }
                if (istTeilVon != null) { jO.Add("istTeilVon", (object) istTeilVon); }
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) { jO.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", (object) inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) { jO.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", (object) inversZu_dientZurDarstellungVon_AX_Gestaltung3D); }
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) { jO.Add("inversZu_dientZurDarstellungVon_AP_FPO", (object) inversZu_dientZurDarstellungVon_AP_FPO); }
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { jO.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", (object) inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) { jO.Add("inversZu_dientZurDarstellungVon_AP_LPO", (object) inversZu_dientZurDarstellungVon_AP_LPO); }
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) { jO.Add("inversZu_dientZurDarstellungVon_AP_PTO", (object) inversZu_dientZurDarstellungVon_AP_PTO); }
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) { jO.Add("inversZu_dientZurDarstellungVon_AP_LTO", (object) inversZu_dientZurDarstellungVon_AP_LTO); }
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) { jO.Add("inversZu_dientZurDarstellungVon_AP_PPO", (object) inversZu_dientZurDarstellungVon_AP_PPO); }
                if (inversZu_wer != null) { jO.Add("inversZu_wer", (object) inversZu_wer); }
                // The last four entries are this class's properties without DBColumn. The string,
                // date, flag and enumeration properties declared above are left out because each
                // has a column of its own.
                if (folgeverarbeitung != null) { jO.Add("folgeverarbeitung", (object) folgeverarbeitung); }
                if (empfaenger != null) { jO.Add("empfaenger", (object) empfaenger); }
                // ist and gehoertZu are stored here in full even though their xlink_href is also
                // copied to IST_HREF and GEHO_HREF, so the link target appears in both places.
                if (ist != null) { jO.Add("ist", (object) ist); }
                if (gehoertZu != null) { jO.Add("gehoertZu", (object) gehoertZu); }
                // Serialization of the nested property types is left to AjaxPro's
                // JavaScriptSerializer.
                return JavaScriptSerializer.Serialize(jO);
            }
        }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:folgeverarbeitung
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "folgeverarbeitung",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_FOLGEVA",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "ausgabemasstab"})]
        [DORRATRO.DB.DBColumn("FOLG_AX_F_AUSGABEMASSTAB", TcDescription="Unterobjekt aus folgeverarbeitung -> AX_FOLGEVA -> ")]
        public System.Nullable<double> folgeverarbeitung_AX_FOLGEVA_ausgabemasstab {
            // Exposes the output scale inside folgeverarbeitung as a column value. The
            // XsdCodeXPathInfo array gives namespace and name pairs for the path
            // folgeverarbeitung, AX_FOLGEVA, ausgabemasstab.
            get {
                // Both levels must be checked because the wrapper can exist with AX_FOLGEVA left
                // null; the || short-circuits, so AX_FOLGEVA is never read from a null wrapper.
                if (((folgeverarbeitung == null) 
                            || (folgeverarbeitung.AX_FOLGEVA == null))) {
                    // Either missing level gives null, the same result as a present AX_FOLGEVA
                    // whose ausgabemasstab is itself null. With a scale of 5000 set, the column
                    // receives 5000.
                    return null;
                }
                // When both levels are present, the nullable value is passed through unchanged.
                return this.folgeverarbeitung.AX_FOLGEVA.ausgabemasstab;
            }
        }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:folgeverarbeitung
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "folgeverarbeitung",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_FOLGEVA",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "formatangabe"})]
        [DORRATRO.DB.DBColumn("FOLG_AX_F_FORMATANGABE", TcDescription="Unterobjekt aus folgeverarbeitung -> AX_FOLGEVA -> ")]
        public string folgeverarbeitung_AX_FOLGEVA_formatangabe {
            // Same two-level walk as the scale getter, returning the format text instead.
            get {
                if (((folgeverarbeitung == null) 
                            || (folgeverarbeitung.AX_FOLGEVA == null))) {
                    // A missing wrapper, a missing AX_FOLGEVA and an unset formatangabe all give
                    // null, so the column cannot tell them apart.
                    return null;
                }
                return this.folgeverarbeitung.AX_FOLGEVA.formatangabe;
            }
        }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:folgeverarbeitung
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "folgeverarbeitung",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_FOLGEVA",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "ausgabemedium"})]
        [DORRATRO.DB.DBColumn("FOLG_AX_F_AUSGABEMEDIUM", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus folgeverarbeitung -> AX_FOLGEVA -> ")]
        public AX_Ausgabemedium_BenutzerType folgeverarbeitung_AX_FOLGEVA_ausgabemedium {
            // Enumeration column read through the same path. The return type is an enumeration
            // rather than a nullable, so the fallback is a named default value.
            get {
                if (((folgeverarbeitung == null) 
                            || (folgeverarbeitung.AX_FOLGEVA == null))) {
                    // Returns UndefinedDefault when either level is missing, so every user without
                    // a complete folgeverarbeitung gets that value in FOLG_AX_F_AUSGABEMEDIUM.
                    return AX_Ausgabemedium_BenutzerType.UndefinedDefault;
                }
                // With both levels present, the stored enumeration value is returned as is; the
                // DBColumn attribute stores it as a string of up to 255 characters.
                return this.folgeverarbeitung.AX_FOLGEVA.ausgabemedium;
            }
        }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:folgeverarbeitung
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "folgeverarbeitung",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_FOLGEVA",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "datenformat"})]
        [DORRATRO.DB.DBColumn("FOLG_AX_F_DATENFORMAT", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus folgeverarbeitung -> AX_FOLGEVA -> ")]
        public AX_Datenformat_BenutzerType folgeverarbeitung_AX_FOLGEVA_datenformat {
            // Mirrors the ausgabemedium getter for the datenformat enumeration and its own column.
            get {
                if (((folgeverarbeitung == null) 
                            || (folgeverarbeitung.AX_FOLGEVA == null))) {
                    // The fallback is AX_Datenformat_BenutzerType.UndefinedDefault whenever either
                    // level is missing.
                    return AX_Datenformat_BenutzerType.UndefinedDefault;
                }
                return this.folgeverarbeitung.AX_FOLGEVA.datenformat;
            }
        }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:empfaenger
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "empfaenger",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AA_Empfaenger",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "direkt"})]
        [DORRATRO.DB.DBColumn("EMPF_AA_E_DIREKT", TcDescription="Unterobjekt aus empfaenger -> AA_Empfaenger -> ")]
        public bool empfaenger_AA_Empfaenger_direkt {
            // Reads the direkt flag of the recipient. The result is a plain bool, unlike the
            // nullable types used for the other flattened values in this class.
            get {
                if (((empfaenger == null) 
                            || (empfaenger.AA_Empfaenger == null))) {
                    // A missing empfaenger or AA_Empfaenger gives false, which in EMPF_AA_E_DIREKT
                    // cannot be told apart from a recipient whose direkt is false.
                    return false;
                }
                // With both levels present, the recipient's own direkt value is returned.
                return this.empfaenger.AA_Empfaenger.direkt;
            }
        }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:empfaenger
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "empfaenger",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AA_Empfaenger",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "email"})]
        [DORRATRO.DB.DBColumn("EMPF_AA_E_EMAIL", TcDescription="Unterobjekt aus empfaenger -> AA_Empfaenger -> ")]
        public string empfaenger_AA_Empfaenger_email {
            // The email, http and manuell getters follow one pattern: two null checks, then the
            // string read from AA_Empfaenger.
            get {
                if (((empfaenger == null) 
                            || (empfaenger.AA_Empfaenger == null))) {
                    // Null when either level is missing, which matches an AA_Empfaenger whose
                    // email is unset.
                    return null;
                }
                return this.empfaenger.AA_Empfaenger.email;
            }
        }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:empfaenger
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "empfaenger",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AA_Empfaenger",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "http"})]
        [DORRATRO.DB.DBColumn("EMPF_AA_E_HTTP", TcDescription="Unterobjekt aus empfaenger -> AA_Empfaenger -> ")]
        public string empfaenger_AA_Empfaenger_http {
            // Column EMPF_AA_E_HTTP takes the http value of the recipient and is null under the
            // same conditions as email.
            get {
                if (((empfaenger == null) 
                            || (empfaenger.AA_Empfaenger == null))) {
                    return null;
                }
                return this.empfaenger.AA_Empfaenger.http;
            }
        }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:empfaenger
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "empfaenger",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AA_Empfaenger",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "manuell"})]
        [DORRATRO.DB.DBColumn("EMPF_AA_E_MANUELL", TcDescription="Unterobjekt aus empfaenger -> AA_Empfaenger -> ")]
        public string empfaenger_AA_Empfaenger_manuell {
            // Column EMPF_AA_E_MANUELL takes the manuell value. Like the other string getters, it
            // returns null rather than an empty string when the path is incomplete.
            get {
                if (((empfaenger == null) 
                            || (empfaenger.AA_Empfaenger == null))) {
                    return null;
                }
                return this.empfaenger.AA_Empfaenger.manuell;
            }
        }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:ist
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "ist",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumn("IST_HREF", TcDescription="Unterobjekt aus ist -> ")]
        public string ist_xlink_href {
            // Copies only the link target of the ist reference into IST_HREF. The XPath info pairs
            // the adv element ist with the href attribute in the xlink namespace.
            get {
                // A single check is enough here because xlink_href is read directly from the
                // reference object, with no wrapper level in between.
                if ((ist == null)) {
                    // No reference yields null in IST_HREF.
                    return null;
                }
                // Only xlink_href is taken; the full reference, with anything else it carries, is
                // kept in the JSON copy.
                return this.ist.xlink_href;
            }
        }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:gehoertZu
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "gehoertZu",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumn("GEHO_HREF", TcDescription="Unterobjekt aus gehoertZu -> ")]
        public string gehoertZu_xlink_href {
            // Same single-level pattern for the gehoertZu reference, filling GEHO_HREF.
            get {
                if ((gehoertZu == null)) {
                    // Null when gehoertZu is not set.
                    return null;
                }
                return this.gehoertZu.xlink_href;
            }
        }
    }
}
