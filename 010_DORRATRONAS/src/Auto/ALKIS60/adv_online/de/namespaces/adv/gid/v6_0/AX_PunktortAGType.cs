/*
 * Binds the AX_PunktortAG XML element named in XmlRoot to a table row. kartendarstellung,
 * koordinatenstatus, ueberpruefungsdatum and hinweise are each both an XML element and a column,
 * while the nested qualitaetsangaben tree is an XML element with no column of its own. That tree
 * reaches the row in two ways: whole, inside the JSON string OtherContentAsJson builds together
 * with members inherited from AG_PunktobjektType, and leaf by leaf through the read-only getters
 * in the closing region, each walking one fixed path with null-conditional access into one column.
 * No getter stores a value, so every read reflects the objects at that moment.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using System.Data;
    using System.Xml.Schema;


    /// <summary>
    /// Punktbezogenes Objekt als Datenaustauschobjekt.
    /// </summary>
    [XmlRoot("AX_PunktortAG", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("AX_PunktortAGType")]
    public class AX_PunktortAGType : AG_PunktobjektType /* AX_PunktortAG */
    {
    
        /// <summary>
        /// Objekt dalvitix Punkt ist Bestandteil der Kartendarstellung.
        /// Optional: 1
        /// </summary>
        [DBColumn("KARTENDARSTELLUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:kartendarstellung")]
        [System.Xml.Serialization.XmlElement("kartendarstellung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public bool? kartendarstellung { get; set; }
        
        /// <summary>
        /// Status der Koordinatenermittlung (zweidimensional und dreidimensional).
        /// Optional: 1
        /// </summary>
        [DBColumn("KOORDINATENSTATUS", System.Data.DbType.String, TcHintLength = 255, TcDescription = "KOORDINATENSTATUS")]
        [System.Xml.Serialization.XmlElement("koordinatenstatus", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Koordinatenstatus_PunktortType koordinatenstatus { get; set; }
        
        /// <summary>
        /// Zeitpunkt der letzten Überprüfung des Inhalts zur Feststellung, dass die Daten aktuell sind.
        /// Optional: 1
        /// </summary>
        [DBColumn("UEBERPRUEFUNGSDATUM", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:ueberpruefungsdatum")]
        [System.Xml.Serialization.XmlElement("ueberpruefungsdatum", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.DateTime? ueberpruefungsdatum { get; set; }

        /// <summary>
        /// Unverbindlicher Hinweis zur Lage des Punktobjekts.
        /// Optional: 1
        /// </summary>
        [DBColumn("HINWEISE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:hinweise")]
        [System.Xml.Serialization.XmlElement("hinweise", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string hinweise { get; set; }
        
        /// <summary>
        /// Qualitätsangaben zu einem Datenelement.
        /// Optional: 1
        /// </summary>
        [System.Xml.Serialization.XmlElement("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_758 qualitaetsangaben { get; set; }

        /// <summary>
        /// Gathers the values that have no column of their own into one JSON string for the
        /// JSON_PROPS column. It has only a getter, so the string is rebuilt from the live
        /// properties on every read, and nothing written to that column can flow back into the
        /// object through this property. kartendarstellung, koordinatenstatus, ueberpruefungsdatum
        /// and hinweise are not added because each has its own DBColumn; qualitaetsangaben is added
        /// whole even though many of its leaves also get their own columns in the region below.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength= -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Every member passes the same test: it is added under its own name only when not
            // null, so an unset member leaves no key at all instead of a JSON null, and with all
            // sixteen unset the result is an empty JSON object.
            get
            {
                // A fresh JSONObject per read keeps the getter free of stored state; reading the
                // property twice with anlass changed in between yields two different strings.
                var json = new AjaxPro.JSONObject();
                // The key is a string literal that repeats the member name, so renaming modellart
                // leaves the key unchanged unless the literal is edited too. modellart and the
                // other members tested here, except qualitaetsangaben, are inherited from
                // AG_PunktobjektType.
                if (modellart != null) json.Add("modellart", modellart);
                // anlass is tested on its own, like every other entry, so whether it appears in
                // the JSON does not depend on modellart or any other member being set.
                if (anlass != null) json.Add("anlass", anlass);
                // zeigtAufExternes is handed to the JSONObject as it is; its text form is decided
                // by the AjaxPro serializer at the return, not here.
                if (zeigtAufExternes != null) json.Add("zeigtAufExternes", zeigtAufExternes);
                // istTeilVon follows the same null-skip rule; a value that is set but empty is
                // still not null and therefore still produces a key.
                if (istTeilVon != null) json.Add("istTeilVon", istTeilVon);
                // The seven inversZu_dientZurDarstellungVon_ entries, one for each AP_ suffix, are
                // separate members with separate keys; an object can carry any combination of
                // them, and each appears only if its own member is set.
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) json.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) json.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                // The key keeps the _3D suffix exactly as in the member name, because the literal
                // is written out in full rather than taken from the member.
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                // traegtBeiZu and istAbgeleitetAus follow under the same rule; their place in this
                // sequence only sets the order of the Add calls, and nothing in the getter depends
                // on that order.
                if (traegtBeiZu != null) json.Add("traegtBeiZu", traegtBeiZu);
                if (istAbgeleitetAus != null) json.Add("istAbgeleitetAus", istAbgeleitetAus);
                // inversZu_hatDirektUnten and hatDirektUnten are two distinct members with two
                // keys; setting one neither adds nor removes the other.
                if (inversZu_hatDirektUnten != null) json.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                if (hatDirektUnten != null) json.Add("hatDirektUnten", hatDirektUnten);
                // qualitaetsangaben is the only member declared in this class that goes into the
                // JSON; its whole anonymous_type_758 tree is added here, while the getters below
                // copy selected leaves of the same tree into their own columns, so those leaves
                // appear both in JSON_PROPS and in a flat column.
                if (qualitaetsangaben != null) json.Add("qualitaetsangaben", qualitaetsangaben);
                // Only the serialized text is returned and the JSONObject goes out of scope, so
                // callers always get a newly built string and cannot change the properties by
                // editing it.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }

        #region Ausgebrochene Objekte / Attribute / Assoziationen
        /// <summary>
        /// Copies qualitaetsangaben -&gt; AX_DQPunktort -&gt; genauigkeitsstufe into its own
        /// column. The attribute array lists that path as alternating namespace and name, three
        /// pairs here, in the order the getter walks it. This getter and the vertrauenswuerdigkeit
        /// one are the only ones in the region with a fallback: if qualitaetsangaben or
        /// AX_DQPunktort is null, the ?? yields AX_Genauigkeitsstufe_PunktortType.UndefinedDefault,
        /// so the column gets that value instead of null. DbType.String is named explicitly because
        /// the property type is not string.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitsstufe" }
        )]
        [DBColumn("QUAL_AX_D_GENAUIGKEITSSTUFE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> ")]
        public AX_Genauigkeitsstufe_PunktortType qualitaetsangaben_AX_DQPunktort_genauigkeitsstufe
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitsstufe ?? AX_Genauigkeitsstufe_PunktortType.UndefinedDefault;

        /// <summary>
        /// Same shape as the genauigkeitsstufe getter, ending at a different leaf. Trace: with
        /// qualitaetsangaben set but its AX_DQPunktort null, the second ?. stops the chain and the
        /// ?? returns AX_Vertrauenswuerdigkeit_PunktortType.UndefinedDefault; only with the whole
        /// chain present does the stored vertrauenswuerdigkeit come through. This column alone
        /// therefore cannot show whether the quality block was absent or actually held
        /// UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "vertrauenswuerdigkeit" }
        )]
        [DBColumn("QUAL_AX_D_VERTRAUENSWUERDIGKEIT", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> ")]
        public AX_Vertrauenswuerdigkeit_PunktortType qualitaetsangaben_AX_DQPunktort_vertrauenswuerdigkeit
            => qualitaetsangaben?.AX_DQPunktort?.vertrauenswuerdigkeit ?? AX_Vertrauenswuerdigkeit_PunktortType.UndefinedDefault;

        /// <summary>
        /// Unlike its two siblings above, this bool? leaf has no fallback, so the column has three
        /// states: true, false, or null when qualitaetsangaben, AX_DQPunktort or
        /// lagezuverlaessigkeit itself is missing. No DbType is given here, as with the other bool?
        /// column, kartendarstellung.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "lagezuverlaessigkeit" }
        )]
        [DBColumn("QUAL_AX_D_LAGEZUVERLAESSIGKEIT", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> ")]
        public bool? qualitaetsangaben_AX_DQPunktort_lagezuverlaessigkeit
            => qualitaetsangaben?.AX_DQPunktort?.lagezuverlaessigkeit;

        /// <summary>
        /// Goes four levels past AX_DQPunktort: herkunft, gmd_LI_Lineage, gmd_statement, then
        /// Value. In the attribute array the LI_Lineage and statement steps carry the isotc211 gmd
        /// namespace, matching the gmd_ prefix of the member names, and the final pair, Value, has
        /// an empty namespace. Any null link returns null for this column.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft",
                                        "http://www.isotc211.org/2005/gmd", "LI_Lineage",
                                        "http://www.isotc211.org/2005/gmd", "statement",
                                        "", "Value" }
        )]
        [DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> herkunft -> LI_Lineage -> statement -> ")]
        public string qualitaetsangaben_AX_DQPunktort_herkunft_gmd_LI_Lineage_gmd_statement_Value
            => qualitaetsangaben?.AX_DQPunktort?.herkunft?.gmd_LI_Lineage?.gmd_statement?.Value;

        /// <summary>
        /// First of seven getters reading the xlink attributes of measureIdentification under
        /// genauigkeitswert -&gt; DQ_RelativeInternalPositionalAccuracy. All seven walk the same
        /// chain and differ only in the final member, so if genauigkeitswert, the accuracy object
        /// or measureIdentification is null, all seven columns are null together. Each getter walks
        /// the chain again on every read; nothing is shared or cached between them.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "measureIdentification",
                                        "http://www.w3.org/1999/xlink", "type" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_MEAS_TYPE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_type
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_measureIdentification?.xlink_type;

        /// <summary>
        /// Ends at xlink_href; the array's last pair uses the xlink namespace, which the member
        /// name mirrors with its xlink_ prefix while the column name ends in just HREF. The string
        /// is returned as the object holds it, with no check of its form.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "measureIdentification",
                                        "http://www.w3.org/1999/xlink", "href" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_MEAS_HREF", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_href
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_measureIdentification?.xlink_href;

        /// <summary>
        /// The column name shares the prefix QUAL_AX_D_GENA_DQ_R_MEAS_ with the other
        /// measureIdentification columns and with the measureDescription column, and only the final
        /// part, here ROLE, keeps them apart; a new column under either branch has to pick a suffix
        /// not already taken.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "measureIdentification",
                                        "http://www.w3.org/1999/xlink", "role" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_MEAS_ROLE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_role
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_measureIdentification?.xlink_role;

        /// <summary>
        /// Returns xlink_arcrole unchanged. Trace: with genauigkeitswert set and
        /// gmd_DQ_RelativeInternalPositionalAccuracy null, the chain stops after genauigkeitswert,
        /// and this getter, like the other xlink getters of the branch, returns null.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "measureIdentification",
                                        "http://www.w3.org/1999/xlink", "arcrole" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_MEAS_ARCROLE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_arcrole
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_measureIdentification?.xlink_arcrole;

        /// <summary>
        /// This xlink_title is a different leaf from the gmd_title under CI_Citation further down:
        /// here the last pair is the xlink namespace with name title and the column ends in
        /// MEAS_TITLE, while the citation title passes through gmd title and then Value and its
        /// column ends in CI_C_TITL_VALUE.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "measureIdentification",
                                        "http://www.w3.org/1999/xlink", "title" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_MEAS_TITLE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_title
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_measureIdentification?.xlink_title;

        /// <summary>
        /// xlink_show is passed through as a string with no conversion or validation; only a null
        /// link somewhere along the chain turns the column null.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "measureIdentification",
                                        "http://www.w3.org/1999/xlink", "show" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_MEAS_SHOW", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_show
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_measureIdentification?.xlink_show;

        /// <summary>
        /// xlink_actuate is the last of the seven xlink attributes that share the
        /// measureIdentification chain; the uuidref getter that follows reads an eighth attribute
        /// from the same object.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "measureIdentification",
                                        "http://www.w3.org/1999/xlink", "actuate" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_MEAS_ACTUATE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_actuate
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_measureIdentification?.xlink_actuate;

        /// <summary>
        /// uuidref sits on the same measureIdentification object, but its last pair has an empty
        /// namespace instead of the xlink one, so its member name carries no prefix; the column
        /// still follows the pattern as MEAS_UUIDREF.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "measureIdentification",
                                        "", "uuidref" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_MEAS_UUIDREF", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_uuidref
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_measureIdentification?.uuidref;

        /// <summary>
        /// Goes two steps further than the attribute getters, through gmd_MD_Identifier and
        /// gmd_code to Value, so the array grows to eight pairs. This column can therefore be null
        /// while the xlink columns of the same measureIdentification are filled, whenever that
        /// object exists but has no MD_Identifier or no code.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "measureIdentification",
                                        "http://www.isotc211.org/2005/gmd", "MD_Identifier",
                                        "http://www.isotc211.org/2005/gmd", "code",
                                        "", "Value" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_MEAS_MD_I_CODE_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> code -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_code_Value
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_measureIdentification?.gmd_MD_Identifier?.gmd_code?.Value;

        /// <summary>
        /// A sibling branch of measureIdentification on the same accuracy object:
        /// measureDescription -&gt; Value. Its column QUAL_AX_D_GENA_DQ_R_MEAS_VALUE shares the
        /// MEAS_ prefix with the measureIdentification columns, so the name alone does not show
        /// which branch a MEAS_ column reads; the attribute array and the member chain do.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "measureDescription",
                                        "", "Value" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_MEAS_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureDescription -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureDescription_Value
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_measureDescription?.Value;

        /// <summary>
        /// First of four getters reading evaluationMethodType -&gt; DQ_EvaluationMethodTypeCode;
        /// they share that chain and differ in the last member, so a missing evaluationMethodType
        /// or DQ_EvaluationMethodTypeCode nulls all four columns at once. The final pair has an
        /// empty namespace.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationMethodType",
                                        "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode",
                                        "", "codeList" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_DQ_E_CODELIST", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeList
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationMethodType?.gmd_DQ_EvaluationMethodTypeCode?.codeList;

        /// <summary>
        /// codeListValue here and CodeListValue_TypeValue two getters on are distinct members;
        /// their columns, CODELISTVALUE and CODELISTVALUE_TYPEVALUE, differ only by the trailing
        /// _TYPEVALUE, so a rename has to keep both apart.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationMethodType",
                                        "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode",
                                        "", "codeListValue" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_DQ_E_CODELISTVALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeListValue
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationMethodType?.gmd_DQ_EvaluationMethodTypeCode?.codeListValue;

        /// <summary>
        /// codeSpace comes from the same DQ_EvaluationMethodTypeCode object as codeList and
        /// codeListValue; each is read on its own and none is derived from another, so any subset
        /// of these columns can be null.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationMethodType",
                                        "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode",
                                        "", "codeSpace" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_DQ_E_CODESPACE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeSpace
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationMethodType?.gmd_DQ_EvaluationMethodTypeCode?.codeSpace;

        /// <summary>
        /// CodeListValue_TypeValue, with a capital C, is read as a separate member of
        /// DQ_EvaluationMethodTypeCode; the array names it exactly so, with an empty namespace, and
        /// the getter does not combine it with codeListValue.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationMethodType",
                                        "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode",
                                        "", "CodeListValue_TypeValue" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_DQ_E_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_CodeListValue_TypeValue
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationMethodType?.gmd_DQ_EvaluationMethodTypeCode?.CodeListValue_TypeValue;

        /// <summary>
        /// evaluationMethodDescription -&gt; Value, a third branch of the accuracy object next to
        /// evaluationMethodType and evaluationProcedure. All three branches give column names
        /// starting QUAL_AX_D_GENA_DQ_R_EVAL_; this one ends in EVAL_VALUE, the
        /// evaluationMethodType ones continue with DQ_E_, and the evaluationProcedure ones end
        /// directly in the attribute name.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationMethodDescription",
                                        "", "Value" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodDescription -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationMethodDescription_Value
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationMethodDescription?.Value;

        /// <summary>
        /// Starts the evaluationProcedure block: eight getters for the xlink attributes and uuidref
        /// of that object, mirroring the measureIdentification block above. Its column EVAL_TYPE
        /// belongs to evaluationProcedure, not to evaluationMethodType, whose columns all go
        /// through DQ_E_.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                                        "http://www.w3.org/1999/xlink", "type" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_TYPE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_type
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationProcedure?.xlink_type;

        /// <summary>
        /// xlink_href of evaluationProcedure, returned unchanged; it is null when genauigkeitswert,
        /// the accuracy object or evaluationProcedure is missing, and does not depend on the
        /// CI_Citation getters further down, which need one more link.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                                        "http://www.w3.org/1999/xlink", "href" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_HREF", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_href
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationProcedure?.xlink_href;

        /// <summary>
        /// xlink_role of evaluationProcedure. It and the measureIdentification role getter read the
        /// same attribute name from two different objects; their arrays end with the same pair and
        /// differ in the step before it, evaluationProcedure against measureIdentification.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                                        "http://www.w3.org/1999/xlink", "role" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_ROLE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_role
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationProcedure?.xlink_role;

        /// <summary>
        /// xlink_arcrole on evaluationProcedure. Trace: qualitaetsangaben set, AX_DQPunktort set,
        /// genauigkeitswert null; the chain stops at the third link and returns null here and in
        /// every getter that passes through genauigkeitswert, while the herkunft getter and the
        /// three direct AX_DQPunktort getters are unaffected.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                                        "http://www.w3.org/1999/xlink", "arcrole" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_ARCROLE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_arcrole
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationProcedure?.xlink_arcrole;

        /// <summary>
        /// xlink_title of evaluationProcedure, stored under EVAL_TITLE; the citation title read
        /// further on is a separate leaf that goes through gmd_CI_Citation and gmd_title before
        /// Value.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                                        "http://www.w3.org/1999/xlink", "title" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_TITLE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_title
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationProcedure?.xlink_title;

        /// <summary>
        /// Like every getter in this region it has no setter, so the column cannot be assigned
        /// through the property; changing it means setting xlink_show on the evaluationProcedure
        /// object itself.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                                        "http://www.w3.org/1999/xlink", "show" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_SHOW", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_show
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationProcedure?.xlink_show;

        /// <summary>
        /// xlink_actuate of evaluationProcedure; the column suffix ACTUATE matches the one in the
        /// measureIdentification block, and only the EVAL_ or MEAS_ part before it separates the
        /// two.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                                        "http://www.w3.org/1999/xlink", "actuate" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_ACTUATE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_actuate
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationProcedure?.xlink_actuate;

        /// <summary>
        /// uuidref of evaluationProcedure, with an empty namespace in its last pair like the
        /// measureIdentification uuidref; EVAL_UUIDREF and MEAS_UUIDREF are the two columns
        /// carrying this attribute so far.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                                        "", "uuidref" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_UUIDREF", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_uuidref
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationProcedure?.uuidref;

        /// <summary>
        /// Enters gmd_CI_Citation under evaluationProcedure and reads gmd_title -&gt; Value. Every
        /// getter from here to the end depends on gmd_CI_Citation: with evaluationProcedure set but
        /// gmd_CI_Citation null, this one and all later ones return null, while the
        /// evaluationProcedure attribute getters above still return values. The suffix TITL_VALUE
        /// keeps this column apart from EVAL_TITLE.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                                        "http://www.isotc211.org/2005/gmd", "CI_Citation",
                                        "http://www.isotc211.org/2005/gmd", "title",
                                        "", "Value" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_TITL_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> title -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_title_Value
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_title?.Value;

        /// <summary>
        /// gmd_edition -&gt; Value. Its column EVAL_CI_C_EDIT_VALUE and the editionDate column that
        /// follows, EVAL_CI_C_EDIT_DATETIME, share the EDIT_ part, so only the last segment tells
        /// edition from editionDate.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                                        "http://www.isotc211.org/2005/gmd", "CI_Citation",
                                        "http://www.isotc211.org/2005/gmd", "edition",
                                        "", "Value" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_EDIT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> edition -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_edition_Value
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_edition?.Value;

        /// <summary>
        /// This column is a nullable DateTime, like ueberpruefungsdatum. When any link from
        /// qualitaetsangaben down to gco_DateTime is missing, the getter returns null.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                                        "http://www.isotc211.org/2005/gmd", "CI_Citation",
                                        "http://www.isotc211.org/2005/gmd", "editionDate",
                                        "http://www.isotc211.org/2005/gco", "DateTime" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_EDIT_DATETIME", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> editionDate -> ")]
        public System.DateTime? qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_editionDate_gco_DateTime
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_editionDate?.gco_DateTime;

        /// <summary>
        /// First of eight getters on the citation's gmd_series: seven xlink attributes and uuidref,
        /// the same set as under measureIdentification and evaluationProcedure. Their arrays have
        /// eight pairs, and a null gmd_series nulls all eight columns as well as the three
        /// CI_Series columns after them.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                                        "http://www.isotc211.org/2005/gmd", "CI_Citation",
                                        "http://www.isotc211.org/2005/gmd", "series",
                                        "http://www.w3.org/1999/xlink", "type" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_TYPE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_type
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_series?.xlink_type;

        /// <summary>
        /// xlink_href on gmd_series, returned unchanged; it sits two links deeper than the
        /// evaluationProcedure href, so it can be null while that one is set.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                                        "http://www.isotc211.org/2005/gmd", "CI_Citation",
                                        "http://www.isotc211.org/2005/gmd", "series",
                                        "http://www.w3.org/1999/xlink", "href" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_HREF", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_href
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_series?.xlink_href;

        /// <summary>
        /// xlink_role on gmd_series. Column names in this block are EVAL_CI_C_SERI_ plus the
        /// attribute name, while the three CI_Series columns continue with SERI_CI_S_, so the two
        /// groups do not collide.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                                        "http://www.isotc211.org/2005/gmd", "CI_Citation",
                                        "http://www.isotc211.org/2005/gmd", "series",
                                        "http://www.w3.org/1999/xlink", "role" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_ROLE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_role
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_series?.xlink_role;

        /// <summary>
        /// xlink_arcrole on gmd_series. Trace: with gmd_CI_Citation set and gmd_series null, the
        /// chain stops at series and this getter returns null, while the citation's title, edition,
        /// editionDate, otherCitationDetails, collectiveTitle, ISBN and ISSN getters are
        /// unaffected.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                                        "http://www.isotc211.org/2005/gmd", "CI_Citation",
                                        "http://www.isotc211.org/2005/gmd", "series",
                                        "http://www.w3.org/1999/xlink", "arcrole" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_ARCROLE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_arcrole
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_series?.xlink_arcrole;

        /// <summary>
        /// xlink_title on gmd_series, the third xlink_title getter in the class and distinct from
        /// the citation's gmd_title; its column is EVAL_CI_C_SERI_TITLE.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                                        "http://www.isotc211.org/2005/gmd", "CI_Citation",
                                        "http://www.isotc211.org/2005/gmd", "series",
                                        "http://www.w3.org/1999/xlink", "title" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_TITLE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_title
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_series?.xlink_title;

        /// <summary>
        /// The property computes on each access, so code reading all the series columns in a row
        /// walks the chain from qualitaetsangaben down to gmd_series once per column.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                                        "http://www.isotc211.org/2005/gmd", "CI_Citation",
                                        "http://www.isotc211.org/2005/gmd", "series",
                                        "http://www.w3.org/1999/xlink", "show" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_SHOW", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_show
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_series?.xlink_show;

        /// <summary>
        /// xlink_actuate on gmd_series, the last xlink attribute there; the array's final pair uses
        /// the xlink namespace, matching the xlink_ prefix of the member.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                                        "http://www.isotc211.org/2005/gmd", "CI_Citation",
                                        "http://www.isotc211.org/2005/gmd", "series",
                                        "http://www.w3.org/1999/xlink", "actuate" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_ACTUATE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_actuate
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_series?.xlink_actuate;

        /// <summary>
        /// uuidref on gmd_series; the final pair has an empty namespace, as for the two earlier
        /// uuidref getters, so the member name has no prefix.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                                        "http://www.isotc211.org/2005/gmd", "CI_Citation",
                                        "http://www.isotc211.org/2005/gmd", "series",
                                        "", "uuidref" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_UUIDREF", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_uuidref
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_series?.uuidref;

        /// <summary>
        /// Reaches through gmd_series into gmd_CI_Series and gmd_name to Value; with
        /// issueIdentification and page it has the longest arrays in the class, ten pairs. Besides
        /// gmd_series this column also needs gmd_CI_Series and gmd_name, so it can be null while
        /// the series attribute columns are filled.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                                        "http://www.isotc211.org/2005/gmd", "CI_Citation",
                                        "http://www.isotc211.org/2005/gmd", "series",
                                        "http://www.isotc211.org/2005/gmd", "CI_Series",
                                        "http://www.isotc211.org/2005/gmd", "name",
                                        "", "Value" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_CI_S_NAME_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> name -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_series?.gmd_CI_Series?.gmd_name?.Value;

        /// <summary>
        /// gmd_issueIdentification -&gt; Value on the same gmd_CI_Series as name and page; the
        /// three share every link up to gmd_CI_Series, so a null there nulls all three, while each
        /// can still be null alone if its own element is missing.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                                        "http://www.isotc211.org/2005/gmd", "CI_Citation",
                                        "http://www.isotc211.org/2005/gmd", "series",
                                        "http://www.isotc211.org/2005/gmd", "CI_Series",
                                        "http://www.isotc211.org/2005/gmd", "issueIdentification",
                                        "", "Value" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_series?.gmd_CI_Series?.gmd_issueIdentification?.Value;

        /// <summary>
        /// gmd_page -&gt; Value, the last CI_Series leaf; its column SERI_CI_S_PAGE_VALUE follows
        /// the same pattern as NAME_VALUE and ISSU_VALUE, with only the segment before VALUE
        /// differing.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                                        "http://www.isotc211.org/2005/gmd", "CI_Citation",
                                        "http://www.isotc211.org/2005/gmd", "series",
                                        "http://www.isotc211.org/2005/gmd", "CI_Series",
                                        "http://www.isotc211.org/2005/gmd", "page",
                                        "", "Value" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> page -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_series?.gmd_CI_Series?.gmd_page?.Value;

        /// <summary>
        /// Back on the citation itself: gmd_otherCitationDetails -&gt; Value needs gmd_CI_Citation
        /// but not gmd_series, so it is filled or null regardless of the series columns.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                                        "http://www.isotc211.org/2005/gmd", "CI_Citation",
                                        "http://www.isotc211.org/2005/gmd", "otherCitationDetails",
                                        "", "Value" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_OTHE_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> otherCitationDetails -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_otherCitationDetails_Value
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_otherCitationDetails?.Value;

        /// <summary>
        /// gmd_collectiveTitle -&gt; Value on the citation; its column ends in COLL_VALUE, and like
        /// the title and edition columns it is null whenever gmd_CI_Citation or the collectiveTitle
        /// element is missing.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                                        "http://www.isotc211.org/2005/gmd", "CI_Citation",
                                        "http://www.isotc211.org/2005/gmd", "collectiveTitle",
                                        "", "Value" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_COLL_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> collectiveTitle -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_collectiveTitle_Value
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_collectiveTitle?.Value;

        /// <summary>
        /// gmd_ISBN -&gt; Value on the citation, read as a plain string with no format check and
        /// stored in the column ending CI_C_ISBN_VALUE.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                                        "http://www.isotc211.org/2005/gmd", "CI_Citation",
                                        "http://www.isotc211.org/2005/gmd", "ISBN",
                                        "", "Value" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_ISBN_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISBN -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISBN_Value
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_ISBN?.Value;

        /// <summary>
        /// gmd_ISSN -&gt; Value, the last flattened column; it and ISBN differ only in that one
        /// element, and another citation leaf would need its own getter here, its own path array
        /// and a column name that does not clash with the existing CI_C_ names.
        /// </summary>
        [XsdCodeXPathInfo(
            new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                                        "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
                                        "http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                                        "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                                        "http://www.isotc211.org/2005/gmd", "CI_Citation",
                                        "http://www.isotc211.org/2005/gmd", "ISSN",
                                        "", "Value" }
        )]
        [DBColumn("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_ISSN_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISSN -> ")]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISSN_Value
            => qualitaetsangaben?.AX_DQPunktort?.genauigkeitswert?.gmd_DQ_RelativeInternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_ISSN?.Value;
            
        #endregion
    }
}
