/*
 * Exposes leaf values from the nested object graph under objekteImFortfuehrungsgebiet as flat,
 * read-only properties of AX_FortfuehrungsergebnisType, one property per leaf. Each getter walks
 * the chain of child objects from the outermost link inward, checks every link for null, and
 * returns a fixed fallback (null, false or an UndefinedDefault enum member) as soon as one link is
 * missing. Two attributes on each property record the element path, as alternating namespace and
 * local-name strings, and a column name with a description. The getters keep no state of their own
 * and recompute on every read, so they reflect the graph's current contents.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    
    
    public partial class AX_FortfuehrungsergebnisType : AA_FortfuehrungsergebnisType {
        
        /// <summary>
        /// The array holds pairs in order, a namespace URI followed by a local name. Its seven
        /// pairs trace the path from objekteImFortfuehrungsgebiet down to ausgabemasstab, and the
        /// getter below follows the same steps as object members. Unlike the enum-typed properties
        /// further down, the column attribute here names no DbType.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "objekteImFortfuehrungsgebiet",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Bestandsdatenauszug",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "allgemeineAngaben",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_Benutzungsergebnis",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "folgeverarbeitung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_FOLGEVA",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "ausgabemasstab"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ALLG_AX_K_FOLG_AX_F_AUSGABEMASSTAB", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> allgemeineAngaben -> AX_K_Benutzungsergebnis -> folgeverarbeitung -> AX_FOLGEVA -> ")]
        public System.Nullable<double> objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_allgemeineAngaben_AX_K_Benutzungsergebnis_folgeverarbeitung_AX_FOLGEVA_ausgabemasstab {
            // There is no setter, so this value can only be changed through the nested AX_FOLGEVA
            // object, and any change there shows up on the next read.
            get {
                // The tests are joined with ||, which stops at the first true test, so each test
                // may dereference the links that the tests before it proved non-null. Reordering
                // or dropping a test would let a missing parent throw a NullReferenceException
                // instead of yielding the fallback. For example, with folgeverarbeitung null the
                // fifth test is true, and the sixth, which reads folgeverarbeitung.AX_FOLGEVA, is
                // never evaluated.
                if ((this.objekteImFortfuehrungsgebiet == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA == null)) {
                    // The default of Nullable<double> is null, so a caller sees null whenever any
                    // of the six links is missing and must treat null as no value along this path.
                    return default(System.Nullable<double>);
                }
                // All six links are known to be non-null here, so the leaf is read directly and
                // returned without any further check.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA.ausgabemasstab;
            }
        }
        
        /// <summary>
        /// Same seven-pair path as ausgabemasstab; only the leaf name in the last pair,
        /// formatangabe, differs.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "objekteImFortfuehrungsgebiet",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Bestandsdatenauszug",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "allgemeineAngaben",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_Benutzungsergebnis",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "folgeverarbeitung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_FOLGEVA",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "formatangabe"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ALLG_AX_K_FOLG_AX_F_FORMATANGABE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> allgemeineAngaben -> AX_K_Benutzungsergebnis -> folgeverarbeitung -> AX_FOLGEVA -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_allgemeineAngaben_AX_K_Benutzungsergebnis_folgeverarbeitung_AX_FOLGEVA_formatangabe {
            // This is a read-only string view of AX_FOLGEVA.formatangabe and is recomputed on each
            // access.
            get {
                // These are the same six null tests, in the same order, as in the ausgabemasstab
                // getter. A change to this chain has to be repeated in every getter that uses the
                // folgeverarbeitung path.
                if ((this.objekteImFortfuehrungsgebiet == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA == null)) {
                    // A missing link yields null, which a caller cannot tell apart from an
                    // existing AX_FOLGEVA whose formatangabe is null.
                    return null;
                }
                // The stored string is returned as it is, with no trimming or conversion.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA.formatangabe;
            }
        }
        
        /// <summary>
        /// This column attribute declares DbType.String with a length hint of 255, so this
        /// enum-valued property is described as text.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "objekteImFortfuehrungsgebiet",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Bestandsdatenauszug",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "allgemeineAngaben",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_Benutzungsergebnis",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "folgeverarbeitung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_FOLGEVA",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "ausgabemedium"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ALLG_AX_K_FOLG_AX_F_AUSGABEMEDIUM", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> allgemeineAngaben -> AX_K_Benutzungsergebnis -> folgeverarbeitung -> AX_FOLGEVA -> ")]
        public AX_Ausgabemedium_BenutzerType objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_allgemeineAngaben_AX_K_Benutzungsergebnis_folgeverarbeitung_AX_FOLGEVA_ausgabemedium {
            // The property is enum-typed, so it cannot report a missing link with null and falls
            // back to an enum member instead.
            get {
                // The six tests are the same as in the two getters above; each link is checked
                // before the next one is dereferenced.
                if ((this.objekteImFortfuehrungsgebiet == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA == null)) {
                    // UndefinedDefault is the no-value answer here. A caller gets the same member
                    // whether AX_FOLGEVA is missing or actually holds UndefinedDefault.
                    return AX_Ausgabemedium_BenutzerType.UndefinedDefault;
                }
                // The stored enum member of the existing AX_FOLGEVA is returned unchanged.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA.ausgabemedium;
            }
        }
        
        /// <summary>
        /// This uses the same path, the same DbType.String and the same length hint of 255 as
        /// ausgabemedium; only the leaf and its enum type differ.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "objekteImFortfuehrungsgebiet",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Bestandsdatenauszug",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "allgemeineAngaben",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_Benutzungsergebnis",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "folgeverarbeitung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_FOLGEVA",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "datenformat"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ALLG_AX_K_FOLG_AX_F_DATENFORMAT", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> allgemeineAngaben -> AX_K_Benutzungsergebnis -> folgeverarbeitung -> AX_FOLGEVA -> ")]
        public AX_Datenformat_BenutzerType objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_allgemeineAngaben_AX_K_Benutzungsergebnis_folgeverarbeitung_AX_FOLGEVA_datenformat {
            // Like ausgabemedium, this getter has a non-nullable enum result, so every outcome is
            // a member of AX_Datenformat_BenutzerType.
            get {
                // These are the same six null tests as on the other folgeverarbeitung getters.
                if ((this.objekteImFortfuehrungsgebiet == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA == null)) {
                    // The fallback is AX_Datenformat_BenutzerType.UndefinedDefault, which belongs
                    // to a different enum than the one used for ausgabemedium. The two fallbacks
                    // cannot be compared or swapped directly.
                    return AX_Datenformat_BenutzerType.UndefinedDefault;
                }
                // The datenformat member is returned as stored on the existing AX_FOLGEVA.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA.datenformat;
            }
        }
        
        /// <summary>
        /// From here on, the path branches at AX_K_Benutzungsergebnis into empfaenger and then
        /// AA_Empfaenger instead of folgeverarbeitung and AX_FOLGEVA. This property and the next
        /// three share that branch and end at different leaves.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "objekteImFortfuehrungsgebiet",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Bestandsdatenauszug",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "allgemeineAngaben",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_Benutzungsergebnis",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "empfaenger",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AA_Empfaenger",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "direkt"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ALLG_AX_K_EMPF_AA_E_DIREKT", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> allgemeineAngaben -> AX_K_Benutzungsergebnis -> empfaenger -> AA_Empfaenger -> ")]
        public bool objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_allgemeineAngaben_AX_K_Benutzungsergebnis_empfaenger_AA_Empfaenger_direkt {
            // The result is a plain bool, not a nullable one, so the getter can report a missing
            // link only as false.
            get {
                // The first four tests match those of the folgeverarbeitung getters; the fifth and
                // sixth check empfaenger and AA_Empfaenger instead.
                if ((this.objekteImFortfuehrungsgebiet == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger == null)) {
                    // For example, with empfaenger null the getter returns false. That is the same
                    // value an existing AA_Empfaenger with direkt set to false returns, so a
                    // caller who needs to tell the two apart has to inspect the chain itself.
                    return false;
                }
                // All links exist here, so direkt is returned exactly as stored on AA_Empfaenger.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger.direkt;
            }
        }
        
        /// <summary>
        /// This reads the email leaf on the same empfaenger branch as direkt; the path differs only
        /// in its last pair.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "objekteImFortfuehrungsgebiet",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Bestandsdatenauszug",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "allgemeineAngaben",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_Benutzungsergebnis",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "empfaenger",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AA_Empfaenger",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "email"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ALLG_AX_K_EMPF_AA_E_EMAIL", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> allgemeineAngaben -> AX_K_Benutzungsergebnis -> empfaenger -> AA_Empfaenger -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_allgemeineAngaben_AX_K_Benutzungsergebnis_empfaenger_AA_Empfaenger_email {
            // This property is read-only and recomputed on each access from the current
            // AA_Empfaenger.
            get {
                // These are the same six null tests, in the same order, as in the direkt getter.
                if ((this.objekteImFortfuehrungsgebiet == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger == null)) {
                    // A missing link yields null, the same value a caller would see from an
                    // existing AA_Empfaenger whose email is null.
                    return null;
                }
                // The stored string is returned with no further handling.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger.email;
            }
        }
        
        /// <summary>
        /// This reads the http leaf on the empfaenger branch; apart from the last pair, the path
        /// matches the email property.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "objekteImFortfuehrungsgebiet",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Bestandsdatenauszug",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "allgemeineAngaben",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_Benutzungsergebnis",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "empfaenger",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AA_Empfaenger",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "http"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ALLG_AX_K_EMPF_AA_E_HTTP", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> allgemeineAngaben -> AX_K_Benutzungsergebnis -> empfaenger -> AA_Empfaenger -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_allgemeineAngaben_AX_K_Benutzungsergebnis_empfaenger_AA_Empfaenger_http {
            // It has the same read-only string getter shape as email, with only the final member
            // read differing.
            get {
                // The six tests are the same as for the other empfaenger getters, and
                // short-circuit evaluation again keeps each dereference behind the test before it.
                if ((this.objekteImFortfuehrungsgebiet == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger == null)) {
                    // A missing link yields null.
                    return null;
                }
                // The http member of the existing AA_Empfaenger is returned as stored.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger.http;
            }
        }
        
        /// <summary>
        /// This reads the manuell leaf, which is the last of the four properties on the empfaenger
        /// branch.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "objekteImFortfuehrungsgebiet",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Bestandsdatenauszug",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "allgemeineAngaben",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_Benutzungsergebnis",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "empfaenger",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AA_Empfaenger",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "manuell"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ALLG_AX_K_EMPF_AA_E_MANUELL", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> allgemeineAngaben -> AX_K_Benutzungsergebnis -> empfaenger -> AA_Empfaenger -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_allgemeineAngaben_AX_K_Benutzungsergebnis_empfaenger_AA_Empfaenger_manuell {
            // Like email and http, this is a string view with no setter.
            get {
                // These are the same six null tests as in the other empfaenger getters.
                if ((this.objekteImFortfuehrungsgebiet == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger == null)) {
                    // A missing link yields null, which a caller cannot tell apart from a null
                    // manuell value.
                    return null;
                }
                // The manuell member of the existing AA_Empfaenger is returned unchanged.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger.manuell;
            }
        }
        
        /// <summary>
        /// This path leaves allgemeineAngaben and runs through metadaten,
        /// AX_Metadaten_Benutzungsergebnis and statischeMetadaten, then takes two steps in the gmd
        /// namespace, giving eight pairs in all. The final pair has an empty namespace and the name
        /// Value, which matches the getter reading the Value member of gmd_fileIdentifier.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "objekteImFortfuehrungsgebiet",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Bestandsdatenauszug",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "metadaten",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Metadaten_Benutzungsergebnis",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "fileIdentifier",
                "",
                "Value"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_META_AX_M_STAT_MD_M_FILE_VALUE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> fileIdentifier -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_fileIdentifier_Value {
            // The gmd_ prefixes in the property name follow the member names used along the path,
            // gmd_MD_Metadata and gmd_fileIdentifier, rather than the element names in the
            // attribute.
            get {
                // Seven links are checked here, one more than on the allgemeineAngaben paths,
                // because the leaf Value sits on gmd_fileIdentifier, which can itself be null. For
                // example, an existing gmd_MD_Metadata without gmd_fileIdentifier stops at the
                // seventh test.
                if ((this.objekteImFortfuehrungsgebiet == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_fileIdentifier == null)) {
                    // A missing link anywhere along the seven-link metadata chain yields null.
                    return null;
                }
                // The Value member of gmd_fileIdentifier is returned as stored.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_fileIdentifier.Value;
            }
        }
        
        /// <summary>
        /// This uses the same metadata path as fileIdentifier and ends at gmd_language and its
        /// Value member instead; the last pair again has an empty namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "objekteImFortfuehrungsgebiet",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Bestandsdatenauszug",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "metadaten",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Metadaten_Benutzungsergebnis",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "language",
                "",
                "Value"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_META_AX_M_STAT_MD_M_LANG_VALUE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> language -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_language_Value {
            // This is a read-only string view that is recomputed on each access.
            get {
                // The tests are identical to those of the fileIdentifier getter except the
                // seventh, which checks gmd_language.
                if ((this.objekteImFortfuehrungsgebiet == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_language == null)) {
                    // A missing link yields null, the same result as an existing gmd_language
                    // whose Value is null.
                    return null;
                }
                // The Value member of gmd_language is returned unchanged.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_language.Value;
            }
        }
        
        /// <summary>
        /// This is the longest path in this class, with nine pairs. It reaches codeList through
        /// characterSet and then MD_CharacterSetCode, and its last pair has an empty namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "objekteImFortfuehrungsgebiet",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Bestandsdatenauszug",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "metadaten",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Metadaten_Benutzungsergebnis",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "characterSet",
                "http://www.isotc211.org/2005/gmd",
                "MD_CharacterSetCode",
                "",
                "codeList"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_META_AX_M_STAT_MD_M_CHAR_MD_C_CODELIST", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> characterSet -> MD_CharacterSetCode -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_characterSet_gmd_MD_CharacterSetCode_codeList {
            // This property is read-only; codeList is read from the nested gmd_MD_CharacterSetCode
            // object on every access.
            get {
                // There are eight null tests, one for each object link from
                // objekteImFortfuehrungsgebiet to gmd_MD_CharacterSetCode. For example, with
                // gmd_characterSet null the seventh test is true, and gmd_MD_CharacterSetCode is
                // never touched.
                if ((this.objekteImFortfuehrungsgebiet == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode == null)) {
                    // A missing link yields null.
                    return null;
                }
                // The codeList member is returned as stored on the existing
                // gmd_MD_CharacterSetCode.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode.codeList;
            }
        }
        
        /// <summary>
        /// This property reads codeListValue from the same MD_CharacterSetCode object as the
        /// codeList property. The two getters each repeat the full eight-link walk on their own, so
        /// reading both walks the chain twice.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "objekteImFortfuehrungsgebiet",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Bestandsdatenauszug",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "metadaten",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Metadaten_Benutzungsergebnis",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "characterSet",
                "http://www.isotc211.org/2005/gmd",
                "MD_CharacterSetCode",
                "",
                "codeListValue"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_META_AX_M_STAT_MD_M_CHAR_MD_C_CODELISTVALUE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> characterSet -> MD_CharacterSetCode -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_characterSet_gmd_MD_CharacterSetCode_codeListValue {
            // Like codeList, this is a read-only string view of the current object graph.
            get {
                // These are the same eight null tests, in the same order, as in the codeList
                // getter; both must be changed together if the chain changes.
                if ((this.objekteImFortfuehrungsgebiet == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet == null) || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode == null)) {
                    // A missing link yields null, which a caller cannot tell apart from a null
                    // codeListValue.
                    return null;
                }
                // The codeListValue member of the existing gmd_MD_CharacterSetCode is returned
                // unchanged.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode.codeListValue;
            }
        }
    }
}
