/*
 * Exposes values buried deep in the objekteImFortfuehrungsgebiet object tree as flat, read-only
 * properties of AX_FortfuehrungsergebnisType, all located at or below the metadataMaintenance
 * element of the static metadata. Each getter walks a fixed chain of nested members from
 * objekteImFortfuehrungsgebiet down to one leaf value. It tests every link for null first and
 * returns a fallback instead of throwing. Each property also carries two attributes: one lists the
 * element path as alternating namespace and local-name strings, and one names a database column
 * and describes the same path. The properties keep no state of their own beyond the tree, have no
 * side effects, and can be read in any order.
 */
#pragma warning restore 1591

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public partial class AX_FortfuehrungsergebnisType : AA_FortfuehrungsergebnisType {

        /// <summary>
        /// The string array holds pairs of namespace URI followed by local name, one pair per step.
        /// Here 16 strings give 8 steps, running from objekteImFortfuehrungsgebiet through
        /// metadataMaintenance to the xlink title attribute. The DBColumn attribute names the
        /// column OBJE_AX_B_META_AX_M_STAT_MD_M_META_TITLE and passes no DbType or length hint,
        /// unlike the show and actuate properties below.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
                "metadataMaintenance",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [global::DORRATRO.DB.DBColumn("OBJE_AX_B_META_AX_M_STAT_MD_M_META_TITLE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> " +
            "")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_title {
            // There is no setter, so this value can only change through the nested objects
            // themselves. It is recomputed from the current tree on every read rather than cached.
            get {
                // The seven tests run from the root outward, and || stops at the first true one.
                // Each deeper member is therefore dereferenced only after every link above it is
                // known to be non-null; putting a deeper test first would throw a
                // NullReferenceException on a partial tree. Example: if
                // AX_Bestandsdatenauszug.metadaten is null, the third test is true and the
                // remaining four are never evaluated.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)))))))) {
                    // Null here means some link in the chain was missing. The leaf itself may also
                    // be null, so a caller cannot tell an absent branch from an unset title by the
                    // result alone.
                    return null;
                }
                // Every link has been checked, so this second walk from the root cannot hit a null
                // link. The title string is returned exactly as stored on metadataMaintenance.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_title;
            }
        }
        
        /// <summary>
        /// This is the same eight-step path as the title property, ending at the xlink show
        /// attribute instead. Its DBColumn passes DbType.String with TcHintLength 255, so the
        /// column is described as text even though the property type is showType.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
                "metadataMaintenance",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [global::DORRATRO.DB.DBColumn("OBJE_AX_B_META_AX_M_STAT_MD_M_META_SHOW", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> " +
            "")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_show {
            // Unlike the string properties, this getter falls back to a showType member rather
            // than null when the chain is broken.
            get {
                // These are the same seven null tests, in the same root-to-leaf order, as in the
                // title getter. Each property holds its own copy of this chain, so a change to the
                // path has to be made in every one of them.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)))))))) {
                    // UndefinedDefault is returned whenever any link is null. Callers therefore
                    // see the same value for a missing branch as for a leaf that actually holds
                    // UndefinedDefault.
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // Once the whole chain is present, the show value of metadataMaintenance is passed
                // through unchanged.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_show;
            }
        }
        
        /// <summary>
        /// This is again the eight-step path, ending at the xlink actuate attribute. The DBColumn
        /// settings mirror those of the show property: DbType.String with a length hint of 255.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
                "metadataMaintenance",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [global::DORRATRO.DB.DBColumn("OBJE_AX_B_META_AX_M_STAT_MD_M_META_ACTUATE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> " +
            "")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_actuate {
            // The getter is read-only and recomputed on every access, and it uses
            // actuateType.UndefinedDefault as its fallback.
            get {
                // The short-circuit chain matches the show getter. Its last test, on
                // gmd_metadataMaintenance, is what guards the member read on the return line
                // below.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)))))))) {
                    // Any null link yields UndefinedDefault, which cannot be told apart from an
                    // UndefinedDefault actually stored in the leaf.
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // This line is reached only when metadataMaintenance exists, and its actuate value
                // is returned as is.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The final pair of this eight-step path has an empty namespace entry before uuidref,
        /// while the xlink pairs above name the xlink namespace. The column
        /// OBJE_AX_B_META_AX_M_STAT_MD_M_META_UUIDREF carries no DbType or length hint.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
                "metadataMaintenance",
                "",
                "uuidref"})]
        [global::DORRATRO.DB.DBColumn("OBJE_AX_B_META_AX_M_STAT_MD_M_META_UUIDREF", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> " +
            "")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_uuidref {
            // This getter follows the title getter's pattern: there is no setter, and each read
            // walks the tree afresh.
            get {
                // Seven links are tested, ending at gmd_metadataMaintenance, because uuidref sits
                // directly on that object.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)))))))) {
                    // Null signals a broken chain. A complete chain whose uuidref is unset also
                    // returns null.
                    return null;
                }
                // uuidref is read from metadataMaintenance itself, not from the
                // MD_MaintenanceInformation child that the four code-list properties below descend
                // into.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.uuidref;
            }
        }
        
        /// <summary>
        /// This path is three steps deeper than the ones above. Its 22 strings form 11 pairs,
        /// continuing from metadataMaintenance through MD_MaintenanceInformation,
        /// maintenanceAndUpdateFrequency and MD_MaintenanceFrequencyCode to codeList. The
        /// TcDescription is split over two literals joined with +, so the break inside
        /// MD_MaintenanceFrequencyCode does not appear in the resulting string.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
                "metadataMaintenance",
                "http://www.isotc211.org/2005/gmd",
                "MD_MaintenanceInformation",
                "http://www.isotc211.org/2005/gmd",
                "maintenanceAndUpdateFrequency",
                "http://www.isotc211.org/2005/gmd",
                "MD_MaintenanceFrequencyCode",
                "",
                "codeList"})]
        [global::DORRATRO.DB.DBColumn("OBJE_AX_B_META_AX_M_STAT_MD_M_META_MD_M_MAIN_MD_M_CODELIST", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> maintenanceAndUpdateFrequency -> MD_Maintenance" +
            "FrequencyCode -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_maintenanceAndUpdateFrequency_gmd_MD_MaintenanceFrequencyCode_codeList {
            // This getter is read-only. All four properties that end under
            // MD_MaintenanceFrequencyCode share this deeper walk and differ only in the leaf they
            // return.
            get {
                // There are ten null tests instead of seven, because three more links lie between
                // metadataMaintenance and the frequency code object. Example: if
                // metadataMaintenance exists but its gmd_MD_MaintenanceInformation is null, the
                // eighth test is true, the ninth and tenth are skipped, and the getter returns
                // null.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode == null))))))))))) {
                    // This null covers any of the ten possible missing links. Callers cannot learn
                    // from it which level was absent.
                    return null;
                }
                // With all ten links checked, the codeList string of the frequency code object is
                // returned unchanged.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode.codeList;
            }
        }
        
        /// <summary>
        /// This is the same 11-step path as the codeList property, ending at codeListValue. Its
        /// column name differs from that one only in the last segment.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
                "metadataMaintenance",
                "http://www.isotc211.org/2005/gmd",
                "MD_MaintenanceInformation",
                "http://www.isotc211.org/2005/gmd",
                "maintenanceAndUpdateFrequency",
                "http://www.isotc211.org/2005/gmd",
                "MD_MaintenanceFrequencyCode",
                "",
                "codeListValue"})]
        [global::DORRATRO.DB.DBColumn("OBJE_AX_B_META_AX_M_STAT_MD_M_META_MD_M_MAIN_MD_M_CODELISTVALUE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> maintenanceAndUpdateFrequency -> MD_Maintenance" +
            "FrequencyCode -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_maintenanceAndUpdateFrequency_gmd_MD_MaintenanceFrequencyCode_codeListValue {
            // This read-only getter walks the same ten-link chain on every access.
            get {
                // The test sequence is identical to the codeList getter. Because || evaluates left
                // to right, the outermost null link decides the outcome, and no member below it is
                // touched.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode == null))))))))))) {
                    // A null result covers both a broken chain and, through the return line, an
                    // unset codeListValue.
                    return null;
                }
                // codeListValue is read from the same MD_MaintenanceFrequencyCode object that
                // codeList and codeSpace come from. As long as the tree is not changed between
                // reads, these three values describe one code entry.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode.codeListValue;
            }
        }
        
        /// <summary>
        /// This is an eleven-step path ending at codeSpace. As with the other code-list leaves, the
        /// final pair has an empty namespace entry, and the column is declared without a DbType.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
                "metadataMaintenance",
                "http://www.isotc211.org/2005/gmd",
                "MD_MaintenanceInformation",
                "http://www.isotc211.org/2005/gmd",
                "maintenanceAndUpdateFrequency",
                "http://www.isotc211.org/2005/gmd",
                "MD_MaintenanceFrequencyCode",
                "",
                "codeSpace"})]
        [global::DORRATRO.DB.DBColumn("OBJE_AX_B_META_AX_M_STAT_MD_M_META_MD_M_MAIN_MD_M_CODESPACE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> maintenanceAndUpdateFrequency -> MD_Maintenance" +
            "FrequencyCode -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_maintenanceAndUpdateFrequency_gmd_MD_MaintenanceFrequencyCode_codeSpace {
            // The getter is read-only and recomputed on each access, with no caching between
            // calls.
            get {
                // This ten-link guard is unchanged from the two getters above. A change to the
                // path must be repeated in each copy, or the guard and the return walk will
                // disagree.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode == null))))))))))) {
                    // Null is returned when any of the ten links is missing.
                    return null;
                }
                // The codeSpace string of the frequency code is returned once every link above it
                // is present.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode.codeSpace;
            }
        }
        
        /// <summary>
        /// This is the last property on the 11-step path, and its leaf is CodeListValue_TypeValue.
        /// Its column name ends in CLV_TYPEVALUE instead of spelling out the member name as the
        /// other columns do.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
                "metadataMaintenance",
                "http://www.isotc211.org/2005/gmd",
                "MD_MaintenanceInformation",
                "http://www.isotc211.org/2005/gmd",
                "maintenanceAndUpdateFrequency",
                "http://www.isotc211.org/2005/gmd",
                "MD_MaintenanceFrequencyCode",
                "",
                "CodeListValue_TypeValue"})]
        [global::DORRATRO.DB.DBColumn("OBJE_AX_B_META_AX_M_STAT_MD_M_META_MD_M_MAIN_MD_M_CLV_TYPEVALUE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> maintenanceAndUpdateFrequency -> MD_Maintenance" +
            "FrequencyCode -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_maintenanceAndUpdateFrequency_gmd_MD_MaintenanceFrequencyCode_CodeListValue_TypeValue {
            // The getter follows the same read-only, walk-on-every-read pattern as the three
            // code-list getters above.
            get {
                // These are the same ten root-to-leaf tests. The last one, on
                // gmd_MD_MaintenanceFrequencyCode, guards the CodeListValue_TypeValue read below.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode == null))))))))))) {
                    // Null is returned for a broken chain, and the same null appears when the
                    // chain is complete but CodeListValue_TypeValue is unset.
                    return null;
                }
                // CodeListValue_TypeValue is returned from the frequency code object without
                // conversion, as a plain string.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode.CodeListValue_TypeValue;
            }
        }
    }
}
#pragma warning disable 1591
