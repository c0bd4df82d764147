/*
 * Maps one XML geometry style property element onto one database row and back. On read, the XML
 * serializer fills gml_GeometryStyle and the plain attribute properties. On write, the database
 * layer takes the attribute columns directly, takes OtherContentAsJson for the nested style object
 * as a whole, and takes the many read-only properties below, each of which walks one fixed path
 * into that nested object and flattens a single leaf into its own column. No getter caches
 * anything; every read walks gml_GeometryStyle again, so the columns always match the object graph
 * at the moment they are read.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System;
    using System.Xml.Serialization;
    using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using System.Xml;
using System.Data;
using System.Data.SqlClient;
    using AjaxPro;
    
    
    /// <summary>
    /// When this type is the root of an XML document, its element is named geometryStyle in the GML
    /// namespace. The DBTable attribute names the table that receives one row per instance. The
    /// AjaxPro attribute on the next line belongs to that library and does not affect the XML or
    /// database mapping.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("geometryStyle", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage]

    [DBTable("GeometryStylePropertyType")]
    public class GeometryStylePropertyType {
        /// <summary>
        /// Holds the nested style element, and is null when the element is missing. It carries no
        /// DBColumn attribute of its own. Its content reaches the database in two ways: whole,
        /// through OtherContentAsJson, and piecewise, through the flattened getters. Every one of
        /// those getters checks this property for null first, so an instance without a style still
        /// yields a complete row of default values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeometryStyle", Namespace="http://www.opengis.net/gml/3.2")]
        public GeometryStyleType gml_GeometryStyle { get; set; }
        
        /// <summary>
        /// The about attribute has no namespace and is stored unchanged in the ABOUT column. If the
        /// attribute is absent, the column receives null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("about", Namespace="")]
        [DBColumn("ABOUT", TcDescription="about")]
        public string about { get; set; }
        
        /// <summary>
        /// The xlink attributes from here down to actuate each map to their own xlink_ column. The
        /// strings are stored exactly as read from XML; this code does not check them against any
        /// list of allowed values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
        public string xlink_type { get; set; }

        /// <summary>
        /// The link target is kept as an opaque string. It is not followed or resolved here, so the
        /// row holds the reference itself and not the object it points to.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href { get; set; }

        /// <summary>
        /// The role attribute is stored verbatim in xlink_ROLE. It is null when absent, like every
        /// other string attribute here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role { get; set; }

        /// <summary>
        /// The arcrole attribute is stored verbatim in xlink_ARCROLE, with no validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole { get; set; }

        /// <summary>
        /// The title attribute is stored verbatim in xlink_TITLE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title { get; set; }

        /// <summary>
        /// The show attribute is stored verbatim in xlink_SHOW. It is a plain string, not an
        /// enumeration, so any text read from XML passes through.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
        public string xlink_show { get; set; }

        /// <summary>
        /// The actuate attribute is stored verbatim in xlink_ACTUATE and, like show, is kept as
        /// free text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
        public string xlink_actuate { get; set; }

        /// <summary>
        /// This is the top-level remoteSchema attribute, in the GML namespace. It is distinct from
        /// the remoteSchema values of the nested description, descriptionReference, symbol,
        /// labelStyle and LabelStyle description parts. Those are flattened into separate
        /// GEOM_..._REMOTESCHEMA columns further down, so a change to one does not touch the
        /// others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema { get; set; }
    

        /// <summary>
        /// The JSON_PROPS column receives the nested content that has no plain column of its own.
        /// The German description states that it holds all properties except the DB columns, as one
        /// JSON object. The length hint of -1 and the forced internal JSON type are read by the
        /// database layer, not by this class. The property has only a getter, so it is written out
        /// but never set back from this column by this code.
        /// </summary>
        [DBColumn("JSON_PROPS",
            TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
            TcHintLength = -1,
            TcForceInternalJsonType = true
        )]
        [AjaxNonSerializable]
        public string OtherContentAsJson {
	        // Builds the JSON text anew on every read. Reading this property twice therefore costs
	        // two serializations, and a change made to gml_GeometryStyle between the reads shows
	        // up in the second result.
	        get {
				// A fresh container is created on each call, so separate reads share no state and
				// one result cannot leak keys into the next.
				JSONObject XX = new JSONObject();
				// When the style element is missing, nothing is added. The container then has no
				// keys, and the serialized text describes an object with no members rather than
				// null. A row without a style therefore still gets a non-null JSON_PROPS value.
				if (gml_GeometryStyle != null) {
					// The key matches the property name. The whole nested object goes in,
					// including the parts that are also flattened into columns below. Those leaf
					// values therefore appear twice in a row: once inside this JSON, and once in
					// their own column.
					XX.Add("gml_GeometryStyle", gml_GeometryStyle);
				}
				// The container is turned into text by the serializer referenced here. Whatever
				// that serializer emits for GeometryStyleType decides the exact shape stored in
				// JSON_PROPS.
				return JavaScriptSerializer.Serialize(XX);
	        }
	    }

        /// <summary>
        /// Like every getter below, this flattened column carries XsdCodeXPathInfo. Its arguments
        /// come in namespace-and-name pairs that trace the XML path from the style element down to
        /// the leaf, here GeometryStyle then identifier. The DBColumn name abbreviates the same
        /// path: GEOM for GeometryStyle, then the leaf name.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("GEOM_IDENTIFIER",
            TcDescription = "Unterobjekt aus GeometryStyle -> ")]
        public string gml_GeometryStyle_gml_identifier {
            get { 
				// Both the style and its identifier element must exist before GmlIdentifierValue
				// is read. If either is missing, the result is null instead of a
				// NullReferenceException. For example, a style with no identifier element gives
				// GEOM_IDENTIFIER null.
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_identifier == null) ?
                    null : 
                    gml_GeometryStyle.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// This getter and the next seven flatten the description element of the style, one
        /// attribute or value each. Their columns share the GEOM_DESC_ prefix, built from the first
        /// four letters of description. The getters have no setters, so these columns are output
        /// only; on read, the data comes back through the XML or JSON side.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("GEOM_DESC_TYPE",
            TcDescription = "Unterobjekt aus GeometryStyle -> description -> ")]
        public string gml_GeometryStyle_gml_description_xlink_type {
            get { 
				// Null is returned when either the style or its description is missing. Trace:
				// with a style whose description has xlink_type set to some text, the guard fails
				// and that text is returned; with the description removed, GEOM_DESC_TYPE becomes
				// null.
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_description == null) ?
                    null : 
                    gml_GeometryStyle.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Returns the description's link target verbatim, using the same two-step null guard as
        /// the type column above.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("GEOM_DESC_HREF",
            TcDescription = "Unterobjekt aus GeometryStyle -> description -> ")]
        public string gml_GeometryStyle_gml_description_xlink_href {
            get { 
				// The guard is evaluated left to right, so gml_description is only read once
				// gml_GeometryStyle is known to be non-null. Reversing the two checks would throw
				// for an instance that has no style.
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_description == null) ?
                    null : 
                    gml_GeometryStyle.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Returns the description's role attribute, or null when the style or its description is
        /// absent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("GEOM_DESC_ROLE",
            TcDescription = "Unterobjekt aus GeometryStyle -> description -> ")]
        public string gml_GeometryStyle_gml_description_xlink_role {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_description == null) ?
                    null : 
                    gml_GeometryStyle.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Returns the description's arcrole attribute under the same rule as the other description
        /// columns.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("GEOM_DESC_ARCROLE",
            TcDescription = "Unterobjekt aus GeometryStyle -> description -> ")]
        public string gml_GeometryStyle_gml_description_xlink_arcrole {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_description == null) ?
                    null : 
                    gml_GeometryStyle.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Returns the description's title attribute, or null when either step of the path is
        /// missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("GEOM_DESC_TITLE",
            TcDescription = "Unterobjekt aus GeometryStyle -> description -> ")]
        public string gml_GeometryStyle_gml_description_xlink_title {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_description == null) ?
                    null : 
                    gml_GeometryStyle.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Returns the description's show attribute verbatim, with the same two-level null guard.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("GEOM_DESC_SHOW",
            TcDescription = "Unterobjekt aus GeometryStyle -> description -> ")]
        public string gml_GeometryStyle_gml_description_xlink_show {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_description == null) ?
                    null : 
                    gml_GeometryStyle.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Returns the description's actuate attribute verbatim, with the same two-level null
        /// guard.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("GEOM_DESC_ACTUATE",
            TcDescription = "Unterobjekt aus GeometryStyle -> description -> ")]
        public string gml_GeometryStyle_gml_description_xlink_actuate {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_description == null) ?
                    null : 
                    gml_GeometryStyle.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// This is the remoteSchema of the description, not of this element. It lands in
        /// GEOM_DESC_REMOTESCHEMA, separate from the top-level gml_REMOTESCHEMA column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("GEOM_DESC_REMOTESCHEMA",
            TcDescription = "Unterobjekt aus GeometryStyle -> description -> ")]
        public string gml_GeometryStyle_gml_description_gml_remoteSchema {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_description == null) ?
                    null : 
                    gml_GeometryStyle.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The empty namespace in the path info marks the text value of the description, not an
        /// attribute. The column therefore holds the description's own text content, or null when
        /// the description is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("GEOM_DESC_STRINGORREFTYPEVALUE",
            TcDescription = "Unterobjekt aus GeometryStyle -> description -> ")]
        public string gml_GeometryStyle_gml_description_StringOrRefTypeValue {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_description == null) ?
                    null : 
                    gml_GeometryStyle.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// The owns flag of descriptionReference is a bool, so the fallback is false instead of
        /// null. In the column, false therefore means either that the reference exists with owns
        /// set to false, or that the style or its reference is missing; the row alone cannot tell
        /// these apart.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("GEOM_DESC_OWNS",
            TcDescription = "Unterobjekt aus GeometryStyle -> descriptionReference -> ")]
        public bool gml_GeometryStyle_gml_descriptionReference_owns {
            get { 
				// Trace: with no descriptionReference, the guard is true and false is returned;
				// with a reference whose owns is true, true is stored in GEOM_DESC_OWNS.
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_descriptionReference == null) ?
                    false : 
                    gml_GeometryStyle.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// descriptionReference also abbreviates to DESC, so its columns would clash with the
        /// description columns above, for example both would be GEOM_DESC_TYPE. The trailing 1
        /// keeps the names unique. A new column added for either part must follow the same scheme
        /// to avoid a duplicate column name.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("GEOM_DESC_TYPE1",
            TcDescription = "Unterobjekt aus GeometryStyle -> descriptionReference -> ")]
        public string gml_GeometryStyle_gml_descriptionReference_xlink_type {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_descriptionReference == null) ?
                    null : 
                    gml_GeometryStyle.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Returns the descriptionReference link target. It is stored in GEOM_DESC_HREF1, while the
        /// description's link target stays in GEOM_DESC_HREF.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("GEOM_DESC_HREF1",
            TcDescription = "Unterobjekt aus GeometryStyle -> descriptionReference -> ")]
        public string gml_GeometryStyle_gml_descriptionReference_xlink_href {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_descriptionReference == null) ?
                    null : 
                    gml_GeometryStyle.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Returns the descriptionReference role, or null when the style or the reference is
        /// missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("GEOM_DESC_ROLE1",
            TcDescription = "Unterobjekt aus GeometryStyle -> descriptionReference -> ")]
        public string gml_GeometryStyle_gml_descriptionReference_xlink_role {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_descriptionReference == null) ?
                    null : 
                    gml_GeometryStyle.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Returns the descriptionReference arcrole under the same null guard, in the column with
        /// the 1 suffix.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("GEOM_DESC_ARCROLE1",
            TcDescription = "Unterobjekt aus GeometryStyle -> descriptionReference -> ")]
        public string gml_GeometryStyle_gml_descriptionReference_xlink_arcrole {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_descriptionReference == null) ?
                    null : 
                    gml_GeometryStyle.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Returns the descriptionReference title, kept apart from the description title by the 1
        /// suffix.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("GEOM_DESC_TITLE1",
            TcDescription = "Unterobjekt aus GeometryStyle -> descriptionReference -> ")]
        public string gml_GeometryStyle_gml_descriptionReference_xlink_title {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_descriptionReference == null) ?
                    null : 
                    gml_GeometryStyle.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Returns the descriptionReference show attribute, or null when either step of the path is
        /// absent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("GEOM_DESC_SHOW1",
            TcDescription = "Unterobjekt aus GeometryStyle -> descriptionReference -> ")]
        public string gml_GeometryStyle_gml_descriptionReference_xlink_show {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_descriptionReference == null) ?
                    null : 
                    gml_GeometryStyle.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Returns the descriptionReference actuate attribute, or null when either step of the path
        /// is absent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("GEOM_DESC_ACTUATE1",
            TcDescription = "Unterobjekt aus GeometryStyle -> descriptionReference -> ")]
        public string gml_GeometryStyle_gml_descriptionReference_xlink_actuate {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_descriptionReference == null) ?
                    null : 
                    gml_GeometryStyle.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// This is the remoteSchema of descriptionReference. It is the third of the separate
        /// remoteSchema columns, after the top-level one and the description one.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("GEOM_DESC_REMOTESCHEMA1",
            TcDescription = "Unterobjekt aus GeometryStyle -> descriptionReference -> ")]
        public string gml_GeometryStyle_gml_descriptionReference_gml_remoteSchema {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_descriptionReference == null) ?
                    null : 
                    gml_GeometryStyle.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The measure value is a double, so a missing style or a missing spatialResolution yields
        /// 0. A stored 0 is therefore ambiguous between an absent resolution and an explicit zero.
        /// Only the numeric value is flattened here; any other content of spatialResolution reaches
        /// the database only through JSON_PROPS.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "spatialResolution", "", "MeasureTypeValue")]
        [DBColumn("GEOM_SPAT_MEASURETYPEVALUE",
            TcDescription = "Unterobjekt aus GeometryStyle -> spatialResolution -> ")]
        public double gml_GeometryStyle_gml_spatialResolution_MeasureTypeValue {
            get { 
				// Trace: with spatialResolution present and MeasureTypeValue 2.5, the guard is
				// false and 2.5 is stored; with no style at all, 0 is stored.
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_spatialResolution == null) ?
                    0 : 
                    gml_GeometryStyle.gml_spatialResolution.MeasureTypeValue;
            }
        }

        /// <summary>
        /// The style string sits directly on GeometryStyleType, so only one null check is needed
        /// before reading it.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "style")]
        [DBColumn("GEOM_STYLE",
            TcDescription = "Unterobjekt aus GeometryStyle -> ")]
        public string gml_GeometryStyle_gml_style {
            get { 
				return (gml_GeometryStyle == null) ?
                    null : 
                    gml_GeometryStyle.gml_style;
            }
        }

        /// <summary>
        /// The enumeration is declared as a string column with a length hint of 255. The DbType and
        /// length given here tell the database layer to store the value as text rather than as the
        /// enum's number.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "symbol", "", "symbolType")]
        [DBColumn("GEOM_SYMB_SYMBOLTYPE", System.Data.DbType.String,
            TcHintLength = 255,
            TcDescription = "Unterobjekt aus GeometryStyle -> symbol -> ")]
        public SymbolTypeEnumeration gml_GeometryStyle_gml_symbol_symbolType {
            get { 
				// When the style or its symbol is missing, the column receives UndefinedDefault
				// rather than null, so this column is never empty. A row whose symbol really
				// carries UndefinedDefault looks the same as a row with no symbol.
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_symbol == null) ?
                    SymbolTypeEnumeration.UndefinedDefault : 
                    gml_GeometryStyle.gml_symbol.symbolType;
            }
        }

        /// <summary>
        /// From here to the symbol's remoteSchema, each column flattens one piece of the symbol
        /// element under the GEOM_SYMB_ prefix. Each getter needs both the style and the symbol to
        /// be non-null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "symbol", "http://www.opengis.net/gml/3.2", "transform")]
        [DBColumn("GEOM_SYMB_TRANSFORM",
            TcDescription = "Unterobjekt aus GeometryStyle -> symbol -> ")]
        public string gml_GeometryStyle_gml_symbol_gml_transform {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_symbol == null) ?
                    null : 
                    gml_GeometryStyle.gml_symbol.gml_transform;
            }
        }

        /// <summary>
        /// The empty namespace in the path info matches that the symbol's about attribute, like the
        /// top-level one, carries no namespace.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "symbol", "", "about")]
        [DBColumn("GEOM_SYMB_ABOUT",
            TcDescription = "Unterobjekt aus GeometryStyle -> symbol -> ")]
        public string gml_GeometryStyle_gml_symbol_about {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_symbol == null) ?
                    null : 
                    gml_GeometryStyle.gml_symbol.about;
            }
        }

        /// <summary>
        /// Returns the symbol's xlink type, or null when either step of the path is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("GEOM_SYMB_TYPE",
            TcDescription = "Unterobjekt aus GeometryStyle -> symbol -> ")]
        public string gml_GeometryStyle_gml_symbol_xlink_type {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_symbol == null) ?
                    null : 
                    gml_GeometryStyle.gml_symbol.xlink_type;
            }
        }

        /// <summary>
        /// Returns the symbol's link target verbatim. It is stored, not resolved.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("GEOM_SYMB_HREF",
            TcDescription = "Unterobjekt aus GeometryStyle -> symbol -> ")]
        public string gml_GeometryStyle_gml_symbol_xlink_href {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_symbol == null) ?
                    null : 
                    gml_GeometryStyle.gml_symbol.xlink_href;
            }
        }

        /// <summary>
        /// Returns the symbol's role attribute under the shared two-step guard.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("GEOM_SYMB_ROLE",
            TcDescription = "Unterobjekt aus GeometryStyle -> symbol -> ")]
        public string gml_GeometryStyle_gml_symbol_xlink_role {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_symbol == null) ?
                    null : 
                    gml_GeometryStyle.gml_symbol.xlink_role;
            }
        }

        /// <summary>
        /// Returns the symbol's arcrole attribute under the shared two-step guard.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("GEOM_SYMB_ARCROLE",
            TcDescription = "Unterobjekt aus GeometryStyle -> symbol -> ")]
        public string gml_GeometryStyle_gml_symbol_xlink_arcrole {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_symbol == null) ?
                    null : 
                    gml_GeometryStyle.gml_symbol.xlink_arcrole;
            }
        }

        /// <summary>
        /// Returns the symbol's title attribute, or null when the style or symbol is absent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("GEOM_SYMB_TITLE",
            TcDescription = "Unterobjekt aus GeometryStyle -> symbol -> ")]
        public string gml_GeometryStyle_gml_symbol_xlink_title {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_symbol == null) ?
                    null : 
                    gml_GeometryStyle.gml_symbol.xlink_title;
            }
        }

        /// <summary>
        /// Returns the symbol's show attribute verbatim.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("GEOM_SYMB_SHOW",
            TcDescription = "Unterobjekt aus GeometryStyle -> symbol -> ")]
        public string gml_GeometryStyle_gml_symbol_xlink_show {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_symbol == null) ?
                    null : 
                    gml_GeometryStyle.gml_symbol.xlink_show;
            }
        }

        /// <summary>
        /// Returns the symbol's actuate attribute verbatim.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("GEOM_SYMB_ACTUATE",
            TcDescription = "Unterobjekt aus GeometryStyle -> symbol -> ")]
        public string gml_GeometryStyle_gml_symbol_xlink_actuate {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_symbol == null) ?
                    null : 
                    gml_GeometryStyle.gml_symbol.xlink_actuate;
            }
        }

        /// <summary>
        /// This is the symbol's own remoteSchema, kept in GEOM_SYMB_REMOTESCHEMA, apart from the
        /// other remoteSchema columns.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "symbol", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("GEOM_SYMB_REMOTESCHEMA",
            TcDescription = "Unterobjekt aus GeometryStyle -> symbol -> ")]
        public string gml_GeometryStyle_gml_symbol_gml_remoteSchema {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_symbol == null) ?
                    null : 
                    gml_GeometryStyle.gml_symbol.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The labelStyle columns follow under the GEOM_LABE_ prefix. The first group reads
        /// attributes of the labelStyle property itself; the later groups descend one level
        /// further, into the LabelStyle object it contains.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "", "about")]
        [DBColumn("GEOM_LABE_ABOUT",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> ")]
        public string gml_GeometryStyle_gml_labelStyle_about {
            get { 
				// Returns null when the style or its labelStyle is missing; otherwise returns the
				// labelStyle's about attribute.
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.about;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("GEOM_LABE_TYPE",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> ")]
        public string gml_GeometryStyle_gml_labelStyle_xlink_type {
            get { 
				// Returns the labelStyle's xlink type under the same two-step guard.
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.xlink_type;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("GEOM_LABE_HREF",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> ")]
        public string gml_GeometryStyle_gml_labelStyle_xlink_href {
            get { 
				// Returns the labelStyle's link target verbatim, or null when either step of the
				// path is missing.
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.xlink_href;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("GEOM_LABE_ROLE",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> ")]
        public string gml_GeometryStyle_gml_labelStyle_xlink_role {
            get { 
				// Returns the labelStyle's role attribute under the same two-step guard.
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.xlink_role;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("GEOM_LABE_ARCROLE",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> ")]
        public string gml_GeometryStyle_gml_labelStyle_xlink_arcrole {
            get { 
				// Returns the labelStyle's arcrole attribute under the same two-step guard.
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.xlink_arcrole;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("GEOM_LABE_TITLE",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> ")]
        public string gml_GeometryStyle_gml_labelStyle_xlink_title {
            get { 
				// Returns the labelStyle's title attribute under the same two-step guard.
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.xlink_title;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("GEOM_LABE_SHOW",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> ")]
        public string gml_GeometryStyle_gml_labelStyle_xlink_show {
            get { 
				// Returns the labelStyle's show attribute under the same two-step guard.
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.xlink_show;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("GEOM_LABE_ACTUATE",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> ")]
        public string gml_GeometryStyle_gml_labelStyle_xlink_actuate {
            get { 
				// Returns the labelStyle's actuate attribute under the same two-step guard.
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.xlink_actuate;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("GEOM_LABE_REMOTESCHEMA",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> ")]
        public string gml_GeometryStyle_gml_labelStyle_gml_remoteSchema {
            get { 
				// This is the labelStyle's own remoteSchema, stored in GEOM_LABE_REMOTESCHEMA.
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The path goes one level deeper here: style, labelStyle, the LabelStyle inside it, then
        /// identifier. Both labelStyle and LabelStyle abbreviate to LABE, which is why the column
        /// reads GEOM_LABE_LABE_IDENTIFIER.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("GEOM_LABE_LABE_IDENTIFIER",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> LabelStyle -> ")]
        public string gml_GeometryStyle_gml_labelStyle_gml_LabelStyle_gml_identifier {
            get { 
				// Four checks guard the read, one per step of the path. Trace: a labelStyle with
				// no inner LabelStyle stops at the third check and returns null; only when all
				// four objects exist is GmlIdentifierValue read.
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_identifier == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// The style string of the inner LabelStyle needs three checks, since it sits directly on
        /// that object.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "style")]
        [DBColumn("GEOM_LABE_LABE_STYLE",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> LabelStyle -> ")]
        public string gml_GeometryStyle_gml_labelStyle_gml_LabelStyle_gml_style {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_style;
            }
        }

        /// <summary>
        /// From here to the StringOrRefTypeValue column, each getter flattens the description of
        /// the inner LabelStyle. Four non-null objects are required: style, labelStyle, LabelStyle
        /// and description. The column names stack three abbreviations, GEOM_LABE_LABE_DESC_.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("GEOM_LABE_LABE_DESC_TYPE",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> LabelStyle -> description -> ")]
        public string gml_GeometryStyle_gml_labelStyle_gml_LabelStyle_gml_description_xlink_type {
            get { 
				// Trace: with every level present and xlink_type set, that value is returned. If
				// any one of the four objects is null, the whole expression yields null, and the
				// remaining checks are skipped by short-circuit evaluation.
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_description == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_description.xlink_type;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("GEOM_LABE_LABE_DESC_HREF",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> LabelStyle -> description -> ")]
        public string gml_GeometryStyle_gml_labelStyle_gml_LabelStyle_gml_description_xlink_href {
            get { 
				// Returns the inner description's link target verbatim under the four-step guard.
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_description == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_description.xlink_href;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("GEOM_LABE_LABE_DESC_ROLE",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> LabelStyle -> description -> ")]
        public string gml_GeometryStyle_gml_labelStyle_gml_LabelStyle_gml_description_xlink_role {
            get { 
				// Returns the inner description's role attribute under the four-step guard.
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_description == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_description.xlink_role;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("GEOM_LABE_LABE_DESC_ARCROLE",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> LabelStyle -> description -> ")]
        public string gml_GeometryStyle_gml_labelStyle_gml_LabelStyle_gml_description_xlink_arcrole {
            get { 
				// Returns the inner description's arcrole attribute under the four-step guard.
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_description == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_description.xlink_arcrole;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("GEOM_LABE_LABE_DESC_TITLE",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> LabelStyle -> description -> ")]
        public string gml_GeometryStyle_gml_labelStyle_gml_LabelStyle_gml_description_xlink_title {
            get { 
				// Returns the inner description's title attribute under the four-step guard.
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_description == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_description.xlink_title;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("GEOM_LABE_LABE_DESC_SHOW",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> LabelStyle -> description -> ")]
        public string gml_GeometryStyle_gml_labelStyle_gml_LabelStyle_gml_description_xlink_show {
            get { 
				// Returns the inner description's show attribute under the four-step guard.
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_description == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_description.xlink_show;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("GEOM_LABE_LABE_DESC_ACTUATE",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> LabelStyle -> description -> ")]
        public string gml_GeometryStyle_gml_labelStyle_gml_LabelStyle_gml_description_xlink_actuate {
            get { 
				// Returns the inner description's actuate attribute under the four-step guard.
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_description == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_description.xlink_actuate;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("GEOM_LABE_LABE_DESC_REMOTESCHEMA",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> LabelStyle -> description -> ")]
        public string gml_GeometryStyle_gml_labelStyle_gml_LabelStyle_gml_description_gml_remoteSchema {
            get { 
				// This is the remoteSchema of the inner description, a column separate from every
				// other remoteSchema column in this table.
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_description == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_description.gml_remoteSchema;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("GEOM_LABE_LABE_DESC_STRINGORREFTYPEVALUE",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> LabelStyle -> description -> ")]
        public string gml_GeometryStyle_gml_labelStyle_gml_LabelStyle_gml_description_StringOrRefTypeValue {
            get { 
				// Returns the text content of the inner description, marked by the empty namespace
				// in the path info, or null when any level of the path is missing.
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_description == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// The inner descriptionReference columns reuse the 1 suffix, so they do not collide with
        /// the inner description columns just above. The owns flag falls back to false, with the
        /// same ambiguity as the top-level owns column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("GEOM_LABE_LABE_DESC_OWNS",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> LabelStyle -> descriptionReference -> ")]
        public bool gml_GeometryStyle_gml_labelStyle_gml_LabelStyle_gml_descriptionReference_owns {
            get { 
				// Trace: any null among style, labelStyle, LabelStyle or descriptionReference
				// gives false; otherwise the stored owns value is returned unchanged.
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null) ?
                    false : 
                    gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Returns the inner descriptionReference xlink type. It is stored in
        /// GEOM_LABE_LABE_DESC_TYPE1, and the suffix separates it from GEOM_LABE_LABE_DESC_TYPE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("GEOM_LABE_LABE_DESC_TYPE1",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> LabelStyle -> descriptionReference -> ")]
        public string gml_GeometryStyle_gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_type {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Returns the inner descriptionReference link target verbatim, in the HREF1 column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("GEOM_LABE_LABE_DESC_HREF1",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> LabelStyle -> descriptionReference -> ")]
        public string gml_GeometryStyle_gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_href {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Returns the inner descriptionReference role, or null when any of the four steps is
        /// missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("GEOM_LABE_LABE_DESC_ROLE1",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> LabelStyle -> descriptionReference -> ")]
        public string gml_GeometryStyle_gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_role {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Returns the inner descriptionReference arcrole, or null when any of the four steps is
        /// missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("GEOM_LABE_LABE_DESC_ARCROLE1",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> LabelStyle -> descriptionReference -> ")]
        public string gml_GeometryStyle_gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_arcrole {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Returns the inner descriptionReference title, or null when any of the four steps is
        /// missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("GEOM_LABE_LABE_DESC_TITLE1",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> LabelStyle -> descriptionReference -> ")]
        public string gml_GeometryStyle_gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_title {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Returns the inner descriptionReference show attribute under the four-step guard.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("GEOM_LABE_LABE_DESC_SHOW1",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> LabelStyle -> descriptionReference -> ")]
        public string gml_GeometryStyle_gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_show {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Returns the inner descriptionReference actuate attribute under the four-step guard.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("GEOM_LABE_LABE_DESC_ACTUATE1",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> LabelStyle -> descriptionReference -> ")]
        public string gml_GeometryStyle_gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_actuate {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// This is the remoteSchema of the inner descriptionReference, stored in the column with
        /// the 1 suffix.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("GEOM_LABE_LABE_DESC_REMOTESCHEMA1",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> LabelStyle -> descriptionReference -> ")]
        public string gml_GeometryStyle_gml_labelStyle_gml_LabelStyle_gml_descriptionReference_gml_remoteSchema {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The inner LabelStyle's resolution is flattened like the top-level one. If any of the
        /// four steps is null, 0 is stored, so a zero cannot be told apart from a missing value.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "spatialResolution", "", "MeasureTypeValue")]
        [DBColumn("GEOM_LABE_LABE_SPAT_MEASURETYPEVALUE",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> LabelStyle -> spatialResolution -> ")]
        public double gml_GeometryStyle_gml_labelStyle_gml_LabelStyle_gml_spatialResolution_MeasureTypeValue {
            get { 
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_spatialResolution == null) ?
                    0 : 
                    gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_spatialResolution.MeasureTypeValue;
            }
        }

        /// <summary>
        /// Only the transform string of the inner label is flattened; other label content is
        /// available only inside JSON_PROPS. labelStyle, LabelStyle and label all abbreviate to
        /// LABE, giving the column name GEOM_LABE_LABE_LABE_TRANSFORM.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeometryStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "label", "http://www.opengis.net/gml/3.2", "transform")]
        [DBColumn("GEOM_LABE_LABE_LABE_TRANSFORM",
            TcDescription = "Unterobjekt aus GeometryStyle -> labelStyle -> LabelStyle -> label -> ")]
        public string gml_GeometryStyle_gml_labelStyle_gml_LabelStyle_gml_label_gml_transform {
            get { 
				// Four null checks precede the read. With a label present but no transform set,
				// the column still receives whatever gml_transform holds, which for a string
				// property that was never set is null.
				return (gml_GeometryStyle == null || gml_GeometryStyle.gml_labelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle == null || gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_label == null) ?
                    null : 
                    gml_GeometryStyle.gml_labelStyle.gml_LabelStyle.gml_label.gml_transform;
            }
        }
    }
}
