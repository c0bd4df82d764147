/*
 * Maps one usage-result metadata record between its XML form and a flat database row. Two XML
 * elements hold the nested static and dynamic metadata object graphs, and the get-only members
 * below each walk from one of these two roots down a fixed path and return a single leaf value,
 * tagged with the database column it fills and the XML path it was read from. These members keep
 * no state of their own and re-read the roots on every access, so the roots must be populated, for
 * example by XML deserialization, before any column value is read. Both roots are also handed out
 * whole as one JSON string for the JSON_PROPS column.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
	using System.Xml.Serialization;
	using System;
	using System.Data;
	using AjaxPro;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;
	
	
	/// <summary>
	/// The XML root element is named AX_Metadaten_Benutzungsergebnis in the gid 7.1 namespace
	/// rather than after the class, so XmlSerializer only accepts a document whose root element has
	/// exactly that name and namespace. DBTable names the table after the class itself, not after
	/// the XML element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("AX_Metadaten_Benutzungsergebnis", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage]
	[DBTable("AX_Metadaten_BenutzungsergebnisType")]
	public class AX_Metadaten_BenutzungsergebnisType {
		
		/// <summary>
		/// Root object for every STAT_ column below. It has a getter and a setter, so XmlSerializer
		/// reads and writes it; the flattened get-only members are skipped by XmlSerializer. When
		/// the element is absent from the input this property keeps its default of null, and each
		/// STAT_ member then returns its fallback value instead of throwing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("statischeMetadaten", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_Metadata_PropertyType statischeMetadaten { get; set; }
		
		/// <summary>
		/// Root object for every DYNA_ column below, with the same handling as statischeMetadaten:
		/// an absent element leaves it null, and the DYNA_ members then return null, false or
		/// UndefinedDefault depending on their return type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("dynamischeMetadaten", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_BenutzungsbezogeneMetadatenPropertyType dynamischeMetadaten { get; set; }
		
		/// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        ///</summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
                // Builds a new JSON text on every read and caches nothing, so the result reflects
                // both roots as they are at the moment of the call, and a later change to either
                // root shows up on the next read. The AjaxNonSerializable mark on this member
                // keeps it out of the AjaxPro serialization of the object itself.
                get {
                    // Starts as an object with no members; when both roots are null nothing is
                    // added and the serialized result is an empty JSON object.
                    AjaxPro.JSONObject jsDoc = new AjaxPro.JSONObject();
                    // Only a non-null root becomes a key, so a missing element leads to an absent
                    // key rather than a key holding null, and a consumer has to test for the key.
                    // Example: with only statischeMetadaten set, the object has the single key
                    // statischeMetadaten.
                    if (statischeMetadaten != null) {
                        jsDoc.Add("statischeMetadaten",statischeMetadaten);
                    }
                    // Same rule for the dynamic root; with both roots set, both keys are present,
                    // the static one added first.
                    if (dynamischeMetadaten != null) {
                        jsDoc.Add("dynamischeMetadaten",dynamischeMetadaten);
                    }
                    // Hands each present root, with its whole nested object graph, to the AjaxPro
                    // serializer, so this string carries the full nested content, including values
                    // that are also projected into the separate columns below.
                    return AjaxPro.JavaScriptSerializer.Serialize(jsDoc);
                }
       }

		/// <summary>
		/// Each flattened member carries two tags. XsdCodeXPathInfo lists namespace and local-name
		/// pairs leading from this type down to the leaf, here the statischeMetadaten element and
		/// then its xlink type attribute. DBColumn names the column; enum-typed members such as
		/// this one state DbType.String and TcHintLength 255 explicitly, while the string-typed
		/// members leave both out.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.w3.org/1999/xlink","type")]
        [DBColumn("STAT_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus statischeMetadaten -> ")]
                public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType statischeMetadaten_xlink_type
                {
                    // An enum cannot be null, so a missing static root yields the member
                    // UndefinedDefault; a present root passes its own xlink_type through
                    // unchanged. A single null test is enough because the xlink members hang
                    // directly off the root.
                    get  { return (this.statischeMetadaten==null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault:this.statischeMetadaten.xlink_type); }
                }
		/// <summary>
		/// String-typed members from here on fall back to null when a link on their path is
		/// missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.w3.org/1999/xlink","href")]
        [DBColumn("STAT_HREF", TcDescription="Unterobjekt aus statischeMetadaten -> ")]
                public string statischeMetadaten_xlink_href
                {
                    // One null test guards the single dereference; with statischeMetadaten set,
                    // its xlink_href is returned as it stands, including null.
                    get  { return (this.statischeMetadaten==null?null:this.statischeMetadaten.xlink_href); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.w3.org/1999/xlink","role")]
        [DBColumn("STAT_ROLE", TcDescription="Unterobjekt aus statischeMetadaten -> ")]
                public string statischeMetadaten_xlink_role
                {
                    // role follows the same one-test shape as href, reading the matching xlink
                    // member straight off the root.
                    get  { return (this.statischeMetadaten==null?null:this.statischeMetadaten.xlink_role); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.w3.org/1999/xlink","arcrole")]
        [DBColumn("STAT_ARCROLE", TcDescription="Unterobjekt aus statischeMetadaten -> ")]
                public string statischeMetadaten_xlink_arcrole
                {
                    // arcrole, like role and href, returns null both when the root is missing and
                    // when the root holds no arcrole.
                    get  { return (this.statischeMetadaten==null?null:this.statischeMetadaten.xlink_arcrole); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.w3.org/1999/xlink","title")]
        [DBColumn("STAT_TITLE", TcDescription="Unterobjekt aus statischeMetadaten -> ")]
                public string statischeMetadaten_xlink_title
                {
                    // title is the last of the plain string xlink members read directly off the
                    // root.
                    get  { return (this.statischeMetadaten==null?null:this.statischeMetadaten.xlink_title); }
                }
		/// <summary>
		/// show is enum-typed again, hence the explicit DbType.String and length hint, as on the
		/// type column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.w3.org/1999/xlink","show")]
        [DBColumn("STAT_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus statischeMetadaten -> ")]
                public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType statischeMetadaten_xlink_show
                {
                    // Falls back to showType.UndefinedDefault, not null, when the static root is
                    // missing.
                    get  { return (this.statischeMetadaten==null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault:this.statischeMetadaten.xlink_show); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.w3.org/1999/xlink","actuate")]
        [DBColumn("STAT_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus statischeMetadaten -> ")]
                public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType statischeMetadaten_xlink_actuate
                {
                    // Falls back to actuateType.UndefinedDefault when the static root is missing;
                    // otherwise the root's own xlink_actuate is returned.
                    get  { return (this.statischeMetadaten==null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault:this.statischeMetadaten.xlink_actuate); }
                }
		/// <summary>
		/// uuidref is read straight from the root like the xlink members, but its path names no
		/// xlink namespace.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","","uuidref")]
        [DBColumn("STAT_UUIDREF", TcDescription="Unterobjekt aus statischeMetadaten -> ")]
                public string statischeMetadaten_uuidref
                {
                    // Returns null when the root is missing, otherwise the root's uuidref as it
                    // stands.
                    get  { return (this.statischeMetadaten==null?null:this.statischeMetadaten.uuidref); }
                }
		/// <summary>
		/// From here the paths go through MD_Metadata. The column names shorten each step:
		/// statischeMetadaten becomes STAT, MD_Metadata becomes MD_M, fileIdentifier becomes FILE,
		/// and the leaf name Value follows.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","fileIdentifier","","Value")]
        [DBColumn("STAT_MD_M_FILE_VALUE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> fileIdentifier -> ")]
                public string statischeMetadaten_gmd_MD_Metadata_gmd_fileIdentifier_Value
                {
                    // The || chain is evaluated left to right and stops at the first true test, so
                    // each null test guards the dereference made by the next one; dropping a test,
                    // or moving it after the access it guards, makes the getter throw
                    // NullReferenceException on a document lacking that level. Example: root
                    // present, gmd_MD_Metadata null: the second test is true and null is returned
                    // without touching gmd_fileIdentifier.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_fileIdentifier == null?null:this.statischeMetadaten.gmd_MD_Metadata.gmd_fileIdentifier.Value); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","language","","Value")]
        [DBColumn("STAT_MD_M_LANG_VALUE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> language -> ")]
                public string statischeMetadaten_gmd_MD_Metadata_gmd_language_Value
                {
                    // Same three-test guard as fileIdentifier, ending in language.Value; the
                    // column part LANG follows the same shortening.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_language == null?null:this.statischeMetadaten.gmd_MD_Metadata.gmd_language.Value); }
                }
		/// <summary>
		/// characterSet adds a fourth level, the MD_CharacterSetCode object, and four members read
		/// its codeList, codeListValue, codeSpace and CodeListValue_TypeValue.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","characterSet","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","codeList")]
        [DBColumn("STAT_MD_M_CHAR_MD_C_CODELIST", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> characterSet -> MD_CharacterSetCode -> ")]
                public string statischeMetadaten_gmd_MD_Metadata_gmd_characterSet_gmd_MD_CharacterSetCode_codeList
                {
                    // Four null tests now, in path order: root, MD_Metadata, characterSet,
                    // MD_CharacterSetCode. Any one of them being null yields null for this column.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode == null?null:this.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode.codeList); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","characterSet","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","codeListValue")]
        [DBColumn("STAT_MD_M_CHAR_MD_C_CODELISTVALUE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> characterSet -> MD_CharacterSetCode -> ")]
                public string statischeMetadaten_gmd_MD_Metadata_gmd_characterSet_gmd_MD_CharacterSetCode_codeListValue
                {
                    // Identical guard chain to codeList, so codeList and codeListValue both become
                    // null under the same conditions; only the leaf member differs.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode == null?null:this.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode.codeListValue); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","characterSet","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","codeSpace")]
        [DBColumn("STAT_MD_M_CHAR_MD_C_CODESPACE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> characterSet -> MD_CharacterSetCode -> ")]
                public string statischeMetadaten_gmd_MD_Metadata_gmd_characterSet_gmd_MD_CharacterSetCode_codeSpace
                {
                    // codeSpace shares the same four-test chain; a change to the path must be made
                    // in all four characterSet members, or their columns will disagree on when
                    // they are null.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode == null?null:this.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode.codeSpace); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","characterSet","http://www.isotc211.org/2005/gmd","MD_CharacterSetCode","","CodeListValue_TypeValue")]
        [DBColumn("STAT_MD_M_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> characterSet -> MD_CharacterSetCode -> ")]
                public string statischeMetadaten_gmd_MD_Metadata_gmd_characterSet_gmd_MD_CharacterSetCode_CodeListValue_TypeValue
                {
                    // The leaf CodeListValue_TypeValue is returned as it stands once all four
                    // levels are present.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode == null?null:this.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode.CodeListValue_TypeValue); }
                }
		/// <summary>
		/// parentIdentifier returns to the three-level shape of fileIdentifier; PARE is its
		/// shortened column part.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","parentIdentifier","","Value")]
        [DBColumn("STAT_MD_M_PARE_VALUE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> parentIdentifier -> ")]
                public string statischeMetadaten_gmd_MD_Metadata_gmd_parentIdentifier_Value
                {
                    // Null when root, MD_Metadata or parentIdentifier is missing, otherwise
                    // parentIdentifier.Value.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_parentIdentifier == null?null:this.statischeMetadaten.gmd_MD_Metadata.gmd_parentIdentifier.Value); }
                }
		/// <summary>
		/// This member returns DateTime, a value type, so a missing stamp cannot be reported as
		/// null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","dateStamp","http://www.isotc211.org/2005/gco","DateTime")]
        [DBColumn("STAT_MD_M_DATE_DATETIME", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> dateStamp -> ")]
                public DateTime statischeMetadaten_gmd_MD_Metadata_gmd_dateStamp_gco_DateTime
                {
                    // When root, MD_Metadata or dateStamp is null the getter returns
                    // default(DateTime), which is DateTime.MinValue, 0001-01-01 00:00:00. Anything
                    // reading this column sees that value for a missing stamp, so a stamp that
                    // really holds that value looks the same as an absent one.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_dateStamp == null?default(DateTime):this.statischeMetadaten.gmd_MD_Metadata.gmd_dateStamp.gco_DateTime); }
                }
		/// <summary>
		/// metadataStandardName shortens to META, giving column STAT_MD_M_META_VALUE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","metadataStandardName","","Value")]
        [DBColumn("STAT_MD_M_META_VALUE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataStandardName -> ")]
                public string statischeMetadaten_gmd_MD_Metadata_gmd_metadataStandardName_Value
                {
                    // Same three-test guard as the other Value members of MD_Metadata.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataStandardName == null?null:this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataStandardName.Value); }
                }
		/// <summary>
		/// metadataStandardVersion shortens to META as well, so this column takes a trailing 1,
		/// STAT_MD_M_META_VALUE1, to differ from the metadataStandardName column; changing either
		/// name has to keep the two column names distinct.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","metadataStandardVersion","","Value")]
        [DBColumn("STAT_MD_M_META_VALUE1", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataStandardVersion -> ")]
                public string statischeMetadaten_gmd_MD_Metadata_gmd_metadataStandardVersion_Value
                {
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataStandardVersion == null?null:this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataStandardVersion.Value); }
                }
		/// <summary>
		/// dataSetURI shortens to DATA; the value is returned as a plain string with no parsing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","dataSetURI","","Value")]
        [DBColumn("STAT_MD_M_DATA_VALUE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> dataSetURI -> ")]
                public string statischeMetadaten_gmd_MD_Metadata_gmd_dataSetURI_Value
                {
                    // Null when root, MD_Metadata or dataSetURI is missing.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_dataSetURI == null?null:this.statischeMetadaten.gmd_MD_Metadata.gmd_dataSetURI.Value); }
                }
		/// <summary>
		/// distributionInfo is a property object one level below MD_Metadata; its eight members
		/// (type, href, role, arcrole, title, show, actuate, uuidref) repeat the eight root-level
		/// ones with the column prefix STAT_MD_M_DIST_.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","distributionInfo","http://www.w3.org/1999/xlink","type")]
        [DBColumn("STAT_MD_M_DIST_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
                public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_type
                {
                    // Three null tests, then typeType.UndefinedDefault as the enum fallback if any
                    // of them hits.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault:this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_type); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","distributionInfo","http://www.w3.org/1999/xlink","href")]
        [DBColumn("STAT_MD_M_DIST_HREF", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
                public string statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_href
                {
                    // Null when root, MD_Metadata or distributionInfo is missing, otherwise
                    // distributionInfo's own xlink_href.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null?null:this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_href); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","distributionInfo","http://www.w3.org/1999/xlink","role")]
        [DBColumn("STAT_MD_M_DIST_ROLE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
                public string statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_role
                {
                    // Same three-test chain as href; only the leaf member differs.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null?null:this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_role); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","distributionInfo","http://www.w3.org/1999/xlink","arcrole")]
        [DBColumn("STAT_MD_M_DIST_ARCROLE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
                public string statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_arcrole
                {
                    // arcrole under distributionInfo, with the same null fallback.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null?null:this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_arcrole); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","distributionInfo","http://www.w3.org/1999/xlink","title")]
        [DBColumn("STAT_MD_M_DIST_TITLE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
                public string statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_title
                {
                    // title under distributionInfo, with the same null fallback.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null?null:this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_title); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","distributionInfo","http://www.w3.org/1999/xlink","show")]
        [DBColumn("STAT_MD_M_DIST_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
                public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_show
                {
                    // Enum fallback showType.UndefinedDefault when any of the three links is null.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault:this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_show); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","distributionInfo","http://www.w3.org/1999/xlink","actuate")]
        [DBColumn("STAT_MD_M_DIST_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
                public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_actuate
                {
                    // Enum fallback actuateType.UndefinedDefault when any of the three links is
                    // null.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault:this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_actuate); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","distributionInfo","","uuidref")]
        [DBColumn("STAT_MD_M_DIST_UUIDREF", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
                public string statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_uuidref
                {
                    // uuidref closes the distributionInfo group; null when any of the three links
                    // is null.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null?null:this.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.uuidref); }
                }
		/// <summary>
		/// metadataMaintenance also shortens to META, but its columns end in TYPE, HREF, ROLE and
		/// so on, so they do not clash with META_VALUE and META_VALUE1. Its eight members repeat
		/// the distributionInfo set.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","metadataMaintenance","http://www.w3.org/1999/xlink","type")]
        [DBColumn("STAT_MD_M_META_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
                public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_type
                {
                    // Three null tests, then typeType.UndefinedDefault as the fallback.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault:this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_type); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","metadataMaintenance","http://www.w3.org/1999/xlink","href")]
        [DBColumn("STAT_MD_M_META_HREF", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
                public string statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_href
                {
                    // Null unless root, MD_Metadata and metadataMaintenance are all present.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null?null:this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_href); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","metadataMaintenance","http://www.w3.org/1999/xlink","role")]
        [DBColumn("STAT_MD_M_META_ROLE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
                public string statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_role
                {
                    // Same chain as href, reading role.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null?null:this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_role); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","metadataMaintenance","http://www.w3.org/1999/xlink","arcrole")]
        [DBColumn("STAT_MD_M_META_ARCROLE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
                public string statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_arcrole
                {
                    // Same chain, reading arcrole.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null?null:this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_arcrole); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","metadataMaintenance","http://www.w3.org/1999/xlink","title")]
        [DBColumn("STAT_MD_M_META_TITLE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
                public string statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_title
                {
                    // Same chain, reading title.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null?null:this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_title); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","metadataMaintenance","http://www.w3.org/1999/xlink","show")]
        [DBColumn("STAT_MD_M_META_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
                public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_show
                {
                    // Enum fallback showType.UndefinedDefault.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault:this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_show); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","metadataMaintenance","http://www.w3.org/1999/xlink","actuate")]
        [DBColumn("STAT_MD_M_META_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
                public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_actuate
                {
                    // Enum fallback actuateType.UndefinedDefault.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault:this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_actuate); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","metadataMaintenance","","uuidref")]
        [DBColumn("STAT_MD_M_META_UUIDREF", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
                public string statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_uuidref
                {
                    // uuidref under metadataMaintenance, null when any of the three links is null.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null?null:this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.uuidref); }
                }
		/// <summary>
		/// Deepest static path: six objects from the root to MD_MaintenanceFrequencyCode. In the
		/// column name MD_MaintenanceInformation and MD_MaintenanceFrequencyCode both shorten to
		/// MD_M, and maintenanceAndUpdateFrequency to MAIN.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","metadataMaintenance","http://www.isotc211.org/2005/gmd","MD_MaintenanceInformation","http://www.isotc211.org/2005/gmd","maintenanceAndUpdateFrequency","http://www.isotc211.org/2005/gmd","MD_MaintenanceFrequencyCode","","codeList")]
        [DBColumn("STAT_MD_M_META_MD_M_MAIN_MD_M_CODELIST", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> maintenanceAndUpdateFrequency -> MD_MaintenanceFrequencyCode -> ")]
                public string statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_maintenanceAndUpdateFrequency_gmd_MD_MaintenanceFrequencyCode_codeList
                {
                    // Six null tests in path order: root, MD_Metadata, metadataMaintenance,
                    // MD_MaintenanceInformation, maintenanceAndUpdateFrequency,
                    // MD_MaintenanceFrequencyCode; codeList is read only when all six are present,
                    // and null is returned otherwise.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode == null?null:this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode.codeList); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","metadataMaintenance","http://www.isotc211.org/2005/gmd","MD_MaintenanceInformation","http://www.isotc211.org/2005/gmd","maintenanceAndUpdateFrequency","http://www.isotc211.org/2005/gmd","MD_MaintenanceFrequencyCode","","codeListValue")]
        [DBColumn("STAT_MD_M_META_MD_M_MAIN_MD_M_CODELISTVALUE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> maintenanceAndUpdateFrequency -> MD_MaintenanceFrequencyCode -> ")]
                public string statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_maintenanceAndUpdateFrequency_gmd_MD_MaintenanceFrequencyCode_codeListValue
                {
                    // Same six-test chain as codeList, reading codeListValue.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode == null?null:this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode.codeListValue); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","metadataMaintenance","http://www.isotc211.org/2005/gmd","MD_MaintenanceInformation","http://www.isotc211.org/2005/gmd","maintenanceAndUpdateFrequency","http://www.isotc211.org/2005/gmd","MD_MaintenanceFrequencyCode","","codeSpace")]
        [DBColumn("STAT_MD_M_META_MD_M_MAIN_MD_M_CODESPACE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> maintenanceAndUpdateFrequency -> MD_MaintenanceFrequencyCode -> ")]
                public string statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_maintenanceAndUpdateFrequency_gmd_MD_MaintenanceFrequencyCode_codeSpace
                {
                    // Same six-test chain, reading codeSpace.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode == null?null:this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode.codeSpace); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","metadataMaintenance","http://www.isotc211.org/2005/gmd","MD_MaintenanceInformation","http://www.isotc211.org/2005/gmd","maintenanceAndUpdateFrequency","http://www.isotc211.org/2005/gmd","MD_MaintenanceFrequencyCode","","CodeListValue_TypeValue")]
        [DBColumn("STAT_MD_M_META_MD_M_MAIN_MD_M_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> maintenanceAndUpdateFrequency -> MD_MaintenanceFrequencyCode -> ")]
                public string statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_maintenanceAndUpdateFrequency_gmd_MD_MaintenanceFrequencyCode_CodeListValue_TypeValue
                {
                    // Same six-test chain, reading CodeListValue_TypeValue; the four
                    // frequency-code members must be kept in step if the path changes.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode == null?null:this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode.CodeListValue_TypeValue); }
                }
		/// <summary>
		/// dateOfNextUpdate hangs directly under MD_MaintenanceInformation, one level above the
		/// frequency code, so five tests are enough.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","metadataMaintenance","http://www.isotc211.org/2005/gmd","MD_MaintenanceInformation","http://www.isotc211.org/2005/gmd","dateOfNextUpdate","http://www.isotc211.org/2005/gco","DateTime")]
        [DBColumn("STAT_MD_M_META_MD_M_DATE_DATETIME", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> dateOfNextUpdate -> ")]
                public DateTime statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_dateOfNextUpdate_gco_DateTime
                {
                    // Returns default(DateTime), DateTime.MinValue, when any of the five links is
                    // null, the same fallback as the dateStamp column.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_dateOfNextUpdate == null?default(DateTime):this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_dateOfNextUpdate.gco_DateTime); }
                }
		/// <summary>
		/// The leaf member ns82TM_PeriodDuration is string-typed, so the column receives its text
		/// unchanged.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","metadataMaintenance","http://www.isotc211.org/2005/gmd","MD_MaintenanceInformation","http://www.isotc211.org/2005/gmd","userDefinedMaintenanceFrequency","http://www.isotc211.org/2005/gts","TM_PeriodDuration")]
        [DBColumn("STAT_MD_M_META_MD_M_USER_TM_PERIODDURATION", TcDescription="Unterobjekt aus statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> userDefinedMaintenanceFrequency -> ")]
                public string statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_userDefinedMaintenanceFrequency_ns82TM_PeriodDuration
                {
                    // Five null tests down to userDefinedMaintenanceFrequency, then null as the
                    // fallback.
                    get  { return (this.statischeMetadaten==null || this.statischeMetadaten.gmd_MD_Metadata == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null || this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_userDefinedMaintenanceFrequency == null?null:this.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_userDefinedMaintenanceFrequency.ns82TM_PeriodDuration); }
                }
		/// <summary>
		/// Dynamic paths go from the dynamic root through AX_BenutzungsbezogeneMetadaten to anlass;
		/// the columns share the prefix DYNA_AX_B_ANLA_.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","dynamischeMetadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_BenutzungsbezogeneMetadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","anlass","","owns")]
        [DBColumn("DYNA_AX_B_ANLA_OWNS", TcDescription="Unterobjekt aus dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> anlass -> ")]
                public bool dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_anlass_owns
                {
                    // owns is bool; when the dynamic root, AX_BenutzungsbezogeneMetadaten or
                    // anlass is missing the getter returns false, the same value as an anlass
                    // whose owns is false.
                    get  { return (this.dynamischeMetadaten==null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass == null?default(bool):this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.owns); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","dynamischeMetadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_BenutzungsbezogeneMetadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","anlass","http://www.w3.org/1999/xlink","type")]
        [DBColumn("DYNA_AX_B_ANLA_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> anlass -> ")]
                public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_anlass_xlink_type
                {
                    // Three null tests, then typeType.UndefinedDefault as the fallback.
                    get  { return (this.dynamischeMetadaten==null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass == null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault:this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.xlink_type); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","dynamischeMetadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_BenutzungsbezogeneMetadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","anlass","http://www.w3.org/1999/xlink","href")]
        [DBColumn("DYNA_AX_B_ANLA_HREF", TcDescription="Unterobjekt aus dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> anlass -> ")]
                public string dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_anlass_xlink_href
                {
                    // Null unless the dynamic root, AX_BenutzungsbezogeneMetadaten and anlass are
                    // all present.
                    get  { return (this.dynamischeMetadaten==null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass == null?null:this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.xlink_href); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","dynamischeMetadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_BenutzungsbezogeneMetadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","anlass","http://www.w3.org/1999/xlink","role")]
        [DBColumn("DYNA_AX_B_ANLA_ROLE", TcDescription="Unterobjekt aus dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> anlass -> ")]
                public string dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_anlass_xlink_role
                {
                    // Same chain as href, reading role.
                    get  { return (this.dynamischeMetadaten==null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass == null?null:this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.xlink_role); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","dynamischeMetadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_BenutzungsbezogeneMetadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","anlass","http://www.w3.org/1999/xlink","arcrole")]
        [DBColumn("DYNA_AX_B_ANLA_ARCROLE", TcDescription="Unterobjekt aus dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> anlass -> ")]
                public string dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_anlass_xlink_arcrole
                {
                    // Same chain, reading arcrole.
                    get  { return (this.dynamischeMetadaten==null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass == null?null:this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.xlink_arcrole); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","dynamischeMetadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_BenutzungsbezogeneMetadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","anlass","http://www.w3.org/1999/xlink","title")]
        [DBColumn("DYNA_AX_B_ANLA_TITLE", TcDescription="Unterobjekt aus dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> anlass -> ")]
                public string dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_anlass_xlink_title
                {
                    // Same chain, reading title.
                    get  { return (this.dynamischeMetadaten==null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass == null?null:this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.xlink_title); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","dynamischeMetadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_BenutzungsbezogeneMetadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","anlass","http://www.w3.org/1999/xlink","show")]
        [DBColumn("DYNA_AX_B_ANLA_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> anlass -> ")]
                public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_anlass_xlink_show
                {
                    // Enum fallback showType.UndefinedDefault.
                    get  { return (this.dynamischeMetadaten==null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass == null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault:this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.xlink_show); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","dynamischeMetadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_BenutzungsbezogeneMetadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","anlass","http://www.w3.org/1999/xlink","actuate")]
        [DBColumn("DYNA_AX_B_ANLA_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> anlass -> ")]
                public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_anlass_xlink_actuate
                {
                    // Enum fallback actuateType.UndefinedDefault.
                    get  { return (this.dynamischeMetadaten==null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass == null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault:this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.xlink_actuate); }
                }
		/// <summary>
		/// Unlike the static xlink groups, anlass has no uuidref member here but a remoteSchema
		/// attribute from the GML namespace.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","dynamischeMetadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_BenutzungsbezogeneMetadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","anlass","http://www.opengis.net/gml/3.2","remoteSchema")]
        [DBColumn("DYNA_AX_B_ANLA_REMOTESCHEMA", TcDescription="Unterobjekt aus dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> anlass -> ")]
                public string dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_anlass_gml_remoteSchema
                {
                    // Null when any of the three links is null, otherwise anlass's
                    // gml_remoteSchema.
                    get  { return (this.dynamischeMetadaten==null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass == null?null:this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.gml_remoteSchema); }
                }
		/// <summary>
		/// Six steps from the dynamic root to the PolyhedralSurface; the column receives the
		/// Geometry held in its Geom member, not the surface object.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","dynamischeMetadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_BenutzungsbezogeneMetadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","metadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Metadaten_Dynamisch","http://www.adv-online.de/namespaces/adv/gid/7.1","boundingBox","http://www.opengis.net/gml/3.2","PolyhedralSurface")]
        [DBColumn("DYNA_AX_B_META_AX_M_BOUN_POLYHEDRALSURFACE", TcDescription="Unterobjekt aus dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> metadaten -> AX_Metadaten_Dynamisch -> boundingBox -> ")]
                public DORRATRO.GeoLib.Geometry dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_metadaten_AX_Metadaten_Dynamisch_boundingBox_gml_PolyhedralSurface
                {
                    // Six null tests cover the path down to gml_PolyhedralSurface; Geom itself has
                    // no test and is returned as it stands, so this column is null both when a
                    // link is missing and when Geom is null.
                    get  { return (this.dynamischeMetadaten==null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten == null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch == null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.boundingBox == null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.boundingBox.gml_PolyhedralSurface == null?null:this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.boundingBox.gml_PolyhedralSurface.Geom); }
                }
		/// <summary>
		/// start and ende are typed Nullable&lt;DateTime&gt;, so, unlike the static DateTime
		/// columns, a missing history is reported as null rather than DateTime.MinValue.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","dynamischeMetadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_BenutzungsbezogeneMetadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","metadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Metadaten_Dynamisch","http://www.adv-online.de/namespaces/adv/gid/7.1","selektierteHistorie","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_SelektierteHistorie","http://www.adv-online.de/namespaces/adv/gid/7.1","start")]
        [DBColumn("DYNA_AX_B_META_AX_M_SELE_AX_S_START", TcDescription="Unterobjekt aus dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> metadaten -> AX_Metadaten_Dynamisch -> selektierteHistorie -> AX_SelektierteHistorie -> ")]
                public System.Nullable<DateTime> dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_metadaten_AX_Metadaten_Dynamisch_selektierteHistorie_AX_SelektierteHistorie_start
                {
                    // default(Nullable<DateTime>) is null; it is returned when any of the six
                    // links from the dynamic root to AX_SelektierteHistorie is missing.
                    get  { return (this.dynamischeMetadaten==null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten == null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch == null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.selektierteHistorie == null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.selektierteHistorie.AX_SelektierteHistorie == null?default(System.Nullable<DateTime>):this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.selektierteHistorie.AX_SelektierteHistorie.start); }
                }
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","dynamischeMetadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_BenutzungsbezogeneMetadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","metadaten","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Metadaten_Dynamisch","http://www.adv-online.de/namespaces/adv/gid/7.1","selektierteHistorie","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_SelektierteHistorie","http://www.adv-online.de/namespaces/adv/gid/7.1","ende")]
        [DBColumn("DYNA_AX_B_META_AX_M_SELE_AX_S_ENDE", TcDescription="Unterobjekt aus dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> metadaten -> AX_Metadaten_Dynamisch -> selektierteHistorie -> AX_SelektierteHistorie -> ")]
                public System.Nullable<DateTime> dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_metadaten_AX_Metadaten_Dynamisch_selektierteHistorie_AX_SelektierteHistorie_ende
                {
                    // Same guard chain as start, so both columns are null together whenever a link
                    // is missing; once all six are present, each returns its own member, which may
                    // still be null.
                    get  { return (this.dynamischeMetadaten==null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten == null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch == null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.selektierteHistorie == null || this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.selektierteHistorie.AX_SelektierteHistorie == null?default(System.Nullable<DateTime>):this.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.selektierteHistorie.AX_SelektierteHistorie.ende); }
                }
	}
}
