/*
 * Flattens values nested deep in the object tree of an AX_FortfuehrungsergebnisType into read-only
 * string properties, so that each value can be stored as one database column. Every property walks
 * the same chain, from objekteImFortfuehrungsgebiet through AX_Bestandsdatenauszug, metadaten,
 * AX_Metadaten_Benutzungsergebnis, statischeMetadaten and gmd_MD_Metadata. It then branches to
 * either gmd_distributionInfo or gmd_metadataMaintenance and reads one attribute value there. Each
 * getter tests every link for null in order and returns null as soon as one is missing, so reading
 * a property never throws on a partly filled tree. The properties only read shared state and never
 * change it, so they can be read in any order and any number of times.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    public partial class AX_FortfuehrungsergebnisType : AA_FortfuehrungsergebnisType {
        /// <summary>
        /// The XPath attribute lists the property's source path as namespace and local-name pairs,
        /// eight pairs in sixteen strings, from objekteImFortfuehrungsgebiet down to the final
        /// xlink title attribute of distributionInfo. The DB column attribute names the target
        /// column; the column name ends in the upper-cased attribute name, as in DIST_TITLE here.
        /// The path pairs, the column name and the member chain in the getter must describe the
        /// same element; if one of them is edited alone, the value is read from one place and
        /// stored under the label of another.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
            "distributionInfo",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_DIST_TITLE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten " +
            "-> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distri" +
            "butionInfo -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_title {
            // Read-only: with no setter, the value can only be changed by changing the nested
            // objects themselves.
            get {
                // The seven tests follow the chain from the top down and are joined with ||, which
                // stops at the first true test, so each member access runs only after the link
                // before it has been checked. For example, if metadaten is null, the third test is
                // true, evaluation stops, and AX_Metadaten_Benutzungsergebnis is never read, which
                // would otherwise throw a NullReferenceException. Reordering the tests or
                // replacing || with | would bring that exception back.
                if ((((((((this.objekteImFortfuehrungsgebiet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null))) {
                    // Null here stands for any missing link, so a caller cannot tell a missing
                    // branch apart from a present branch whose title is simply not set.
                    return null;
                }
                // The leaf xlink_title is returned without its own test; if it is null, the
                // property returns null, the same as for a missing link.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_title;
            }
        }
        
        /// <summary>
        /// Same chain and column prefix as the title property above; only the last path pair, the
        /// column suffix SHOW and the leaf member differ.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
            "distributionInfo",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_DIST_SHOW", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten " +
            "-> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distri" +
            "butionInfo -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_show {
            // Like every getter in this class, it rebuilds the full chain on each read and keeps
            // no cached result, so changes to the nested objects show up at once.
            get {
                // Identical guard to the title property: seven ordered null tests ending at
                // gmd_distributionInfo, with || keeping each later access from running on a null
                // link.
                if ((((((((this.objekteImFortfuehrungsgebiet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null))) {
                    // Null is returned whenever any of the seven links is absent.
                    return null;
                }
                // Returns the xlink_show member of the distributionInfo object as it stands, null
                // included.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_show;
            }
        }
        
        /// <summary>
        /// Third distributionInfo property; path, column name and leaf all end in actuate.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
            "distributionInfo",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_DIST_ACTUATE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten " +
            "-> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distri" +
            "butionInfo -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_actuate {
            // Reads through the same eight-step chain as the other distributionInfo properties.
            get {
                // The guard must name the same links, in the same order, as the return expression
                // below; a link added to one but not to the other would either skip a null test or
                // test a member that is never read.
                if ((((((((this.objekteImFortfuehrungsgebiet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null))) {
                    // A missing link at any depth yields null rather than an exception.
                    return null;
                }
                // Returns the xlink_actuate member of the distributionInfo object unchanged.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Unlike the other distributionInfo properties, the last path pair does not use the xlink
        /// namespace, and the property name and the leaf member drop the xlink_ prefix accordingly.
        /// The column name still follows the same pattern and ends in UUIDREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
            "distributionInfo",
            "",
            "uuidref"})]
        [DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_DIST_UUIDREF", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten " +
            "-> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distri" +
            "butionInfo -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_uuidref {
            // Same read-only getter shape as the other properties; only the leaf member differs.
            get {
                // The same seven null tests as the other distributionInfo getters, ending at
                // gmd_distributionInfo.
                if ((((((((this.objekteImFortfuehrungsgebiet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null))) {
                    // Null stands both for a missing link and, through the return below, for an
                    // unset uuidref.
                    return null;
                }
                // Reads the uuidref member directly from the distributionInfo object, with no
                // xlink_ prefix on the member name.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.uuidref;
            }
        }
        
        /// <summary>
        /// First of the metadataMaintenance properties: the first six path pairs match the
        /// distributionInfo properties, and the seventh pair names metadataMaintenance instead. The
        /// column names switch from the DIST_ segment to META_, here ending in TYPE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
            "metadataMaintenance",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_META_TYPE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten " +
            "-> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metad" +
            "ataMaintenance -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_type {
            // The getter changes only in its last tested link and in the member read from it.
            get {
                // The first six tests are the same as in the distributionInfo getters; only the
                // seventh checks gmd_metadataMaintenance. So for a tree that has
                // gmd_distributionInfo but no gmd_metadataMaintenance, the distributionInfo
                // properties return values while every property in this group returns null.
                if ((((((((this.objekteImFortfuehrungsgebiet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null))) {
                    // Null results from any missing link up to and including
                    // gmd_metadataMaintenance.
                    return null;
                }
                // Returns the xlink_type member of the metadataMaintenance object as it stands.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_type;
            }
        }
        
        /// <summary>
        /// Same metadataMaintenance path as the type property; the last pair is href and the column
        /// ends in HREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
            "metadataMaintenance",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_META_HREF", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten " +
            "-> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metad" +
            "ataMaintenance -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_href {
            // Reads through the metadataMaintenance branch of the chain.
            get {
                // Ordered null tests, with gmd_metadataMaintenance as the last link checked before
                // the read.
                if ((((((((this.objekteImFortfuehrungsgebiet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null))) {
                    // Null is returned for a missing link, not an empty string, so callers must
                    // handle null.
                    return null;
                }
                // Returns the xlink_href member of the metadataMaintenance object unchanged.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_href;
            }
        }
        
        /// <summary>
        /// metadataMaintenance property for role; column suffix ROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
            "metadataMaintenance",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_META_ROLE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten " +
            "-> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metad" +
            "ataMaintenance -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_role {
            // Same getter pattern as the other metadataMaintenance properties.
            get {
                // Identical seven-step guard; each test runs only if all earlier tests were false.
                if ((((((((this.objekteImFortfuehrungsgebiet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null))) {
                    // Null marks a missing link anywhere from objekteImFortfuehrungsgebiet down to
                    // gmd_metadataMaintenance.
                    return null;
                }
                // Returns the xlink_role member of the metadataMaintenance object.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_role;
            }
        }
        
        /// <summary>
        /// metadataMaintenance property for arcrole; column suffix ARCROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
            "metadataMaintenance",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_META_ARCROLE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten " +
            "-> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metad" +
            "ataMaintenance -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_arcrole {
            // Builds the value fresh on each read from the current tree.
            get {
                // The guard stops at the first null link, so links below it are never read.
                if ((((((((this.objekteImFortfuehrungsgebiet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null))) {
                    // Null is returned without reading xlink_arcrole when the chain is incomplete.
                    return null;
                }
                // Returns the xlink_arcrole member of the metadataMaintenance object unchanged.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Same path end as the distributionInfo title property above, but under
        /// metadataMaintenance. The two are told apart only by the seventh path pair and by the
        /// DIST_ versus META_ part of the column name, so both must be kept in step when either is
        /// edited.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
            "metadataMaintenance",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_META_TITLE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten " +
            "-> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metad" +
            "ataMaintenance -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_title {
            // Reads the title under metadataMaintenance, not the one under distributionInfo.
            get {
                // Guard ends at gmd_metadataMaintenance; a null distributionInfo does not affect
                // this property.
                if ((((((((this.objekteImFortfuehrungsgebiet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null))) {
                    // Null for any missing link in the metadataMaintenance chain.
                    return null;
                }
                // Returns the xlink_title member of the metadataMaintenance object.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_title;
            }
        }
        
        /// <summary>
        /// metadataMaintenance counterpart of the distributionInfo show property; column suffix
        /// SHOW under META_.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
            "metadataMaintenance",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_META_SHOW", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten " +
            "-> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metad" +
            "ataMaintenance -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_show {
            // Same read-only getter shape as the rest of the class.
            get {
                // Seven ordered null tests; reordering them would let a later access run before
                // its parent link is checked.
                if ((((((((this.objekteImFortfuehrungsgebiet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null))) {
                    // Null is returned when any link is absent.
                    return null;
                }
                // Returns the xlink_show member of the metadataMaintenance object unchanged.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_show;
            }
        }
        
        /// <summary>
        /// Last metadataMaintenance property, for actuate; column suffix ACTUATE under META_,
        /// mirroring the distributionInfo actuate property.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
            "metadataMaintenance",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_META_ACTUATE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten " +
            "-> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metad" +
            "ataMaintenance -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_actuate {
            // Walks the same chain as the other metadataMaintenance getters.
            get {
                // The guard stops at the first null link, so no member of a missing object is ever
                // accessed.
                if ((((((((this.objekteImFortfuehrungsgebiet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null))) {
                    // Null covers every missing link from the top of the chain down to
                    // gmd_metadataMaintenance.
                    return null;
                }
                // Returns the xlink_actuate member of the metadataMaintenance object as it stands,
                // which may itself be null.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_actuate;
            }
        }
    }
}
