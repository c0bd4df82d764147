/*
 * Holds a GML element that carries an optional embedded GeographicCRS child plus xlink and
 * remoteSchema attributes, in a shape the XML serializer fills and the database layer reads
 * through the column attributes. The writable properties receive the parsed child and attributes.
 * The many get-only properties flatten chosen leaves of the nested GeographicCRS object into
 * single column values. Each one checks every intermediate object on its path and returns null,
 * UndefinedDefault or false when one is missing. OtherContentAsJson packs the nested object into
 * one JSON column, and every derived value is recomputed from the gml_GeographicCRS reference on
 * each read.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
	
	
	/// <summary>
	/// Die GeographicCRSPropertyType-Klasse für die XSD/XML-Seite
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("baseGeographicCRS", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsageAttribute]
	[DORRATRO.DB.DBTableAttribute("GeographicCRSPropertyType")]
	public partial class GeographicCRSPropertyType {
		
        /// <summary>
        /// The embedded CRS object is the root that every derived property below reads, and it is
        /// the only value put into the JSON column. While it is null, every flattened property
        /// returns its fallback value instead of throwing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeographicCRS", Namespace="http://www.opengis.net/gml/3.2")]
		public GeographicCRSType gml_GeographicCRS {
			get;
			set;
		}
		
		/// <summary>
		/// This is an enum-typed xlink attribute. Its column attribute declares DbType.String with
		/// a length hint of 255, whereas the string-typed xlink attributes below carry neither an
		/// explicit type nor a length.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_TYPE", System.Data.DbType.String, TcHintLength=255 , TcDescription="xlink_TYPE")] 
        public w3.org.v1999.xlink.typeType xlink_type {
			get;
			set;
		}
		/// <summary>
		/// This is a plain string attribute that stays null when the XML lacks it, because the
		/// serializer only assigns attributes that are present.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_HREF" , TcDescription="http://www.w3.org/1999/xlink:href")] 
        public string xlink_href {
			get;
			set;
		}
		/// <summary>
		/// Like xlink_href, this maps one XML attribute to one column, with no type or length hint.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ROLE" , TcDescription="http://www.w3.org/1999/xlink:role")] 
        public string xlink_role {
			get;
			set;
		}
		/// <summary>
		/// The column name keeps the attribute name upper-cased with an xlink_ prefix, the same
		/// pattern as the neighbouring attributes.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE" , TcDescription="http://www.w3.org/1999/xlink:arcrole")] 
        public string xlink_arcrole {
			get;
			set;
		}
		/// <summary>
		/// The title attribute follows the same one-to-one string mapping as role and arcrole.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_TITLE" , TcDescription="http://www.w3.org/1999/xlink:title")] 
        public string xlink_title {
			get;
			set;
		}
		/// <summary>
		/// This is a second enum-typed attribute, declared to the column layer exactly like
		/// xlink_type with DbType.String and length 255.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_SHOW", System.Data.DbType.String, TcHintLength=255 , TcDescription="xlink_SHOW")] 
        public w3.org.v1999.xlink.showType xlink_show {
			get;
			set;
		}
		/// <summary>
		/// This is the third enum-typed attribute, with the same string declaration and length hint
		/// as type and show.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255 , TcDescription="xlink_ACTUATE")] 
        public w3.org.v1999.xlink.actuateType xlink_actuate {
			get;
			set;
		}
		/// <summary>
		/// This attribute belongs to the GML namespace rather than xlink, so both name and
		/// namespace must match for the serializer to bind it.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA" , TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")] 
        public string gml_remoteSchema {
			get;
			set;
		}

        /// <summary>Liefert alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
        [AjaxPro.AjaxNonSerializable] // For AJAX-Serialization!
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1 /*MAX*/ , TcForceInternalJsonType = true )]
		public string OtherContentAsJson {
			// The JSON is rebuilt on every read, so it always reflects the current
			// gml_GeographicCRS; nothing is cached between reads.
			get {
				// A fresh, empty AjaxPro JSON object collects the non-column content.
				AjaxPro.JSONObject ret = new AjaxPro.JSONObject();
				// The nested object is added only when present. Without a CRS the returned string
				// is the serialization of an empty JSON object, not null.
				if (this.gml_GeographicCRS != null) ret.Add("gml_GeographicCRS", this.gml_GeographicCRS);
				// The nested object is serialized under the key gml_GeographicCRS, so this JSON
				// repeats values that the flattened columns below also expose individually.
				return AjaxPro.JavaScriptSerializer.Serialize(ret);
			}
		}

		/// <summary>
		/// The string array lists namespace and local-name pairs, one pair per path step. Here two
		/// pairs give the path GeographicCRS then identifier, which is exactly the chain the getter
		/// walks.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "identifier", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_IDENTIFIER" , TcDescription="Unterobjekt aus GeographicCRS -> ")] 
		public string gml_GeographicCRS_gml_identifier {
			// The property has no setter, so the XML serializer skips it. It only exposes a value
			// derived from gml_GeographicCRS for the column named in its attribute.
			get {
				// The CRS is checked before stepping into it, because dereferencing a null CRS
				// would throw.
				if( this.gml_GeographicCRS == null ) return null;
				// With a CRS present but no identifier object, this second check returns null
				// rather than failing on the next line.
				if( this.gml_GeographicCRS.gml_identifier == null ) return null;
				// The result is the identifier's text value, not the identifier object.
				return this.gml_GeographicCRS.gml_identifier.GmlIdentifierValue;
			}
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "remarks", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_REMARKS" , TcDescription="Unterobjekt aus GeographicCRS -> ")] 
		public string gml_GeographicCRS_gml_remarks {
			// Only one check is needed here because remarks is read directly from the CRS as a
			// string.
			get {
				// When a CRS exists but has no remarks, its own null passes through unchanged on
				// the next line.
				if( this.gml_GeographicCRS == null ) return null;
				return this.gml_GeographicCRS.gml_remarks;
			}
		}

		/// <summary>
		/// Three pairs describe the path GeographicCRS, description, then the xlink type attribute
		/// on that description.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "description", 
			"http://www.w3.org/1999/xlink", "type", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_DESC_TYPE", System.Data.DbType.String, TcHintLength=255 , TcDescription="Unterobjekt aus GeographicCRS -> description -> ")] 
		public w3.org.v1999.xlink.typeType gml_GeographicCRS_gml_description_xlink_type {
			// The result is an enum, so null cannot be returned. A missing CRS or description maps
			// to UndefinedDefault instead.
			get {
				// A caller cannot tell this fallback apart from a description whose xlink_type
				// really is UndefinedDefault. Both yield the same column value.
				if( this.gml_GeographicCRS == null ) return w3.org.v1999.xlink.typeType.UndefinedDefault;
				if( this.gml_GeographicCRS.gml_description == null ) return w3.org.v1999.xlink.typeType.UndefinedDefault;
				return this.gml_GeographicCRS.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// This follows the same description path as the type column above but ends at the string
		/// href, so missing links give null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "description", 
			"http://www.w3.org/1999/xlink", "href", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_DESC_HREF" , TcDescription="Unterobjekt aus GeographicCRS -> description -> ")] 
		public string gml_GeographicCRS_gml_description_xlink_href {
			// The getter guards the CRS and then the description, in that order, since the
			// description is reached through the CRS.
			get {
				if( this.gml_GeographicCRS == null ) return null;
				if( this.gml_GeographicCRS.gml_description == null ) return null;
				return this.gml_GeographicCRS.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// The role of the description reference is flattened with the same two guards.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "description", 
			"http://www.w3.org/1999/xlink", "role", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_DESC_ROLE" , TcDescription="Unterobjekt aus GeographicCRS -> description -> ")] 
		public string gml_GeographicCRS_gml_description_xlink_role {
			get {
				if( this.gml_GeographicCRS == null ) return null;
				if( this.gml_GeographicCRS.gml_description == null ) return null;
				return this.gml_GeographicCRS.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// The arcrole of the description is flattened the same way, returning null on any missing
		/// link.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "description", 
			"http://www.w3.org/1999/xlink", "arcrole", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_DESC_ARCROLE" , TcDescription="Unterobjekt aus GeographicCRS -> description -> ")] 
		public string gml_GeographicCRS_gml_description_xlink_arcrole {
			get {
				if( this.gml_GeographicCRS == null ) return null;
				if( this.gml_GeographicCRS.gml_description == null ) return null;
				return this.gml_GeographicCRS.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// The title of the description completes the string-valued xlink attributes of this group.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "description", 
			"http://www.w3.org/1999/xlink", "title", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_DESC_TITLE" , TcDescription="Unterobjekt aus GeographicCRS -> description -> ")] 
		public string gml_GeographicCRS_gml_description_xlink_title {
			get {
				if( this.gml_GeographicCRS == null ) return null;
				if( this.gml_GeographicCRS.gml_description == null ) return null;
				return this.gml_GeographicCRS.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// The show attribute of the description is enum-typed, so its fallback is
		/// showType.UndefinedDefault rather than null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "description", 
			"http://www.w3.org/1999/xlink", "show", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_DESC_SHOW", System.Data.DbType.String, TcHintLength=255 , TcDescription="Unterobjekt aus GeographicCRS -> description -> ")] 
		public w3.org.v1999.xlink.showType gml_GeographicCRS_gml_description_xlink_show {
			// The getter reports UndefinedDefault both when no CRS exists and when the CRS lacks a
			// description.
			get {
				if( this.gml_GeographicCRS == null ) return w3.org.v1999.xlink.showType.UndefinedDefault;
				if( this.gml_GeographicCRS.gml_description == null ) return w3.org.v1999.xlink.showType.UndefinedDefault;
				return this.gml_GeographicCRS.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// The actuate attribute of the description likewise falls back to
		/// actuateType.UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "description", 
			"http://www.w3.org/1999/xlink", "actuate", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255 , TcDescription="Unterobjekt aus GeographicCRS -> description -> ")] 
		public w3.org.v1999.xlink.actuateType gml_GeographicCRS_gml_description_xlink_actuate {
			get {
				if( this.gml_GeographicCRS == null ) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				if( this.gml_GeographicCRS.gml_description == null ) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return this.gml_GeographicCRS.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// The remoteSchema on the description, unlike the class-level gml_remoteSchema, is read
		/// from inside the nested CRS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "description", 
			"http://www.opengis.net/gml/3.2", "remoteSchema", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_DESC_REMOTESCHEMA" , TcDescription="Unterobjekt aus GeographicCRS -> description -> ")] 
		public string gml_GeographicCRS_gml_description_gml_remoteSchema {
			get {
				if( this.gml_GeographicCRS == null ) return null;
				if( this.gml_GeographicCRS.gml_description == null ) return null;
				return this.gml_GeographicCRS.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// The final pair names the description's own value property as the path step.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "description", 
			"", "StringOrRefTypeValue", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_DESC_STRINGORREFTYPEVALUE" , TcDescription="Unterobjekt aus GeographicCRS -> description -> ")] 
		public string gml_GeographicCRS_gml_description_StringOrRefTypeValue {
			// The same two guards apply before reading the description's string value.
			get {
				if( this.gml_GeographicCRS == null ) return null;
				if( this.gml_GeographicCRS.gml_description == null ) return null;
				return this.gml_GeographicCRS.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// This is the only bool column in the class. It reads owns from the descriptionReference.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "descriptionReference", 
			"", "owns", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_DESC_OWNS" , TcDescription="Unterobjekt aus GeographicCRS -> descriptionReference -> ")] 
		public bool gml_GeographicCRS_gml_descriptionReference_owns {
			// A bool cannot be null, so missing links fall back to default(bool), which is false.
			get {
				// A missing CRS, a missing descriptionReference and a reference with owns set to
				// false all produce false. The column does not distinguish them.
				if( this.gml_GeographicCRS == null ) return default(bool);
				if( this.gml_GeographicCRS.gml_descriptionReference == null ) return default(bool);
				return this.gml_GeographicCRS.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// The trailing 1 in this group's column names keeps them distinct from the description
		/// group, whose names share the GEOG_DESC prefix. For example, GEOG_DESC_TYPE belongs to
		/// description and GEOG_DESC_TYPE1 to descriptionReference.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "descriptionReference", 
			"http://www.w3.org/1999/xlink", "type", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255 , TcDescription="Unterobjekt aus GeographicCRS -> descriptionReference -> ")] 
		public w3.org.v1999.xlink.typeType gml_GeographicCRS_gml_descriptionReference_xlink_type {
			// The guards check descriptionReference here, not description, so the two groups can
			// differ when only one of them is set.
			get {
				if( this.gml_GeographicCRS == null ) return w3.org.v1999.xlink.typeType.UndefinedDefault;
				if( this.gml_GeographicCRS.gml_descriptionReference == null ) return w3.org.v1999.xlink.typeType.UndefinedDefault;
				return this.gml_GeographicCRS.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// The href of descriptionReference goes to GEOG_DESC_HREF1, separate from GEOG_DESC_HREF
		/// above.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "descriptionReference", 
			"http://www.w3.org/1999/xlink", "href", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_DESC_HREF1" , TcDescription="Unterobjekt aus GeographicCRS -> descriptionReference -> ")] 
		public string gml_GeographicCRS_gml_descriptionReference_xlink_href {
			get {
				if( this.gml_GeographicCRS == null ) return null;
				if( this.gml_GeographicCRS.gml_descriptionReference == null ) return null;
				return this.gml_GeographicCRS.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// The role of descriptionReference is suffixed with 1 like the rest of this group.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "descriptionReference", 
			"http://www.w3.org/1999/xlink", "role", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_DESC_ROLE1" , TcDescription="Unterobjekt aus GeographicCRS -> descriptionReference -> ")] 
		public string gml_GeographicCRS_gml_descriptionReference_xlink_role {
			get {
				if( this.gml_GeographicCRS == null ) return null;
				if( this.gml_GeographicCRS.gml_descriptionReference == null ) return null;
				return this.gml_GeographicCRS.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// The arcrole of descriptionReference uses the same null-returning guards.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "descriptionReference", 
			"http://www.w3.org/1999/xlink", "arcrole", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_DESC_ARCROLE1" , TcDescription="Unterobjekt aus GeographicCRS -> descriptionReference -> ")] 
		public string gml_GeographicCRS_gml_descriptionReference_xlink_arcrole {
			get {
				if( this.gml_GeographicCRS == null ) return null;
				if( this.gml_GeographicCRS.gml_descriptionReference == null ) return null;
				return this.gml_GeographicCRS.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// The title of descriptionReference is stored in GEOG_DESC_TITLE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "descriptionReference", 
			"http://www.w3.org/1999/xlink", "title", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_DESC_TITLE1" , TcDescription="Unterobjekt aus GeographicCRS -> descriptionReference -> ")] 
		public string gml_GeographicCRS_gml_descriptionReference_xlink_title {
			get {
				if( this.gml_GeographicCRS == null ) return null;
				if( this.gml_GeographicCRS.gml_descriptionReference == null ) return null;
				return this.gml_GeographicCRS.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// This enum-typed show on descriptionReference falls back to UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "descriptionReference", 
			"http://www.w3.org/1999/xlink", "show", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255 , TcDescription="Unterobjekt aus GeographicCRS -> descriptionReference -> ")] 
		public w3.org.v1999.xlink.showType gml_GeographicCRS_gml_descriptionReference_xlink_show {
			get {
				if( this.gml_GeographicCRS == null ) return w3.org.v1999.xlink.showType.UndefinedDefault;
				if( this.gml_GeographicCRS.gml_descriptionReference == null ) return w3.org.v1999.xlink.showType.UndefinedDefault;
				return this.gml_GeographicCRS.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// This enum-typed actuate on descriptionReference falls back the same way.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "descriptionReference", 
			"http://www.w3.org/1999/xlink", "actuate", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255 , TcDescription="Unterobjekt aus GeographicCRS -> descriptionReference -> ")] 
		public w3.org.v1999.xlink.actuateType gml_GeographicCRS_gml_descriptionReference_xlink_actuate {
			get {
				if( this.gml_GeographicCRS == null ) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				if( this.gml_GeographicCRS.gml_descriptionReference == null ) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return this.gml_GeographicCRS.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// The remoteSchema on descriptionReference completes the suffixed group.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "descriptionReference", 
			"http://www.opengis.net/gml/3.2", "remoteSchema", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_DESC_REMOTESCHEMA1" , TcDescription="Unterobjekt aus GeographicCRS -> descriptionReference -> ")] 
		public string gml_GeographicCRS_gml_descriptionReference_gml_remoteSchema {
			get {
				if( this.gml_GeographicCRS == null ) return null;
				if( this.gml_GeographicCRS.gml_descriptionReference == null ) return null;
				return this.gml_GeographicCRS.gml_descriptionReference.gml_remoteSchema;
			}
		}

		/// <summary>
		/// This group covers usesEllipsoidalCS, shortened to GEOG_USES in the column names. Each
		/// getter checks the CRS and then usesEllipsoidalCS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", 
			"http://www.w3.org/1999/xlink", "type", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_TYPE", System.Data.DbType.String, TcHintLength=255 , TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> ")] 
		public w3.org.v1999.xlink.typeType gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_type {
			// The enum fallback is again UndefinedDefault when either link is absent.
			get {
				if( this.gml_GeographicCRS == null ) return w3.org.v1999.xlink.typeType.UndefinedDefault;
				if( this.gml_GeographicCRS.gml_usesEllipsoidalCS == null ) return w3.org.v1999.xlink.typeType.UndefinedDefault;
				return this.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_type;
			}
		}

		/// <summary>
		/// The href of usesEllipsoidalCS returns null unless both the CRS and the usesEllipsoidalCS
		/// object exist.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", 
			"http://www.w3.org/1999/xlink", "href", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_HREF" , TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> ")] 
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_href {
			get {
				if( this.gml_GeographicCRS == null ) return null;
				if( this.gml_GeographicCRS.gml_usesEllipsoidalCS == null ) return null;
				return this.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_href;
			}
		}

		/// <summary>
		/// The role of usesEllipsoidalCS follows the same two-step guard.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", 
			"http://www.w3.org/1999/xlink", "role", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_ROLE" , TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> ")] 
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_role {
			get {
				if( this.gml_GeographicCRS == null ) return null;
				if( this.gml_GeographicCRS.gml_usesEllipsoidalCS == null ) return null;
				return this.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_role;
			}
		}

		/// <summary>
		/// The arcrole of usesEllipsoidalCS follows the same two-step guard.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", 
			"http://www.w3.org/1999/xlink", "arcrole", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_ARCROLE" , TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> ")] 
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_arcrole {
			get {
				if( this.gml_GeographicCRS == null ) return null;
				if( this.gml_GeographicCRS.gml_usesEllipsoidalCS == null ) return null;
				return this.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_arcrole;
			}
		}

		/// <summary>
		/// The title of usesEllipsoidalCS follows the same two-step guard.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", 
			"http://www.w3.org/1999/xlink", "title", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_TITLE" , TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> ")] 
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_title {
			get {
				if( this.gml_GeographicCRS == null ) return null;
				if( this.gml_GeographicCRS.gml_usesEllipsoidalCS == null ) return null;
				return this.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_title;
			}
		}

		/// <summary>
		/// This enum-typed show on usesEllipsoidalCS falls back to UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", 
			"http://www.w3.org/1999/xlink", "show", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_SHOW", System.Data.DbType.String, TcHintLength=255 , TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> ")] 
		public w3.org.v1999.xlink.showType gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_show {
			get {
				if( this.gml_GeographicCRS == null ) return w3.org.v1999.xlink.showType.UndefinedDefault;
				if( this.gml_GeographicCRS.gml_usesEllipsoidalCS == null ) return w3.org.v1999.xlink.showType.UndefinedDefault;
				return this.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_show;
			}
		}

		/// <summary>
		/// This enum-typed actuate on usesEllipsoidalCS falls back to UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", 
			"http://www.w3.org/1999/xlink", "actuate", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_ACTUATE", System.Data.DbType.String, TcHintLength=255 , TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> ")] 
		public w3.org.v1999.xlink.actuateType gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_actuate {
			get {
				if( this.gml_GeographicCRS == null ) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				if( this.gml_GeographicCRS.gml_usesEllipsoidalCS == null ) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return this.gml_GeographicCRS.gml_usesEllipsoidalCS.xlink_actuate;
			}
		}

		/// <summary>
		/// The remoteSchema on usesEllipsoidalCS is the last attribute read directly from that
		/// object.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", 
			"http://www.opengis.net/gml/3.2", "remoteSchema", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_REMOTESCHEMA" , TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> ")] 
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_remoteSchema {
			get {
				if( this.gml_GeographicCRS == null ) return null;
				if( this.gml_GeographicCRS.gml_usesEllipsoidalCS == null ) return null;
				return this.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_remoteSchema;
			}
		}

		/// <summary>
		/// Four pairs give a three-level path: GeographicCRS, usesEllipsoidalCS, EllipsoidalCS,
		/// then identifier. The column name adds ELLI for the extra level.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", 
			"http://www.opengis.net/gml/3.2", "EllipsoidalCS", 
			"http://www.opengis.net/gml/3.2", "identifier", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_ELLI_IDENTIFIER" , TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> ")] 
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_identifier {
			// There is one check per link, four in total. For example, with a CRS and
			// usesEllipsoidalCS set but EllipsoidalCS null, the third check returns null.
			get {
				if( this.gml_GeographicCRS == null ) return null;
				if( this.gml_GeographicCRS.gml_usesEllipsoidalCS == null ) return null;
				// This guard is new compared with the group above, because the value now lives one
				// level deeper inside usesEllipsoidalCS.
				if( this.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null ) return null;
				if( this.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_identifier == null ) return null;
				// As with the top-level identifier, the identifier's text value is returned, not
				// the object.
				return this.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// The remarks of the nested EllipsoidalCS sit one level below usesEllipsoidalCS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", 
			"http://www.opengis.net/gml/3.2", "EllipsoidalCS", 
			"http://www.opengis.net/gml/3.2", "remarks", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_ELLI_REMARKS" , TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> ")] 
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_remarks {
			// Three guards suffice because remarks is a string read straight from EllipsoidalCS.
			get {
				if( this.gml_GeographicCRS == null ) return null;
				if( this.gml_GeographicCRS.gml_usesEllipsoidalCS == null ) return null;
				if( this.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null ) return null;
				return this.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_remarks;
			}
		}

		/// <summary>
		/// Five pairs make this the deepest path in the class. It ends at the xlink type on the
		/// EllipsoidalCS description.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", 
			"http://www.opengis.net/gml/3.2", "EllipsoidalCS", 
			"http://www.opengis.net/gml/3.2", "description", 
			"http://www.w3.org/1999/xlink", "type", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_ELLI_DESC_TYPE", System.Data.DbType.String, TcHintLength=255 , TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")] 
		public w3.org.v1999.xlink.typeType gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_type {
			// Any of four missing links yields UndefinedDefault, and the guards are checked
			// outermost first.
			get {
				if( this.gml_GeographicCRS == null ) return w3.org.v1999.xlink.typeType.UndefinedDefault;
				if( this.gml_GeographicCRS.gml_usesEllipsoidalCS == null ) return w3.org.v1999.xlink.typeType.UndefinedDefault;
				if( this.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null ) return w3.org.v1999.xlink.typeType.UndefinedDefault;
				// The last guard protects the description itself before its xlink_type is read.
				if( this.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null ) return w3.org.v1999.xlink.typeType.UndefinedDefault;
				return this.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// This is the string counterpart of the deep path above, ending at href.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "GeographicCRS", 
			"http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", 
			"http://www.opengis.net/gml/3.2", "EllipsoidalCS", 
			"http://www.opengis.net/gml/3.2", "description", 
			"http://www.w3.org/1999/xlink", "href", 
		})]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_ELLI_DESC_HREF" , TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")] 
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_href {
			// The same four guards return null at the first missing object, so the order of the
			// checks matters.
			get {
				if( this.gml_GeographicCRS == null ) return null;
				if( this.gml_GeographicCRS.gml_usesEllipsoidalCS == null ) return null;
				if( this.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null ) return null;
				// If the EllipsoidalCS exists but has no description, null is returned here
				// instead of throwing on the next line.
				if( this.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null ) return null;
				return this.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_href;
			}
		}
	}
}
