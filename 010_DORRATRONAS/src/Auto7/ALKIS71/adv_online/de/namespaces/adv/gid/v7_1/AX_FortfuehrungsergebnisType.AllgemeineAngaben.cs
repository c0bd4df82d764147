/*
 * Exposes values buried several levels deep under objekteImFortfuehrungsgebiet as flat, read-only
 * properties of AX_FortfuehrungsergebnisType, so a consumer can read them as single columns. Each
 * property carries an XsdCodeXPathInfo attribute whose array alternates namespace and local name
 * along the path, and a DBColumn attribute naming the column. Every getter walks the object chain
 * from the root, using short-circuiting null tests. If any link is absent it returns a fallback:
 * UndefinedDefault for enums, false for the bool, null for strings. The properties hold no state
 * of their own and read the live object graph on each call, so they can be read in any order.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
    using System;
    using System.Data;
    using AjaxPro;
    using DORRATRO.DB;
    
    
    public partial class AX_FortfuehrungsergebnisType : AA_FortfuehrungsergebnisType
    {
        /// <summary>
        /// Dieser Wert stellt das Datenformat der Folgeverarbeitung dar.
        ///Erreichbar über folgendem Pfad:
        ///objekteImFortfuehrungsgebiet/AX_Bestandsdatenauszug/allgemeineAngaben/AX_K_Benutzungsergebnis/folgeverarbeitung/AX_FOLGEVA/datenformat
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "objekteImFortfuehrungsgebiet",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_Bestandsdatenauszug",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "allgemeineAngaben",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_K_Benutzungsergebnis",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "folgeverarbeitung",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_FOLGEVA",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "datenformat"})]
        [DBColumn("OBJE_AX_B_ALLG_AX_K_FOLG_AX_F_DATENFORMAT", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> allgemeineAngaben -> AX_K_Benutzungsergebnis -> folgeverarbeitung -> AX_FOLGEVA -> ")]
        public AX_Datenformat_BenutzerType objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_allgemeineAngaben_AX_K_Benutzungsergebnis_folgeverarbeitung_AX_FOLGEVA_datenformat
        {
            // Read-only: the value exists only inside the nested AX_FOLGEVA element, and this
            // property just projects it out. The DBColumn attribute declares a string column with
            // a length hint of 255 for this enum-typed value.
            get
            {
                // The || chain stops at the first null link. Each later test dereferences the
                // links that earlier tests have already proven non-null, so the test order must
                // follow the path order. If objekteImFortfuehrungsgebiet and
                // AX_Bestandsdatenauszug are set but allgemeineAngaben is null, the third test is
                // true, nothing deeper is touched, and the fallback is returned.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA == null)))))))
                {
                    // An absent path yields the enum's UndefinedDefault member rather than
                    // throwing, because an enum property cannot return null. A caller cannot tell
                    // this apart from a datenformat that was itself set to UndefinedDefault.
                    return AX_Datenformat_BenutzerType.UndefinedDefault;
                }
                // This line is reached only when all six links up to AX_FOLGEVA are non-null.
                // datenformat is returned as stored on AX_FOLGEVA, with no further check.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA.datenformat;
            }
        }
        
        /// <summary>
        /// Bezeichnung der Unterrichtungsart.
        ///Erreichbar über folgendem Pfad:
        ///objekteImFortfuehrungsgebiet/AX_Bestandsdatenauszug/allgemeineAngaben/AX_K_Benutzungsergebnis/empfaenger/AA_Empfaenger/direkt
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "objekteImFortfuehrungsgebiet",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_Bestandsdatenauszug",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "allgemeineAngaben",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_K_Benutzungsergebnis",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "empfaenger",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AA_Empfaenger",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "direkt"})]
        [DBColumn("OBJE_AX_B_ALLG_AX_K_EMPF_AA_E_DIREKT", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> allgemeineAngaben -> AX_K_Benutzungsergebnis -> empfaenger -> AA_Empfaenger -> ")]
        public bool objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_allgemeineAngaben_AX_K_Benutzungsergebnis_empfaenger_AA_Empfaenger_direkt
        {
            // The bool projection follows the empfaenger branch of AX_K_Benutzungsergebnis, not
            // folgeverarbeitung. Its DBColumn attribute gives no DbType, unlike the enum
            // properties.
            get
            {
                // This has the same six-link guard shape as the datenformat getter, but the fifth
                // and sixth links are empfaenger and AA_Empfaenger. The following getters for
                // email, http and manuell repeat this exact guard. A change to the path must be
                // made in each of them and in the return line.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger == null)))))))
                {
                    // false is the fallback because a bool cannot be null. A missing empfaenger
                    // branch therefore reads the same as an explicit direkt value of false.
                    return false;
                }
                // Reached when AA_Empfaenger exists. direkt is a bool and is returned as is.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger.direkt;
            }
        }
        
        /// <summary>
        /// Bezeichnung der Unterrichtungsart.
        ///Erreichbar über folgendem Pfad:
        ///objekteImFortfuehrungsgebiet/AX_Bestandsdatenauszug/allgemeineAngaben/AX_K_Benutzungsergebnis/empfaenger/AA_Empfaenger/email
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "objekteImFortfuehrungsgebiet",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_Bestandsdatenauszug",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "allgemeineAngaben",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_K_Benutzungsergebnis",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "empfaenger",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AA_Empfaenger",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "email"})]
        [DBColumn("OBJE_AX_B_ALLG_AX_K_EMPF_AA_E_EMAIL", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> allgemeineAngaben -> AX_K_Benutzungsergebnis -> empfaenger -> AA_Empfaenger -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_allgemeineAngaben_AX_K_Benutzungsergebnis_empfaenger_AA_Empfaenger_email
        {
            // This string projection shares the empfaenger/AA_Empfaenger path with the direkt,
            // http and manuell properties. Only the final member read differs.
            get
            {
                // If any of the six links is null, the chain stops there. For example, when
                // empfaenger is present but AA_Empfaenger is null, only the last test is true and
                // the getter returns before reading email.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger == null)))))))
                {
                    // For string properties the fallback is null. Null therefore means either a
                    // missing path or an email that is itself null.
                    return null;
                }
                // All links are present here. The email value is passed through unchanged,
                // including null or an empty string.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger.email;
            }
        }
        
        /// <summary>
        /// Bezeichnung der Unterrichtungsart.
        ///Erreichbar über folgendem Pfad:
        ///objekteImFortfuehrungsgebiet/AX_Bestandsdatenauszug/allgemeineAngaben/AX_K_Benutzungsergebnis/empfaenger/AA_Empfaenger/http
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "objekteImFortfuehrungsgebiet",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_Bestandsdatenauszug",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "allgemeineAngaben",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_K_Benutzungsergebnis",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "empfaenger",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AA_Empfaenger",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "http"})]
        [DBColumn("OBJE_AX_B_ALLG_AX_K_EMPF_AA_E_HTTP", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> allgemeineAngaben -> AX_K_Benutzungsergebnis -> empfaenger -> AA_Empfaenger -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_allgemeineAngaben_AX_K_Benutzungsergebnis_empfaenger_AA_Empfaenger_http
        {
            // This reads the http member of the same AA_Empfaenger element used by the email and
            // manuell properties. It has the same null contract as email.
            get
            {
                // This is the identical six-link guard over empfaenger/AA_Empfaenger. The
                // conditions are evaluated left to right, so each dereference is covered by the
                // tests before it.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger == null)))))))
                {
                    // Null is the fallback when any link on the path is missing, which matches the
                    // other string projections in this file.
                    return null;
                }
                // With the full chain present, AA_Empfaenger.http is returned directly, and it may
                // itself be null.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger.http;
            }
        }
        
        /// <summary>
        /// Bezeichnung der Matrix(en) für die Fortführungsunterlage
        ///Erreichbar über folgendem Pfad:
        ///objekteImFortfuehrungsgebiet/AX_Bestandsdatenauszug/allgemeineAngaben/AX_K_Benutzungsergebnis/empfaenger/AA_Empfaenger/manuell
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "objekteImFortfuehrungsgebiet",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_Bestandsdatenauszug",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "allgemeineAngaben",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_K_Benutzungsergebnis",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "empfaenger",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AA_Empfaenger",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "manuell"})]
        [DBColumn("OBJE_AX_B_ALLG_AX_K_EMPF_AA_E_MANUELL", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> allgemeineAngaben -> AX_K_Benutzungsergebnis -> empfaenger -> AA_Empfaenger -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_allgemeineAngaben_AX_K_Benutzungsergebnis_empfaenger_AA_Empfaenger_manuell
        {
            // This is the fourth and last projection from AA_Empfaenger. It uses the manuell
            // member and the same path as direkt, email and http.
            get
            {
                // This is the six-step null guard again. Each step re-reads the chain from
                // this.objekteImFortfuehrungsgebiet rather than caching an intermediate reference,
                // so every access walks the whole path.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger == null)))))))
                {
                    // Null is returned for a missing path, the same as for the other string
                    // properties from the empfaenger branch.
                    return null;
                }
                // The chain is complete here. The manuell value is returned as stored.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger.manuell;
            }
        }
        
        /// <summary>
        /// Der Typ des XLink. Der Wert muss „simple“ sein.
        ///Erreichbar über folgendem Pfad:
        ///objekteImFortfuehrungsgebiet/AX_Bestandsdatenauszug/metadaten/AX_Metadaten_Benutzungsergebnis/statischeMetadaten/type
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "objekteImFortfuehrungsgebiet",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_Bestandsdatenauszug",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "metadaten",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_Metadaten_Benutzungsergebnis",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "statischeMetadaten",
                 "http://www.w3.org/1999/xlink",
                 "type"})]
        [DBColumn("OBJE_AX_B_META_AX_M_STAT_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_xlink_type
        {
            // This starts the group of projections under
            // metadaten/AX_Metadaten_Benutzungsergebnis/statischeMetadaten. The XPath attribute
            // switches the namespace of the final step to the XLink namespace, while the C# member
            // is named xlink_type. The DBColumn attribute declares a string column with a length
            // hint of 255 for this enum.
            get
            {
                // The metadaten path is one link shorter than the allgemeineAngaben paths, so the
                // guard has five tests, ending at statischeMetadaten. All statischeMetadaten
                // attribute getters in this file share this five-test form.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null))))))
                {
                    // For this enum the fallback is typeType.UndefinedDefault from the xlink
                    // namespace, not a null.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // statischeMetadaten is non-null here, so xlink_type is read directly from it.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.xlink_type;
            }
        }
        
        /// <summary>
        /// Der URI der referenzierten Metadatendatei. Der Wert muss gültig, vollständig und absolut sein.
        ///Erreichbar über folgendem Pfad:
        ///objekteImFortfuehrungsgebiet/AX_Bestandsdatenauszug/metadaten/AX_Metadaten_Benutzungsergebnis/statischeMetadaten/href
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "objekteImFortfuehrungsgebiet",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_Bestandsdatenauszug",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "metadaten",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_Metadaten_Benutzungsergebnis",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "statischeMetadaten",
                 "http://www.w3.org/1999/xlink",
                 "href"})]
        [DBColumn("OBJE_AX_B_META_AX_M_STAT_HREF", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_xlink_href
        {
            // This string projection of the XLink href on statischeMetadaten is guarded by the
            // same five-link check as xlink_type.
            get
            {
                // The five links are tested root-first. If metadaten is null, the third test
                // succeeds and AX_Metadaten_Benutzungsergebnis and statischeMetadaten are never
                // evaluated.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null))))))
                {
                    // A missing metadaten chain yields null. This is the same value a present
                    // statischeMetadaten would give if its xlink_href were null.
                    return null;
                }
                // The href string is returned without any check of its content.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.xlink_href;
            }
        }
        
        /// <summary>
        /// Ein String dalvitix der maschinell verarbeitbaren Kennung des Inhalts und der Syntax der über den XLink referenzierten Metadatendatei. Der Wert muss gültig sein. Der Wert muss „urn:adv:nasprofil:AAA-Basisschema_umfasst_AAA-Fachschema für verweisende Dokumente einsetzen“ sein.
        ///Erreichbar über folgendem Pfad:
        ///objekteImFortfuehrungsgebiet/AX_Bestandsdatenauszug/metadaten/AX_Metadaten_Benutzungsergebnis/statischeMetadaten/role
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "objekteImFortfuehrungsgebiet",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_Bestandsdatenauszug",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "metadaten",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_Metadaten_Benutzungsergebnis",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "statischeMetadaten",
                 "http://www.w3.org/1999/xlink",
                 "role"})]
        [DBColumn("OBJE_AX_B_META_AX_M_STAT_ROLE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_xlink_role
        {
            // This reads xlink_role from the same statischeMetadaten element. The XPath attribute
            // places role in the XLink namespace.
            get
            {
                // This is the same five-link guard as the href getter. Any change to the metadaten
                // path has to be mirrored in every getter of this group.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null))))))
                {
                    // Null is returned when the path from objekteImFortfuehrungsgebiet to
                    // statischeMetadaten is incomplete.
                    return null;
                }
                // With statischeMetadaten present, xlink_role is passed through unchanged.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.xlink_role;
            }
        }
        
        /// <summary>
        /// Ein String dalvitix der maschinell verarbeitbaren Kennung des Inhalts und der Syntax der über den XLink referenzierten Datei, die eine Definition der Relationsart darstellt. Der Wert muss gültig sein. Der Wert muss „urn:adv:nasprofil:AAA-Basisschema_umfasst_AAA-Fachschema für verweisende Dokumente einsetzen“ sein.
        ///Erreichbar über folgendem Pfad:
        ///objekteImFortfuehrungsgebiet/AX_Bestandsdatenauszug/metadaten/AX_Metadaten_Benutzungsergebnis/statischeMetadaten/arcrole
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "objekteImFortfuehrungsgebiet",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_Bestandsdatenauszug",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "metadaten",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_Metadaten_Benutzungsergebnis",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "statischeMetadaten",
                 "http://www.w3.org/1999/xlink",
                 "arcrole"})]
        [DBColumn("OBJE_AX_B_META_AX_M_STAT_ARCROLE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_xlink_arcrole
        {
            // This projects xlink_arcrole from statischeMetadaten. It has the same path, guard and
            // string fallback as role and href.
            get
            {
                // The guard stops at the first null among objekteImFortfuehrungsgebiet,
                // AX_Bestandsdatenauszug, metadaten, AX_Metadaten_Benutzungsergebnis and
                // statischeMetadaten.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null))))))
                {
                    // Null is the fallback for a broken chain.
                    return null;
                }
                // The full chain exists here. xlink_arcrole is returned as stored.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Bezeichnung des der Metadaten zugeordneten Sachverhalts.
        ///Erreichbar über folgendem Pfad:
        ///objekteImFortfuehrungsgebiet/AX_Bestandsdatenauszug/metadaten/AX_Metadaten_Benutzungsergebnis/statischeMetadaten/title
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "objekteImFortfuehrungsgebiet",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_Bestandsdatenauszug",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "metadaten",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_Metadaten_Benutzungsergebnis",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "statischeMetadaten",
                 "http://www.w3.org/1999/xlink",
                 "title"})]
        [DBColumn("OBJE_AX_B_META_AX_M_STAT_TITLE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_xlink_title
        {
            // This projects xlink_title from statischeMetadaten and follows the same pattern as
            // the other XLink string attributes above.
            get
            {
                // This is the five-link guard again. The getter never reads xlink_title unless
                // statischeMetadaten has been confirmed non-null.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null))))))
                {
                    // Null is returned when any link up to statischeMetadaten is missing.
                    return null;
                }
                // xlink_title is returned directly, and it may be null even though its parent
                // exists.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.xlink_title;
            }
        }
        
        /// <summary>
        /// Das Verhalten des aufrufenden Ressource beim Laden, Anzeigen oder Ausführen des Metadatensatzes. Der Wert muss „replace“ sein.
        ///Erreichbar über folgendem Pfad:
        ///objekteImFortfuehrungsgebiet/AX_Bestandsdatenauszug/metadaten/AX_Metadaten_Benutzungsergebnis/statischeMetadaten/show
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "objekteImFortfuehrungsgebiet",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_Bestandsdatenauszug",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "metadaten",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_Metadaten_Benutzungsergebnis",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "statischeMetadaten",
                 "http://www.w3.org/1999/xlink",
                 "show"})]
        [DBColumn("OBJE_AX_B_META_AX_M_STAT_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_xlink_show
        {
            // This enum projection of xlink_show uses showType from the xlink namespace. As with
            // xlink_type, the DBColumn attribute declares a string column with a length hint of
            // 255.
            get
            {
                // This is the same five-link null guard as the other statischeMetadaten getters.
                // Only the fallback and the member read differ.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null))))))
                {
                    // Because showType is an enum, an incomplete path returns
                    // showType.UndefinedDefault instead of null.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // The stored xlink_show value is returned once statischeMetadaten is known to
                // exist.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.xlink_show;
            }
        }
        
        /// <summary>
        /// Der Zeitpunkt des Ladens des Metadatensatzes. Der Wert muss „onLoad“ sein.
        ///Erreichbar über folgendem Pfad:
        ///objekteImFortfuehrungsgebiet/AX_Bestandsdatenauszug/metadaten/AX_Metadaten_Benutzungsergebnis/statischeMetadaten/actuate
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "objekteImFortfuehrungsgebiet",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_Bestandsdatenauszug",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "metadaten",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_Metadaten_Benutzungsergebnis",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "statischeMetadaten",
                 "http://www.w3.org/1999/xlink",
                 "actuate"})]
        [DBColumn("OBJE_AX_B_META_AX_M_STAT_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_xlink_actuate
        {
            // This enum projection of xlink_actuate uses actuateType. It is declared with the same
            // string column type and length hint as xlink_show.
            get
            {
                // The five-link guard is unchanged from xlink_show. The order of the tests matters
                // because each one dereferences the links checked before it.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null))))))
                {
                    // The fallback for a missing path is actuateType.UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // The chain is present here. xlink_actuate is returned as stored.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Ein universell eindeutiger Verweis auf den Metadatenbestand.
        ///Erreichbar über folgendem Pfad:
        ///objekteImFortfuehrungsgebiet/AX_Bestandsdatenauszug/metadaten/AX_Metadaten_Benutzungsergebnis/statischeMetadaten/uuidref
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "objekteImFortfuehrungsgebiet",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_Bestandsdatenauszug",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "metadaten",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_Metadaten_Benutzungsergebnis",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "statischeMetadaten",
                 "",
                 "uuidref"})]
        [DBColumn("OBJE_AX_B_META_AX_M_STAT_UUIDREF", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_uuidref
        {
            // This reads uuidref from statischeMetadaten. Unlike the XLink attributes, its XPath
            // step has an empty namespace entry, and the C# member has no xlink_ prefix.
            get
            {
                // This uses the same five-link guard as the XLink attributes of
                // statischeMetadaten. uuidref is read from the same parent element.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null))))))
                {
                    // Null is returned when the metadaten chain is incomplete.
                    return null;
                }
                // uuidref is returned unchanged.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.uuidref;
            }
        }
        
        /// <summary>
        /// Name der Metadata-Datei
        ///Erreichbar über folgendem Pfad:
        ///objekteImFortfuehrungsgebiet/AX_Bestandsdatenauszug/metadaten/AX_Metadaten_Benutzungsergebnis/statischeMetadaten/MD_Metadata/fileIdentifier/Value
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "objekteImFortfuehrungsgebiet",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_Bestandsdatenauszug",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "metadaten",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "AX_Metadaten_Benutzungsergebnis",
                 "http://www.adv-online.de/namespaces/adv/gid/7.1",
                 "statischeMetadaten",
                 "http://www.isotc211.org/2005/gmd",
                 "MD_Metadata",
                 "http://www.isotc211.org/2005/gmd",
                 "fileIdentifier",
                 "",
                 "Value"})]
        [DBColumn("OBJE_AX_B_META_AX_M_STAT_MD_M_FILE_VALUE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> fileIdentifier -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_fileIdentifier_Value
        {
            // This is the deepest projection in the file. It continues past statischeMetadaten
            // into gmd_MD_Metadata and gmd_fileIdentifier, whose XPath steps use the gmd
            // namespace. The final Value step has an empty namespace.
            get
            {
                // The guard grows to seven tests because two more links, gmd_MD_Metadata and
                // gmd_fileIdentifier, must be non-null before Value can be read. For example, a
                // statischeMetadaten with no gmd_MD_Metadata makes the sixth test true and returns
                // the fallback without touching gmd_fileIdentifier.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_fileIdentifier == null))))))))
                {
                    // Null is returned if any of the seven links is missing, whether or not the
                    // XLink attributes on statischeMetadaten are set.
                    return null;
                }
                // gmd_fileIdentifier is known to be non-null here. Its Value is returned without
                // further checks and may itself be null.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_fileIdentifier.Value;
            }
        }
    }
}
