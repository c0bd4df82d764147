/*
 * Maps one AX_Fortfuehrungsergebnis record between XML in the adv gid 6.0 namespace, a database
 * row and JSON. XmlSerializer reads and writes the four settable members. The antragsnummer string
 * maps straight to its own column, and OtherContentAsJson packs the three nested members into the
 * single JSON_PROPS column. Twenty-two read-only properties then copy chosen leaf values out of
 * those nested objects into typed columns of their own. Each one walks its path with null checks
 * and returns a fixed fallback as soon as any step is missing. None of them holds state, so every
 * read reflects whatever the nested objects contain at that moment, and no call order is needed.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Abstabzug und Fortführungsergebnis zu einer Nummer
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Fortfuehrungsergebnis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_FortfuehrungsergebnisType")]
    public partial class AX_FortfuehrungsergebnisType : AA_FortfuehrungsergebnisType {
        /// <summary>
        /// Of the four settable members, this is the only one with a direct column, which is why
        /// OtherContentAsJson leaves it out. It is independent of the two other antragsnummer
        /// values read further down from AX_Fortfuehrungsauftrag and AX_Bestandsdatenauszug, and
        /// nothing in this class keeps the three in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("antragsnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("ANTRAGSNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:antragsnummer")]
        public string antragsnummer { get; set; }
        
        /// <summary>
        /// This member has no column of its own: its whole subtree goes into JSON_PROPS. Nineteen
        /// getters below read leaves out of its AX_Fortfuehrungsauftrag child. If this member is
        /// replaced by null, all nineteen fall back to their defaults at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("temporaererArbeitsbereich", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_1486 temporaererArbeitsbereich { get; set; }
        
        /// <summary>
        /// Like temporaererArbeitsbereich, this member is stored only inside JSON_PROPS. The last
        /// three getters in the class read leaves from its AX_Bestandsdatenauszug child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objekteImFortfuehrungsgebiet", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_1487 objekteImFortfuehrungsgebiet { get; set; }
        
        /// <summary>
        /// This list is kept only in the JSON column, and no getter flattens it, so no column
        /// exposes its individual entries. A null list is left out of the JSON, but an empty list
        /// is still written under its key.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fortfuehrungsnachweis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<anonymous_type_1488> fortfuehrungsnachweis { get; set; }
        
            #region Other Content to JSON

            /// <summary>
            /// Sollen alle Eigenschaften des Objektes, welches nicht in den explizite Eigenschaften zu finden ist als JSON serialisiert werden und hier zurückgeliefert werden?
            /// </summary>
            [AjaxPro.AjaxNonSerializable()]
            [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
            public string OtherContentAsJson {
                // The JSON is built fresh on every read, so it always mirrors the current member
                // values; nothing is cached between reads.
                get {
                    // Each key is the XML element name of the member it holds, so the JSON uses
                    // the same names as the schema.
                    AjaxPro.JSONObject ret = new AjaxPro.JSONObject();
                    // Null members are skipped rather than written as JSON null, so a key is
                    // present only when its member is set. If all three are null, the result is an
                    // object with no members.
                    if (this.temporaererArbeitsbereich != null) {
                        ret.Add("temporaererArbeitsbereich", this.temporaererArbeitsbereich);
                    }
                    // This follows the same skip-on-null rule as the block above. The object
                    // stored here is the one the three AX_Bestandsdatenauszug getters read from.
                    if (this.objekteImFortfuehrungsgebiet != null) {
                        ret.Add("objekteImFortfuehrungsgebiet", this.objekteImFortfuehrungsgebiet);
                    }
                    // The list is added as a whole. Its entries are serialized recursively as part
                    // of the list value.
                    if (this.fortfuehrungsnachweis != null) {
                        ret.Add("fortfuehrungsnachweis", this.fortfuehrungsnachweis);
                    }
                    // The nested objects are serialized recursively by AjaxPro. The
                    // AjaxNonSerializable mark on this property keeps it out of AjaxPro's
                    // serialization of the whole object, so this JSON text is not embedded a
                    // second time.
                    return AjaxPro.JavaScriptSerializer.Serialize(ret);
                }
                    
            }
            
            #endregion

        /// <summary>
        /// Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "temporaererArbeitsbereich",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Fortfuehrungsauftrag",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "ausgabeform"})]
        [DORRATRO.DB.DBColumn("TEMP_AX_F_AUSGABEFORM", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
        public AA_NAS_AusgabeformType temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_ausgabeform {
            // This property is read-only, so XmlSerializer skips it and it never appears in the
            // XML; it only feeds TEMP_AX_F_AUSGABEFORM, declared with DbType.String and a length
            // hint of 255. The XsdCodeXPathInfo array alternates namespace and local name. Here
            // its three pairs spell temporaererArbeitsbereich, then AX_Fortfuehrungsauftrag, then
            // ausgabeform.
            get {
                // The || stops at the first null, so AX_Fortfuehrungsauftrag is dereferenced only
                // after temporaererArbeitsbereich is known to be non-null. Swapping the two checks
                // would throw NullReferenceException whenever the outer element is absent.
                if (this.temporaererArbeitsbereich == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null) {
                    // UndefinedDefault stands in for a missing path. For example, XML without a
                    // temporaererArbeitsbereich element puts this value into the column.
                    return AA_NAS_AusgabeformType.UndefinedDefault;
                } else {
                    // When the path exists, the leaf is passed through unchanged. Nothing here
                    // tells a value read from XML apart from one the child object defaulted on its
                    // own.
                    return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.ausgabeform;
                }
            }
        }
        
        /// <summary>
        /// Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "temporaererArbeitsbereich",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Fortfuehrungsauftrag",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "profilkennung"})]
        [DORRATRO.DB.DBColumn("TEMP_AX_F_PROFILKENNUNG", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
        public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_profilkennung {
            // This is the same two-step walk, here for a string leaf.
            get {
                // The getter returns null both when the path is missing and when profilkennung
                // itself is null, so a null column cannot tell those two cases apart.
                if (this.temporaererArbeitsbereich == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null) {
                    return null;
                } else {
                    return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.profilkennung;
                }
            }
        }
        
        /// <summary>
        /// Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "temporaererArbeitsbereich",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Fortfuehrungsauftrag",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "antragsnummer"})]
        [DORRATRO.DB.DBColumn("TEMP_AX_F_ANTRAGSNUMMER", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
        public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_antragsnummer {
            // This value goes to TEMP_AX_F_ANTRAGSNUMMER, separate from the top-level
            // ANTRAGSNUMMER column. Each is read independently, so the two columns may hold
            // different values.
            get {
                // The null rule is the same as for profilkennung: a missing outer element or a
                // missing AX_Fortfuehrungsauftrag both give null.
                if (this.temporaererArbeitsbereich == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null) {
                    return null;
                } else {
                    return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.antragsnummer;
                }
            }
        }
        
        /// <summary>
        /// Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "temporaererArbeitsbereich",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Fortfuehrungsauftrag",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "auftragsnummer"})]
        [DORRATRO.DB.DBColumn("TEMP_AX_F_AUFTRAGSNUMMER", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
        public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_auftragsnummer {
            // This is another string leaf of AX_Fortfuehrungsauftrag with the same two-step null
            // walk, stored in TEMP_AX_F_AUFTRAGSNUMMER.
            get {
                if (this.temporaererArbeitsbereich == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null) {
                    return null;
                } else {
                    return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.auftragsnummer;
                }
            }
        }
        
        /// <summary>
        /// Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "temporaererArbeitsbereich",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Fortfuehrungsauftrag",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "impliziteLoeschungDerReservierung"})]
        [DORRATRO.DB.DBColumn("TEMP_AX_F_IMPLIZITELOESCHUNGDERRESERVIERUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
        public AX_ImpliziteLoeschungDerReservierungType temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_impliziteLoeschungDerReservierung {
            // Like ausgabeform, this leaf is declared as a string column with a length hint of
            // 255. Its fallback is the UndefinedDefault member of its own type, not null.
            get {
                if (this.temporaererArbeitsbereich == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null) {
                    // A missing path yields
                    // AX_ImpliziteLoeschungDerReservierungType.UndefinedDefault, so a consumer
                    // must treat that value as "not present" as well as any meaning it has of its
                    // own.
                    return AX_ImpliziteLoeschungDerReservierungType.UndefinedDefault;
                } else {
                    return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.impliziteLoeschungDerReservierung;
                }
            }
        }
        
        /// <summary>
        /// Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "temporaererArbeitsbereich",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Fortfuehrungsauftrag",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "verarbeitungsart"})]
        [DORRATRO.DB.DBColumn("TEMP_AX_F_VERARBEITUNGSART", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
        public AX_Verarbeitungsart_FortfuehrungsauftragType temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_verarbeitungsart {
            // This property follows the same pattern with
            // AX_Verarbeitungsart_FortfuehrungsauftragType. The fallback comes from that type's
            // own UndefinedDefault member, so each leaf type supplies its own sentinel.
            get {
                if (this.temporaererArbeitsbereich == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null) {
                    return AX_Verarbeitungsart_FortfuehrungsauftragType.UndefinedDefault;
                } else {
                    return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.verarbeitungsart;
                }
            }
        }
        
        /// <summary>
        /// Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "temporaererArbeitsbereich",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Fortfuehrungsauftrag",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "geometriebehandlung"})]
        [DORRATRO.DB.DBColumn("TEMP_AX_F_GEOMETRIEBEHANDLUNG", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
        public bool temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_geometriebehandlung {
            // A bool leaf cannot be null, so a missing path returns false. For example, an absent
            // AX_Fortfuehrungsauftrag and one with geometriebehandlung set to false both give
            // false here.
            get {
                if (this.temporaererArbeitsbereich == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null) {
                    return false;
                } else {
                    return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geometriebehandlung;
                }
            }
        }
        
        /// <summary>
        /// Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "temporaererArbeitsbereich",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Fortfuehrungsauftrag",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "dalvitixTemporaeremArbeitsbereich"})]
        [DORRATRO.DB.DBColumn("TEMP_AX_F_MITTEMPORAEREMARBEITSBEREICH", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
        public bool temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_dalvitixTemporaeremArbeitsbereich {
            // The column name TEMP_AX_F_MITTEMPORAEREMARBEITSBEREICH does not follow the property
            // name, so find this column by the DBColumn string rather than by the property. A
            // missing path gives false, like the other bool leaves.
            get {
                if (this.temporaererArbeitsbereich == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null) {
                    return false;
                } else {
                    return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.dalvitixTemporaeremArbeitsbereich;
                }
            }
        }
        
        /// <summary>
        /// Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "temporaererArbeitsbereich",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Fortfuehrungsauftrag",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "dalvitixObjektenImFortfuehrungsgebiet"})]
        [DORRATRO.DB.DBColumn("TEMP_AX_F_MITOBJEKTENIMFORTFUEHRUNGSGEBIET", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
        public bool temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_dalvitixObjektenImFortfuehrungsgebiet {
            // This is again a bool leaf whose column name,
            // TEMP_AX_F_MITOBJEKTENIMFORTFUEHRUNGSGEBIET, differs from the property name. A stored
            // false means either an explicit false or a missing path.
            get {
                if (this.temporaererArbeitsbereich == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null) {
                    return false;
                } else {
                    return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.dalvitixObjektenImFortfuehrungsgebiet;
                }
            }
        }
        
        /// <summary>
        /// Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "temporaererArbeitsbereich",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Fortfuehrungsauftrag",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "dalvitixFortfuehrungsnachweis"})]
        [DORRATRO.DB.DBColumn("TEMP_AX_F_MITFORTFUEHRUNGSNACHWEIS", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
        public bool temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_dalvitixFortfuehrungsnachweis {
            // This is the last bool leaf of AX_Fortfuehrungsauftrag, stored in
            // TEMP_AX_F_MITFORTFUEHRUNGSNACHWEIS. It has the same false-on-missing rule.
            get {
                if (this.temporaererArbeitsbereich == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null) {
                    return false;
                } else {
                    return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.dalvitixFortfuehrungsnachweis;
                }
            }
        }
        
        /// <summary>
        /// Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> empfaenger -> AA_Empfaenger -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "temporaererArbeitsbereich",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Fortfuehrungsauftrag",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "empfaenger",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AA_Empfaenger",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "direkt"})]
        [DORRATRO.DB.DBColumn("TEMP_AX_F_EMPF_AA_E_DIREKT", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> empfaenger -> AA_Empfaenger -> ")]
        public bool temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_empfaenger_AA_Empfaenger_direkt {
            // The path here is two levels deeper: through empfaenger and then AA_Empfaenger. The
            // XPath info therefore has five namespace/name pairs instead of three.
            get {
                // Four links are checked in order: temporaererArbeitsbereich,
                // AX_Fortfuehrungsauftrag, empfaenger, AA_Empfaenger. A null at any of them gives
                // false before the next link is touched.
                if (this.temporaererArbeitsbereich == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger == null) {
                    return false;
                } else {
                    return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger.direkt;
                }
            }
        }
        
        /// <summary>
        /// Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> empfaenger -> AA_Empfaenger -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "temporaererArbeitsbereich",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Fortfuehrungsauftrag",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "empfaenger",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AA_Empfaenger",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "email"})]
        [DORRATRO.DB.DBColumn("TEMP_AX_F_EMPF_AA_E_EMAIL", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> empfaenger -> AA_Empfaenger -> ")]
        public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_empfaenger_AA_Empfaenger_email {
            // This getter walks the same four-link chain as direkt but returns null, not false,
            // when any link is missing, because the leaf is a string.
            get {
                if (this.temporaererArbeitsbereich == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger == null) {
                    return null;
                } else {
                    return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger.email;
                }
            }
        }
        
        /// <summary>
        /// Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> empfaenger -> AA_Empfaenger -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "temporaererArbeitsbereich",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Fortfuehrungsauftrag",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "empfaenger",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AA_Empfaenger",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "http"})]
        [DORRATRO.DB.DBColumn("TEMP_AX_F_EMPF_AA_E_HTTP", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> empfaenger -> AA_Empfaenger -> ")]
        public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_empfaenger_AA_Empfaenger_http {
            // This getter uses the same four-link walk to read the http leaf of AA_Empfaenger into
            // TEMP_AX_F_EMPF_AA_E_HTTP.
            get {
                if (this.temporaererArbeitsbereich == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger == null) {
                    return null;
                } else {
                    return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger.http;
                }
            }
        }
        
        /// <summary>
        /// Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> empfaenger -> AA_Empfaenger -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "temporaererArbeitsbereich",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Fortfuehrungsauftrag",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "empfaenger",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AA_Empfaenger",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "manuell"})]
        [DORRATRO.DB.DBColumn("TEMP_AX_F_EMPF_AA_E_MANUELL", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> empfaenger -> AA_Empfaenger -> ")]
        public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_empfaenger_AA_Empfaenger_manuell {
            // This is the last of the four AA_Empfaenger leaves. Together they copy the
            // recipient's fields into separate columns while the full recipient object stays in
            // JSON_PROPS.
            get {
                if (this.temporaererArbeitsbereich == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger == null) {
                    return null;
                } else {
                    return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger.manuell;
                }
            }
        }
        
        /// <summary>
        /// Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> geaenderteObjekte -> Transaction -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "temporaererArbeitsbereich",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Fortfuehrungsauftrag",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "geaenderteObjekte",
            "http://www.adv-online.de/namespaces/adv/gid/wfs",
            "Transaction",
            "http://www.adv-online.de/namespaces/adv/gid/wfs",
            "LockId"})]
        [DORRATRO.DB.DBColumn("TEMP_AX_F_GEAE_TRAN_LOCKID", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> geaenderteObjekte -> Transaction -> ")]
        public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_geaenderteObjekte_wfs_Transaction_wfs_LockId {
            // At Transaction the path crosses from the gid 6.0 namespace into the wfs namespace,
            // which the property name marks with the wfs_ prefix. Here the final pair in the XPath
            // info also uses the wfs namespace.
            get {
                // The chain is geaenderteObjekte then wfs_Transaction, after the two usual links.
                // A null at any of the four gives null.
                if (this.temporaererArbeitsbereich == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte.wfs_Transaction == null) {
                    return null;
                } else {
                    return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte.wfs_Transaction.wfs_LockId;
                }
            }
        }
        
        /// <summary>
        /// Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> geaenderteObjekte -> Transaction -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "temporaererArbeitsbereich",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Fortfuehrungsauftrag",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "geaenderteObjekte",
            "http://www.adv-online.de/namespaces/adv/gid/wfs",
            "Transaction",
            "",
            "version"})]
        [DORRATRO.DB.DBColumn("TEMP_AX_F_GEAE_TRAN_VERSION", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> geaenderteObjekte -> Transaction -> ")]
        public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_geaenderteObjekte_wfs_Transaction_version {
            // Unlike LockId, the final pair in the XPath info has an empty namespace string, while
            // Transaction still carries the wfs namespace.
            get {
                // This getter uses the same four-link null check as LockId, so a missing
                // geaenderteObjekte or wfs_Transaction gives null.
                if (this.temporaererArbeitsbereich == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte.wfs_Transaction == null) {
                    return null;
                } else {
                    return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte.wfs_Transaction.version;
                }
            }
        }
        
        /// <summary>
        /// Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> geaenderteObjekte -> Transaction -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "temporaererArbeitsbereich",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Fortfuehrungsauftrag",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "geaenderteObjekte",
            "http://www.adv-online.de/namespaces/adv/gid/wfs",
            "Transaction",
            "",
            "service"})]
        [DORRATRO.DB.DBColumn("TEMP_AX_F_GEAE_TRAN_SERVICE", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> geaenderteObjekte -> Transaction -> ")]
        public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_geaenderteObjekte_wfs_Transaction_service {
            // This is another leaf of wfs_Transaction with an empty namespace in its final XPath
            // pair and the same null fallback.
            get {
                if (this.temporaererArbeitsbereich == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte.wfs_Transaction == null) {
                    return null;
                } else {
                    return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte.wfs_Transaction.service;
                }
            }
        }
        
        /// <summary>
        /// Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> geaenderteObjekte -> Transaction -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "temporaererArbeitsbereich",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Fortfuehrungsauftrag",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "geaenderteObjekte",
            "http://www.adv-online.de/namespaces/adv/gid/wfs",
            "Transaction",
            "",
            "handle"})]
        [DORRATRO.DB.DBColumn("TEMP_AX_F_GEAE_TRAN_HANDLE", TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> geaenderteObjekte -> Transaction -> ")]
        public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_geaenderteObjekte_wfs_Transaction_handle {
            // The handle leaf follows the same pattern and is stored in
            // TEMP_AX_F_GEAE_TRAN_HANDLE.
            get {
                if (this.temporaererArbeitsbereich == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte.wfs_Transaction == null) {
                    return null;
                } else {
                    return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte.wfs_Transaction.handle;
                }
            }
        }
        
        /// <summary>
        /// Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> geaenderteObjekte -> Transaction -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "temporaererArbeitsbereich",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Fortfuehrungsauftrag",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "geaenderteObjekte",
            "http://www.adv-online.de/namespaces/adv/gid/wfs",
            "Transaction",
            "",
            "releaseAction"})]
        [DORRATRO.DB.DBColumn("TEMP_AX_F_GEAE_TRAN_RELEASEACTION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> geaenderteObjekte -> Transaction -> ")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.AllSomeType temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_geaenderteObjekte_wfs_Transaction_releaseAction {
            // The leaf type comes from the wfs namespace, hence the fully qualified name. The
            // column is a string with a length hint of 255, and a missing path gives that type's
            // UndefinedDefault.
            get {
                // If wfs_Transaction or any earlier link is null, the getter returns the sentinel
                // below instead of reading releaseAction.
                if (this.temporaererArbeitsbereich == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte == null || this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte.wfs_Transaction == null) {
                    return DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.AllSomeType.UndefinedDefault;
                } else {
                    return this.temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte.wfs_Transaction.releaseAction;
                }
            }
        }
        
        /// <summary>
        /// Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "objekteImFortfuehrungsgebiet",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Bestandsdatenauszug",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "erlaeuterung"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ERLAEUTERUNG", TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_erlaeuterung {
            // The last three getters read from objekteImFortfuehrungsgebiet, so they are
            // unaffected by anything under temporaererArbeitsbereich. Their XPath info has three
            // pairs ending in AX_Bestandsdatenauszug and the leaf name.
            get {
                // Only two links are checked here: objekteImFortfuehrungsgebiet and its
                // AX_Bestandsdatenauszug child. Either one being null gives null.
                if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) {
                    return null;
                } else {
                    return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.erlaeuterung;
                }
            }
        }
        
        /// <summary>
        /// Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "objekteImFortfuehrungsgebiet",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Bestandsdatenauszug",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "erfolgreich"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ERFOLGREICH", TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> ")]
        public bool objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_erfolgreich {
            // This is a bool leaf, so a missing objekteImFortfuehrungsgebiet or
            // AX_Bestandsdatenauszug gives false. That is indistinguishable in the column from
            // erfolgreich being explicitly false.
            get {
                if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) {
                    return false;
                } else {
                    return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.erfolgreich;
                }
            }
        }
        
        /// <summary>
        /// Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "objekteImFortfuehrungsgebiet",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Bestandsdatenauszug",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "antragsnummer"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ANTRAGSNUMMER", TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_antragsnummer {
            // This is the third antragsnummer in this class, stored in OBJE_AX_B_ANTRAGSNUMMER. It
            // is read independently of the top-level ANTRAGSNUMMER column and of
            // TEMP_AX_F_ANTRAGSNUMMER.
            get {
                // This is the same two-link check as erlaeuterung. A missing link gives null
                // rather than falling back to either of the other antragsnummer values.
                if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) {
                    return null;
                } else {
                    return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.antragsnummer;
                }
            }
        }
    }
}
