/*
 * Describes a point-location record read from the AX_PunktortTA XML element and how its values are
 * spread over database columns and one JSON column. Five read/write properties hold this type's
 * own elements, including the qualitaetsangaben quality tree. OtherContentAsJson gathers fifteen
 * inherited members plus the whole quality tree into one JSON string and skips any that are null.
 * The long run of get-only properties each walks a fixed chain down from qualitaetsangaben and
 * falls back to null or an UndefinedDefault member as soon as a link is missing, so a sparsely
 * filled quality block still yields a value for every column. None of these getters caches
 * anything: each read goes back to qualitaetsangaben, so changing it, or any object below it,
 * changes all dependent columns and the JSON at once.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.Core.Xsd;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// Root type for the AX_PunktortTA element in the gid 6.0 namespace, mapped to the table name
    /// given in DBTableAttribute. The class is not partial, so the members that OtherContentAsJson
    /// reads without declaring them here, such as modellart, istTeilVon or hatDirektUnten, come
    /// from TA_PointComponentType or one of its ancestors. The flattened quality getters have no
    /// setters, so loading data means setting qualitaetsangaben; the columns then follow from it.
    /// </summary>
    [DBTableAttribute ("AX_PunktortTAType")]
    [AjaxNoTypeUsageAttribute]
    [System.Xml.Serialization.XmlRootAttribute("AX_PunktortTA", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public class AX_PunktortTAType : TA_PointComponentType
    {
        
        /// <summary>
        /// Nullable, so a missing element stays null and is not confused with false. Its
        /// DBColumnAttribute gives no DbType, unlike koordinatenstatus, and its TcDescription is
        /// the namespace-qualified element name.
        /// </summary>
        [XmlElement("kartendarstellung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumnAttribute ("KARTENDARSTELLUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:kartendarstellung") ]
        public System.Nullable<bool> kartendarstellung
        {
            get;
            set;
        }
        
        /// <summary>
        /// Declared as a String column with a length hint of 255. The quality columns for
        /// genauigkeitsstufe and vertrauenswuerdigkeit use the same DbType and length, while the
        /// plain bool, date and text columns give no DbType.
        /// </summary>
        [XmlElement("koordinatenstatus", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumnAttribute ("KOORDINATENSTATUS", System.Data.DbType.String, TcHintLength = 255, TcDescription = "KOORDINATENSTATUS") ]
        public AX_Koordinatenstatus_PunktortType koordinatenstatus
        {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable date: a missing element leaves it null rather than the DateTime default, which
        /// keeps an unchecked record apart from a real date in the column.
        /// </summary>
        [XmlElement("ueberpruefungsdatum", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumnAttribute ("UEBERPRUEFUNGSDATUM", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:ueberpruefungsdatum") ]
        public System.Nullable<System.DateTime> ueberpruefungsdatum
        {
            get;
            set;
        }
        
        /// <summary>
        /// Free text mapped straight to the HINWEISE column; it is null when the element is absent.
        /// </summary>
        [XmlElement("hinweise", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumnAttribute ("HINWEISE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:hinweise") ]
        public string hinweise
        {
            get;
            set;
        }
        
        /// <summary>
        /// Root of the quality tree, with no DBColumnAttribute of its own. Its content reaches
        /// storage in two ways: chosen leaves through the QUAL_ getters below, and the whole object
        /// under the qualitaetsangaben key in OtherContentAsJson. Because nothing is cached,
        /// replacing this object changes both at the next read. When it is null, every QUAL_ getter
        /// returns its fallback and the JSON has no qualitaetsangaben key.
        /// </summary>
        [XmlElement("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_601 qualitaetsangaben
        {
            get;
            set;
        }
        
         /// <summary>
         /// Catch-all JSON_PROPS column. It uses TcHintLength -1 where the fixed text columns use
         /// 255, and TcForceInternalJsonType is set on it. AjaxNonSerializable keeps AjaxPro from
         /// including this string when it serializes the object itself, so the JSON is not nested
         /// as a string inside another JSON document.
         /// </summary>
         [DBColumnAttribute ("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true) ]
        [AjaxNonSerializable]
        public string OtherContentAsJson
        {
            // Builds a new JSONObject on every read, so the result always reflects the current
            // member values. The cost grows with the size of the referenced objects, and the whole
            // quality tree is included. Keys are the member names written out literally, so
            // renaming a member does not rename its key; the string here has to be changed by
            // hand.
            get
            {
                // The object starts empty. Each key below is added only when its member is
                // non-null, so an absent member leaves no key at all rather than a key with a null
                // value.
                AjaxPro.JSONObject oJSON = new AjaxPro.JSONObject ();

                // Example: with only modellart and anlass set, the object ends up with exactly
                // those two keys and none of the relation keys that follow.
                if (modellart != null)
                    oJSON ["modellart"] = modellart;

				if (anlass != null)
                    oJSON ["anlass"] = anlass;

				if (zeigtAufExternes != null)
                    oJSON ["zeigtAufExternes"] = zeigtAufExternes;

				if (istTeilVon != null)
                    oJSON ["istTeilVon"] = istTeilVon;

				// Seven separate members, one for each suffix from AP_Darstellung to AP_PPO, each
				// get their own key. Nothing loops over them, so another suffix would need its own
				// if block here.
				if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    oJSON ["inversZu_dientZurDarstellungVon_AP_Darstellung"] = inversZu_dientZurDarstellungVon_AP_Darstellung;

				if (inversZu_dientZurDarstellungVon_AP_LTO != null)
                    oJSON ["inversZu_dientZurDarstellungVon_AP_LTO"] = inversZu_dientZurDarstellungVon_AP_LTO;

				if (inversZu_dientZurDarstellungVon_AP_PTO != null)
                    oJSON ["inversZu_dientZurDarstellungVon_AP_PTO"] = inversZu_dientZurDarstellungVon_AP_PTO;

				if (inversZu_dientZurDarstellungVon_AP_FPO != null)
                    oJSON ["inversZu_dientZurDarstellungVon_AP_FPO"] = inversZu_dientZurDarstellungVon_AP_FPO;

				if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    oJSON ["inversZu_dientZurDarstellungVon_AP_KPO_3D"] = inversZu_dientZurDarstellungVon_AP_KPO_3D;

				if (inversZu_dientZurDarstellungVon_AP_LPO != null)
                    oJSON ["inversZu_dientZurDarstellungVon_AP_LPO"] = inversZu_dientZurDarstellungVon_AP_LPO;

				if (inversZu_dientZurDarstellungVon_AP_PPO != null)
                    oJSON ["inversZu_dientZurDarstellungVon_AP_PPO"] = inversZu_dientZurDarstellungVon_AP_PPO;

				// traegtBeiZu and istAbgeleitetAus follow the same pattern: a key only when the
				// member is non-null.
				if (traegtBeiZu != null)
                    oJSON ["traegtBeiZu"] = traegtBeiZu;

				if (istAbgeleitetAus != null)
                    oJSON ["istAbgeleitetAus"] = istAbgeleitetAus;

				// inversZu_hatDirektUnten and hatDirektUnten are separate members under separate
				// keys, and both can appear in the same object.
				if (inversZu_hatDirektUnten != null)
                    oJSON ["inversZu_hatDirektUnten"] = inversZu_hatDirektUnten;

				if (hatDirektUnten != null)
                    oJSON ["hatDirektUnten"] = hatDirektUnten;
	
				// The quality tree goes in whole, so leaves already flattened into QUAL_ columns
				// are also stored here. Both come from the same live object, so they match as long
				// as it is not changed between reading the columns and reading this property. This
				// class's own four plain elements are not added here, since each has a column of
				// its own.
				if (qualitaetsangaben != null)
                    oJSON ["qualitaetsangaben"] = qualitaetsangaben;

                // JavaScriptSerializer resolves to AjaxPro's serializer through the using
                // directive. The nested member objects are written out by AjaxPro's handling for
                // their types, and the returned string is what the JSON_PROPS column receives.
                return JavaScriptSerializer.Serialize (oJSON);
            }
        }
        
        /// <summary>
        /// First of the flattened quality columns. Each getter in this run reads one leaf along the
        /// path that XsdCodeXPathInfo lists as namespace and local-name pairs, and that path
        /// matches the chain of C# members it dereferences. The column names shown here shorten
        /// each step: plain names keep their first four letters (qualitaetsangaben gives QUAL,
        /// genauigkeitswert gives GENA), underscored names keep the prefix plus one letter
        /// (AX_DQPunktort gives AX_D), and the leaf name is added in full.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENAUIGKEITSSTUFE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitsstufe"
                            )]
        public AX_Genauigkeitsstufe_PunktortType qualitaetsangaben_AX_DQPunktort_genauigkeitsstufe
        {
            get
            {
                // Either missing link returns the UndefinedDefault member rather than null. A
                // stored UndefinedDefault can therefore mean either "no quality block" or a block
                // whose genauigkeitsstufe itself holds that member.
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null))
                    return AX_Genauigkeitsstufe_PunktortType.UndefinedDefault;
                // Example: qualitaetsangaben and AX_DQPunktort both set and genauigkeitsstufe
                // holding some member X: both tests above are false and X is returned unchanged.
                return qualitaetsangaben.AX_DQPunktort.genauigkeitsstufe;
            }
        }
        
        /// <summary>
        /// Same two-step path and String/255 column as genauigkeitsstufe, with
        /// vertrauenswuerdigkeit as the leaf.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_VERTRAUENSWUERDIGKEIT", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "vertrauenswuerdigkeit"
                            )]
        public AX_Vertrauenswuerdigkeit_PunktortType qualitaetsangaben_AX_DQPunktort_vertrauenswuerdigkeit
        {
            get
            {
                // As with genauigkeitsstufe, a missing link returns UndefinedDefault, not null.
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null))
                    return AX_Vertrauenswuerdigkeit_PunktortType.UndefinedDefault;
                return qualitaetsangaben.AX_DQPunktort.vertrauenswuerdigkeit;
            }
        }
        
        /// <summary>
        /// Unlike the two columns above, this one returns null when a link is missing because the
        /// property is a nullable bool. So a missing quality block and an unset flag both come out
        /// null, while an explicit false is kept as false.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_LAGEZUVERLAESSIGKEIT", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "lagezuverlaessigkeit"
                            )]
        public System.Nullable<bool> qualitaetsangaben_AX_DQPunktort_lagezuverlaessigkeit
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.lagezuverlaessigkeit;
            }
        }
        
        /// <summary>
        /// Reaches into the ISO 19139 gmd lineage structure: herkunft, then LI_Lineage, then
        /// statement, then its Value. The column name HERK_LI_L_STAT_VALUE follows the same
        /// shortening rule, and its TcDescription stops at statement. The leaf appears only in the
        /// last XsdCodeXPathInfo pair, where an empty namespace marks Value.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> herkunft -> LI_Lineage -> statement -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft",
							"http://www.isotc211.org/2005/gmd", "LI_Lineage",
                            "http://www.isotc211.org/2005/gmd", "statement",
							"", "Value"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_herkunft_gmd_LI_Lineage_gmd_statement_Value
        {
            get
            {
                // Five null tests run left to right, and || stops at the first one that is true.
                // For example, with herkunft null the lineage members are never touched and the
                // getter returns null. The final Value is not tested, so it can still come back
                // null on its own.
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.herkunft == null) || (qualitaetsangaben.AX_DQPunktort.herkunft.gmd_LI_Lineage == null) || (qualitaetsangaben.AX_DQPunktort.herkunft.gmd_LI_Lineage.gmd_statement == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }
        
        /// <summary>
        /// Start of the measureIdentification group: the xlink attributes type, href, role,
        /// arcrole, title, show and actuate, then uuidref and the MD_Identifier code. The xlink
        /// leaves carry the xlink namespace in XsdCodeXPathInfo, while uuidref has an empty
        /// namespace. Every column of the group shares the five-step path up to
        /// measureIdentification.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_MEAS_TYPE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "measureIdentification",
                            "http://www.w3.org/1999/xlink", "type"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_type
        {
            get
            {
                // When genauigkeitswert, DQ_RelativeInternalPositionalAccuracy or
                // measureIdentification is missing, every column in this group is null in the row,
                // because they all stop at the same test.
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_type;
            }
        }
        
        /// <summary>
        /// Same path and null rule as the TYPE column; only the final member read, xlink_href,
        /// differs.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_MEAS_HREF", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "measureIdentification",
                            "http://www.w3.org/1999/xlink", "href"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_href
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_href;
            }
        }
        
        /// <summary>
        /// Column suffix ROLE; reads xlink_role from the measureIdentification object found by the
        /// shared path.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_MEAS_ROLE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "measureIdentification",
                            "http://www.w3.org/1999/xlink", "role"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_role
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_role;
            }
        }
        
        /// <summary>
        /// Column suffix ARCROLE; it tests the same five links and reads xlink_arcrole.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_MEAS_ARCROLE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "measureIdentification",
                            "http://www.w3.org/1999/xlink", "arcrole"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_arcrole
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Column suffix TITLE for the xlink title attribute. The CI_Citation title further down is
        /// a different column, EVAL_CI_C_TITL_VALUE.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_MEAS_TITLE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "measureIdentification",
                            "http://www.w3.org/1999/xlink", "title"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_title
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_title;
            }
        }
        
        /// <summary>
        /// Column suffix SHOW; reads xlink_show through the shared measureIdentification path.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_MEAS_SHOW", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "measureIdentification",
                            "http://www.w3.org/1999/xlink", "show"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_show
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_show;
            }
        }
        
        /// <summary>
        /// Column suffix ACTUATE, the last xlink attribute of this group.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_MEAS_ACTUATE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "measureIdentification",
                            "http://www.w3.org/1999/xlink", "actuate"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_actuate
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_actuate;
            }
        }

        /// <summary>
        /// uuidref sits on measureIdentification next to the xlink attributes and is returned as
        /// the string it holds. Its XsdCodeXPathInfo pair has an empty namespace, unlike the xlink
        /// pairs.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_MEAS_UUIDREF", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "measureIdentification",
                            "", "uuidref"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_uuidref
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.uuidref;
            }
        }

        /// <summary>
        /// Goes two steps past measureIdentification, through MD_Identifier and code, so it needs
        /// seven null tests. A measureIdentification that carries only link attributes fills the
        /// columns above and leaves this one null.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_MEAS_MD_I_CODE_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> code -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "measureIdentification",
                            "http://www.isotc211.org/2005/gmd", "MD_Identifier",
                            "http://www.isotc211.org/2005/gmd", "code",
							"", "Value"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_code_Value
        {
            get
            {
                // Example: measureIdentification present but gmd_MD_Identifier null: the sixth
                // test is true, the seventh is skipped, and the result is null.
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code.Value;
            }
        }
        
        /// <summary>
        /// measureDescription also shortens to MEAS, just like measureIdentification, so the two
        /// only differ after MEAS: this column is MEAS_VALUE, and the identifier's code is
        /// MEAS_MD_I_CODE_VALUE. The XsdCodeXPathInfo path, not the column name, says which element
        /// was read.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_MEAS_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureDescription -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "measureDescription",
							"", "Value"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureDescription_Value
        {
            get
            {
                // The last test is on measureDescription, not measureIdentification, so the two
                // groups become null independently of each other.
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureDescription == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureDescription.Value;
            }
        }
        
        /// <summary>
        /// Three different children of DQ_RelativeInternalPositionalAccuracy shorten to EVAL:
        /// evaluationMethodType gives the EVAL_DQ_E_ columns, evaluationMethodDescription gives
        /// EVAL_VALUE, and evaluationProcedure gives EVAL_TYPE, EVAL_HREF and the rest plus
        /// EVAL_CI_C_. This column and the next three read codeList, codeListValue, codeSpace and
        /// CodeListValue_TypeValue from DQ_EvaluationMethodTypeCode.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_DQ_E_CODELIST", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationMethodType",
                            "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode",
							"", "codeList"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeList
        {
            get
            {
                // Six tests; the last one is on DQ_EvaluationMethodTypeCode, so an
                // evaluationMethodType without a code element gives null in all four code columns.
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeList;
            }
        }
        
        /// <summary>
        /// codeListValue, read through the same six-step path as the codeList column.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_DQ_E_CODELISTVALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationMethodType",
                            "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode",
							"", "codeListValue"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeListValue
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeListValue;
            }
        }
        
        /// <summary>
        /// codeSpace from the same code element; it is null whenever any of the six links is
        /// missing.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_DQ_E_CODESPACE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationMethodType",
                            "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode",
							"", "codeSpace"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeSpace
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeSpace;
            }
        }
        
        /// <summary>
        /// CodeListValue_TypeValue is a separate member from codeListValue. The column names differ
        /// only by the _TYPEVALUE ending, so match them by the full name when changing either one.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_DQ_E_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationMethodType",
                            "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode",
							"", "CodeListValue_TypeValue"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_CodeListValue_TypeValue
        {
            get
            {
                // Same six tests as the other code columns; only the member read at the end
                // differs.
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.CodeListValue_TypeValue;
            }
        }
        
        /// <summary>
        /// evaluationMethodDescription's text ends up in the short name EVAL_VALUE, with no part of
        /// the name pointing to the description. Its getter tests evaluationMethodDescription, not
        /// evaluationProcedure.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodDescription -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationMethodDescription",
							"", "Value"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationMethodDescription_Value
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodDescription == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodDescription.Value;
            }
        }
        
        /// <summary>
        /// Start of the evaluationProcedure group: the same set of xlink attributes and uuidref as
        /// measureIdentification, followed by the CI_Citation subtree. Column names here are EVAL_
        /// plus the attribute name.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_TYPE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                            "http://www.w3.org/1999/xlink", "type"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_type
        {
            get
            {
                // Five tests ending at evaluationProcedure. A procedure element that has only a
                // CI_Citation and no link attributes gives nulls here, while the CI_C_ columns
                // below can still have values.
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_type;
            }
        }
        
        /// <summary>
        /// Column suffix HREF; reads xlink_href from evaluationProcedure.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_HREF", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                            "http://www.w3.org/1999/xlink", "href"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_href
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_href;
            }
        }
        
        /// <summary>
        /// Column suffix ROLE; reads xlink_role through the same five-step path.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_ROLE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                            "http://www.w3.org/1999/xlink", "role"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_role
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_role;
            }
        }
        
        /// <summary>
        /// Column suffix ARCROLE; reads xlink_arcrole from evaluationProcedure.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_ARCROLE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                            "http://www.w3.org/1999/xlink", "arcrole"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_arcrole
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// xlink title of evaluationProcedure. The citation's own title is read separately into
        /// EVAL_CI_C_TITL_VALUE.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_TITLE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                            "http://www.w3.org/1999/xlink", "title"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_title
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_title;
            }
        }
        
        /// <summary>
        /// Column suffix SHOW; reads xlink_show through the same path.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_SHOW", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                            "http://www.w3.org/1999/xlink", "show"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_show
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_show;
            }
        }
        
        /// <summary>
        /// Column suffix ACTUATE, the last xlink attribute of evaluationProcedure.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_ACTUATE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                            "http://www.w3.org/1999/xlink", "actuate"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_actuate
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_actuate;
            }
        }

        /// <summary>
        /// uuidref of evaluationProcedure, with an empty namespace in its XsdCodeXPathInfo pair,
        /// like the measureIdentification one.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_UUIDREF", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                            "", "uuidref"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_uuidref
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.uuidref;
            }
        }

        /// <summary>
        /// Seven-step path: after evaluationProcedure it goes through CI_Citation to title. title
        /// shortens to TITL, so the column is EVAL_CI_C_TITL_VALUE. The citation columns that
        /// follow all share the first six tests.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_TITL_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> title -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                            "http://www.isotc211.org/2005/gmd", "CI_Citation",
                            "http://www.isotc211.org/2005/gmd", "title",
							"", "Value"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_title_Value
        {
            get
            {
                // Example: evaluationProcedure present with gmd_CI_Citation null: the sixth test
                // is true and null is returned, and the same happens for every CI_C_ column down
                // to ISSN.
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title.Value;
            }
        }
        
        /// <summary>
        /// edition shortens to EDIT; the getter tests gmd_edition before reading its Value.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_EDIT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> edition -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                            "http://www.isotc211.org/2005/gmd", "CI_Citation",
                            "http://www.isotc211.org/2005/gmd", "edition",
							"", "Value"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_edition_Value
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition.Value;
            }
        }
        
        /// <summary>
        /// When any step is missing it returns null, like the other flattened columns. edition and
        /// editionDate both shorten to EDIT; only the VALUE and DATETIME endings keep the two
        /// columns apart.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_EDIT_DATETIME", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> editionDate -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                            "http://www.isotc211.org/2005/gmd", "CI_Citation",
                            "http://www.isotc211.org/2005/gmd", "editionDate",
                            "http://www.isotc211.org/2005/gco", "DateTime"
                            )]
        public System.DateTime? qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_editionDate_gco_DateTime
        {
            get
            {
                // The chain tested here ends at editionDate, so an editionDate element whose
                // gco_DateTime is empty still passes the test and returns whatever gco_DateTime
                // holds.
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate.gco_DateTime;
            }
        }
        
        /// <summary>
        /// Start of the series group inside CI_Citation: its xlink attributes and uuidref, then the
        /// CI_Series name, issue and page values. series shortens to SERI.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_TYPE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                            "http://www.isotc211.org/2005/gmd", "CI_Citation",
                            "http://www.isotc211.org/2005/gmd", "series",
                            "http://www.w3.org/1999/xlink", "type"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_type
        {
            get
            {
                // Seven tests ending at series. Every SERI_ column stops at the same point, so a
                // citation without series leaves them all null.
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_type;
            }
        }
        
        /// <summary>
        /// Column suffix HREF; reads xlink_href from series.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_HREF", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                            "http://www.isotc211.org/2005/gmd", "CI_Citation",
                            "http://www.isotc211.org/2005/gmd", "series",
                            "http://www.w3.org/1999/xlink", "href"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_href
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_href;
            }
        }
        
        /// <summary>
        /// Column suffix ROLE; reads xlink_role from series.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_ROLE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                            "http://www.isotc211.org/2005/gmd", "CI_Citation",
                            "http://www.isotc211.org/2005/gmd", "series",
                            "http://www.w3.org/1999/xlink", "role"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_role
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_role;
            }
        }
        
        /// <summary>
        /// Column suffix ARCROLE; reads xlink_arcrole through the seven-step path.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_ARCROLE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                            "http://www.isotc211.org/2005/gmd", "CI_Citation",
                            "http://www.isotc211.org/2005/gmd", "series",
                            "http://www.w3.org/1999/xlink", "arcrole"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_arcrole
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// xlink title of series. The series name is a separate column, SERI_CI_S_NAME_VALUE.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_TITLE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                            "http://www.isotc211.org/2005/gmd", "CI_Citation",
                            "http://www.isotc211.org/2005/gmd", "series",
                            "http://www.w3.org/1999/xlink", "title"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_title
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_title;
            }
        }
        
        /// <summary>
        /// Column suffix SHOW; reads xlink_show from series.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_SHOW", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                            "http://www.isotc211.org/2005/gmd", "CI_Citation",
                            "http://www.isotc211.org/2005/gmd", "series",
                            "http://www.w3.org/1999/xlink", "show"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_show
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_show;
            }
        }
        
        /// <summary>
        /// Column suffix ACTUATE; reads xlink_actuate from series.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_ACTUATE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                            "http://www.isotc211.org/2005/gmd", "CI_Citation",
                            "http://www.isotc211.org/2005/gmd", "series",
                            "http://www.w3.org/1999/xlink", "actuate"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_actuate
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_actuate;
            }
        }

        /// <summary>
        /// uuidref of series, with an empty namespace in its XsdCodeXPathInfo pair.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_UUIDREF", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                            "http://www.isotc211.org/2005/gmd", "CI_Citation",
                            "http://www.isotc211.org/2005/gmd", "series",
                            "", "uuidref"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_uuidref
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.uuidref;
            }
        }

        /// <summary>
        /// The deepest columns in this type: ten path steps down to name and its Value, guarded by
        /// nine null tests. CI_Series shortens to CI_S and name keeps all four letters as NAME.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_CI_S_NAME_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> name -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                            "http://www.isotc211.org/2005/gmd", "CI_Citation",
                            "http://www.isotc211.org/2005/gmd", "series",
                            "http://www.isotc211.org/2005/gmd", "CI_Series",
                            "http://www.isotc211.org/2005/gmd", "name",
							"", "Value"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value
        {
            get
            {
                // Example: series present but gmd_CI_Series null: the eighth test is true and the
                // result is null, while the series xlink columns above can still have values.
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value;
            }
        }
        
        /// <summary>
        /// issueIdentification shortens to ISSU; it uses the same nine-test pattern, with the last
        /// test on gmd_issueIdentification.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> issueIdentification -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                            "http://www.isotc211.org/2005/gmd", "CI_Citation",
                            "http://www.isotc211.org/2005/gmd", "series",
                            "http://www.isotc211.org/2005/gmd", "CI_Series",
                            "http://www.isotc211.org/2005/gmd", "issueIdentification",
							"", "Value"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value;
            }
        }
        
        /// <summary>
        /// page, a four-letter step, keeps its full name as PAGE; the last test is on gmd_page.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> page -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                            "http://www.isotc211.org/2005/gmd", "CI_Citation",
                            "http://www.isotc211.org/2005/gmd", "series",
                            "http://www.isotc211.org/2005/gmd", "CI_Series",
                            "http://www.isotc211.org/2005/gmd", "page",
							"", "Value"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value;
            }
        }
        
        /// <summary>
        /// otherCitationDetails shortens to OTHE; the path goes back up to CI_Citation level with
        /// seven tests.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_OTHE_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> otherCitationDetails -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                            "http://www.isotc211.org/2005/gmd", "CI_Citation",
                            "http://www.isotc211.org/2005/gmd", "otherCitationDetails",
							"", "Value"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_otherCitationDetails_Value
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails.Value;
            }
        }
        
        /// <summary>
        /// collectiveTitle shortens to COLL. It is separate from the citation title column, TITL.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_COLL_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> collectiveTitle -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                            "http://www.isotc211.org/2005/gmd", "CI_Citation",
                            "http://www.isotc211.org/2005/gmd", "collectiveTitle",
							"", "Value"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_collectiveTitle_Value
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle.Value;
            }
        }
        
        /// <summary>
        /// ISBN is already four letters, so it keeps its full name; the last test is on gmd_ISBN.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_ISBN_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISBN -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                            "http://www.isotc211.org/2005/gmd", "CI_Citation",
                            "http://www.isotc211.org/2005/gmd", "ISBN",
							"", "Value"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISBN_Value
        {
            get
            {
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN.Value;
            }
        }
        
        /// <summary>
        /// Last flattened column. Adding another one follows the same shape: a DBColumnAttribute
        /// name, an XsdCodeXPathInfo path with one pair per step, and a getter whose null tests
        /// cover every step before the leaf, in the same order.
        /// </summary>
        [DBColumnAttribute ("QUAL_AX_D_GENA_DQ_R_EVAL_CI_C_ISSN_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISSN -> ") ]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQPunktort",
                            "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert",
							"http://www.isotc211.org/2005/gmd", "DQ_RelativeInternalPositionalAccuracy",
                            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
                            "http://www.isotc211.org/2005/gmd", "CI_Citation",
                            "http://www.isotc211.org/2005/gmd", "ISSN",
							"", "Value"
                            )]
        public string qualitaetsangaben_AX_DQPunktort_genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISSN_Value
        {
            get
            {
                // Seven tests ending at gmd_ISSN; like ISBN, it is null whenever the citation or
                // the ISSN element is missing.
                if (qualitaetsangaben == null || (qualitaetsangaben.AX_DQPunktort == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null) || (qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN == null))
                    return null;
                return qualitaetsangaben.AX_DQPunktort.genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN.Value;
            }
        }
    }
}
