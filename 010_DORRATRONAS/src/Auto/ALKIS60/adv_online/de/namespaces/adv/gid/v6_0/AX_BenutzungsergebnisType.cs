/*
 * Maps one abstract result type between XML, a JSON string and flat database columns. The XML
 * serializer reads and writes three element properties: antragsnummer, allgemeineAngaben and
 * metadaten. antragsnummer also has a column of its own. OtherContentAsJson packs the two nested
 * objects into one JSON string for the JSON_PROPS column. Every other property is read-only: it
 * walks one fixed path into allgemeineAngaben or metadaten, tests each step for null, and returns
 * the leaf or a fallback chosen by type, so that single nested values reach their own columns. No
 * state is kept beyond the three element properties, and every getter recomputes from them on each
 * read.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{


	/// <summary>
	/// The class is abstract, so only derived types are created, and they inherit the three element
	/// properties, the JSON column and all 41 flattened columns declared below. The AjaxPro
	/// attribute tells that library not to write type information for this class when it turns
	/// instances into JSON.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	public abstract class AX_BenutzungsergebnisType : AA_ErgebnisType
	{

	    #region base Properties

		#region antragsnummer - [(0..1) akzeptierte Attribute : KeyValueProperties<xs:string>] Properties

		/// <summary>
		/// Written as the antragsnummer element and mapped to the column ANTRAGSNUMMER. Because it
		/// has its own column, OtherContentAsJson does not add it to the JSON. The string is stored
		/// as given, with no check of length or format, and the XML serializer leaves the element
		/// out while the value is null.
		/// </summary>
		[System.Xml.Serialization.XmlElement("antragsnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("ANTRAGSNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:antragsnummer")]
		public string antragsnummer { get; set; }

		#endregion

		#region allgemeineAngaben - [(0..1) akzeptierte Attribute : AX_K_BenutzungsergebnisPropertyType] Properties

		/// <summary>
		/// Root of the allgemeineAngaben branch. It has no column of its own, so its data reaches
		/// the database in two forms: the whole object inside the JSON from OtherContentAsJson, and
		/// single leaves through the eight flattened properties whose names start with
		/// allgemeineAngaben_. None of those caches anything, so assigning or clearing this
		/// property changes all of them at once.
		/// </summary>
		[System.Xml.Serialization.XmlElement("allgemeineAngaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_K_BenutzungsergebnisPropertyType allgemeineAngaben { get; set; }

		#endregion

		#region metadaten - [(0..1) akzeptierte Attribute : AX_Metadaten_BenutzungsergebnisPropertyType] Properties

		/// <summary>
		/// Root of the metadaten branch, which works the same way as allgemeineAngaben. The whole
		/// object is stored in the JSON column, and 33 metadaten_ properties read it leaf by leaf.
		/// Leaving it null makes every one of those 33 return its fallback and drops the metadaten
		/// key from the JSON.
		/// </summary>
		[System.Xml.Serialization.XmlElement("metadaten", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Metadaten_BenutzungsergebnisPropertyType metadaten { get; set; }

		#endregion

		#endregion

	    #region Properties


	    /// <summary>
	    /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
	    /// </summary>
	    [AjaxPro.AjaxNonSerializableAttribute()]
	    [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
	    public string OtherContentAsJson
	    {
	        // Builds the JSON again on every read, with no cache, so the text always matches the
	        // current allgemeineAngaben and metadaten; reading it in a loop repeats the full
	        // serialization each time. There is no setter, so a stored JSON value cannot be
	        // assigned back through this property.
	        get
	        {
	            // A new JSONObject is created for each call and holds only the nested objects
	            // added below. Keys are added only for values that are not null, so the object
	            // never contains a null entry.
	            AjaxPro.JSONObject props = new AjaxPro.JSONObject();

	            // An absent allgemeineAngaben is skipped rather than written as a null value, so a
	            // reader of the column sees a missing key instead of a key set to null.
	            if (this.allgemeineAngaben != null)
	            {
	                // The key is the same name the XML element uses, so this branch is called the
	                // same in the JSON text and in the XML.
	                props.Add("allgemeineAngaben", this.allgemeineAngaben);
	            }


	            // Checked on its own, with no link to the test above. Example: with
	            // allgemeineAngaben null and metadaten set, the JSON ends up with the single key
	            // metadaten.
	            if (this.metadaten != null)
	            {
	                // Adds the whole metadaten object under its element name, so every nested
	                // value in it, including those also exposed as flattened columns, is
	                // serialized into this JSON string.
	                props.Add("metadaten", this.metadaten);
	            }

	            // Serializes the collected keys in one step. With both branches null the
	            // JSONObject has no keys, and the result is the serialization of an empty object,
	            // not an exception.
	            return AjaxPro.JavaScriptSerializer.Serialize(props);
	        }
	    }

		#region folgeverarbeitung / AX_FOLGEVA / ausgabemasstab
		/// <remarks>Unterobjekt aus allgemeineAngaben -> AX_K_Benutzungsergebnis -> folgeverarbeitung -> AX_FOLGEVA -> ausgabemasstab</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "allgemeineAngaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "folgeverarbeitung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FOLGEVA", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabemasstab" })]
		[DORRATRO.DB.DBColumn("ALLG_AX_K_FOLG_AX_F_AUSGABEMASSTAB", TcDescription = "Unterobjekt aus allgemeineAngaben -> AX_K_Benutzungsergebnis -> folgeverarbeitung -> AX_FOLGEVA -> ")]
		public double? allgemeineAngaben_AX_K_Benutzungsergebnis_folgeverarbeitung_AX_FOLGEVA_ausgabemasstab
		{
			// Read-only, and the XML serializer handles only public properties that can be both
			// read and written, so this value never appears in the XML. It is mapped to the column
			// ALLG_AX_K_FOLG_AX_F_AUSGABEMASSTAB named in its DBColumn attribute.
			get
			{
				// The four tests run left to right, and && stops at the first false one, so each
				// member is touched only after its parent has proved not null. Dropping a test, or
				// moving it after the member it guards, turns a missing step into a
				// NullReferenceException instead of the fallback.
				if (allgemeineAngaben != null && allgemeineAngaben.AX_K_Benutzungsergebnis != null && allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung != null && allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA != null)
				{
					// Only the path is checked, never the leaf itself: ausgabemasstab is passed on
					// as it stands and converted to the double? return type.
					return allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA.ausgabemasstab;
				}

				// default(double?) is null, so a broken path yields no number at all rather than
				// 0. Example: allgemeineAngaben and AX_K_Benutzungsergebnis set but
				// folgeverarbeitung null fails the third test and ends here with null.
				return default(double?);
			}
		}
		#endregion

		#region folgeverarbeitung / AX_FOLGEVA / formatangabe
		/// <remarks>Unterobjekt aus allgemeineAngaben -> AX_K_Benutzungsergebnis -> folgeverarbeitung -> AX_FOLGEVA -> formatangabe</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "allgemeineAngaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "folgeverarbeitung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FOLGEVA", "http://www.adv-online.de/namespaces/adv/gid/6.0", "formatangabe" })]
		[DORRATRO.DB.DBColumn("ALLG_AX_K_FOLG_AX_F_FORMATANGABE", TcDescription = "Unterobjekt aus allgemeineAngaben -> AX_K_Benutzungsergebnis -> folgeverarbeitung -> AX_FOLGEVA -> ")]
		public string allgemeineAngaben_AX_K_Benutzungsergebnis_folgeverarbeitung_AX_FOLGEVA_formatangabe
		{
			// Same four-step path as ausgabemasstab down to AX_FOLGEVA, but with a string leaf.
			// The getters share no helper, so a change to this path has to be repeated in each of
			// the four AX_FOLGEVA properties.
			get
			{
				// Identical guard to the one in the previous property; AX_FOLGEVA is the last
				// object tested, because formatangabe is read directly from it.
				if (allgemeineAngaben != null && allgemeineAngaben.AX_K_Benutzungsergebnis != null && allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung != null && allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA != null)
				{
					return allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA.formatangabe;
				}

				// null here covers two cases, a path that breaks before AX_FOLGEVA and a
				// formatangabe that is itself null; callers and the column cannot tell these
				// apart.
				return null;
			}
		}
		#endregion

		#region folgeverarbeitung / AX_FOLGEVA / ausgabemedium
		/// <remarks>Unterobjekt aus allgemeineAngaben -> AX_K_Benutzungsergebnis -> folgeverarbeitung -> AX_FOLGEVA -> ausgabemedium</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "allgemeineAngaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "folgeverarbeitung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FOLGEVA", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabemedium" })]
		[DORRATRO.DB.DBColumn("ALLG_AX_K_FOLG_AX_F_AUSGABEMEDIUM", System.Data.DbType.String, TcDescription = "Unterobjekt aus allgemeineAngaben -> AX_K_Benutzungsergebnis -> folgeverarbeitung -> AX_FOLGEVA -> ", TcHintLength = 255)]
		public AX_Ausgabemedium_BenutzerType allgemeineAngaben_AX_K_Benutzungsergebnis_folgeverarbeitung_AX_FOLGEVA_ausgabemedium
		{
			// Enum-typed. Unlike the attributes on the string and double? properties, its DBColumn
			// attribute names System.Data.DbType.String and a length hint of 255 explicitly.
			get
			{
				// Uses the same four tests as the other AX_FOLGEVA properties, so when any one of
				// those four steps is missing, all of those properties fall back together.
				if (allgemeineAngaben != null && allgemeineAngaben.AX_K_Benutzungsergebnis != null && allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung != null && allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA != null)
				{
					// The enum member stored in AX_FOLGEVA is returned unchanged; no mapping or
					// range check happens here.
					return allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA.ausgabemedium;
				}

				// An enum value cannot be null, so the fallback is the member UndefinedDefault. A
				// path that breaks at folgeverarbeitung and a leaf that really holds
				// UndefinedDefault give the same result.
				return AX_Ausgabemedium_BenutzerType.UndefinedDefault;
			}
		}
		#endregion

		#region folgeverarbeitung / AX_FOLGEVA / datenformat
		/// <remarks>Unterobjekt aus allgemeineAngaben -> AX_K_Benutzungsergebnis -> folgeverarbeitung -> AX_FOLGEVA -> datenformat</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "allgemeineAngaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "folgeverarbeitung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FOLGEVA", "http://www.adv-online.de/namespaces/adv/gid/6.0", "datenformat" })]
		[DORRATRO.DB.DBColumn("ALLG_AX_K_FOLG_AX_F_DATENFORMAT", System.Data.DbType.String, TcDescription = "Unterobjekt aus allgemeineAngaben -> AX_K_Benutzungsergebnis -> folgeverarbeitung -> AX_FOLGEVA -> ", TcHintLength = 255)]
		public AX_Datenformat_BenutzerType allgemeineAngaben_AX_K_Benutzungsergebnis_folgeverarbeitung_AX_FOLGEVA_datenformat
		{
			// Last of the four leaves under AX_FOLGEVA, also enum-typed and declared with
			// DbType.String and a length hint of 255 like ausgabemedium.
			get
			{
				// Short-circuit order matters here as well: folgeverarbeitung.AX_FOLGEVA is read
				// only after folgeverarbeitung has been found not null.
				if (allgemeineAngaben != null && allgemeineAngaben.AX_K_Benutzungsergebnis != null && allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung != null && allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA != null)
				{
					// Returns the datenformat member of AX_FOLGEVA as it is, without checking
					// whether it is a defined member of the enum.
					return allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA.datenformat;
				}

				// Falls back to AX_Datenformat_BenutzerType.UndefinedDefault, the same pattern as
				// ausgabemedium, so this column never receives a null from this getter.
				return AX_Datenformat_BenutzerType.UndefinedDefault;
			}
		}
		#endregion

		#region empfaenger / AA_Empfaenger / direkt
		/// <remarks>Unterobjekt aus allgemeineAngaben -> AX_K_Benutzungsergebnis -> empfaenger -> AA_Empfaenger -> direkt</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "allgemeineAngaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "direkt" })]
		[DORRATRO.DB.DBColumn("ALLG_AX_K_EMPF_AA_E_DIREKT", TcDescription = "Unterobjekt aus allgemeineAngaben -> AX_K_Benutzungsergebnis -> empfaenger -> AA_Empfaenger -> ")]
		public bool allgemeineAngaben_AX_K_Benutzungsergebnis_empfaenger_AA_Empfaenger_direkt
		{
			// Second branch under allgemeineAngaben, going through empfaenger and AA_Empfaenger
			// instead of folgeverarbeitung. Its first two tests match those of the AX_FOLGEVA
			// properties; the last two differ.
			get
			{
				// Four tests: allgemeineAngaben, AX_K_Benutzungsergebnis, empfaenger and
				// AA_Empfaenger. The AX_FOLGEVA path and this one are independent, so one branch
				// can be complete while the other falls back.
				if (allgemeineAngaben != null && allgemeineAngaben.AX_K_Benutzungsergebnis != null && allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger != null && allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger != null)
				{
					// Returns the bool direkt from AA_Empfaenger, with no conversion.
					return allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger.direkt;
				}

				// default(bool) is false, so the column gets false both when empfaenger or
				// AA_Empfaenger is missing and when direkt is false. Only a value of true proves
				// that the whole path exists.
				return default(bool);
			}
		}
		#endregion

		#region empfaenger / AA_Empfaenger / email
		/// <remarks>Unterobjekt aus allgemeineAngaben -> AX_K_Benutzungsergebnis -> empfaenger -> AA_Empfaenger -> email</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "allgemeineAngaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "email" })]
		[DORRATRO.DB.DBColumn("ALLG_AX_K_EMPF_AA_E_EMAIL", TcDescription = "Unterobjekt aus allgemeineAngaben -> AX_K_Benutzungsergebnis -> empfaenger -> AA_Empfaenger -> ")]
		public string allgemeineAngaben_AX_K_Benutzungsergebnis_empfaenger_AA_Empfaenger_email
		{
			// String leaf under AA_Empfaenger, mapped to the column ALLG_AX_K_EMPF_AA_E_EMAIL; the
			// four AA_Empfaenger properties share one guard and differ only in the member read at
			// the end.
			get
			{
				// Same four-step guard as direkt; with empfaenger null the third test fails and
				// the getter returns null.
				if (allgemeineAngaben != null && allgemeineAngaben.AX_K_Benutzungsergebnis != null && allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger != null && allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger != null)
				{
					// The email text is returned exactly as stored; nothing here checks or trims
					// it.
					return allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger.email;
				}

				// null on a broken path, the same result as when email itself was never set.
				return null;
			}
		}
		#endregion

		#region empfaenger / AA_Empfaenger / http
		/// <remarks>Unterobjekt aus allgemeineAngaben -> AX_K_Benutzungsergebnis -> empfaenger -> AA_Empfaenger -> http</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "allgemeineAngaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "http" })]
		[DORRATRO.DB.DBColumn("ALLG_AX_K_EMPF_AA_E_HTTP", TcDescription = "Unterobjekt aus allgemeineAngaben -> AX_K_Benutzungsergebnis -> empfaenger -> AA_Empfaenger -> ")]
		public string allgemeineAngaben_AX_K_Benutzungsergebnis_empfaenger_AA_Empfaenger_http
		{
			// Reads the http member of AA_Empfaenger for the column ALLG_AX_K_EMPF_AA_E_HTTP.
			get
			{
				// The guard ends at AA_Empfaenger; http itself may still be null and is passed on
				// as it is.
				if (allgemeineAngaben != null && allgemeineAngaben.AX_K_Benutzungsergebnis != null && allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger != null && allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger != null)
				{
					return allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger.http;
				}

				// Returns null whenever any of the four steps is missing.
				return null;
			}
		}
		#endregion

		#region empfaenger / AA_Empfaenger / manuell
		/// <remarks>Unterobjekt aus allgemeineAngaben -> AX_K_Benutzungsergebnis -> empfaenger -> AA_Empfaenger -> manuell</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "allgemeineAngaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "manuell" })]
		[DORRATRO.DB.DBColumn("ALLG_AX_K_EMPF_AA_E_MANUELL", TcDescription = "Unterobjekt aus allgemeineAngaben -> AX_K_Benutzungsergebnis -> empfaenger -> AA_Empfaenger -> ")]
		public string allgemeineAngaben_AX_K_Benutzungsergebnis_empfaenger_AA_Empfaenger_manuell
		{
			// Last leaf of the empfaenger branch and last of the eight allgemeineAngaben_
			// properties; it reads manuell for the column ALLG_AX_K_EMPF_AA_E_MANUELL.
			get
			{
				// Example: allgemeineAngaben set but AX_K_Benutzungsergebnis null fails the second
				// test, so this getter and the seven other allgemeineAngaben_ getters all return
				// their fallbacks.
				if (allgemeineAngaben != null && allgemeineAngaben.AX_K_Benutzungsergebnis != null && allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger != null && allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger != null)
				{
					return allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger.manuell;
				}

				// Returns null for a broken path, matching the other string leaves of this branch.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:fileIdentifier / @Value
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:fileIdentifier -> @Value</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "fileIdentifier", "", "Value" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_FILE_VALUE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> fileIdentifier -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_fileIdentifier_Value
		{
			// First of the metadaten paths. Its XPath attribute lists six namespace and name
			// pairs, one per step: metadaten, AX_Metadaten_Benutzungsergebnis, statischeMetadaten,
			// MD_Metadata, fileIdentifier and Value. The C# members carry a gmd_ prefix where the
			// XML names belong to the gmd namespace.
			get
			{
				// Five tests, from metadaten down to gmd_fileIdentifier; Value is read from that
				// last object without a test of its own.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_fileIdentifier != null)
				{
					// Returns the Value text of gmd_fileIdentifier unchanged.
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_fileIdentifier.Value;
				}

				// Falls back to null whenever any of the five steps is missing.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:language / @Value
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:language -> @Value</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "language", "", "Value" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_LANG_VALUE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> language -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_language_Value
		{
			// Same path as fileIdentifier except for the last step, which goes to gmd_language.
			get
			{
				// The first four tests are the same as in every other metadaten_ getter; only the
				// fifth names gmd_language.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_language != null)
				{
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_language.Value;
				}

				// Gives null for a missing path, so a null language in the column may mean either
				// no gmd_language element or one without a Value.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:characterSet / gmd:MD_CharacterSetCode / @codeList
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:characterSet -> gmd:MD_CharacterSetCode -> @codeList</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "characterSet", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeList" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_CHAR_MD_C_CODELIST", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> characterSet -> MD_CharacterSetCode -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_characterSet_gmd_MD_CharacterSetCode_codeList
		{
			// The leaf sits one level deeper, inside gmd_MD_CharacterSetCode, so this guard has
			// six tests, one more than fileIdentifier. The four characterSet properties differ
			// only in the member read at the end.
			get
			{
				// Example: with gmd_characterSet present but gmd_MD_CharacterSetCode null, the
				// sixth test fails and the getter returns null without touching codeList.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode != null)
				{
					// Returns the codeList text of gmd_MD_CharacterSetCode as stored.
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode.codeList;
				}

				// null fallback, shared by the four characterSet properties whenever any of the
				// six steps is missing.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:characterSet / gmd:MD_CharacterSetCode / @codeListValue
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:characterSet -> gmd:MD_CharacterSetCode -> @codeListValue</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "characterSet", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeListValue" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_CHAR_MD_C_CODELISTVALUE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> characterSet -> MD_CharacterSetCode -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_characterSet_gmd_MD_CharacterSetCode_codeListValue
		{
			// Reads codeListValue from the same gmd_MD_CharacterSetCode object as the property
			// above.
			get
			{
				// Six-test guard, identical to the one for codeList.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode != null)
				{
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode.codeListValue;
				}

				// Returns null for a broken path, the same as the other characterSet leaves.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:characterSet / gmd:MD_CharacterSetCode / @codeSpace
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:characterSet -> gmd:MD_CharacterSetCode -> @codeSpace</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "characterSet", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeSpace" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_CHAR_MD_C_CODESPACE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> characterSet -> MD_CharacterSetCode -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_characterSet_gmd_MD_CharacterSetCode_codeSpace
		{
			// Reads codeSpace for the column META_AX_M_STAT_MD_M_CHAR_MD_C_CODESPACE.
			get
			{
				// Same six tests; a missing gmd_characterSet stops the chain at the fifth.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode != null)
				{
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode.codeSpace;
				}

				// Falls back to null.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:characterSet / gmd:MD_CharacterSetCode / @CodeListValue_TypeValue
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:characterSet -> gmd:MD_CharacterSetCode -> @CodeListValue_TypeValue</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "characterSet", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "CodeListValue_TypeValue" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> characterSet -> MD_CharacterSetCode -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_characterSet_gmd_MD_CharacterSetCode_CodeListValue_TypeValue
		{
			// Fourth characterSet leaf; its column ends in CODELISTVALUE_TYPEVALUE, so it stays
			// apart from the CODELISTVALUE column of the property two steps up.
			get
			{
				// Guard identical to the other three characterSet getters.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode != null)
				{
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode.CodeListValue_TypeValue;
				}

				// Returns null when the path is incomplete.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:parentIdentifier / @Value
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:parentIdentifier -> @Value</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "parentIdentifier", "", "Value" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_PARE_VALUE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> parentIdentifier -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_parentIdentifier_Value
		{
			// Back to a five-step path; the parentIdentifier leaf sits at the same depth as
			// fileIdentifier.
			get
			{
				// The fifth test checks gmd_parentIdentifier before its Value is read.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_parentIdentifier != null)
				{
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_parentIdentifier.Value;
				}

				// Falls back to null, just like fileIdentifier.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:dateStamp / gco:DateTime
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:dateStamp -> gco:DateTime</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "dateStamp", "http://www.isotc211.org/2005/gco", "DateTime" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_DATE_DATETIME", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> dateStamp -> ")]
		public System.DateTime metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_dateStamp_gco_DateTime
		{
			// Returns a System.DateTime that cannot be null, unlike the double? leaf under
			// AX_FOLGEVA, so a missing value has to be shown by a default date instead of null.
			get
			{
				// Five tests, ending at gmd_dateStamp; gco_DateTime is a value, so it needs no
				// test of its own.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_dateStamp != null)
				{
					// Returns the DateTime held by gco_DateTime unchanged; no time zone conversion
					// takes place here.
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_dateStamp.gco_DateTime;
				}

				// default(System.DateTime) is DateTime.MinValue. A missing dateStamp and a stored
				// DateTime.MinValue give the same result, so a reader of the column cannot tell
				// them apart.
				return default(System.DateTime);
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:metadataStandardName / @Value
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:metadataStandardName -> @Value</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "metadataStandardName", "", "Value" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_META_VALUE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataStandardName -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataStandardName_Value
		{
			// Reads Value under gmd_metadataStandardName, a five-step path, for the column
			// META_AX_M_STAT_MD_M_META_VALUE.
			get
			{
				// The fifth test checks gmd_metadataStandardName.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataStandardName != null)
				{
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataStandardName.Value;
				}

				// Falls back to null.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:metadataStandardVersion / @Value
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:metadataStandardVersion -> @Value</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "metadataStandardVersion", "", "Value" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_META_VALUE1", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataStandardVersion -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataStandardVersion_Value
		{
			// Its column ends in VALUE1. With the path segments shortened, this property and
			// metadataStandardName would both come out as META_AX_M_STAT_MD_M_META_VALUE, and the
			// suffix keeps the two column names apart. Renaming either column means keeping them
			// distinct.
			get
			{
				// The same first four tests, then gmd_metadataStandardVersion.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataStandardVersion != null)
				{
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataStandardVersion.Value;
				}

				// Falls back to null when the path is incomplete.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:dataSetURI / @Value
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:dataSetURI -> @Value</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "dataSetURI", "", "Value" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_DATA_VALUE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> dataSetURI -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_dataSetURI_Value
		{
			// Reads Value under gmd_dataSetURI; the text is returned as stored, and nothing here
			// checks whether it is a well-formed URI.
			get
			{
				// Five tests, ending at gmd_dataSetURI.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_dataSetURI != null)
				{
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_dataSetURI.Value;
				}

				// Falls back to null.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:distributionInfo / @xlink:type
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:distributionInfo -> @xlink:type</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "distributionInfo", "http://www.w3.org/1999/xlink", "type" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_DIST_TYPE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_type
		{
			// First of eight properties that read attributes from the same gmd_distributionInfo
			// object: type, href, role, arcrole, title, show, actuate and uuidref. All eight use
			// the same five tests, so they all return null together when distributionInfo is
			// absent.
			get
			{
				// The fifth test checks gmd_distributionInfo, the object that holds the attributes
				// read by these eight getters.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo != null)
				{
					// Returns the xlink_type member unchanged.
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_type;
				}

				// Falls back to null.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:distributionInfo / @xlink:href
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:distributionInfo -> @xlink:href</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "distributionInfo", "http://www.w3.org/1999/xlink", "href" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_DIST_HREF", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_href
		{
			// Reads xlink_href from gmd_distributionInfo for the column
			// META_AX_M_STAT_MD_M_DIST_HREF.
			get
			{
				// Same five tests as xlink_type; a null statischeMetadaten stops the chain at the
				// third.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo != null)
				{
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_href;
				}

				// Falls back to null.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:distributionInfo / @xlink:role
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:distributionInfo -> @xlink:role</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "distributionInfo", "http://www.w3.org/1999/xlink", "role" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_DIST_ROLE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_role
		{
			// Reads xlink_role from the same object.
			get
			{
				// Guard identical to the other distributionInfo getters.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo != null)
				{
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_role;
				}

				// Falls back to null.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:distributionInfo / @xlink:arcrole
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:distributionInfo -> @xlink:arcrole</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "distributionInfo", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_DIST_ARCROLE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_arcrole
		{
			// Reads xlink_arcrole for the column META_AX_M_STAT_MD_M_DIST_ARCROLE.
			get
			{
				// Five tests, left to right, each one needed before the next member access.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo != null)
				{
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_arcrole;
				}

				// Falls back to null.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:distributionInfo / @xlink:title
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:distributionInfo -> @xlink:title</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "distributionInfo", "http://www.w3.org/1999/xlink", "title" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_DIST_TITLE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_title
		{
			// Reads xlink_title from gmd_distributionInfo.
			get
			{
				// Same guard as above.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo != null)
				{
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_title;
				}

				// Falls back to null.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:distributionInfo / @xlink:show
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:distributionInfo -> @xlink:show</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "distributionInfo", "http://www.w3.org/1999/xlink", "show" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_DIST_SHOW", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_show
		{
			// Reads xlink_show from gmd_distributionInfo.
			get
			{
				// Same five tests.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo != null)
				{
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_show;
				}

				// Falls back to null.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:distributionInfo / @xlink:actuate
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:distributionInfo -> @xlink:actuate</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "distributionInfo", "http://www.w3.org/1999/xlink", "actuate" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_DIST_ACTUATE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_actuate
		{
			// Reads xlink_actuate from gmd_distributionInfo.
			get
			{
				// Same guard as the other distributionInfo getters.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo != null)
				{
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_actuate;
				}

				// Falls back to null.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:distributionInfo / @uuidref
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:distributionInfo -> @uuidref</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "distributionInfo", "", "uuidref" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_DIST_UUIDREF", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_uuidref
		{
			// Last distributionInfo leaf. It reads uuidref, the only one of the eight whose C#
			// member has no xlink_ prefix.
			get
			{
				// Same five tests as the xlink getters above.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo != null)
				{
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.uuidref;
				}

				// Falls back to null, so an absent distributionInfo leaves all eight DIST columns
				// null together.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:metadataMaintenance / @xlink:type
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:metadataMaintenance -> @xlink:type</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "metadataMaintenance", "http://www.w3.org/1999/xlink", "type" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_META_TYPE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_type
		{
			// First of eight attribute properties on gmd_metadataMaintenance, mirroring the
			// distributionInfo group. Their columns share the prefix META_AX_M_STAT_MD_M_META with
			// the two metadataStandard columns but end in different leaf names, so none of the
			// names collide.
			get
			{
				// The fifth test checks gmd_metadataMaintenance. The deeper
				// MD_MaintenanceInformation properties further down pass through the same object.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance != null)
				{
					// Returns xlink_type of gmd_metadataMaintenance unchanged.
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_type;
				}

				// Falls back to null.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:metadataMaintenance / @xlink:href
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:metadataMaintenance -> @xlink:href</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "metadataMaintenance", "http://www.w3.org/1999/xlink", "href" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_META_HREF", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_href
		{
			// Reads xlink_href from gmd_metadataMaintenance.
			get
			{
				// Same five-step guard.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance != null)
				{
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_href;
				}

				// Falls back to null.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:metadataMaintenance / @xlink:role
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:metadataMaintenance -> @xlink:role</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "metadataMaintenance", "http://www.w3.org/1999/xlink", "role" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_META_ROLE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_role
		{
			// Reads xlink_role from gmd_metadataMaintenance.
			get
			{
				// Same five tests.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance != null)
				{
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_role;
				}

				// Falls back to null.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:metadataMaintenance / @xlink:arcrole
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:metadataMaintenance -> @xlink:arcrole</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "metadataMaintenance", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_META_ARCROLE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_arcrole
		{
			// Reads xlink_arcrole from gmd_metadataMaintenance.
			get
			{
				// Same guard as above.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance != null)
				{
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_arcrole;
				}

				// Falls back to null.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:metadataMaintenance / @xlink:title
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:metadataMaintenance -> @xlink:title</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "metadataMaintenance", "http://www.w3.org/1999/xlink", "title" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_META_TITLE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_title
		{
			// Reads xlink_title from gmd_metadataMaintenance.
			get
			{
				// Same five tests.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance != null)
				{
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_title;
				}

				// Falls back to null.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:metadataMaintenance / @xlink:show
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:metadataMaintenance -> @xlink:show</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "metadataMaintenance", "http://www.w3.org/1999/xlink", "show" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_META_SHOW", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_show
		{
			// Reads xlink_show from gmd_metadataMaintenance.
			get
			{
				// Same guard.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance != null)
				{
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_show;
				}

				// Falls back to null.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:metadataMaintenance / @xlink:actuate
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:metadataMaintenance -> @xlink:actuate</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "metadataMaintenance", "http://www.w3.org/1999/xlink", "actuate" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_META_ACTUATE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_actuate
		{
			// Reads xlink_actuate from gmd_metadataMaintenance.
			get
			{
				// Same five tests.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance != null)
				{
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_actuate;
				}

				// Falls back to null.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:metadataMaintenance / @uuidref
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:metadataMaintenance -> @uuidref</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "metadataMaintenance", "", "uuidref" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_META_UUIDREF", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_uuidref
		{
			// Reads uuidref, the last attribute of gmd_metadataMaintenance.
			get
			{
				// Same guard as the seven xlink getters on this object.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance != null)
				{
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.uuidref;
				}

				// Falls back to null.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:metadataMaintenance / gmd:MD_MaintenanceInformation / gmd:maintenanceAndUpdateFrequency / gmd:MD_MaintenanceFrequencyCode / @codeList
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:metadataMaintenance -> gmd:MD_MaintenanceInformation -> gmd:maintenanceAndUpdateFrequency -> gmd:MD_MaintenanceFrequencyCode -> @codeList</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "metadataMaintenance", "http://www.isotc211.org/2005/gmd", "MD_MaintenanceInformation", "http://www.isotc211.org/2005/gmd", "maintenanceAndUpdateFrequency", "http://www.isotc211.org/2005/gmd", "MD_MaintenanceFrequencyCode", "", "codeList" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_META_MD_M_MAIN_MD_M_CODELIST", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> maintenanceAndUpdateFrequency -> MD_MaintenanceFrequencyCode -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_maintenanceAndUpdateFrequency_gmd_MD_MaintenanceFrequencyCode_codeList
		{
			// The deepest path in the class, so every one of its eight steps is tested before
			// codeList is read. These four frequency-code properties need gmd_metadataMaintenance
			// like the eight above, but also three objects below it. That means the xlink columns
			// can be filled while these stay null.
			get
			{
				// Eight tests: metadaten, AX_Metadaten_Benutzungsergebnis, statischeMetadaten,
				// gmd_MD_Metadata, gmd_metadataMaintenance, gmd_MD_MaintenanceInformation,
				// gmd_maintenanceAndUpdateFrequency and gmd_MD_MaintenanceFrequencyCode. Example:
				// with gmd_MD_MaintenanceInformation null, the sixth test fails and the getter
				// returns null.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode != null)
				{
					// Returns codeList of gmd_MD_MaintenanceFrequencyCode as stored.
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode.codeList;
				}

				// Falls back to null.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:metadataMaintenance / gmd:MD_MaintenanceInformation / gmd:maintenanceAndUpdateFrequency / gmd:MD_MaintenanceFrequencyCode / @codeListValue
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:metadataMaintenance -> gmd:MD_MaintenanceInformation -> gmd:maintenanceAndUpdateFrequency -> gmd:MD_MaintenanceFrequencyCode -> @codeListValue</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "metadataMaintenance", "http://www.isotc211.org/2005/gmd", "MD_MaintenanceInformation", "http://www.isotc211.org/2005/gmd", "maintenanceAndUpdateFrequency", "http://www.isotc211.org/2005/gmd", "MD_MaintenanceFrequencyCode", "", "codeListValue" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_META_MD_M_MAIN_MD_M_CODELISTVALUE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> maintenanceAndUpdateFrequency -> MD_MaintenanceFrequencyCode -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_maintenanceAndUpdateFrequency_gmd_MD_MaintenanceFrequencyCode_codeListValue
		{
			// Reads codeListValue from the same frequency-code object.
			get
			{
				// Same eight-test guard as codeList.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode != null)
				{
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode.codeListValue;
				}

				// Falls back to null.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:metadataMaintenance / gmd:MD_MaintenanceInformation / gmd:maintenanceAndUpdateFrequency / gmd:MD_MaintenanceFrequencyCode / @codeSpace
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:metadataMaintenance -> gmd:MD_MaintenanceInformation -> gmd:maintenanceAndUpdateFrequency -> gmd:MD_MaintenanceFrequencyCode -> @codeSpace</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "metadataMaintenance", "http://www.isotc211.org/2005/gmd", "MD_MaintenanceInformation", "http://www.isotc211.org/2005/gmd", "maintenanceAndUpdateFrequency", "http://www.isotc211.org/2005/gmd", "MD_MaintenanceFrequencyCode", "", "codeSpace" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_META_MD_M_MAIN_MD_M_CODESPACE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> maintenanceAndUpdateFrequency -> MD_MaintenanceFrequencyCode -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_maintenanceAndUpdateFrequency_gmd_MD_MaintenanceFrequencyCode_codeSpace
		{
			// Reads codeSpace from gmd_MD_MaintenanceFrequencyCode.
			get
			{
				// Same eight tests.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode != null)
				{
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode.codeSpace;
				}

				// Falls back to null.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:metadataMaintenance / gmd:MD_MaintenanceInformation / gmd:maintenanceAndUpdateFrequency / gmd:MD_MaintenanceFrequencyCode / @CodeListValue_TypeValue
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:metadataMaintenance -> gmd:MD_MaintenanceInformation -> gmd:maintenanceAndUpdateFrequency -> gmd:MD_MaintenanceFrequencyCode -> @CodeListValue_TypeValue</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "metadataMaintenance", "http://www.isotc211.org/2005/gmd", "MD_MaintenanceInformation", "http://www.isotc211.org/2005/gmd", "maintenanceAndUpdateFrequency", "http://www.isotc211.org/2005/gmd", "MD_MaintenanceFrequencyCode", "", "CodeListValue_TypeValue" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_META_MD_M_MAIN_MD_M_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> maintenanceAndUpdateFrequency -> MD_MaintenanceFrequencyCode -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_maintenanceAndUpdateFrequency_gmd_MD_MaintenanceFrequencyCode_CodeListValue_TypeValue
		{
			// Reads CodeListValue_TypeValue, the last of the four frequency-code leaves.
			get
			{
				// Same eight-test guard; the four frequency-code getters return null together
				// whenever one step is missing.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode != null)
				{
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode.CodeListValue_TypeValue;
				}

				// Falls back to null.
				return null;
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:metadataMaintenance / gmd:MD_MaintenanceInformation / gmd:dateOfNextUpdate / gco:DateTime
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:metadataMaintenance -> gmd:MD_MaintenanceInformation -> gmd:dateOfNextUpdate -> gco:DateTime</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "metadataMaintenance", "http://www.isotc211.org/2005/gmd", "MD_MaintenanceInformation", "http://www.isotc211.org/2005/gmd", "dateOfNextUpdate", "http://www.isotc211.org/2005/gco", "DateTime" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_META_MD_M_DATE_DATETIME", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> dateOfNextUpdate -> ")]
		public System.DateTime metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_dateOfNextUpdate_gco_DateTime
		{
			// Branches off at gmd_MD_MaintenanceInformation into gmd_dateOfNextUpdate, so it needs
			// seven tests, one fewer than the frequency-code properties.
			get
			{
				// The seventh test checks gmd_dateOfNextUpdate; gco_DateTime is a value and gets
				// no test.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_dateOfNextUpdate != null)
				{
					// Returns the DateTime held by gco_DateTime unchanged.
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_dateOfNextUpdate.gco_DateTime;
				}

				// Falls back to DateTime.MinValue, the same rule as the dateStamp property, so a
				// missing date and a stored DateTime.MinValue cannot be told apart.
				return default(System.DateTime);
			}
		}
		#endregion

		#region statischeMetadaten / gmd:MD_Metadata / gmd:metadataMaintenance / gmd:MD_MaintenanceInformation / gmd:userDefinedMaintenanceFrequency / gts:TM_PeriodDuration
		/// <remarks>Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> gmd:MD_Metadata -> gmd:metadataMaintenance -> gmd:MD_MaintenanceInformation -> gmd:userDefinedMaintenanceFrequency -> gts:TM_PeriodDuration</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "metadataMaintenance", "http://www.isotc211.org/2005/gmd", "MD_MaintenanceInformation", "http://www.isotc211.org/2005/gmd", "userDefinedMaintenanceFrequency", "http://www.isotc211.org/2005/gts", "TM_PeriodDuration" })]
		[DORRATRO.DB.DBColumn("META_AX_M_STAT_MD_M_META_MD_M_USER_TM_PERIODDURATION", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> userDefinedMaintenanceFrequency -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_userDefinedMaintenanceFrequency_ns69TM_PeriodDuration
		{
			// Last flattened property. It reads the string member ns69TM_PeriodDuration under
			// gmd_userDefinedMaintenanceFrequency, a sibling of dateOfNextUpdate inside
			// gmd_MD_MaintenanceInformation.
			get
			{
				// Seven tests, ending at gmd_userDefinedMaintenanceFrequency; the first six are
				// the same as in the dateOfNextUpdate getter.
				if (metadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation != null && metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_userDefinedMaintenanceFrequency != null)
				{
					// Returns the ns69TM_PeriodDuration text exactly as stored, with no parsing
					// into a duration.
					return metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_userDefinedMaintenanceFrequency.ns69TM_PeriodDuration;
				}

				// Falls back to null when any of the seven steps is missing.
				return null;
			}
		}
		#endregion


		#endregion
	}
}
