namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx {
    /// <summary>
    /// Maps the gmx OperationAlt element to the table OperationAlt_Type. The gml_* members read in
    /// OtherContentAsJson are not declared in this class, so they come from
    /// AbstractCoordinateOperationType. The locale sub-object is flattened into the read-only
    /// LOCA_* columns below, and it is also stored whole in the JSON column.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("OperationAlt", Namespace="http://www.isotc211.org/2005/gmx")]
	[global::AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("OperationAlt_Type")]
	public class OperationAlt_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractCoordinateOperationType {
        /// <summary>
        /// Holds the one gmx:locale child. It has no DBColumn attribute of its own. Every LOCA_*
        /// property below reads from it, so those columns are all null while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("locale", Namespace="http://www.isotc211.org/2005/gmx")]
		public global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.PT_Locale_PropertyType ns63locale {
			get;
			set;
        }

        /// <summary>
        /// The value is built again on each read from the current property values and is never
        /// cached, so changing a property changes the next read. AjaxNonSerializable keeps AjaxPro
        /// from including this string when it serializes the object itself.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			get {
                // A fresh JSONObject is created on each read, so keys never carry over between
                // calls and no key is added twice.
                global::AjaxPro.JSONObject _otherProps = new global::AjaxPro.JSONObject();
                // Each property is added only when it is non-null, so an unset property has no key
                // at all rather than a null value. If only gml_scope and ns63locale are set, the
                // object gets exactly those two keys. If all are null, it serializes to an empty
                // object.
                if (gml_domainOfValidity != null) { _otherProps.Add("gml_domainOfValidity", gml_domainOfValidity); }
                if (gml_scope != null) { _otherProps.Add("gml_scope", gml_scope); }
                if (gml_coordinateOperationAccuracy != null) { _otherProps.Add("gml_coordinateOperationAccuracy", gml_coordinateOperationAccuracy); }
                if (gml_sourceCRS != null) { _otherProps.Add("gml_sourceCRS", gml_sourceCRS); }
                if (gml_targetCRS != null) { _otherProps.Add("gml_targetCRS", gml_targetCRS); }
                // The whole locale object goes into the JSON even though its leaf values also
                // appear in the LOCA_* columns. Anything that reads a row therefore finds those
                // values in two places.
                if (ns63locale != null) { _otherProps.Add("ns63locale", ns63locale); }
                // Keys are added in a fixed order, and a key appears only when its property is
                // non-null.
                return global::AjaxPro.JavaScriptSerializer.Serialize(_otherProps);
			}
		}

        /// <summary>
        /// The XPath info array is made of namespace and local-name pairs: the gmx locale element,
        /// then the xlink type attribute. The property has only a getter, so it feeds the LOCA_TYPE
        /// column on write and cannot be set back from a row. It returns null when locale is
        /// missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "type" })]
        [DB.DBColumn("LOCA_TYPE", TcDescription = "Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_type { get { return ns63locale == null ? null : ns63locale.xlink_type; } }

        /// <summary>
        /// Same pattern as LOCA_TYPE, for the xlink href attribute of locale. It is null when
        /// locale is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "href" })]
        [DB.DBColumn("LOCA_HREF", TcDescription = "Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_href { get { return ns63locale == null ? null : ns63locale.xlink_href; } }

        /// <summary>
        /// Same pattern, for the xlink role attribute of locale.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "role" })]
        [DB.DBColumn("LOCA_ROLE", TcDescription = "Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_role { get { return ns63locale == null ? null : ns63locale.xlink_role; } }

        /// <summary>
        /// Same pattern, for the xlink arcrole attribute of locale.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DB.DBColumn("LOCA_ARCROLE", TcDescription = "Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_arcrole { get { return ns63locale == null ? null : ns63locale.xlink_arcrole; } }

        /// <summary>
        /// Same pattern, for the xlink title attribute of locale.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "title" })]
        [DB.DBColumn("LOCA_TITLE", TcDescription = "Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_title { get { return ns63locale == null ? null : ns63locale.xlink_title; } }

        /// <summary>
        /// Same pattern, for the xlink show attribute of locale.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "show" })]
        [DB.DBColumn("LOCA_SHOW", TcDescription = "Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_show { get { return ns63locale == null ? null : ns63locale.xlink_show; } }

        /// <summary>
        /// Same pattern, for the xlink actuate attribute of locale.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.w3.org/1999/xlink", "actuate" })]
        [DB.DBColumn("LOCA_ACTUATE", TcDescription = "Unterobjekt aus locale -> ")]
        public string ns63locale_xlink_actuate { get { return ns63locale == null ? null : ns63locale.xlink_actuate; } }

        /// <summary>
        /// The empty namespace string in the path marks uuidref as an attribute with no namespace.
        /// This differs from the xlink attributes above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "", "uuidref" })]
        [DB.DBColumn("LOCA_UUIDREF", TcDescription = "Unterobjekt aus locale -> ")]
        public string ns63locale_uuidref { get { return ns63locale == null ? null : ns63locale.uuidref; } }

        /// <summary>
        /// The path is five namespace and name pairs deep: locale, PT_Locale, languageCode,
        /// LanguageCode, then the codeList attribute. Each link is checked in order, and any null
        /// link yields null instead of throwing. For example, a locale with PT_Locale set but
        /// languageCode absent stops at the third test and stores null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeList" })]
        [DB.DBColumn("LOCA_PT_L_LANG_LANG_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeList { get { return (ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) ? null : ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeList; } }

        /// <summary>
        /// Same four-link null guard as the codeList column, reading codeListValue from the same
        /// LanguageCode node.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeListValue" })]
        [DB.DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeListValue { get { return (ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) ? null : ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeListValue; } }

        /// <summary>
        /// Same guard and node, reading codeSpace. The column names shorten each path step (LOCA,
        /// PT_L, LANG, LANG) to keep identifiers short, so two different path steps can share an
        /// abbreviation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "codeSpace" })]
        [DB.DBColumn("LOCA_PT_L_LANG_LANG_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_codeSpace { get { return (ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) ? null : ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.codeSpace; } }

        /// <summary>
        /// Reads the CodeListValue_TypeValue member of the LanguageCode node under the same null
        /// guard as its three siblings.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "languageCode", "http://www.isotc211.org/2005/gmd", "LanguageCode", "", "CodeListValue_TypeValue" })]
        [DB.DBColumn("LOCA_PT_L_LANG_LANG_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> languageCode -> LanguageCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_languageCode_gmd_LanguageCode_CodeListValue_TypeValue { get { return (ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_languageCode == null || ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode == null) ? null : ns63locale.gmd_PT_Locale.gmd_languageCode.gmd_LanguageCode.CodeListValue_TypeValue; } }

        /// <summary>
        /// Same shape as the languageCode columns, but the middle links are country and Country.
        /// Here COUN stands for both steps.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeList" })]
        [DB.DBColumn("LOCA_PT_L_COUN_COUN_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeList { get { return (ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null) ? null : ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeList; } }

        /// <summary>
        /// Same country chain, reading codeListValue. It is null if locale, PT_Locale, country or
        /// Country is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeListValue" })]
        [DB.DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeListValue { get { return (ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null) ? null : ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeListValue; } }

        /// <summary>
        /// Same country chain, reading codeSpace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "codeSpace" })]
        [DB.DBColumn("LOCA_PT_L_COUN_COUN_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_codeSpace { get { return (ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null) ? null : ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.codeSpace; } }

        /// <summary>
        /// Same country chain, reading CodeListValue_TypeValue.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "country", "http://www.isotc211.org/2005/gmd", "Country", "", "CodeListValue_TypeValue" })]
        [DB.DBColumn("LOCA_PT_L_COUN_COUN_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> country -> Country -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_country_gmd_Country_CodeListValue_TypeValue { get { return (ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_country == null || ns63locale.gmd_PT_Locale.gmd_country.gmd_Country == null) ? null : ns63locale.gmd_PT_Locale.gmd_country.gmd_Country.CodeListValue_TypeValue; } }

        /// <summary>
        /// Same pattern for characterEncoding and MD_CharacterSetCode. CHAR and MD_C are the
        /// shortened path steps in the column name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeList" })]
        [DB.DBColumn("LOCA_PT_L_CHAR_MD_C_CODELIST", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeList { get { return (ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) ? null : ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeList; } }

        /// <summary>
        /// Same characterEncoding chain, reading codeListValue.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeListValue" })]
        [DB.DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeListValue { get { return (ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) ? null : ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeListValue; } }

        /// <summary>
        /// Same characterEncoding chain, reading codeSpace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeSpace" })]
        [DB.DBColumn("LOCA_PT_L_CHAR_MD_C_CODESPACE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_codeSpace { get { return (ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) ? null : ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.codeSpace; } }

        /// <summary>
        /// Same characterEncoding chain, reading CodeListValue_TypeValue. With the other getters,
        /// this makes twelve nested LOCA_PT_L_* columns: four per code node.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.isotc211.org/2005/gmx", "locale", "http://www.isotc211.org/2005/gmd", "PT_Locale", "http://www.isotc211.org/2005/gmd", "characterEncoding", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "CodeListValue_TypeValue" })]
        [DB.DBColumn("LOCA_PT_L_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus locale -> PT_Locale -> characterEncoding -> MD_CharacterSetCode -> ")]
        public string ns63locale_gmd_PT_Locale_gmd_characterEncoding_gmd_MD_CharacterSetCode_CodeListValue_TypeValue { get { return (ns63locale == null || ns63locale.gmd_PT_Locale == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding == null || ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode == null) ? null : ns63locale.gmd_PT_Locale.gmd_characterEncoding.gmd_MD_CharacterSetCode.CodeListValue_TypeValue; } }

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor. The empty body leaves every
        /// property null, so a new instance flattens to null columns and an empty JSON object.
        /// </summary>
        public OperationAlt_Type() {
		}
	}

	/// <summary>
	/// Maps gmx ML_PassThroughOperation onto the gml pass-through operation base. It adds only the
	/// list of alternative expressions, which goes into JSON_PROPS and not into its own columns.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("ML_PassThroughOperation", Namespace="http://www.isotc211.org/2005/gmx")]
	[global::AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("ML_PassThroughOperation_Type")]
	public class ML_PassThroughOperation_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.PassThroughOperationType {
        /// <summary>
        /// Each alternativeExpression element in the XML becomes one list entry. A null list is
        /// left out of the JSON. An empty but non-null list passes the null check and is written as
        /// an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
		public global::System.Collections.Generic.List<global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.OperationAlt_PropertyType> ns63alternativeExpression {
			get;
			set;
        }

        /// <summary>
        /// Built the same way as the OperationAlt version. The key set is this type's inherited gml
        /// members plus the alternative expressions.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			get {
                global::AjaxPro.JSONObject _otherProps = new global::AjaxPro.JSONObject();
                if (gml_domainOfValidity != null) { _otherProps.Add("gml_domainOfValidity", gml_domainOfValidity); }
                if (gml_scope != null) { _otherProps.Add("gml_scope", gml_scope); }
                if (gml_coordinateOperationAccuracy != null) { _otherProps.Add("gml_coordinateOperationAccuracy", gml_coordinateOperationAccuracy); }
                if (gml_sourceCRS != null) { _otherProps.Add("gml_sourceCRS", gml_sourceCRS); }
                if (gml_targetCRS != null) { _otherProps.Add("gml_targetCRS", gml_targetCRS); }
                // modifiedCoordinate and coordOperation are the members read here and in no other
                // class in this file. They are not declared here, so they come from the
                // pass-through base type.
                if (gml_modifiedCoordinate != null) { _otherProps.Add("gml_modifiedCoordinate", gml_modifiedCoordinate); }
                if (gml_coordOperation != null) { _otherProps.Add("gml_coordOperation", gml_coordOperation); }
                // Only a null test guards the list, so an instance with an empty list gets the key
                // while one with a null list does not.
                if (ns63alternativeExpression != null) { _otherProps.Add("ns63alternativeExpression", ns63alternativeExpression); }
                return global::AjaxPro.JavaScriptSerializer.Serialize(_otherProps);
			}
		}

        /// <summary>
        /// The empty constructor leaves the list null, so the JSON has no ns63alternativeExpression
        /// key until a list is assigned.
        /// </summary>
        public ML_PassThroughOperation_Type() {
		}
	}

	/// <summary>
	/// Maps gmx ML_Transformation onto the gml transformation base and adds the same kind of
	/// alternative-expression list as the pass-through class.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("ML_Transformation", Namespace="http://www.isotc211.org/2005/gmx")]
	[global::AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("ML_Transformation_Type")]
	public class ML_Transformation_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.TransformationType {
        /// <summary>
        /// Uses the same list element type as the pass-through class: OperationAlt property
        /// entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
		public global::System.Collections.Generic.List<global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.OperationAlt_PropertyType> ns63alternativeExpression {
			get;
			set;
        }

        /// <summary>
        /// The key set combines the common coordinate-operation members with method and
        /// parameterValue. Each key is present only when its value is non-null.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			get {
                global::AjaxPro.JSONObject _otherProps = new global::AjaxPro.JSONObject();
                if (gml_domainOfValidity != null) { _otherProps.Add("gml_domainOfValidity", gml_domainOfValidity); }
                if (gml_scope != null) { _otherProps.Add("gml_scope", gml_scope); }
                if (gml_coordinateOperationAccuracy != null) { _otherProps.Add("gml_coordinateOperationAccuracy", gml_coordinateOperationAccuracy); }
                if (gml_sourceCRS != null) { _otherProps.Add("gml_sourceCRS", gml_sourceCRS); }
                if (gml_targetCRS != null) { _otherProps.Add("gml_targetCRS", gml_targetCRS); }
                // method and parameterValue come from the transformation base. They are written
                // whole into the JSON because none of their parts has a column here.
                if (gml_method != null) { _otherProps.Add("gml_method", gml_method); }
                if (gml_parameterValue != null) { _otherProps.Add("gml_parameterValue", gml_parameterValue); }
                if (ns63alternativeExpression != null) { _otherProps.Add("ns63alternativeExpression", ns63alternativeExpression); }
                return global::AjaxPro.JavaScriptSerializer.Serialize(_otherProps);
			}
		}

        /// <summary>
        /// Leaves all members null for XmlSerializer and for callers that fill properties
        /// afterwards.
        /// </summary>
        public ML_Transformation_Type() {
		}
	}

	/// <summary>
	/// Maps gmx ML_Conversion onto the gml conversion base. Its JSON reads no sourceCRS or
	/// targetCRS, unlike the transformation class, so those members never reach JSON_PROPS through
	/// this class.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("ML_Conversion", Namespace="http://www.isotc211.org/2005/gmx")]
	[global::AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("ML_Conversion_Type")]
	public class ML_Conversion_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.ConversionType {
        /// <summary>
        /// Same OperationAlt list as the transformation and pass-through classes. It is stored only
        /// inside JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
		public global::System.Collections.Generic.List<global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.OperationAlt_PropertyType> ns63alternativeExpression {
			get;
			set;
        }

        /// <summary>
        /// Only five members can appear: domainOfValidity, scope, coordinateOperationAccuracy,
        /// method and parameterValue. The alternative list makes a sixth possible key.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			get {
                global::AjaxPro.JSONObject _otherProps = new global::AjaxPro.JSONObject();
                if (gml_domainOfValidity != null) { _otherProps.Add("gml_domainOfValidity", gml_domainOfValidity); }
                if (gml_scope != null) { _otherProps.Add("gml_scope", gml_scope); }
                if (gml_coordinateOperationAccuracy != null) { _otherProps.Add("gml_coordinateOperationAccuracy", gml_coordinateOperationAccuracy); }
                if (gml_method != null) { _otherProps.Add("gml_method", gml_method); }
                if (gml_parameterValue != null) { _otherProps.Add("gml_parameterValue", gml_parameterValue); }
                // The list key is added last. Because the serializer receives keys in the order
                // added, it is the final key when present.
                if (ns63alternativeExpression != null) { _otherProps.Add("ns63alternativeExpression", ns63alternativeExpression); }
                return global::AjaxPro.JavaScriptSerializer.Serialize(_otherProps);
			}
		}

        /// <summary>
        /// Empty constructor for XmlSerializer. All members start null.
        /// </summary>
        public ML_Conversion_Type() {
		}
	}

	/// <summary>
	/// Maps gmx ML_OperationMethod onto the gml operation-method base. Its alternatives use
	/// OperationMethodAlt property entries rather than OperationAlt ones.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("ML_OperationMethod", Namespace="http://www.isotc211.org/2005/gmx")]
	[global::AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("ML_OperationMethod_Type")]
	public class ML_OperationMethod_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.OperationMethodType {
        /// <summary>
        /// Each entry can carry an inline OperationMethodAlt element or the xlink attributes and
        /// uuidref, all declared on the entry class at the end of this file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
		public global::System.Collections.Generic.List<global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.OperationMethodAlt_PropertyType> ns63alternativeExpression {
			get;
			set;
        }

        /// <summary>
        /// Unlike the coordinate-operation classes, this reads no domain or CRS members, only
        /// formulaCitation, formula, parameter and the alternatives.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			get {
                global::AjaxPro.JSONObject _otherProps = new global::AjaxPro.JSONObject();
                // formulaCitation and formula are tested separately, so either, both or neither
                // can appear in the JSON.
                if (gml_formulaCitation != null) { _otherProps.Add("gml_formulaCitation", gml_formulaCitation); }
                if (gml_formula != null) { _otherProps.Add("gml_formula", gml_formula); }
                // parameter is added whole when non-null. No column here breaks it apart.
                if (gml_parameter != null) { _otherProps.Add("gml_parameter", gml_parameter); }
                if (ns63alternativeExpression != null) { _otherProps.Add("ns63alternativeExpression", ns63alternativeExpression); }
                return global::AjaxPro.JavaScriptSerializer.Serialize(_otherProps);
			}
		}

        /// <summary>
        /// Empty constructor for XmlSerializer. All four JSON inputs start null, so a new instance
        /// yields an empty JSON object.
        /// </summary>
        public ML_OperationMethod_Type() {
		}
	}

	/// <summary>
	/// Has no XmlRoot and no base class, so it is used only as a nested property wrapper, here as
	/// the list element of ML_OperationMethod_Type. Its xlink attributes map straight to columns,
	/// while the inline element goes to JSON.
	/// </summary>
	[global::AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("OperationMethodAlt_PropertyType")]
	public class OperationMethodAlt_PropertyType {
        /// <summary>
        /// The inline OperationMethodAlt element. It is not flattened into columns, so its content
        /// is stored only inside JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperationMethodAlt", Namespace="http://www.isotc211.org/2005/gmx")]
		public global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.OperationMethodAlt_Type ns63OperationMethodAlt {
			get;
			set;
        }

        /// <summary>
        /// Read and written directly as the type attribute in the xlink namespace. Unlike the
        /// LOCA_* getters, it has a setter, so it can be filled from XML and from a row.
        /// </summary>
        [DB.DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }

        /// <summary>
        /// The xlink href attribute, stored as-is with no check. It and the inline element above
        /// are separate properties, so an entry can carry both.
        /// </summary>
        [DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        /// <summary>
        /// The xlink role attribute, mapped straight to a column.
        /// </summary>
        [DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        /// <summary>
        /// The xlink arcrole attribute, mapped straight to a column.
        /// </summary>
        [DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        /// <summary>
        /// The xlink title attribute, mapped straight to a column.
        /// </summary>
        [DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        /// <summary>
        /// The xlink show attribute, mapped straight to a column.
        /// </summary>
        [DB.DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        [System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }

        /// <summary>
        /// The xlink actuate attribute, mapped straight to a column.
        /// </summary>
        [DB.DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        [System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }

        /// <summary>
        /// Namespace is the empty string, so uuidref is a plain unqualified attribute, not an xlink
        /// one.
        /// </summary>
        [DB.DBColumn("UUIDREF", TcDescription = "uuidref")]
        [System.Xml.Serialization.XmlAttribute("uuidref", Namespace = "")]
        public string uuidref { get; set; }

        /// <summary>
        /// The attributes above already have their own columns, so the JSON here holds at most one
        /// key: the inline element.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			get {
                global::AjaxPro.JSONObject _otherProps = new global::AjaxPro.JSONObject();
                // If the inline element is null, the serialized result is an empty JSON object
                // even when href or uuidref is set, because those live only in their columns.
                if (ns63OperationMethodAlt != null) { _otherProps.Add("ns63OperationMethodAlt", ns63OperationMethodAlt); }
                return global::AjaxPro.JavaScriptSerializer.Serialize(_otherProps);
			}
		}
	}
}
