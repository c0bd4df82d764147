/*
 * Maps one GML TopologyStyle element both to XML and to a database row of table TopologyStyleType.
 * XmlSerializer reads and writes the three settable properties: symbol, style and labelStyle. The
 * read-only getters are skipped by XmlSerializer, because it only handles public read/write
 * properties; they exist to feed database columns. OtherContentAsJson packs the nested content
 * into one JSON string column. The remaining getters flatten single attributes of symbol and of
 * labelStyle, down to LabelStyle's description, descriptionReference, spatialResolution and label,
 * into their own columns. Every derived value is recomputed from the settable properties on each
 * read, so column values follow whatever the deserializer or a caller last assigned.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using System;
    using System.Data;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    
    /// <summary>
    /// Eine inhaltlichen Bestandteil von baseStyle beschreibender Gruppe
    /// für einen Stil, der ausschließlich auf Topologie-Entitäten angewandt
    /// werden soll. TopologyStyle kann vom TopologyStyleType
    /// abgeleitet und deren Eigenschaften dalvitix den spezifischen Anforderung
    /// ausgestaltet werden.
    /// </summary>
    [XmlRoot("TopologyStyle", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("TopologyStyleType")]
    public class TopologyStyleType : BaseStyleDescriptorType
    {
        /// <summary>
        /// Kept as one object. All SYMB_ getters below read from it, so replacing or clearing it
        /// changes every one of those column values at once. The whole object is also written into
        /// the JSON column.
        /// </summary>
        [XmlElement("symbol", Namespace="http://www.opengis.net/gml/3.2")]
        public SymbolType gml_symbol { get; set; }
        
        /// <summary>
        /// The only XML content stored directly as its own column. It is not added to the JSON
        /// string, so its single persisted copy is gml_STYLE.
        /// </summary>
        [DBColumn("gml_STYLE", TcDescription="http://www.opengis.net/gml/3.2:style")]
        [XmlElement("style", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_style { get; set; }

        /// <summary>
        /// Root of every LABE_ getter. When this is null, all of them return their default: null
        /// for strings, false for the bool, 0.0 for the double.
        /// </summary>
        [XmlElement("labelStyle", Namespace = "http://www.opengis.net/gml/3.2")]
        public LabelStylePropertyType gml_labelStyle { get; set; }
        
        #region Extended properties

        /// <summary>
        /// Read-only, so XmlSerializer never writes it to XML, and the Ajax attribute keeps it out
        /// of Ajax output. Its only consumer is the JSON_PROPS column, whose description says it
        /// holds everything not already stored in the other DB columns.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcHintLength=-1,TcForceInternalJsonType=true,TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            // Builds a new string on every access and caches nothing. Reading it twice with a
            // child object changed in between gives two different results.
            get
            {
                // A fresh object per call, so keys from an earlier call cannot leak into this one.
                AjaxPro.JSONObject js = new AjaxPro.JSONObject();
                
                // Each member is added only when non-null. Absent content leaves no key at all
                // rather than a null entry, and with every member null the object ends up with no
                // keys. gml_spatialResolution, gml_styleVariation and the ns81 members are not
                // declared in this class, so they come from BaseStyleDescriptorType.
                if (this.gml_spatialResolution != null)
                    js.Add("gml_spatialResolution", this.gml_spatialResolution);
                if (this.gml_styleVariation != null)
                    js.Add("gml_styleVariation", this.gml_styleVariation);
                // Keys are the property names themselves. Any code that maps this JSON back to
                // objects must use exactly these spellings, including the ns81 prefix.
                if (this.ns81animate != null)
                    js.Add("ns81animate", this.ns81animate);
                if (this.ns81animateMotion != null)
                    js.Add("ns81animateMotion", this.ns81animateMotion);
                if (this.ns81animateColor != null)
                    js.Add("ns81animateColor", this.ns81animateColor);
                if (this.ns81set != null)
                    js.Add("ns81set", this.ns81set);
                // The symbol is stored whole even though its attributes also get their own SYMB_
                // columns, so those values are held twice. Only the JSON copy keeps symbol content
                // that has no column of its own.
                if (this.gml_symbol != null)
                    js.Add("gml_symbol", this.gml_symbol);
                // Same for labelStyle. The LABE_ columns cover only selected attributes and a few
                // nested values, so the rest of the label style is persisted only through this
                // JSON entry.
                if (this.gml_labelStyle != null)
                    js.Add("gml_labelStyle", this.gml_labelStyle);


                // Serialized with AjaxPro's serializer, the library whose attributes also mark
                // this class. The key order follows the order of the Add calls above.
                return AjaxPro.JavaScriptSerializer.Serialize(js);
            }
        }

        #endregion
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/symbol/@symbolType
        /// </summary>
        [DBColumn("SYMB_SYMBOLTYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus symbol -> ")]
        [XsdCodeXPathInfoAttribute(new String[]{"http://www.opengis.net/gml/3.2", "symbol", "", "symbolType"})]
        public SymbolTypeEnumeration gml_symbol_symbolType
        {
            // Returns an enum, which cannot be null. A missing symbol therefore cannot be reported
            // as null like the string getters do, and maps to a fixed enum member instead.
            get
            {
                // Example: gml_symbol == null makes SYMB_SYMBOLTYPE UndefinedDefault. With a
                // symbol present, the column takes whatever symbolType that object holds.
                if (gml_symbol == null) return SymbolTypeEnumeration.UndefinedDefault;
                return gml_symbol.symbolType;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/symbol/@transform
        /// </summary>
        [DBColumn("SYMB_TRANSFORM", TcDescription = "Unterobjekt aus symbol -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "symbol", "http://www.opengis.net/gml/3.2", "transform"})]
        public string gml_symbol_gml_transform
        {
            // Pattern shared by every string getter here: guard the parent, then read directly.
            // The column is null both when symbol is missing and when the symbol has no transform,
            // so a null row value does not tell these two cases apart.
            get
            {
                // Without this guard, reading the column on a style that has no symbol element
                // would throw NullReferenceException during row building.
                if (gml_symbol == null) return null;
                return gml_symbol.gml_transform;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/symbol/@about
        /// </summary>
        [DBColumn("SYMB_ABOUT", TcDescription = "Unterobjekt aus symbol -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "symbol", "", "about"})]
        public string gml_symbol_about
        {
            // The XPath array is read as namespace/name pairs. about is paired with an empty
            // namespace, marking an unqualified attribute, whereas transform and remoteSchema
            // carry the GML namespace.
            get
            {
                if (gml_symbol == null) return null;
                return gml_symbol.about;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/symbol/@type
        /// </summary>
        [DBColumn("SYMB_TYPE", TcDescription = "Unterobjekt aus symbol -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "type"})]
        public string gml_symbol_xlink_type
        {
            // First of seven symbol getters (type, href, role, arcrole, title, show, actuate)
            // whose XPath pairs use the xlink namespace. Each maps one attribute one-to-one to a
            // SYMB_ column.
            get
            {
                if (gml_symbol == null) return null;
                return gml_symbol.xlink_type;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/symbol/@href
        /// </summary>
        [DBColumn("SYMB_HREF", TcDescription = "Unterobjekt aus symbol -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "href"})]
        public string gml_symbol_xlink_href
        {
            // href is returned unchanged; this getter does not resolve or check the link.
            get
            {
                if (gml_symbol == null) return null;
                return gml_symbol.xlink_href;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/symbol/@role
        /// </summary>
        [DBColumn("SYMB_ROLE", TcDescription = "Unterobjekt aus symbol -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "role"})]
        public string gml_symbol_xlink_role
        {
            // Like every symbol attribute getter, this reads only the symbol object's own field
            // and has no side effects, so the getters can be called in any order.
            get
            {
                if (gml_symbol == null) return null;
                return gml_symbol.xlink_role;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/symbol/@arcrole
        /// </summary>
        [DBColumn("SYMB_ARCROLE", TcDescription = "Unterobjekt aus symbol -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "arcrole"})]
        public string gml_symbol_xlink_arcrole
        {
            get
            {
                if (gml_symbol == null) return null;
                return gml_symbol.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/symbol/@title
        /// </summary>
        [DBColumn("SYMB_TITLE", TcDescription = "Unterobjekt aus symbol -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "title"})]
        public string gml_symbol_xlink_title
        {
            // Example: with a symbol whose xlink_title is "A", SYMB_TITLE is "A"; with gml_symbol
            // null, SYMB_TITLE is null.
            get
            {
                if (gml_symbol == null) return null;
                return gml_symbol.xlink_title;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/symbol/@show
        /// </summary>
        [DBColumn("SYMB_SHOW", TcDescription = "Unterobjekt aus symbol -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "show"})]
        public string gml_symbol_xlink_show
        {
            get
            {
                if (gml_symbol == null) return null;
                return gml_symbol.xlink_show;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/symbol/@actuate
        /// </summary>
        [DBColumn("SYMB_ACTUATE", TcDescription = "Unterobjekt aus symbol -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "actuate"})]
        public string gml_symbol_xlink_actuate
        {
            // actuate is copied as a plain string; this getter does not check it against any list
            // of allowed values.
            get
            {
                if (gml_symbol == null) return null;
                return gml_symbol.xlink_actuate;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/symbol/@remoteSchema
        /// </summary>
        [DBColumn("SYMB_REMOTESCHEMA", TcDescription = "Unterobjekt aus symbol -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "symbol", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        public string gml_symbol_gml_remoteSchema
        {
            // The last symbol getter. remoteSchema sits in the GML namespace in the XPath array,
            // so its property name carries gml_ rather than xlink_.
            get
            {
                if (gml_symbol == null) return null;
                return gml_symbol.gml_remoteSchema;
            }
        }
        
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/@about
        /// </summary>
        [DBColumn("LABE_ABOUT", TcDescription = "Unterobjekt aus labelStyle -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "", "about"})]
        public string gml_labelStyle_about
        {
            // labelStyle getters start here, with the prefix LABE_ in place of SYMB_. The first
            // group needs only gml_labelStyle to be non-null.
            get
            {
                if (gml_labelStyle == null) return null;
                return gml_labelStyle.about;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/@type
        /// </summary>
        [DBColumn("LABE_TYPE", TcDescription = "Unterobjekt aus labelStyle -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "type"})]
        public string gml_labelStyle_xlink_type
        {
            // Same xlink attribute set as on symbol. Only the column prefix and the source object
            // differ, so adding an attribute to one group means adding it to both if the two are
            // to stay parallel.
            get
            {
                if (gml_labelStyle == null) return null;
                return gml_labelStyle.xlink_type;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/@href
        /// </summary>
        [DBColumn("LABE_HREF", TcDescription = "Unterobjekt aus labelStyle -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "href"})]
        public string gml_labelStyle_xlink_href
        {
            get
            {
                if (gml_labelStyle == null) return null;
                return gml_labelStyle.xlink_href;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/@role
        /// </summary>
        [DBColumn("LABE_ROLE", TcDescription = "Unterobjekt aus labelStyle -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "role"})]
        public string gml_labelStyle_xlink_role
        {
            get
            {
                // A single-link guard suffices because xlink_role is a direct member of the
                // labelStyle property object.
                if (gml_labelStyle == null) return null;
                return gml_labelStyle.xlink_role;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/@arcrole
        /// </summary>
        [DBColumn("LABE_ARCROLE", TcDescription = "Unterobjekt aus labelStyle -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "arcrole"})]
        public string gml_labelStyle_xlink_arcrole
        {
            get
            {
                if (gml_labelStyle == null) return null;
                return gml_labelStyle.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/@title
        /// </summary>
        [DBColumn("LABE_TITLE", TcDescription = "Unterobjekt aus labelStyle -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "title"})]
        public string gml_labelStyle_xlink_title
        {
            get
            {
                if (gml_labelStyle == null) return null;
                return gml_labelStyle.xlink_title;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/@show
        /// </summary>
        [DBColumn("LABE_SHOW", TcDescription = "Unterobjekt aus labelStyle -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "show"})]
        public string gml_labelStyle_xlink_show
        {
            get
            {
                if (gml_labelStyle == null) return null;
                return gml_labelStyle.xlink_show;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/@actuate
        /// </summary>
        [DBColumn("LABE_ACTUATE", TcDescription = "Unterobjekt aus labelStyle -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "actuate"})]
        public string gml_labelStyle_xlink_actuate
        {
            get
            {
                // Example: labelStyle present with xlink_actuate null gives LABE_ACTUATE null,
                // exactly as if labelStyle were absent.
                if (gml_labelStyle == null) return null;
                return gml_labelStyle.xlink_actuate;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/@remoteSchema
        /// </summary>
        [DBColumn("LABE_REMOTESCHEMA", TcDescription = "Unterobjekt aus labelStyle -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        public string gml_labelStyle_gml_remoteSchema
        {
            get
            {
                // Closes the direct labelStyle attributes. The getters after this one reach one or
                // two levels deeper, through gml_LabelStyle.
                if (gml_labelStyle == null) return null;
                return gml_labelStyle.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// XPath:
        /// /opengis/gml/v3_2/TopologyStyle/labelStyle/LabelStyle/@identifier;
        /// /opengis/gml/v3_2/TopologyStyle/labelStyle/LabelStyle/identifier/@codeSpace
        /// </summary>
        [DBColumn("LABE_LABE_IDENTIFIER", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "identifier" })]
        public string gml_labelStyle_gml_LabelStyle_gml_identifier
        {
            // Nested getters check every link on the path. The || short-circuits left to right, so
            // a deeper member is only touched once its parent is known to be non-null. Reordering
            // the checks would throw NullReferenceException on a partly filled tree.
            get
            {
                // Example: labelStyle set, LabelStyle set, identifier null returns null. With all
                // three present, the value comes from GmlIdentifierValue.
                if (gml_labelStyle == null || gml_labelStyle.gml_LabelStyle == null || gml_labelStyle.gml_LabelStyle.gml_identifier == null) return null;
                // Only the identifier's value goes into LABE_LABE_IDENTIFIER.
                return gml_labelStyle.gml_LabelStyle.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/LabelStyle/style
        /// </summary>
        [DBColumn("LABE_LABE_STYLE", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "style"})]
        public string gml_labelStyle_gml_LabelStyle_gml_style
        {
            // Only two links are needed, because style is a plain string held directly by
            // LabelStyle.
            get
            {
                // Example: labelStyle set but its LabelStyle null gives null here, even though the
                // direct labelStyle attribute getters above still return their values.
                if (gml_labelStyle == null || gml_labelStyle.gml_LabelStyle == null) return null;
                return gml_labelStyle.gml_LabelStyle.gml_style;
            }
        }

        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/LabelStyle/description/@type
        /// </summary>
        [DBColumn("LABE_LABE_DESC_TYPE", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> description -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type"})]
        public string gml_labelStyle_gml_LabelStyle_gml_description_xlink_type
        {
            // description getters need three links: labelStyle, LabelStyle and description. All
            // three are in the one condition, and any null returns null.
            get
            {
                // The same three-part condition repeats in each description getter. Changing the
                // path to description means editing every copy, or some columns will follow the
                // old path.
                if (gml_labelStyle == null || gml_labelStyle.gml_LabelStyle == null || gml_labelStyle.gml_LabelStyle.gml_description == null) return null;
                return gml_labelStyle.gml_LabelStyle.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/LabelStyle/description/@href
        /// </summary>
        [DBColumn("LABE_LABE_DESC_HREF", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> description -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href"})]
        public string gml_labelStyle_gml_LabelStyle_gml_description_xlink_href
        {
            get
            {
                if (gml_labelStyle == null || gml_labelStyle.gml_LabelStyle == null || gml_labelStyle.gml_LabelStyle.gml_description == null) return null;
                return gml_labelStyle.gml_LabelStyle.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/LabelStyle/description/@role
        /// </summary>
        [DBColumn("LABE_LABE_DESC_ROLE", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> description -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role"})]
        public string gml_labelStyle_gml_LabelStyle_gml_description_xlink_role
        {
            get
            {
                // Returns the description's own xlink role, not the labelStyle one. Both exist as
                // separate columns, LABE_ROLE and LABE_LABE_DESC_ROLE.
                if (gml_labelStyle == null || gml_labelStyle.gml_LabelStyle == null || gml_labelStyle.gml_LabelStyle.gml_description == null) return null;
                return gml_labelStyle.gml_LabelStyle.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/LabelStyle/description/@arcrole
        /// </summary>
        [DBColumn("LABE_LABE_DESC_ARCROLE", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> description -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole"})]
        public string gml_labelStyle_gml_LabelStyle_gml_description_xlink_arcrole
        {
            get
            {
                if (gml_labelStyle == null || gml_labelStyle.gml_LabelStyle == null || gml_labelStyle.gml_LabelStyle.gml_description == null) return null;
                return gml_labelStyle.gml_LabelStyle.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/LabelStyle/description/@title
        /// </summary>
        [DBColumn("LABE_LABE_DESC_TITLE", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> description -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title"})]
        public string gml_labelStyle_gml_LabelStyle_gml_description_xlink_title
        {
            get
            {
                // Example: description present with xlink_title "T" gives LABE_LABE_DESC_TITLE
                // "T". With description absent, the result is null whatever labelStyle holds.
                if (gml_labelStyle == null || gml_labelStyle.gml_LabelStyle == null || gml_labelStyle.gml_LabelStyle.gml_description == null) return null;
                return gml_labelStyle.gml_LabelStyle.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/LabelStyle/description/@show
        /// </summary>
        [DBColumn("LABE_LABE_DESC_SHOW", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> description -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show"})]
        public string gml_labelStyle_gml_LabelStyle_gml_description_xlink_show
        {
            get
            {
                if (gml_labelStyle == null || gml_labelStyle.gml_LabelStyle == null || gml_labelStyle.gml_LabelStyle.gml_description == null) return null;
                return gml_labelStyle.gml_LabelStyle.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/LabelStyle/description/@actuate
        /// </summary>
        [DBColumn("LABE_LABE_DESC_ACTUATE", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> description -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate"})]
        public string gml_labelStyle_gml_LabelStyle_gml_description_xlink_actuate
        {
            get
            {
                if (gml_labelStyle == null || gml_labelStyle.gml_LabelStyle == null || gml_labelStyle.gml_LabelStyle.gml_description == null) return null;
                return gml_labelStyle.gml_LabelStyle.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/LabelStyle/description/@remoteSchema
        /// </summary>
        [DBColumn("LABE_LABE_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> description -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        public string gml_labelStyle_gml_LabelStyle_gml_description_gml_remoteSchema
        {
            get
            {
                // Last xlink-style attribute of description. Its remoteSchema pair uses the GML
                // namespace, like the one on symbol.
                if (gml_labelStyle == null || gml_labelStyle.gml_LabelStyle == null || gml_labelStyle.gml_LabelStyle.gml_description == null) return null;
                return gml_labelStyle.gml_LabelStyle.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// XPath:
        /// /opengis/gml/v3_2/TopologyStyle/labelStyle/LabelStyle/description;
        /// /opengis/gml/v3_2/TopologyStyle/labelStyle/LabelStyle/description/StringOrRefType/@codeSpace
        /// </summary>
        [DBColumn("LABE_LABE_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> description -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue"})]
        public string gml_labelStyle_gml_LabelStyle_gml_description_StringOrRefTypeValue
        {
            // The summary points at the description element itself. The XPath array ends with an
            // empty namespace and the property name StringOrRefTypeValue instead of an XML name,
            // which marks the element's value rather than an attribute.
            get
            {
                // Same three-link guard as the attribute getters, so the value is null when
                // description is absent.
                if (gml_labelStyle == null || gml_labelStyle.gml_LabelStyle == null || gml_labelStyle.gml_LabelStyle.gml_description == null) return null;
                return gml_labelStyle.gml_LabelStyle.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/LabelStyle/descriptionReference/@owns
        /// </summary>
        [DBColumn("LABE_LABE_DESC_OWNS", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> descriptionReference -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns"})]
        public bool gml_labelStyle_gml_LabelStyle_gml_descriptionReference_owns
        {
            // Returns bool, so every missing link yields false. A stored false cannot be told
            // apart from a descriptionReference whose owns is false.
            get
            {
                // The guard checks descriptionReference, not description. The two are independent
                // children of LabelStyle, so either can be present without the other.
                if (gml_labelStyle == null || gml_labelStyle.gml_LabelStyle == null || gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null) return false;
                return gml_labelStyle.gml_LabelStyle.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/LabelStyle/descriptionReference/@type
        /// </summary>
        [DBColumn("LABE_LABE_DESC_TYPE1", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> descriptionReference -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type"})]
        public string gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_type
        {
            // description and descriptionReference both shorten to DESC in column names. The
            // reference columns therefore carry a trailing 1 to stay distinct from
            // LABE_LABE_DESC_TYPE and its siblings. Keep the suffix when adding columns.
            get
            {
                // Same three-link pattern as the description getters, with descriptionReference as
                // the last link.
                if (gml_labelStyle == null || gml_labelStyle.gml_LabelStyle == null || gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null) return null;
                return gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/LabelStyle/descriptionReference/@href
        /// </summary>
        [DBColumn("LABE_LABE_DESC_HREF1", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> descriptionReference -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href"})]
        public string gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_href
        {
            get
            {
                // Example: descriptionReference with xlink_href "#x" gives LABE_LABE_DESC_HREF1
                // "#x", while LABE_LABE_DESC_HREF is still read from description.
                if (gml_labelStyle == null || gml_labelStyle.gml_LabelStyle == null || gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null) return null;
                return gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/LabelStyle/descriptionReference/@role
        /// </summary>
        [DBColumn("LABE_LABE_DESC_ROLE1", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> descriptionReference -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role"})]
        public string gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_role
        {
            get
            {
                if (gml_labelStyle == null || gml_labelStyle.gml_LabelStyle == null || gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null) return null;
                return gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/LabelStyle/descriptionReference/@arcrole
        /// </summary>
        [DBColumn("LABE_LABE_DESC_ARCROLE1", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> descriptionReference -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole"})]
        public string gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (gml_labelStyle == null || gml_labelStyle.gml_LabelStyle == null || gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null) return null;
                return gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/LabelStyle/descriptionReference/@title
        /// </summary>
        [DBColumn("LABE_LABE_DESC_TITLE1", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> descriptionReference -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title"})]
        public string gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_title
        {
            get
            {
                // Null when any of labelStyle, LabelStyle or descriptionReference is missing,
                // otherwise the reference's xlink_title as stored.
                if (gml_labelStyle == null || gml_labelStyle.gml_LabelStyle == null || gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null) return null;
                return gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/LabelStyle/descriptionReference/@show
        /// </summary>
        [DBColumn("LABE_LABE_DESC_SHOW1", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> descriptionReference -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show"})]
        public string gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_show
        {
            get
            {
                if (gml_labelStyle == null || gml_labelStyle.gml_LabelStyle == null || gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null) return null;
                return gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/LabelStyle/descriptionReference/@actuate
        /// </summary>
        [DBColumn("LABE_LABE_DESC_ACTUATE1", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> descriptionReference -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate"})]
        public string gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (gml_labelStyle == null || gml_labelStyle.gml_LabelStyle == null || gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null) return null;
                return gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/LabelStyle/descriptionReference/@remoteSchema
        /// </summary>
        [DBColumn("LABE_LABE_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> descriptionReference -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        public string gml_labelStyle_gml_LabelStyle_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                // The last descriptionReference getter. Like the others in its group, it depends
                // on descriptionReference alone, not on description.
                if (gml_labelStyle == null || gml_labelStyle.gml_LabelStyle == null || gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null) return null;
                return gml_labelStyle.gml_LabelStyle.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/LabelStyle/spatialResolution/@uom;
        /// /opengis/gml/v3_2/TopologyStyle/labelStyle/LabelStyle/spatialResolution
        /// </summary>
        [DBColumn("LABE_LABE_SPAT_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> spatialResolution -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "spatialResolution", "", "MeasureTypeValue"})]
        public Double gml_labelStyle_gml_LabelStyle_gml_spatialResolution_MeasureTypeValue
        {
            // A Double cannot be null, so a missing spatialResolution, or any missing parent, maps
            // to 0.0.
            get
            {
                // Example: labelStyle and LabelStyle set but spatialResolution null gives 0.0, the
                // same value as a measured resolution of zero. Only the MeasureTypeValue number is
                // taken; the uom named in the summary is not read here.
                if (gml_labelStyle == null || gml_labelStyle.gml_LabelStyle == null || gml_labelStyle.gml_LabelStyle.gml_spatialResolution == null) return 0.0;
                return gml_labelStyle.gml_LabelStyle.gml_spatialResolution.MeasureTypeValue;
            }
        }

        /// <summary>
        /// XPath:  /opengis/gml/v3_2/TopologyStyle/labelStyle/LabelStyle/label/@transform
        /// </summary>
        [DBColumn("LABE_LABE_LABE_TRANSFORM", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> label -> ")]
        [XsdCodeXPathInfoAttribute(new String[] {"http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "label", "http://www.opengis.net/gml/3.2", "transform"})]
        public string gml_labelStyle_gml_LabelStyle_gml_label_gml_transform
        {
            // Final getter, following the same three-link pattern down to LabelStyle's label.
            get
            {
                // Null when labelStyle, LabelStyle or label is missing, otherwise the label's
                // transform string unchanged.
                if (gml_labelStyle == null || gml_labelStyle.gml_LabelStyle == null || gml_labelStyle.gml_LabelStyle.gml_label == null) return null;
                return gml_labelStyle.gml_LabelStyle.gml_label.gml_transform;
            }
        }        
    }
}
