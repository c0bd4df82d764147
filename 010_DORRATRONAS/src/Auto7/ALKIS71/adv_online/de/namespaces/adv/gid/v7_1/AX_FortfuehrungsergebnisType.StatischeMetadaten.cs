/*
 * Exposes leaf values from the static ISO metadata nested under objekteImFortfuehrungsgebiet as
 * flat, read-only properties, one per leaf, so each can be read with a single member access. Every
 * getter walks the same chain through AX_Bestandsdatenauszug, metadaten,
 * AX_Metadaten_Benutzungsergebnis, statischeMetadaten and gmd_MD_Metadata, then goes on to one
 * leaf element. When any link is null, the getter returns a fallback instead of throwing: null for
 * strings, default(DateTime) for the date stamp and UndefinedDefault for the xlink type. Each
 * property carries two attributes that describe the same path, an XsdCodeXPathInfo array and a
 * DBColumnAttribute with a column name and a description. No state is kept and no call order is
 * needed, since every read walks the object graph afresh.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    
    
    public partial class AX_FortfuehrungsergebnisType : AA_FortfuehrungsergebnisType
    {
        
        /// <summary>
        /// The string array is read in pairs, a namespace URI followed by a local name, one pair
        /// per step of the path. The eight pairs here match the seven links the getter tests plus
        /// the leaf it returns. The final pair has an empty namespace and the name Value, which
        /// marks the text value of gmd_language rather than another child element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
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
                "language",
                "",
                "Value"})]
        [DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_LANG_VALUE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Met" +
            "adaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> language -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_language_Value
        {
            // Computed on every read from the current object graph, with no caching, so a change
            // anywhere along the chain shows up at once. There is no setter, so the value can only
            // be changed through the nested objects themselves.
            get
            {
                // The || chain short-circuits from the outermost link inward, so each deeper
                // member access runs only after every link before it was found non-null.
                // Reordering the tests would let a deeper access reach a null parent and throw
                // NullReferenceException. Seven links are tested here, from
                // objekteImFortfuehrungsgebiet down to gmd_language.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_language == null))))))))
                {
                    // A missing link anywhere yields null, the same result as a present
                    // gmd_language whose Value is itself null, so callers cannot tell the two
                    // cases apart from this property alone.
                    return null;
                }
                // Reached only when all seven links exist; Value is returned as stored, and may
                // still be null or empty.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_language.Value;
            }
        }
        
        /// <summary>
        /// The column name is built from the path: each step but the last is cut to its first four
        /// characters and upper-cased, so objekteImFortfuehrungsgebiet becomes OBJE,
        /// AX_Bestandsdatenauszug becomes AX_B, characterSet becomes CHAR and MD_CharacterSetCode
        /// becomes MD_C, while the leaf, codeList, is kept whole. This path has nine pairs because
        /// characterSet wraps a further MD_CharacterSetCode element before the leaf.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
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
                "characterSet",
                "http://www.isotc211.org/2005/gmd",
                "MD_CharacterSetCode",
                "",
                "codeList"})]
        [DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_CHAR_MD_C_CODELIST", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Met" +
            "adaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> characterSet -> MD_C" +
            "haracterSetCode -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_characterSet_gmd_MD_CharacterSetCode_codeList
        {
            // Same read-only pattern as the language property, but the chain is one link longer
            // because the leaf sits on gmd_MD_CharacterSetCode inside gmd_characterSet.
            get
            {
                // Eight links are tested, ending at gmd_MD_CharacterSetCode. The same eight-link
                // test appears in each of the four character-set properties, which differ only in
                // which member of the code object they return, so a change to this chain has to be
                // made in all four to keep them consistent.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode == null)))))))))
                {
                    // null here covers a missing characterSet, a missing code element inside it,
                    // or any missing ancestor further up.
                    return null;
                }
                // Returns the codeList member of the character-set code object unchanged,
                // including a null or empty value.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode.codeList;
            }
        }
        
        /// <summary>
        /// Same path as the codeList property except for the last pair, codeListValue; since the
        /// leaf is kept whole in the column name, the column ends in MD_C_CODELISTVALUE instead of
        /// MD_C_CODELIST.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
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
                "characterSet",
                "http://www.isotc211.org/2005/gmd",
                "MD_CharacterSetCode",
                "",
                "codeListValue"})]
        [DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_CHAR_MD_C_CODELISTVALUE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Met" +
            "adaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> characterSet -> MD_C" +
            "haracterSetCode -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_characterSet_gmd_MD_CharacterSetCode_codeListValue
        {
            // Read-only and recomputed on every access, like the other properties in this class.
            get
            {
                // Identical eight-link guard to the codeList property; if characterSet or its code
                // element is absent, the deeper access is skipped.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode == null)))))))))
                {
                    // Any missing link gives null, which cannot be told apart from a present code
                    // object whose codeListValue is null.
                    return null;
                }
                // Returns codeListValue from the character-set code object as stored.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode.codeListValue;
            }
        }
        
        /// <summary>
        /// Same nine-pair path again, ending this time in codeSpace; the column name follows the
        /// same rule and ends in MD_C_CODESPACE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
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
                "characterSet",
                "http://www.isotc211.org/2005/gmd",
                "MD_CharacterSetCode",
                "",
                "codeSpace"})]
        [DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_CHAR_MD_C_CODESPACE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Met" +
            "adaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> characterSet -> MD_C" +
            "haracterSetCode -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_characterSet_gmd_MD_CharacterSetCode_codeSpace
        {
            // Read-only; walks the graph afresh each time it is called.
            get
            {
                // Same eight-link guard as the two properties before it, stopping at
                // gmd_MD_CharacterSetCode.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode == null)))))))))
                {
                    // Fallback for any missing link; a present but null codeSpace also comes back
                    // as null.
                    return null;
                }
                // Returns codeSpace from the character-set code object as stored.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode.codeSpace;
            }
        }
        
        /// <summary>
        /// Last of the four character-set leaves; the leaf name CodeListValue_TypeValue is
        /// upper-cased whole, so its column, ending in CODELISTVALUE_TYPEVALUE, differs from the
        /// codeListValue column only by the trailing _TYPEVALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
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
                "characterSet",
                "http://www.isotc211.org/2005/gmd",
                "MD_CharacterSetCode",
                "",
                "CodeListValue_TypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Met" +
            "adaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> characterSet -> MD_C" +
            "haracterSetCode -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_characterSet_gmd_MD_CharacterSetCode_CodeListValue_TypeValue
        {
            // Read-only, computed on each access without caching.
            get
            {
                // Same eight-link guard as the other character-set properties; only the member
                // read after it differs.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode == null)))))))))
                {
                    // Any missing link yields null rather than an exception.
                    return null;
                }
                // Returns CodeListValue_TypeValue from the character-set code object as stored.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode.CodeListValue_TypeValue;
            }
        }
        
        /// <summary>
        /// Back to an eight-pair path ending in an empty-namespace Value; parentIdentifier shortens
        /// to PARE, giving a column ending in MD_M_PARE_VALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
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
                "parentIdentifier",
                "",
                "Value"})]
        [DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_PARE_VALUE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Met" +
            "adaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> parentIdentifier -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_parentIdentifier_Value
        {
            // Read-only; recomputed from the current graph on every read.
            get
            {
                // Seven links are tested, ending at gmd_parentIdentifier; the short-circuit order
                // again keeps each access behind the test of its parent.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_parentIdentifier == null))))))))
                {
                    // null for any missing link, the same as for a present parentIdentifier whose
                    // Value is null.
                    return null;
                }
                // Returns the Value of gmd_parentIdentifier as stored.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_parentIdentifier.Value;
            }
        }
        
        /// <summary>
        /// Here the last pair is a real element, DateTime in the gco namespace, instead of an
        /// empty-namespace value, and the property is typed System.DateTime, a value type that
        /// cannot hold null. dateStamp shortens to DATE and the leaf DateTime is upper-cased whole,
        /// giving a column ending in DATE_DATETIME.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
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
                "dateStamp",
                "http://www.isotc211.org/2005/gco",
                "DateTime"})]
        [DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_DATE_DATETIME", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Met" +
            "adaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> dateStamp -> ")]
        public System.DateTime objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_dateStamp_gco_DateTime
        {
            // Read-only; unlike the string properties, this getter always produces a DateTime
            // value.
            get
            {
                // Seven links are tested, ending at gmd_dateStamp, and the leaf itself needs no
                // test because gco_DateTime is read as a DateTime value.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_dateStamp == null))))))))
                {
                    // default(System.DateTime) equals DateTime.MinValue. Because that is also a
                    // legal DateTime, a caller that must know whether a date stamp exists has to
                    // compare against it or check the chain itself.
                    return default(System.DateTime);
                }
                // Returns gco_DateTime directly; being a value type, it never comes back as null.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_dateStamp.gco_DateTime;
            }
        }
        
        /// <summary>
        /// metadataStandardName shortens to META, the same four letters that metadaten already
        /// produced earlier in the name, so this column ends in MD_M_META_VALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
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
                "metadataStandardName",
                "",
                "Value"})]
        [DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_META_VALUE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Met" +
            "adaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataStandardName" +
            " -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataStandardName_Value
        {
            // Read-only and computed afresh on each read.
            get
            {
                // Seven links are tested, ending at gmd_metadataStandardName.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataStandardName == null))))))))
                {
                    // Any missing link returns null instead of throwing.
                    return null;
                }
                // Returns the Value of gmd_metadataStandardName as stored.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataStandardName.Value;
            }
        }
        
        /// <summary>
        /// metadataStandardVersion also shortens to META, so under the four-letter rule this column
        /// would match the previous property's name exactly; the trailing 1 in META_VALUE1 is what
        /// keeps the two column names distinct.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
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
                "metadataStandardVersion",
                "",
                "Value"})]
        [DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_META_VALUE1", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Met" +
            "adaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataStandardVers" +
            "ion -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataStandardVersion_Value
        {
            // Read-only, like the other properties; the value is never cached.
            get
            {
                // Seven links are tested, ending at gmd_metadataStandardVersion; the test mirrors
                // the metadataStandardName property with only the last link changed.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataStandardVersion == null))))))))
                {
                    // null for any missing link, the same as for a present element with a null
                    // Value.
                    return null;
                }
                // Returns the Value of gmd_metadataStandardVersion as stored.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataStandardVersion.Value;
            }
        }
        
        /// <summary>
        /// dataSetURI shortens to DATA, giving a column ending in MD_M_DATA_VALUE; the last pair is
        /// again an empty-namespace Value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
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
                "dataSetURI",
                "",
                "Value"})]
        [DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_DATA_VALUE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Met" +
            "adaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> dataSetURI -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_dataSetURI_Value
        {
            // Read-only; walks the graph on every call.
            get
            {
                // Seven links are tested, ending at gmd_dataSetURI.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_dataSetURI == null))))))))
                {
                    // Any missing link gives null rather than an exception.
                    return null;
                }
                // Returns the Value of gmd_dataSetURI as stored; nothing here checks its format.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_dataSetURI.Value;
            }
        }
        
        /// <summary>
        /// The last pair is the type attribute in the xlink namespace. Unlike every other property
        /// in this class, the DBColumnAttribute here also passes System.Data.DbType.String and
        /// TcHintLength=255 next to the name, while the property returns typeType instead of a
        /// string. distributionInfo shortens to DIST and the leaf type is upper-cased whole, giving
        /// a column ending in DIST_TYPE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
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
                "distributionInfo",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_DIST_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten" +
            " -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distribut" +
            "ionInfo -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_type
        {
            // Read-only; this getter always returns a typeType value, never null.
            get
            {
                // Seven links are tested, ending at gmd_distributionInfo; xlink_type itself is not
                // tested and is returned as stored.
                if (((this.objekteImFortfuehrungsgebiet == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null) 
                            || ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null))))))))
                {
                    // UndefinedDefault is returned whenever any link is missing, so a caller
                    // cannot tell a missing distributionInfo from one whose xlink_type already
                    // holds UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Returns the xlink_type of gmd_distributionInfo as stored.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_type;
            }
        }
    }
}
