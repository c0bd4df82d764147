/*
 * Maps one XML element to both XmlSerializer output and a database row, with the element's data
 * held in four settable properties. The antragsnummer string gets its own column. The three nested
 * properties have no column of their own, so OtherContentAsJson packs them into one JSON text for
 * the JSON_PROPS column. The remaining read-only getters each walk a chain of nested objects and
 * copy one leaf value into its own column, returning a default as soon as any link in the chain is
 * null. Every getter computes its value on each read from the four settable properties, so the
 * order of calls does not matter.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using AjaxPro;
    using DORRATRO.Core.Xsd;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using System.Data;
    
    
    /// <summary>
    /// XSD Type for AX_Fortfuehrungsergebnis
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Fortfuehrungsergebnis", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DBTable("AX_FortfuehrungsergebnisType")]
    [AjaxNoTypeUsage()]
    public partial class AX_FortfuehrungsergebnisType : AA_FortfuehrungsergebnisType {
        
        /// <summary>
        /// Of the four settable properties, this is the only one with its own DBColumn, so it is
        /// stored directly in ANTRAGSNUMMER and left out of the JSON built by OtherContentAsJson.
        /// It is separate from the antragsnummer values that are read from sub-objects into
        /// TEMP_AX_F_ANTRAGSNUMMER and OBJE_AX_B_ANTRAGSNUMMER, and it can differ from them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("antragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("ANTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:antragsnummer")]
        public string antragsnummer {
            get;
            set;
        }
        
        /// <summary>
        /// Has no DBColumn, so it reaches the row in two ways: whole, as a key in the JSON_PROPS
        /// text, and piecewise, through the read-only TEMP_AX_F_ getters below, which each pull one
        /// leaf. Both this property and its inner AX_Fortfuehrungsauftrag may be null, and every
        /// one of those getters checks both before reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("temporaererArbeitsbereich", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_FortfuehrungsauftragPropertyType temporaererArbeitsbereich {
            get;
            set;
        }
        
        /// <summary>
        /// Follows the same pattern as temporaererArbeitsbereich: it is written whole into
        /// JSON_PROPS and read leaf by leaf by the OBJE_AX_B_ getters. Those getters tolerate a
        /// null at this level and at every level further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objekteImFortfuehrungsgebiet", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_BestandsdatenauszugPropertyType objekteImFortfuehrungsgebiet {
            get;
            set;
        }
        
        /// <summary>
        /// Repeated element. No flattened getter reads from this list, so JSON_PROPS is its only
        /// place in the row. A null list is left out of the JSON entirely, while an empty list is
        /// still written as a key with an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fortfuehrungsnachweis", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<anonymous_type_1065> fortfuehrungsnachweis {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only and without a setter, so XmlSerializer skips it; it only feeds the JSON_PROPS
        /// column. It is rebuilt and re-serialized on every read, with no caching, so it always
        /// reflects the current values of the three nested properties. An XML property added to
        /// this class without its own DBColumn reaches the row only if it is also added to this
        /// JSON object.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson {
            get {
                // The object is filled under fixed key names that match the property names, so any
                // code that reads JSON_PROPS back depends on these exact strings.
                JSONObject jso = new JSONObject();
                // Null properties are skipped instead of being written as null, so the JSON holds
                // only the keys whose objects exist. For example, if only
                // objekteImFortfuehrungsgebiet is set, the text has that single key. If all three
                // are null, the result is an object with no keys, not a null string.
                if ((this.temporaererArbeitsbereich != null)) {
                    jso.Add("temporaererArbeitsbereich", this.temporaererArbeitsbereich);
                }
                if ((this.objekteImFortfuehrungsgebiet != null)) {
                    jso.Add("objekteImFortfuehrungsgebiet", this.objekteImFortfuehrungsgebiet);
                }
                // The null check applies to the list reference only. A list with zero entries
                // still passes the check and is added.
                if ((this.fortfuehrungsnachweis != null)) {
                    jso.Add("fortfuehrungsnachweis", this.fortfuehrungsnachweis);
                }
                // All collected entries, together with their full nested contents, are turned into
                // one JSON text in a single AjaxPro call. The length of the text therefore grows
                // with the size of the nested sub-trees.
                return AjaxPro.JavaScriptSerializer.Serialize(jso);
            }
        }
        
        /// <summary>
        /// Copies the ausgabeform leaf of the nested order into a string column. If
        /// temporaererArbeitsbereich or its AX_Fortfuehrungsauftrag is null, it returns
        /// UndefinedDefault instead of throwing. The column then cannot show whether the order was
        /// missing or actually carried UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/7.1", "ausgabeform")]
        [DBColumn("TEMP_AX_F_AUSGABEFORM", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
        public AA_NAS_AusgabeformType temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_ausgabeform {
            get {
                // The two checks must stay in this order, because the second one dereferences
                // temporaererArbeitsbereich. Without the first check, a missing work area would
                // throw NullReferenceException while the row is being filled.
                if ((this.temporaererArbeitsbereich == null)) {
                    return AA_NAS_AusgabeformType.UndefinedDefault;
                }
                if ((this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null)) {
                    return AA_NAS_AusgabeformType.UndefinedDefault;
                }
                // Reached only when both links exist. The value is read live on each access, so a
                // change to the nested order shows up in the next read of this column.
                return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.ausgabeform;
            }
        }
        
        /// <summary>
        /// Uses the same two-step walk with a string result. A broken chain yields null, which is
        /// the same value an order without profilkennung gives, so a null column does not say which
        /// link was missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/7.1", "profilkennung")]
        [DBColumn("TEMP_AX_F_PROFILKENNUNG", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
        public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_profilkennung {
            get {
                if ((this.temporaererArbeitsbereich == null)) {
                    return default(string);
                }
                if ((this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null)) {
                    return default(string);
                }
                return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.profilkennung;
            }
        }
        
        /// <summary>
        /// Reads the antragsnummer of the nested order, not this object's own antragsnummer. The
        /// two values are independent and are stored in different columns, TEMP_AX_F_ANTRAGSNUMMER
        /// and ANTRAGSNUMMER.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/7.1", "antragsnummer")]
        [DBColumn("TEMP_AX_F_ANTRAGSNUMMER", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
        public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_antragsnummer {
            get {
                if ((this.temporaererArbeitsbereich == null)) {
                    return default(string);
                }
                if ((this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null)) {
                    return default(string);
                }
                return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.antragsnummer;
            }
        }
        
        /// <summary>
        /// Uses the same two-step null walk as the other TEMP_AX_F_ string getters and returns null
        /// when either link is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/7.1", "auftragsnummer")]
        [DBColumn("TEMP_AX_F_AUFTRAGSNUMMER", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
        public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_auftragsnummer {
            get {
                if ((this.temporaererArbeitsbereich == null)) {
                    return default(string);
                }
                if ((this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null)) {
                    return default(string);
                }
                return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.auftragsnummer;
            }
        }
        
        /// <summary>
        /// Enum leaf stored as a string column. As with ausgabeform, a missing work area or order
        /// gives UndefinedDefault, not an exception.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/7.1", "impliziteLoeschungDerReservierung")]
        [DBColumn("TEMP_AX_F_IMPLIZITELOESCHUNGDERRESERVIERUNG", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
        public AX_ImpliziteLoeschungDerReservierungType temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_impliziteLoeschungDerReservierung {
            get {
                if ((this.temporaererArbeitsbereich == null)) {
                    return AX_ImpliziteLoeschungDerReservierungType.UndefinedDefault;
                }
                if ((this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null)) {
                    return AX_ImpliziteLoeschungDerReservierungType.UndefinedDefault;
                }
                return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.impliziteLoeschungDerReservierung;
            }
        }
        
        /// <summary>
        /// Enum leaf with the same fallback: UndefinedDefault whenever temporaererArbeitsbereich or
        /// AX_Fortfuehrungsauftrag is null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verarbeitungsart")]
        [DBColumn("TEMP_AX_F_VERARBEITUNGSART", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
        public AX_Verarbeitungsart_FortfuehrungsauftragType temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_verarbeitungsart {
            get {
                if ((this.temporaererArbeitsbereich == null)) {
                    return AX_Verarbeitungsart_FortfuehrungsauftragType.UndefinedDefault;
                }
                if ((this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null)) {
                    return AX_Verarbeitungsart_FortfuehrungsauftragType.UndefinedDefault;
                }
                return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.verarbeitungsart;
            }
        }
        
        /// <summary>
        /// Boolean leaf: a broken chain returns false. For example, a null AX_Fortfuehrungsauftrag
        /// and an order whose geometriebehandlung is false both store false, so the column cannot
        /// tell them apart.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/7.1", "geometriebehandlung")]
        [DBColumn("TEMP_AX_F_GEOMETRIEBEHANDLUNG", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
        public bool temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_geometriebehandlung {
            get {
                if ((this.temporaererArbeitsbereich == null)) {
                    return default(bool);
                }
                if ((this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null)) {
                    return default(bool);
                }
                return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geometriebehandlung;
            }
        }
        
        /// <summary>
        /// The DB column name here does not follow the property name; the value is found in the
        /// table as TEMP_AX_F_MITTEMPORAEREMARBEITSBEREICH. Like the other bool getters, it gives
        /// false when either link is null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/7.1", "dalvitixTemporaeremArbeitsbereich")]
        [DBColumn("TEMP_AX_F_MITTEMPORAEREMARBEITSBEREICH", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
        public bool temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_dalvitixTemporaeremArbeitsbereich {
            get {
                if ((this.temporaererArbeitsbereich == null)) {
                    return default(bool);
                }
                if ((this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null)) {
                    return default(bool);
                }
                return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.dalvitixTemporaeremArbeitsbereich;
            }
        }
        
        /// <summary>
        /// The column name again does not follow the property name
        /// (TEMP_AX_F_MITOBJEKTENIMFORTFUEHRUNGSGEBIET). A missing work area or order yields false.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/7.1", "dalvitixObjektenImFortfuehrungsgebiet")]
        [DBColumn("TEMP_AX_F_MITOBJEKTENIMFORTFUEHRUNGSGEBIET", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
        public bool temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_dalvitixObjektenImFortfuehrungsgebiet {
            get {
                if ((this.temporaererArbeitsbereich == null)) {
                    return default(bool);
                }
                if ((this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null)) {
                    return default(bool);
                }
                return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.dalvitixObjektenImFortfuehrungsgebiet;
            }
        }
        
        /// <summary>
        /// Stored as TEMP_AX_F_MITFORTFUEHRUNGSNACHWEIS. It is read from the nested order only; it
        /// is not derived from whether the fortfuehrungsnachweis list on this object is set.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/7.1", "dalvitixFortfuehrungsnachweis")]
        [DBColumn("TEMP_AX_F_MITFORTFUEHRUNGSNACHWEIS", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
        public bool temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_dalvitixFortfuehrungsnachweis {
            get {
                if ((this.temporaererArbeitsbereich == null)) {
                    return default(bool);
                }
                if ((this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null)) {
                    return default(bool);
                }
                return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.dalvitixFortfuehrungsnachweis;
            }
        }
        
        /// <summary>
        /// Walks four links: temporaererArbeitsbereich, AX_Fortfuehrungsauftrag, empfaenger and
        /// AA_Empfaenger, returning false at the first null. For example, if the order exists but
        /// empfaenger is null, the walk stops at the third check and stores false.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/7.1", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/7.1", "direkt")]
        [DBColumn("TEMP_AX_F_EMPF_AA_E_DIREKT", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> empfaenger -> AA_Empfaenger -> ")]
        public bool temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_empfaenger_AA_Empfaenger_direkt {
            get {
                if ((this.temporaererArbeitsbereich == null)) {
                    return default(bool);
                }
                if ((this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null)) {
                    return default(bool);
                }
                // Each check extends the previous path by one link. The path is re-evaluated from
                // this object for every test rather than held in a local, so each check relies on
                // the ones before it having passed.
                if ((this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger == null)) {
                    return default(bool);
                }
                if ((this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger == null)) {
                    return default(bool);
                }
                return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger.direkt;
            }
        }
        
        /// <summary>
        /// Uses the same four-link walk as direkt, but with a string result: null at any break,
        /// otherwise the email value, which may itself be null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/7.1", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/7.1", "email")]
        [DBColumn("TEMP_AX_F_EMPF_AA_E_EMAIL", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> empfaenger -> AA_Empfaenger -> ")]
        public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_empfaenger_AA_Empfaenger_email {
            get {
                if ((this.temporaererArbeitsbereich == null)) {
                    return default(string);
                }
                if ((this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null)) {
                    return default(string);
                }
                if ((this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger == null)) {
                    return default(string);
                }
                if ((this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger == null)) {
                    return default(string);
                }
                return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger.email;
            }
        }
        
        /// <summary>
        /// Uses the same four-link walk and returns null when any of temporaererArbeitsbereich,
        /// AX_Fortfuehrungsauftrag, empfaenger or AA_Empfaenger is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/7.1", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/7.1", "http")]
        [DBColumn("TEMP_AX_F_EMPF_AA_E_HTTP", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> empfaenger -> AA_Empfaenger -> ")]
        public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_empfaenger_AA_Empfaenger_http {
            get {
                if ((this.temporaererArbeitsbereich == null)) {
                    return default(string);
                }
                if ((this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null)) {
                    return default(string);
                }
                if ((this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger == null)) {
                    return default(string);
                }
                if ((this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger == null)) {
                    return default(string);
                }
                return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger.http;
            }
        }
        
        /// <summary>
        /// This is the last of the empfaenger leaves and follows the same four-link null walk, with
        /// null as the result when any link is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/7.1", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/7.1", "manuell")]
        [DBColumn("TEMP_AX_F_EMPF_AA_E_MANUELL", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> empfaenger -> AA_Empfaenger -> ")]
        public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_empfaenger_AA_Empfaenger_manuell {
            get {
                if ((this.temporaererArbeitsbereich == null)) {
                    return default(string);
                }
                if ((this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null)) {
                    return default(string);
                }
                if ((this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger == null)) {
                    return default(string);
                }
                if ((this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger == null)) {
                    return default(string);
                }
                return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger.manuell;
            }
        }
        
        /// <summary>
        /// First of the getters that read from objekteImFortfuehrungsgebiet rather than
        /// temporaererArbeitsbereich. A null at objekteImFortfuehrungsgebiet or at
        /// AX_Bestandsdatenauszug yields null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "objekteImFortfuehrungsgebiet", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Bestandsdatenauszug", "http://www.adv-online.de/namespaces/adv/gid/7.1", "erlaeuterung")]
        [DBColumn("OBJE_AX_B_ERLAEUTERUNG", TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_erlaeuterung {
            get {
                if ((this.objekteImFortfuehrungsgebiet == null)) {
                    return default(string);
                }
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) {
                    return default(string);
                }
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.erlaeuterung;
            }
        }
        
        /// <summary>
        /// Boolean leaf that returns false when objekteImFortfuehrungsgebiet or
        /// AX_Bestandsdatenauszug is null. A missing extract therefore reads the same as one that
        /// reports erfolgreich as false.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "objekteImFortfuehrungsgebiet", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Bestandsdatenauszug", "http://www.adv-online.de/namespaces/adv/gid/7.1", "erfolgreich")]
        [DBColumn("OBJE_AX_B_ERFOLGREICH", TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> ")]
        public bool objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_erfolgreich {
            get {
                if ((this.objekteImFortfuehrungsgebiet == null)) {
                    return default(bool);
                }
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) {
                    return default(bool);
                }
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.erfolgreich;
            }
        }
        
        /// <summary>
        /// A third antragsnummer, read from the data extract. It is independent of both this
        /// object's own antragsnummer and the one on the nested order.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "objekteImFortfuehrungsgebiet", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Bestandsdatenauszug", "http://www.adv-online.de/namespaces/adv/gid/7.1", "antragsnummer")]
        [DBColumn("OBJE_AX_B_ANTRAGSNUMMER", TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_antragsnummer {
            get {
                if ((this.objekteImFortfuehrungsgebiet == null)) {
                    return default(string);
                }
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) {
                    return default(string);
                }
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.antragsnummer;
            }
        }
        
        /// <summary>
        /// Walks six links down to AX_FOLGEVA and returns a nullable double. Any missing link gives
        /// null rather than 0, so unlike the bool getters, a broken chain stays distinguishable
        /// from an ausgabemasstab of 0.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "objekteImFortfuehrungsgebiet", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Bestandsdatenauszug", "http://www.adv-online.de/namespaces/adv/gid/7.1", "allgemeineAngaben", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_K_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/7.1", "folgeverarbeitung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_FOLGEVA", "http://www.adv-online.de/namespaces/adv/gid/7.1", "ausgabemasstab")]
        [DBColumn("OBJE_AX_B_ALLG_AX_K_FOLG_AX_F_AUSGABEMASSTAB", TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> allgemeineAngaben -> AX_K_Benutzungsergebnis -> folgeverarbeitung -> AX_FOLGEVA -> ")]
        public double? objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_allgemeineAngaben_AX_K_Benutzungsergebnis_folgeverarbeitung_AX_FOLGEVA_ausgabemasstab {
            get {
                if ((this.objekteImFortfuehrungsgebiet == null)) {
                    return default(Nullable<double>);
                }
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) {
                    return default(Nullable<double>);
                }
                // The check order follows the path from the outside in. Moving a deeper check
                // ahead of a shallower one would dereference a link that may still be null.
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben == null)) {
                    return default(Nullable<double>);
                }
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis == null)) {
                    return default(Nullable<double>);
                }
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung == null)) {
                    return default(Nullable<double>);
                }
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA == null)) {
                    return default(Nullable<double>);
                }
                // Reached only when all six links exist. The leaf itself is nullable, so a
                // complete chain can still produce null.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA.ausgabemasstab;
            }
        }
        
        /// <summary>
        /// Uses the same six-link walk as ausgabemasstab, with a string result that is null at the
        /// first missing link.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "objekteImFortfuehrungsgebiet", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Bestandsdatenauszug", "http://www.adv-online.de/namespaces/adv/gid/7.1", "allgemeineAngaben", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_K_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/7.1", "folgeverarbeitung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_FOLGEVA", "http://www.adv-online.de/namespaces/adv/gid/7.1", "formatangabe")]
        [DBColumn("OBJE_AX_B_ALLG_AX_K_FOLG_AX_F_FORMATANGABE", TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> allgemeineAngaben -> AX_K_Benutzungsergebnis -> folgeverarbeitung -> AX_FOLGEVA -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_allgemeineAngaben_AX_K_Benutzungsergebnis_folgeverarbeitung_AX_FOLGEVA_formatangabe {
            get {
                if ((this.objekteImFortfuehrungsgebiet == null)) {
                    return default(string);
                }
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) {
                    return default(string);
                }
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben == null)) {
                    return default(string);
                }
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis == null)) {
                    return default(string);
                }
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung == null)) {
                    return default(string);
                }
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA == null)) {
                    return default(string);
                }
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA.formatangabe;
            }
        }
        
        /// <summary>
        /// Uses the same six-link walk with an enum result. Any missing link returns
        /// UndefinedDefault, which is written to the string column like a real value.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "objekteImFortfuehrungsgebiet", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Bestandsdatenauszug", "http://www.adv-online.de/namespaces/adv/gid/7.1", "allgemeineAngaben", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_K_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/7.1", "folgeverarbeitung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_FOLGEVA", "http://www.adv-online.de/namespaces/adv/gid/7.1", "ausgabemedium")]
        [DBColumn("OBJE_AX_B_ALLG_AX_K_FOLG_AX_F_AUSGABEMEDIUM", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> allgemeineAngaben -> AX_K_Benutzungsergebnis -> folgeverarbeitung -> AX_FOLGEVA -> ")]
        public AX_Ausgabemedium_BenutzerType objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_allgemeineAngaben_AX_K_Benutzungsergebnis_folgeverarbeitung_AX_FOLGEVA_ausgabemedium {
            get {
                if ((this.objekteImFortfuehrungsgebiet == null)) {
                    return AX_Ausgabemedium_BenutzerType.UndefinedDefault;
                }
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) {
                    return AX_Ausgabemedium_BenutzerType.UndefinedDefault;
                }
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben == null)) {
                    return AX_Ausgabemedium_BenutzerType.UndefinedDefault;
                }
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis == null)) {
                    return AX_Ausgabemedium_BenutzerType.UndefinedDefault;
                }
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung == null)) {
                    return AX_Ausgabemedium_BenutzerType.UndefinedDefault;
                }
                if ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA == null)) {
                    return AX_Ausgabemedium_BenutzerType.UndefinedDefault;
                }
                // This is the final leaf of the deepest chain. It is returned as is once
                // AX_FOLGEVA is known to be non-null.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA.ausgabemedium;
            }
        }
    }
}
