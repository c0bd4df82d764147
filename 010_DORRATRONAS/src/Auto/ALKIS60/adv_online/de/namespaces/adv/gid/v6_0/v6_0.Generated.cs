/*
 * Maps the AX_Metadaten_Benutzungsergebnis XML element of the gid 6.0 namespace onto one class
 * that XmlSerializer reads and writes and that the DORRATRO database layer describes as a table.
 * Only two members hold data: the statischeMetadaten subtree and the verwendeteThemen list. Every
 * other property is get-only and is recomputed from those two on each read. Each column getter
 * walks one fixed path down statischeMetadaten, stops with null or the DateTime default at the
 * first missing link, and carries a DB column name plus the namespace/name path to its value.
 * OtherContentAsJson packs the two stored members into one JSON string for a separate column, so
 * changing statischeMetadaten is the only way the column values change.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;

    /// <summary>
    /// The root element name drops the Type suffix that the class name and the table attribute both
    /// carry. XmlSerializer matches the root by this element name and namespace, not by the class
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("AX_Metadaten_Benutzungsergebnis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_Metadaten_BenutzungsergebnisType")]
    public class AX_Metadaten_BenutzungsergebnisType {
        /// <summary>
        /// Holds the whole statischeMetadaten subtree, and every column getter below starts by
        /// reading this property. Setting it to null therefore makes each of them return null or
        /// the DateTime default at once. XmlSerializer leaves the element out of its output when it
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("statischeMetadaten", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_1208 statischeMetadaten {
            get;
            set;
        }
        
        /// <summary>
        /// Because the attribute is XmlElement on a list, XmlSerializer writes one verwendeteThemen
        /// element per item directly under the root, with no wrapper element. A null or empty list
        /// writes none. In this class only OtherContentAsJson reads the list; no column getter
        /// does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("verwendeteThemen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType> verwendeteThemen {
            get;
            set;
        }

        ///<summary>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
        [AjaxPro.AjaxNonSerializableAttribute]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Builds the JSON from scratch on every read: a fresh JSONObject receives each of the
            // two stored members that is non-null, and AjaxPro serializes it. With both members
            // null the result is an empty JSON object, not null. The whole statischeMetadaten
            // object goes in, including the parts that the column getters below also expose.
            get {
                AjaxPro.JSONObject objNative = new AjaxPro.JSONObject();
                // Skipping a null member keeps its key out of the JSON entirely. The key names are
                // the same as the XML element names of the two members.
                if ((this.statischeMetadaten != null)) {
                    objNative.Add("statischeMetadaten", this.statischeMetadaten);
                }
                if ((this.verwendeteThemen != null)) {
                    objNative.Add("verwendeteThemen", this.verwendeteThemen);
                }
                // The serializer walks the added objects itself, so the member layout of
                // anonymous_type_1208 and CodeType decides the shape of the nested JSON.
                return AjaxPro.JavaScriptSerializer.Serialize(objNative);
            }
        }

        /// <summary>
        /// The XPath array is read in pairs of namespace and local name, root first: gid
        /// statischeMetadaten, gmd MD_Metadata, gmd fileIdentifier, then an empty namespace paired
        /// with Value, the member read from the last step. Column names follow a pattern that holds
        /// across this class: the first four characters of each path step are upper-cased and
        /// joined with underscores, and the last name is kept whole. So statischeMetadaten,
        /// MD_Metadata, fileIdentifier, Value gives STAT_MD_M_FILE_VALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "fileIdentifier",
                "",
                "Value"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_FILE_VALUE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> fileIdentifier -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_fileIdentifier_Value {
            get {
                // The || operators short-circuit left to right, so each member is dereferenced
                // only after the one before it has been found non-null. Putting a deeper check
                // first would throw NullReferenceException on a partly filled tree.
                if (((this.statischeMetadaten == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_fileIdentifier == null)))) {
                    return null;
                }
                // The value is returned unchanged, so a fileIdentifier whose Value is null also
                // yields null and cannot be told apart from a missing element.
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_fileIdentifier.Value;
            }
        }

        /// <summary>
        /// Follows the same pattern as the fileIdentifier column with language as the third step,
        /// giving STAT_MD_M_LANG_VALUE. The two columns share the statischeMetadaten and
        /// MD_Metadata links but are read independently, each getter repeating the whole walk.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "language",
                "",
                "Value"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_LANG_VALUE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> language -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_language_Value {
            get {
                // Returns null when any of statischeMetadaten, gmd_MD_Metadata or gmd_language is
                // missing. For example, a tree with MD_Metadata set but no language gives null
                // here, while the fileIdentifier column can still hold a value.
                if (((this.statischeMetadaten == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_language == null)))) {
                    return null;
                }
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_language.Value;
            }
        }

        /// <summary>
        /// This path has five pairs because the value sits one element deeper, inside
        /// MD_CharacterSetCode under characterSet. The last pair again has an empty namespace, this
        /// time for codeList. Shortening characterSet to CHAR and MD_CharacterSetCode to MD_C
        /// yields STAT_MD_M_CHAR_MD_C_CODELIST.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_CHAR_MD_C_CODELIST", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> characterSet -> MD_Charac" +
            "terSetCode -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_characterSet_gmd_MD_CharacterSetCode_codeList {
            get {
                // Four links are checked here, one more than for the single-level paths, and they
                // are checked in path order: statischeMetadaten, gmd_MD_Metadata,
                // gmd_characterSet, gmd_MD_CharacterSetCode.
                if (((this.statischeMetadaten == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode == null))))) {
                    return null;
                }
                // Returns whatever codeList holds, null included; nothing is trimmed or checked
                // against a list of codes here.
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode.codeList;
            }
        }

        /// <summary>
        /// Sibling of the codeList column that reads codeListValue from the same
        /// MD_CharacterSetCode node. The four columns for this node differ only in the last name,
        /// which is kept whole, so their column names stay distinct.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_CHAR_MD_C_CODELISTVALUE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> characterSet -> MD_Charac" +
            "terSetCode -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_characterSet_gmd_MD_CharacterSetCode_codeListValue {
            get {
                // This guard repeats the codeList guard word for word. None of these getters calls
                // another, so a change to the path must be made in each copy for this node.
                if (((this.statischeMetadaten == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode == null))))) {
                    return null;
                }
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode.codeListValue;
            }
        }

        /// <summary>
        /// Reads codeSpace from the same MD_CharacterSetCode node and is stored as
        /// STAT_MD_M_CHAR_MD_C_CODESPACE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "characterSet",
                "http://www.isotc211.org/2005/gmd",
                "MD_CharacterSetCode",
                "",
                "codeSpace"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_CHAR_MD_C_CODESPACE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> characterSet -> MD_Charac" +
            "terSetCode -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_characterSet_gmd_MD_CharacterSetCode_codeSpace {
            get {
                if (((this.statischeMetadaten == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode == null))))) {
                    return null;
                }
                // A missing characterSet yields null for all four MD_CharacterSetCode columns
                // together, because each guard stops at the same link.
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode.codeSpace;
            }
        }

        /// <summary>
        /// The last name CodeListValue_TypeValue is kept whole in upper case, so this column ends
        /// in CODELISTVALUE_TYPEVALUE and is longer than its three siblings.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "characterSet",
                "http://www.isotc211.org/2005/gmd",
                "MD_CharacterSetCode",
                "",
                "CodeListValue_TypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> characterSet -> MD_Charac" +
            "terSetCode -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_characterSet_gmd_MD_CharacterSetCode_CodeListValue_TypeValue {
            get {
                if (((this.statischeMetadaten == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode == null))))) {
                    return null;
                }
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode.CodeListValue_TypeValue;
            }
        }

        /// <summary>
        /// parentIdentifier shortens to PARE, giving STAT_MD_M_PARE_VALUE. Like fileIdentifier, it
        /// is a single step below MD_Metadata with Value as the last name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "parentIdentifier",
                "",
                "Value"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_PARE_VALUE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> parentIdentifier -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_parentIdentifier_Value {
            get {
                // Three links guard this read, so a document without parentIdentifier leaves this
                // column null.
                if (((this.statischeMetadaten == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_parentIdentifier == null)))) {
                    return null;
                }
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_parentIdentifier.Value;
            }
        }

        /// <summary>
        /// Unlike the string columns, the last pair here names a namespaced element, gco DateTime,
        /// rather than an empty namespace, and the property type is System.DateTime. dateStamp
        /// shortens to DATE and DateTime stays whole, giving STAT_MD_M_DATE_DATETIME.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "dateStamp",
                "http://www.isotc211.org/2005/gco",
                "DateTime"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_DATE_DATETIME", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> dateStamp -> ")]
        public System.DateTime statischeMetadaten_gmd_MD_Metadata_gmd_dateStamp_gco_DateTime {
            get {
                // The guard covers statischeMetadaten, gmd_MD_Metadata and gmd_dateStamp;
                // gco_DateTime itself is then read directly from gmd_dateStamp.
                if (((this.statischeMetadaten == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_dateStamp == null)))) {
                    // System.DateTime cannot be null, so a missing link yields default(DateTime),
                    // which is DateTime.MinValue. A reader of the column cannot tell that apart
                    // from a dateStamp that holds DateTime.MinValue.
                    return default(System.DateTime);
                }
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_dateStamp.gco_DateTime;
            }
        }

        /// <summary>
        /// metadataStandardName shortens to META, giving STAT_MD_M_META_VALUE. The same META prefix
        /// also appears for metadataStandardVersion and metadataMaintenance below, since all three
        /// names begin with the same four letters.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "metadataStandardName",
                "",
                "Value"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_META_VALUE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataStandardName -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_metadataStandardName_Value {
            get {
                if (((this.statischeMetadaten == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataStandardName == null)))) {
                    return null;
                }
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataStandardName.Value;
            }
        }

        /// <summary>
        /// metadataStandardVersion also shortens to META and ends in Value, which would repeat
        /// STAT_MD_M_META_VALUE. The column name carries a trailing 1 instead, keeping it distinct
        /// from the metadataStandardName column, so swapping the two names would swap which column
        /// holds which value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "metadataStandardVersion",
                "",
                "Value"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_META_VALUE1", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataStandardVersion -" +
            "> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_metadataStandardVersion_Value {
            get {
                // Uses the same three-step guard shape as metadataStandardName but ends at
                // gmd_metadataStandardVersion, so the two columns can be null independently of
                // each other.
                if (((this.statischeMetadaten == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataStandardVersion == null)))) {
                    return null;
                }
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataStandardVersion.Value;
            }
        }

        /// <summary>
        /// dataSetURI shortens to DATA, giving STAT_MD_M_DATA_VALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "dataSetURI",
                "",
                "Value"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_DATA_VALUE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> dataSetURI -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_dataSetURI_Value {
            get {
                if (((this.statischeMetadaten == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_dataSetURI == null)))) {
                    return null;
                }
                // Passes Value through as a string; no URI parsing happens here, so whatever text
                // the element holds is returned as is.
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_dataSetURI.Value;
            }
        }

        /// <summary>
        /// The distributionInfo columns read xlink names of the distributionInfo element itself,
        /// not anything below it. Here the last pair is the xlink namespace with type, so the
        /// column is STAT_MD_M_DIST_TYPE. Eight columns share this element: seven xlink names plus
        /// uuidref.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "distributionInfo",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_DIST_TYPE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_type {
            get {
                // Only three links are checked, and distributionInfo is the node that carries the
                // value. An element that is present but has no xlink type therefore passes the
                // guard and returns null from xlink_type.
                if (((this.statischeMetadaten == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null)))) {
                    return null;
                }
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_type;
            }
        }

        /// <summary>
        /// Reads xlink_href from the same node as the type column. The value is returned unchanged,
        /// so the reference is handed on as text and not resolved here.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "distributionInfo",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_DIST_HREF", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_href {
            get {
                if (((this.statischeMetadaten == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null)))) {
                    return null;
                }
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_href;
            }
        }

        /// <summary>
        /// xlink role column, STAT_MD_M_DIST_ROLE, using the same three-step guard as the other
        /// distributionInfo columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "distributionInfo",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_DIST_ROLE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_role {
            get {
                if (((this.statischeMetadaten == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null)))) {
                    return null;
                }
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_role;
            }
        }

        /// <summary>
        /// arcrole is kept whole as the last name, giving STAT_MD_M_DIST_ARCROLE, which that full
        /// last name keeps apart from the role column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "distributionInfo",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_DIST_ARCROLE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_arcrole {
            get {
                if (((this.statischeMetadaten == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null)))) {
                    return null;
                }
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_arcrole;
            }
        }

        /// <summary>
        /// Here title is the xlink name on distributionInfo, as the xlink namespace in the last
        /// pair shows; the column is STAT_MD_M_DIST_TITLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "distributionInfo",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_DIST_TITLE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_title {
            get {
                if (((this.statischeMetadaten == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null)))) {
                    return null;
                }
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_title;
            }
        }

        /// <summary>
        /// xlink show column, stored as STAT_MD_M_DIST_SHOW.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "distributionInfo",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_DIST_SHOW", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_show {
            get {
                if (((this.statischeMetadaten == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null)))) {
                    return null;
                }
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_show;
            }
        }

        /// <summary>
        /// actuate column; with it, each of the seven xlink names on distributionInfo has its own
        /// column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "distributionInfo",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_DIST_ACTUATE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_actuate {
            get {
                if (((this.statischeMetadaten == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null)))) {
                    return null;
                }
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_actuate;
            }
        }

        /// <summary>
        /// uuidref differs from the xlink columns because its last pair has an empty namespace, so
        /// it is an unqualified name on distributionInfo. Its column is STAT_MD_M_DIST_UUIDREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "distributionInfo",
                "",
                "uuidref"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_DIST_UUIDREF", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_uuidref {
            get {
                // If distributionInfo is absent, all eight distributionInfo columns return null
                // together.
                if (((this.statischeMetadaten == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null)))) {
                    return null;
                }
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.uuidref;
            }
        }

        /// <summary>
        /// metadataMaintenance gets the same eight columns as distributionInfo: seven xlink names
        /// plus uuidref. It shortens to META, and the whole last names keep these columns apart
        /// from the metadataStandardName one, as in STAT_MD_M_META_TYPE here versus
        /// STAT_MD_M_META_VALUE there.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "metadataMaintenance",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_META_TYPE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_type {
            get {
                // This three-link guard ends at gmd_metadataMaintenance; the deeper
                // MD_MaintenanceInformation columns further down extend this same chain with more
                // links.
                if (((this.statischeMetadaten == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)))) {
                    return null;
                }
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_type;
            }
        }

        /// <summary>
        /// href of metadataMaintenance, stored as STAT_MD_M_META_HREF and returned without any
        /// check on its content.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "metadataMaintenance",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_META_HREF", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_href {
            get {
                if (((this.statischeMetadaten == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)))) {
                    return null;
                }
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_href;
            }
        }

        /// <summary>
        /// role of metadataMaintenance. The getter mirrors the distributionInfo role getter except
        /// for the middle link it walks through.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "metadataMaintenance",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_META_ROLE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_role {
            get {
                if (((this.statischeMetadaten == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)))) {
                    return null;
                }
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_role;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "metadataMaintenance",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_META_ARCROLE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_arcrole {
            get {
                if (((this.statischeMetadaten == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)))) {
                    return null;
                }
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_arcrole;
            }
        }

        /// <summary>
        /// title column for metadataMaintenance, STAT_MD_M_META_TITLE, read from the xlink
        /// namespace like its distributionInfo counterpart.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "metadataMaintenance",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_META_TITLE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_title {
            get {
                if (((this.statischeMetadaten == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)))) {
                    return null;
                }
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_title;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "metadataMaintenance",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_META_SHOW", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_show {
            get {
                if (((this.statischeMetadaten == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)))) {
                    return null;
                }
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_show;
            }
        }

        /// <summary>
        /// actuate column. A missing metadataMaintenance makes all eight of its xlink and uuidref
        /// columns null at once.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "metadataMaintenance",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_META_ACTUATE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_actuate {
            get {
                if (((this.statischeMetadaten == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)))) {
                    return null;
                }
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_actuate;
            }
        }

        /// <summary>
        /// Unqualified uuidref on metadataMaintenance, read in the same way as the distributionInfo
        /// uuidref.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "metadataMaintenance",
                "",
                "uuidref"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_META_UUIDREF", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_uuidref {
            get {
                if (((this.statischeMetadaten == null) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)))) {
                    return null;
                }
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.uuidref;
            }
        }

        /// <summary>
        /// These are the deepest string paths. Seven pairs run from statischeMetadaten through
        /// metadataMaintenance, MD_MaintenanceInformation, maintenanceAndUpdateFrequency and
        /// MD_MaintenanceFrequencyCode to the empty-namespace codeList. Shortening each step gives
        /// STAT, MD_M, META, MD_M, MAIN, MD_M and then CODELIST, so MD_M appears three times in
        /// STAT_MD_M_META_MD_M_MAIN_MD_M_CODELIST.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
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
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_META_MD_M_MAIN_MD_M_CODELIST", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -" +
            "> MD_MaintenanceInformation -> maintenanceAndUpdateFrequency -> MD_Mainte" +
            "nanceFrequencyCode -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_maintenanceAndUpdateFrequency_gmd_MD_MaintenanceFrequencyCode_codeList {
            get {
                // Six links are checked. The parentheses group the || terms differently from the
                // shorter getters, but || is associative and evaluates left to right with
                // short-circuiting. The checks therefore still run in path order and stop at the
                // first null.
                if (((((this.statischeMetadaten == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata == null)) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency == null)) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode == null))) {
                    return null;
                }
                // Reached only when all six links are present; codeList may still be null and is
                // returned as is.
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode.codeList;
            }
        }

        /// <summary>
        /// codeListValue of the maintenance frequency code. It is the counterpart of the
        /// characterSet codeListValue column, with three more steps in front.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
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
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_META_MD_M_MAIN_MD_M_CODELISTVALUE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -" +
            "> MD_MaintenanceInformation -> maintenanceAndUpdateFrequency -> MD_Mainte" +
            "nanceFrequencyCode -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_maintenanceAndUpdateFrequency_gmd_MD_MaintenanceFrequencyCode_codeListValue {
            get {
                // The four MD_MaintenanceFrequencyCode getters share this guard, so they all
                // return null together whenever any of the six links is missing.
                if (((((this.statischeMetadaten == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata == null)) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency == null)) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode == null))) {
                    return null;
                }
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode.codeListValue;
            }
        }

        /// <summary>
        /// codeSpace of the maintenance frequency code, stored as
        /// STAT_MD_M_META_MD_M_MAIN_MD_M_CODESPACE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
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
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_META_MD_M_MAIN_MD_M_CODESPACE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -" +
            "> MD_MaintenanceInformation -> maintenanceAndUpdateFrequency -> MD_Mainte" +
            "nanceFrequencyCode -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_maintenanceAndUpdateFrequency_gmd_MD_MaintenanceFrequencyCode_codeSpace {
            get {
                if (((((this.statischeMetadaten == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata == null)) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency == null)) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode == null))) {
                    return null;
                }
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode.codeSpace;
            }
        }

        /// <summary>
        /// Last of the four frequency-code columns. Its last name is kept whole, so the column name
        /// ends in CODELISTVALUE_TYPEVALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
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
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_META_MD_M_MAIN_MD_M_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -" +
            "> MD_MaintenanceInformation -> maintenanceAndUpdateFrequency -> MD_Mainte" +
            "nanceFrequencyCode -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_maintenanceAndUpdateFrequency_gmd_MD_MaintenanceFrequencyCode_CodeListValue_TypeValue {
            get {
                if (((((this.statischeMetadaten == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata == null)) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency == null)) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode == null))) {
                    return null;
                }
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode.CodeListValue_TypeValue;
            }
        }

        /// <summary>
        /// Branches off at MD_MaintenanceInformation to dateOfNextUpdate and, like the dateStamp
        /// column, ends in the namespaced gco DateTime pair, so the property type is
        /// System.DateTime. dateOfNextUpdate shortens to DATE, giving
        /// STAT_MD_M_META_MD_M_DATE_DATETIME.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "metadataMaintenance",
                "http://www.isotc211.org/2005/gmd",
                "MD_MaintenanceInformation",
                "http://www.isotc211.org/2005/gmd",
                "dateOfNextUpdate",
                "http://www.isotc211.org/2005/gco",
                "DateTime"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_META_MD_M_DATE_DATETIME", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -" +
            "> MD_MaintenanceInformation -> dateOfNextUpdate -> ")]
        public System.DateTime statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_dateOfNextUpdate_gco_DateTime {
            get {
                // Five links are checked, one fewer than the frequency-code getters, because
                // dateOfNextUpdate sits directly under MD_MaintenanceInformation; gco_DateTime is
                // then read without a further check.
                if (((((this.statischeMetadaten == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata == null)) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_dateOfNextUpdate == null)))) {
                    // Missing links give default(DateTime), which is DateTime.MinValue, as in the
                    // dateStamp column. Both date columns therefore hold that value whenever their
                    // part of the tree is absent.
                    return default(System.DateTime);
                }
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_dateOfNextUpdate.gco_DateTime;
            }
        }

        /// <summary>
        /// Branches to userDefinedMaintenanceFrequency and ends in a pair from the gts namespace,
        /// TM_PeriodDuration, which stays whole as the last name. This gives
        /// STAT_MD_M_META_MD_M_USER_TM_PERIODDURATION, the only column here whose path ends in the
        /// gts namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "statischeMetadaten",
                "http://www.isotc211.org/2005/gmd",
                "MD_Metadata",
                "http://www.isotc211.org/2005/gmd",
                "metadataMaintenance",
                "http://www.isotc211.org/2005/gmd",
                "MD_MaintenanceInformation",
                "http://www.isotc211.org/2005/gmd",
                "userDefinedMaintenanceFrequency",
                "http://www.isotc211.org/2005/gts",
                "TM_PeriodDuration"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_MD_M_META_MD_M_USER_TM_PERIODDURATION", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -" +
            "> MD_MaintenanceInformation -> userDefinedMaintenanceFrequency -> ")]
        public string statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_userDefinedMaintenanceFrequency_ns69TM_PeriodDuration {
            get {
                // Uses the same five-link shape as the dateOfNextUpdate guard but ends at
                // gmd_userDefinedMaintenanceFrequency. Because the result is a string, a missing
                // link gives null rather than a default date.
                if (((((this.statischeMetadaten == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata == null)) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)) 
                            || ((this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null) 
                            || (this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_userDefinedMaintenanceFrequency == null)))) {
                    return null;
                }
                // ns69TM_PeriodDuration is returned as held; the getter does not parse it into a
                // TimeSpan or any other type.
                return this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_userDefinedMaintenanceFrequency.ns69TM_PeriodDuration;
            }
        }
    }
}
