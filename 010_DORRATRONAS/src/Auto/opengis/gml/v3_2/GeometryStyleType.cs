/*
 * Maps a GML style element to XML and flattens it into database columns. The class extends the
 * base style descriptor with three serialized members: a symbol, a style string and a label style.
 * Read-only properties walk into the symbol and the label style and expose each leaf value as its
 * own column. When any object on the way is missing they return null, false, zero or an undefined
 * enum value. Inherited members without a column of their own are gathered by OtherContentAsJson
 * into one JSON text. The computed properties have no setters, so writing goes only through the
 * three serialized members and the base.
 */
using AjaxPro;
using DORRATRO.DB;
using System;
using System.Data;
using System.Xml.Serialization;

#pragma warning disable 1591
#nullable enable
#pragma warning disable CS8618
#pragma warning disable CS8625


namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	/// <summary>
	/// Die Klasse beschreibt einen Stil.
	/// </summary>
	[AjaxNoTypeUsage]
	[XmlRoot(Namespace = "http://www.opengis.net/gml/3.2", ElementName = "GeometryStyle")]
	[DBTable("GeometryStyleType")]
	public class GeometryStyleType: BaseStyleDescriptorType
	{
		 /// <summary>
		/// Symbol zur Darstellung der Instanz, wenn sie von der Position abhängt. Die hier definierten Symbole beziehen sich öfters auf grafische Dateiformate; grundsätzlich kann jedoch jedes geeignete Format verwendet werden.
		/// </summary>
		[XmlElement(ElementName = "symbol", Namespace = "http://www.opengis.net/gml/3.2", IsNullable = false)]
		public SymbolType? gml_symbol { get; set; }

		/// <summary>
		/// Formelsprachliche Beschreibung des Stils.
		/// </summary>
		[DBColumn("gml_STYLE", TcDescription = "http://www.opengis.net/gml/3.2:style")]
		[XmlElement(ElementName = "style", Namespace = "http://www.opengis.net/gml/3.2", IsNullable = false)]
		public string gml_style { get; set; }

		/// <summary>
		/// Beschreibung von Beschriftungseigenschaften zur Darstellung der Instanz. Eine Instanz des PortrayalLabelProperty [6.2.1.1] Elements, die hier verwendet wird, sollte eine erkennbare Beschriftung anbieten.
		/// </summary>
		[XmlElement(ElementName = "labelStyle", Namespace = "http://www.opengis.net/gml/3.2", IsNullable = false)]
		public LabelStylePropertyType? gml_labelStyle { get; set; }

        /// <summary>
        /// Stores everything that has no column here as one JSON text. Each member that is not null
        /// is added under its C# property name, and the result is serialized with AjaxPro's
        /// JavaScriptSerializer. Because null members are skipped, an instance with all eight
        /// members unset yields an empty JSON object. gml_style is left out because it has its own
        /// column. The symbol and the label style go in whole, so their leaf values appear both
        /// here and in the flattened columns below.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			// Nothing is cached: each read builds a new object from the current member values, so
			// changes to nested objects show up on the next read.
			get
			{
				// Keys come from nameof, so renaming one of these properties changes the key in
				// stored JSON, and rows written earlier keep the old key.
				JSONObject props = new JSONObject();
			
					// gml_spatialResolution is not declared in this class, so it is inherited. It
					// has no column of its own here, so this JSON is the only place its value
					// reaches the row.
					if (this.gml_spatialResolution != null)
					{
						props.Add(nameof(this.gml_spatialResolution), this.gml_spatialResolution);
					}
				
					// Like the resolution, the style variation is inherited and only stored
					// through this JSON text.
					if (this.gml_styleVariation != null)
					{
						props.Add(nameof(this.gml_styleVariation), this.gml_styleVariation);
					}
				
					// The four ns81 animation members are also inherited. Each is added
					// separately, so any mix of them can be present in the result.
					if (this.ns81animate != null)
					{
						props.Add(nameof(this.ns81animate), this.ns81animate);
					}
				
					// Same null test as above: an unset animateMotion leaves no key at all, not a
					// key with a null value.
					if (this.ns81animateMotion != null)
					{
						props.Add(nameof(this.ns81animateMotion), this.ns81animateMotion);
					}
				
					if (this.ns81animateColor != null)
					{
						props.Add(nameof(this.ns81animateColor), this.ns81animateColor);
					}
				
					// ns81set follows the same rule and is the last of the inherited members added
					// here.
					if (this.ns81set != null)
					{
						props.Add(nameof(this.ns81set), this.ns81set);
					}
				
					// The whole symbol object is serialized, including nested values that also
					// fill the SYMB_ columns.
					if (this.gml_symbol != null)
					{
						props.Add(nameof(this.gml_symbol), this.gml_symbol);
					}
				
					// The whole label style is added, including its nested LabelStyle, whose leaf
					// values also fill the LABE_ columns.
					if (this.gml_labelStyle != null)
					{
						props.Add(nameof(this.gml_labelStyle), this.gml_labelStyle);
					}
				// The result is text, matching the string column. The JSON type is forced through
				// the attribute's TcForceInternalJsonType flag.
				return AjaxPro.JavaScriptSerializer.Serialize(props);
			}
		}

		/// <summary>  0..1  ->  Art des Symbols.</summary>
		[DBColumn("SYMB_SYMBOLTYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus symbol -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "symbol", "", "symbolType")]
		public SymbolTypeEnumeration gml_symbol_symbolType
		{
			// The enum column is never null. Without a symbol it reads UndefinedDefault, so code
			// reading this column cannot tell a missing symbol from a symbol whose type holds that
			// same value.
			get
			{
				if (this.gml_symbol == null) { return SymbolTypeEnumeration.UndefinedDefault; }
				// The symbol exists here, so its own symbolType is returned unchanged.
				return this.gml_symbol.symbolType; 
			}
		}

        /// <summary>
        /// First of the string columns taken from the symbol. Each getter returns null when
        /// gml_symbol is null, and otherwise the symbol's value, which may itself be null. In the
        /// path attribute, each pair gives a namespace and a name, and an empty namespace marks an
        /// unqualified name.
        /// </summary>
        [DBColumn("SYMB_TRANSFORM", TcDescription = "Unterobjekt aus symbol -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "symbol", "http://www.opengis.net/gml/3.2", "transform")]
        public string? gml_symbol_gml_transform
		{
			get
			{
				if (this.gml_symbol == null) { return null; }
				return this.gml_symbol.gml_transform;
			}
		}

        /// <summary>
        /// The path for about has an empty namespace on its last step, unlike the xlink and gml
        /// attributes around it.
        /// </summary>
        [DBColumn("SYMB_ABOUT", TcDescription = "Unterobjekt aus symbol -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "symbol", "", "about")]
        public string? gml_symbol_about
		{
			get
			{
				if (this.gml_symbol == null) { return null; }
				return this.gml_symbol.about;
			}
		}

        /// <summary>
        /// The next seven columns copy the symbol's xlink attributes one to one, each under a SYMB_
        /// column named after the attribute.
        /// </summary>
        [DBColumn("SYMB_TYPE", TcDescription = "Unterobjekt aus symbol -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "type")]
        public string? gml_symbol_xlink_type
		{
			get
			{
				if (this.gml_symbol == null) { return null; }
				return this.gml_symbol.xlink_type;
			}
		}

        /// <summary>
        /// Returns the symbol's href text as it is. Nothing here resolves or checks the reference.
        /// </summary>
        [DBColumn("SYMB_HREF", TcDescription = "Unterobjekt aus symbol -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "href")]
        public string? gml_symbol_xlink_href
		{
			get
			{
				if (this.gml_symbol == null) { return null; }
				return this.gml_symbol.xlink_href;
			}
		}

        /// <summary>
        /// Same one-level guard: a missing symbol gives null.
        /// </summary>
        [DBColumn("SYMB_ROLE", TcDescription = "Unterobjekt aus symbol -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "role")]
        public string? gml_symbol_xlink_role
		{
			get
			{
				if (this.gml_symbol == null) { return null; }
				return this.gml_symbol.xlink_role;
			}
		}

        /// <summary>
        /// The arcrole column follows the role column, with the same null rule.
        /// </summary>
        [DBColumn("SYMB_ARCROLE", TcDescription = "Unterobjekt aus symbol -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "arcrole")]
        public string? gml_symbol_xlink_arcrole
		{
			get
			{
				if (this.gml_symbol == null) { return null; }
				return this.gml_symbol.xlink_arcrole;
			}
		}

        /// <summary>
        /// The title column has the same null rule.
        /// </summary>
        [DBColumn("SYMB_TITLE", TcDescription = "Unterobjekt aus symbol -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "title")]
        public string? gml_symbol_xlink_title
		{
			get
			{
				if (this.gml_symbol == null) { return null; }
				return this.gml_symbol.xlink_title;
			}
		}

        /// <summary>
        /// The show column also copies its text unchanged.
        /// </summary>
        [DBColumn("SYMB_SHOW", TcDescription = "Unterobjekt aus symbol -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "show")]
        public string? gml_symbol_xlink_show
		{
			get
			{
				if (this.gml_symbol == null) { return null; }
				return this.gml_symbol.xlink_show;
			}
		}

        /// <summary>
        /// The actuate column copies its text unchanged.
        /// </summary>
        [DBColumn("SYMB_ACTUATE", TcDescription = "Unterobjekt aus symbol -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "actuate")]
        public string? gml_symbol_xlink_actuate
		{
			get
			{
				if (this.gml_symbol == null) { return null; }
				return this.gml_symbol.xlink_actuate;
			}
		}

        /// <summary>
        /// remoteSchema is in the GML namespace, not xlink, which is what the path attribute
        /// records. This is the last of the symbol columns.
        /// </summary>
        [DBColumn("SYMB_REMOTESCHEMA", TcDescription = "Unterobjekt aus symbol -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "symbol", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string? gml_symbol_gml_remoteSchema
		{
			get
			{
				if (this.gml_symbol == null) { return null; }
				return this.gml_symbol.gml_remoteSchema;
			}
		}

        /// <summary>
        /// The label style columns start here, with the LABE_ prefix. Like the symbol columns, each
        /// guards only against a missing gml_labelStyle and otherwise returns the attribute as it
        /// is.
        /// </summary>
        [DBColumn("LABE_ABOUT", TcDescription = "Unterobjekt aus labelStyle -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "", "about")]
        public string? gml_labelStyle_about
		{
			get
			{
				if (this.gml_labelStyle == null) { return null; }
				return this.gml_labelStyle.about;
			}
		}

        /// <summary>
        /// This and the next six columns mirror the symbol's xlink columns, but read from the label
        /// style property.
        /// </summary>
        [DBColumn("LABE_TYPE", TcDescription = "Unterobjekt aus labelStyle -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "type")]
        public string? gml_labelStyle_xlink_type
		{
			get
			{
				if (this.gml_labelStyle == null) { return null; }
				return this.gml_labelStyle.xlink_type;
			}
		}

        /// <summary>
        /// Returns the href of the label style property, not of the nested LabelStyle.
        /// </summary>
        [DBColumn("LABE_HREF", TcDescription = "Unterobjekt aus labelStyle -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "href")]
        public string? gml_labelStyle_xlink_href
		{
			get
			{
				if (this.gml_labelStyle == null) { return null; }
				return this.gml_labelStyle.xlink_href;
			}
		}

        /// <summary>
        /// Returns null when there is no label style.
        /// </summary>
        [DBColumn("LABE_ROLE", TcDescription = "Unterobjekt aus labelStyle -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "role")]
        public string? gml_labelStyle_xlink_role
		{
			get
			{
				if (this.gml_labelStyle == null) { return null; }
				return this.gml_labelStyle.xlink_role;
			}
		}

        /// <summary>
        /// Returns null when there is no label style.
        /// </summary>
        [DBColumn("LABE_ARCROLE", TcDescription = "Unterobjekt aus labelStyle -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "arcrole")]
        public string? gml_labelStyle_xlink_arcrole
		{
			get
			{
				if (this.gml_labelStyle == null) { return null; }
				return this.gml_labelStyle.xlink_arcrole;
			}
		}

        /// <summary>
        /// Returns null when there is no label style.
        /// </summary>
        [DBColumn("LABE_TITLE", TcDescription = "Unterobjekt aus labelStyle -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "title")]
        public string? gml_labelStyle_xlink_title
		{
			get
			{
				if (this.gml_labelStyle == null) { return null; }
				return this.gml_labelStyle.xlink_title;
			}
		}

        /// <summary>
        /// Returns null when there is no label style.
        /// </summary>
        [DBColumn("LABE_SHOW", TcDescription = "Unterobjekt aus labelStyle -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "show")]
        public string? gml_labelStyle_xlink_show
		{
			get
			{
				if (this.gml_labelStyle == null) { return null; }
				return this.gml_labelStyle.xlink_show;
			}
		}

        /// <summary>
        /// Returns null when there is no label style.
        /// </summary>
        [DBColumn("LABE_ACTUATE", TcDescription = "Unterobjekt aus labelStyle -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "actuate")]
        public string? gml_labelStyle_xlink_actuate
		{
			get
			{
				if (this.gml_labelStyle == null) { return null; }
				return this.gml_labelStyle.xlink_actuate;
			}
		}

        /// <summary>
        /// This is the last column that needs only the first level. The columns after it reach into
        /// the nested LabelStyle.
        /// </summary>
        [DBColumn("LABE_REMOTESCHEMA", TcDescription = "Unterobjekt aus labelStyle -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string? gml_labelStyle_gml_remoteSchema
		{
			get
			{
				if (this.gml_labelStyle == null) { return null; }
				return this.gml_labelStyle.gml_remoteSchema;
			}
		}

        /// <summary>
        /// Two levels down, plus the identifier object. The || chain checks each step left to right
        /// and stops at the first null, so no step dereferences a missing object. For example, a
        /// label style whose LabelStyle is null returns null before the identifier is read.
        /// </summary>
        [DBColumn("LABE_LABE_IDENTIFIER", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "identifier")]
        public string? gml_labelStyle_gml_LabelStyle_gml_identifier
		{
			get
			{
				if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_identifier == null) { return null; }
				return this.gml_labelStyle.gml_LabelStyle.gml_identifier.GmlIdentifierValue;
			}
		}

        /// <summary>
        /// Needs only two checks, because gml_style is a plain string on LabelStyle. A null style
        /// string passes through as null.
        /// </summary>
        [DBColumn("LABE_LABE_STYLE", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "style")]
        public string? gml_labelStyle_gml_LabelStyle_gml_style
		{
			get
			{
				if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null) { return null; }
				return this.gml_labelStyle.gml_LabelStyle.gml_style;
			}
		}

        /// <summary>
        /// The description branch starts here. Each of these getters checks labelStyle, then
        /// LabelStyle, then description, and returns null if any of them is missing.
        /// </summary>
        [DBColumn("LABE_LABE_DESC_TYPE", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        public string? gml_labelStyle_gml_LabelStyle_gml_description_xlink_type
		{
			get
			{
				if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_description == null) { return null; }
				return this.gml_labelStyle.gml_LabelStyle.gml_description.xlink_type;
			}
		}

        /// <summary>
        /// Returns the description's href unchanged.
        /// </summary>
        [DBColumn("LABE_LABE_DESC_HREF", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        public string? gml_labelStyle_gml_LabelStyle_gml_description_xlink_href
		{
			get
			{
				if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_description == null) { return null; }
				return this.gml_labelStyle.gml_LabelStyle.gml_description.xlink_href;
			}
		}

        /// <summary>
        /// Returns null if any of the three objects on the path is missing.
        /// </summary>
        [DBColumn("LABE_LABE_DESC_ROLE", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        public string? gml_labelStyle_gml_LabelStyle_gml_description_xlink_role
		{
			get
			{
				if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_description == null) { return null; }
				return this.gml_labelStyle.gml_LabelStyle.gml_description.xlink_role;
			}
		}

        /// <summary>
        /// Uses the same three-step guard.
        /// </summary>
        [DBColumn("LABE_LABE_DESC_ARCROLE", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        public string? gml_labelStyle_gml_LabelStyle_gml_description_xlink_arcrole
		{
			get
			{
				if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_description == null) { return null; }
				return this.gml_labelStyle.gml_LabelStyle.gml_description.xlink_arcrole;
			}
		}

        /// <summary>
        /// Uses the same three-step guard.
        /// </summary>
        [DBColumn("LABE_LABE_DESC_TITLE", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        public string? gml_labelStyle_gml_LabelStyle_gml_description_xlink_title
		{
			get
			{
				if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_description == null) { return null; }
				return this.gml_labelStyle.gml_LabelStyle.gml_description.xlink_title;
			}
		}

        /// <summary>
        /// Uses the same three-step guard.
        /// </summary>
        [DBColumn("LABE_LABE_DESC_SHOW", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        public string? gml_labelStyle_gml_LabelStyle_gml_description_xlink_show
		{
			get
			{
				if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_description == null) { return null; }
				return this.gml_labelStyle.gml_LabelStyle.gml_description.xlink_show;
			}
		}

        /// <summary>
        /// Uses the same three-step guard.
        /// </summary>
        [DBColumn("LABE_LABE_DESC_ACTUATE", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        public string? gml_labelStyle_gml_LabelStyle_gml_description_xlink_actuate
		{
			get
			{
				if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_description == null) { return null; }
				return this.gml_labelStyle.gml_LabelStyle.gml_description.xlink_actuate;
			}
		}

        /// <summary>
        /// remoteSchema sits in the GML namespace, as it does for the symbol.
        /// </summary>
        [DBColumn("LABE_LABE_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string? gml_labelStyle_gml_LabelStyle_gml_description_gml_remoteSchema
		{
			get
			{
				if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_description == null) { return null; }
				return this.gml_labelStyle.gml_LabelStyle.gml_description.gml_remoteSchema;
			}
		}

        /// <summary>
        /// Reads the description's own value property, not an attribute, which is why its last path
        /// step has an empty namespace.
        /// </summary>
        [DBColumn("LABE_LABE_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        public string? gml_labelStyle_gml_LabelStyle_gml_description_StringOrRefTypeValue
		{
			get
			{
				if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_description == null) { return null; }
				return this.gml_labelStyle.gml_LabelStyle.gml_description.StringOrRefTypeValue;
			}
		}

        /// <summary>
        /// A bool cannot be null, so a missing label style, LabelStyle or descriptionReference
        /// reads as false. Code reading this column cannot tell that from a reference whose owns is
        /// false.
        /// </summary>
        [DBColumn("LABE_LABE_DESC_OWNS", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        public bool gml_labelStyle_gml_LabelStyle_gml_descriptionReference_owns
		{
			get
			{
				if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null) { return false; }
				return this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.owns;
			}
		}

        /// <summary>
        /// The descriptionReference columns reuse the attribute names of the description columns.
        /// Both prefixes shorten to DESC, so these names end in 1 to stay distinct:
        /// LABE_LABE_DESC_TYPE belongs to description, and LABE_LABE_DESC_TYPE1 to
        /// descriptionReference.
        /// </summary>
        [DBColumn("LABE_LABE_DESC_TYPE1", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        public string? gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_type
		{
			get
			{
				if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null) { return null; }
				return this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_type;
			}
		}

        /// <summary>
        /// Returns null when descriptionReference or any object above it is missing.
        /// </summary>
        [DBColumn("LABE_LABE_DESC_HREF1", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        public string? gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_href
		{
			get
			{
				if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null) { return null; }
				return this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_href;
			}
		}

        /// <summary>
        /// Uses the same three-step guard on the reference branch.
        /// </summary>
        [DBColumn("LABE_LABE_DESC_ROLE1", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        public string? gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_role
		{
			get
			{
				if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null) { return null; }
				return this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_role;
			}
		}

        /// <summary>
        /// Uses the same three-step guard on the reference branch.
        /// </summary>
        [DBColumn("LABE_LABE_DESC_ARCROLE1", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        public string? gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null) { return null; }
				return this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_arcrole;
			}
		}

        /// <summary>
        /// Uses the same three-step guard on the reference branch.
        /// </summary>
        [DBColumn("LABE_LABE_DESC_TITLE1", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        public string? gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_title
		{
			get
			{
				if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null) { return null; }
				return this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_title;
			}
		}

        /// <summary>
        /// Uses the same three-step guard on the reference branch.
        /// </summary>
        [DBColumn("LABE_LABE_DESC_SHOW1", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        public string? gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_show
		{
			get
			{
				if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null) { return null; }
				return this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_show;
			}
		}

        /// <summary>
        /// Uses the same three-step guard on the reference branch.
        /// </summary>
        [DBColumn("LABE_LABE_DESC_ACTUATE1", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        public string? gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null) { return null; }
				return this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_actuate;
			}
		}

        /// <summary>
        /// remoteSchema of the reference, the last column with the 1 suffix.
        /// </summary>
        [DBColumn("LABE_LABE_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string? gml_labelStyle_gml_LabelStyle_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null) { return null; }
				return this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.gml_remoteSchema;
			}
		}

        /// <summary>
        /// This is the LabelStyle's own spatial resolution, not the inherited one stored in JSON. A
        /// missing object anywhere on the path yields default, that is 0.0, so code reading this
        /// column cannot tell a missing resolution from a measured value of 0.
        /// </summary>
        [DBColumn("LABE_LABE_SPAT_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> spatialResolution -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "spatialResolution", "", "MeasureTypeValue")]
        public double gml_labelStyle_gml_LabelStyle_gml_spatialResolution_MeasureTypeValue
		{
			get
			{
				if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_spatialResolution == null) { return default; }
				return this.gml_labelStyle.gml_LabelStyle.gml_spatialResolution.MeasureTypeValue;
			}
		}

        /// <summary>
        /// The deepest path in the class: labelStyle, then LabelStyle, then label, then transform.
        /// Null at any of the first three gives null, and the transform string itself may also be
        /// null.
        /// </summary>
        [DBColumn("LABE_LABE_LABE_TRANSFORM", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> label -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "label", "http://www.opengis.net/gml/3.2", "transform")]
        public string? gml_labelStyle_gml_LabelStyle_gml_label_gml_transform
		{
			get
			{
				if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_label == null) { return null; }
				return this.gml_labelStyle.gml_LabelStyle.gml_label.gml_transform;
			}
		}



	}
}
