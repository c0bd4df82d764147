/*
 * Maps one topology-style property between XML, database columns and a JSON column. XmlSerializer
 * reads and writes only the settable members: the single child element and nine attribute strings.
 * Every other property is get-only, so XmlSerializer skips it; each one walks down from
 * gml_TopologyStyle through nested null checks and returns a leaf value, or a type default when
 * any link in the path is missing. OtherContentAsJson packs the child element into one JSON string
 * that sits beside those flattened columns. Nothing is cached, so every read recomputes from the
 * objects currently hanging off gml_TopologyStyle.
 */
using System;
using System.Data;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Data.Common;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    /// <summary>
    /// CODE GENERATED from XML Schema to generate valid NAS Element
    /// NAS Identifier: http://www.opengis.net/gml/3.2:TopologyStyle
    /// Namespace: http://www.opengis.net/gml/3.2
    /// Element-Name: TopologyStyle
    /// </summary>
    [XmlRoot("topologyStyle", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("TopologyStylePropertyType")]
    public class TopologyStylePropertyType
    {
        #region NAS Elements

        /// <summary>
        /// The only child element, and the starting point of every flattened getter below. Setting
        /// it to null makes all of them return their defaults and leaves OtherContentAsJson with no
        /// entries. Its element name is TopologyStyle with a capital T, while the class's XmlRoot
        /// name starts with a lowercase t. When this type is serialized as a root, the outer
        /// element is therefore topologyStyle and the inner element is TopologyStyle.
        /// </summary>
        [XmlElement("TopologyStyle", Namespace = "http://www.opengis.net/gml/3.2")]
        public TopologyStyleType gml_TopologyStyle { get; set; }

        #endregion


        #region NAS Attributes

        /// <summary>
        /// Unlike the eight attributes that follow, this XmlAttribute has no Namespace, so
        /// XmlSerializer binds only an unqualified about attribute; an about attribute in another
        /// namespace would not land here. Its column name ABOUT also has no namespace prefix,
        /// matching the empty namespace used for about on symbol and labelStyle further down.
        /// </summary>
        [DBColumn("ABOUT", TcDescription = "about")]
        [XmlAttribute("about")]
        public string about { get; set; }

        /// <summary>
        /// The xlink_ prefix in the property and column names follows the Namespace argument, while
        /// the attribute's local name in the document is just type. These nine attribute strings
        /// and the child element are the only values XmlSerializer round-trips; none of the nine is
        /// placed into OtherContentAsJson.
        /// </summary>
        [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }

        /// <summary>
        /// Kept as a plain string: nothing in this class resolves or checks the reference, so
        /// whatever text was read from XML is exactly what the property returns. When the attribute
        /// is absent from the input, XmlSerializer leaves the property at null.
        /// </summary>
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        /// <summary>
        /// Role, arcrole and title follow the same pattern as type and href: a string bound to one
        /// xlink attribute and tagged with a column name built from the xlink prefix and the
        /// upper-cased local name.
        /// </summary>
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        /// <summary>
        /// Show and actuate are held as strings, not enumerations, so any value in the XML
        /// deserializes without error and is passed through unchanged.
        /// </summary>
        [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }

        [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }

        /// <summary>
        /// remoteSchema sits in the GML namespace rather than xlink, which is why its property and
        /// column carry the gml_ prefix. Moving it to the xlink namespace would change which XML
        /// attribute binds to it.
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }

        #endregion

        #region Other Content as JSON

        /// <summary>
        /// Get-only and rebuilt on each read, so it reflects gml_TopologyStyle at the moment it is
        /// read. Having no setter keeps it out of XmlSerializer output, and the AjaxNonSerializable
        /// marker keeps it out of AjaxPro's own serialization of this object. Only the child
        /// element goes in; the nine attributes and the flattened getters do not.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Each call builds a new container and serializes it, so the cost grows with the size
            // of the TopologyStyleType graph and is paid again on every read.
            get
            {
                // A fresh object per call, so no entry carries over from a previous read.
                var aOtherProps = new JSONObject();
                
                // The key is added only when the element exists. With gml_TopologyStyle null, the
                // container stays empty instead of holding a null-valued key. The
                // TopologyStyleType instance is added as a whole, so how deep the JSON goes
                // depends on how the serializer treats that type. Values that the getters below
                // flatten into their own columns may therefore also appear nested here.
                if (gml_TopologyStyle != null) aOtherProps.Add("gml_TopologyStyle", gml_TopologyStyle);

                // Serializes the container rather than the element itself, so the result is an
                // object that wraps the element under the key gml_TopologyStyle, not the element's
                // own JSON.
                return JavaScriptSerializer.Serialize(aOtherProps);
            }
        }

        #endregion


        /// <summary>
        /// The flattened getters all share one shape. They use nested if statements without braces,
        /// each governing the next one, so the return runs only when every link in the chain is
        /// non-null; any null falls through to the default return after them. Here the chain is
        /// gml_TopologyStyle, then gml_identifier, and the result is GmlIdentifierValue. The
        /// XsdCodeXPathInfo arguments come in namespace/name pairs that trace the same path: (gml,
        /// TopologyStyle), (gml, identifier).
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("TOPO_IDENTIFIER", TcDescription = "Unterobjekt aus TopologyStyle -> ")]
        public string gml_TopologyStyle_gml_identifier
        {
            // There is no setter, so this column can change only through
            // gml_TopologyStyle.gml_identifier. XmlSerializer never writes this value as an
            // element or attribute of its own.
            get
            {
                // Two checks guard two dereferences: the element, then its identifier.
                // GmlIdentifierValue is returned as it is, so it can still be null.
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_identifier != null) return gml_TopologyStyle.gml_identifier.GmlIdentifierValue;
                // The fall-through is shared: the caller cannot tell an absent TopologyStyle from
                // an absent identifier, nor either from an identifier whose value is null.
                return null;
            }
        }

        /// <summary>
        /// First of nine getters over TopologyStyle.description: eight attribute strings, then the
        /// text value StringOrRefTypeValue. Column names shorten each path step to its first four
        /// letters in upper case: TopologyStyle becomes TOPO and description becomes DESC, then the
        /// leaf name is appended, giving TOPO_DESC_TYPE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("TOPO_DESC_TYPE", TcDescription = "Unterobjekt aus TopologyStyle -> description -> ")]
        public string gml_TopologyStyle_gml_description_xlink_type
        {
            // No value is stored. Replacing gml_TopologyStyle.gml_description changes what this
            // getter returns on its next read.
            get
            {
                // Two levels are checked, the element and its description. The description's
                // xlink_type is returned unchanged, whether null or not.
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_description != null) return gml_TopologyStyle.gml_description.xlink_type;
                // Null here covers three cases: no TopologyStyle, no description, or a description
                // whose type attribute was never set.
                return null;
            }
        }

        /// <summary>
        /// Same two-step path, ending at the description's href. Its column TOPO_DESC_HREF has a
        /// twin TOPO_DESC_HREF1 in the descriptionReference branch, because that branch also
        /// shortens to DESC.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("TOPO_DESC_HREF", TcDescription = "Unterobjekt aus TopologyStyle -> description -> ")]
        public string gml_TopologyStyle_gml_description_xlink_href
        {
            get
            {
                // The same two guards as the type getter. A description present without an href
                // yields null just as a missing description does.
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_description != null) return gml_TopologyStyle.gml_description.xlink_href;
                return null;
            }
        }

        /// <summary>
        /// The role path adds nothing beyond the leaf name. The XsdCodeXPathInfo pairs are (gml,
        /// TopologyStyle), (gml, description), (xlink, role).
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("TOPO_DESC_ROLE", TcDescription = "Unterobjekt aus TopologyStyle -> description -> ")]
        public string gml_TopologyStyle_gml_description_xlink_role
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_description != null) return gml_TopologyStyle.gml_description.xlink_role;
                return null;
            }
        }

        /// <summary>
        /// Arcrole follows the same path; the column is TOPO_DESC_ARCROLE, after the TOPO and DESC
        /// abbreviations.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("TOPO_DESC_ARCROLE", TcDescription = "Unterobjekt aus TopologyStyle -> description -> ")]
        public string gml_TopologyStyle_gml_description_xlink_arcrole
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_description != null) return gml_TopologyStyle.gml_description.xlink_arcrole;
                return null;
            }
        }

        /// <summary>
        /// Title of the description, with the same null handling: null when TopologyStyle or
        /// description is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("TOPO_DESC_TITLE", TcDescription = "Unterobjekt aus TopologyStyle -> description -> ")]
        public string gml_TopologyStyle_gml_description_xlink_title
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_description != null) return gml_TopologyStyle.gml_description.xlink_title;
                return null;
            }
        }

        /// <summary>
        /// Show of the description. Like the top-level show, it is passed through as a string
        /// without any check against a fixed set of values.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("TOPO_DESC_SHOW", TcDescription = "Unterobjekt aus TopologyStyle -> description -> ")]
        public string gml_TopologyStyle_gml_description_xlink_show
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_description != null) return gml_TopologyStyle.gml_description.xlink_show;
                return null;
            }
        }

        /// <summary>
        /// Actuate of the description, read through the same two null checks.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("TOPO_DESC_ACTUATE", TcDescription = "Unterobjekt aus TopologyStyle -> description -> ")]
        public string gml_TopologyStyle_gml_description_xlink_actuate
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_description != null) return gml_TopologyStyle.gml_description.xlink_actuate;
                return null;
            }
        }

        /// <summary>
        /// The final pair names the GML namespace rather than xlink, matching remoteSchema's
        /// namespace at the top level. The column keeps the plain leaf name, REMOTESCHEMA.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("TOPO_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus TopologyStyle -> description -> ")]
        public string gml_TopologyStyle_gml_description_gml_remoteSchema
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_description != null) return gml_TopologyStyle.gml_description.gml_remoteSchema;
                return null;
            }
        }

        /// <summary>
        /// The last pair has an empty namespace, as with the unqualified about attribute, because
        /// StringOrRefTypeValue is a member of the description object rather than a namespaced
        /// attribute. This is the description's own value as opposed to its link attributes.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("TOPO_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus TopologyStyle -> description -> ")]
        public string gml_TopologyStyle_gml_description_StringOrRefTypeValue
        {
            get
            {
                // Here a null description and a description with no text both produce null.
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_description != null) return gml_TopologyStyle.gml_description.StringOrRefTypeValue;
                return null;
            }
        }

        /// <summary>
        /// First of nine getters over descriptionReference. It returns a bool, so the fall-through
        /// is false. A false column value can mean owns is false, descriptionReference is missing,
        /// or TopologyStyle is missing; the three are indistinguishable once stored.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("TOPO_DESC_OWNS", TcDescription = "Unterobjekt aus TopologyStyle -> descriptionReference -> ")]
        public bool gml_TopologyStyle_gml_descriptionReference_owns
        {
            get
            {
                // Owns is read only after both links are confirmed non-null. For example,
                // TopologyStyle present with descriptionReference null fails the second check and
                // reaches the false below.
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_descriptionReference != null) return gml_TopologyStyle.gml_descriptionReference.owns;
                return false;
            }
        }

        /// <summary>
        /// descriptionReference also shortens to DESC, which would collide with TOPO_DESC_TYPE from
        /// the description branch. The trailing 1 keeps the two column names apart. Any renaming
        /// must keep the description and descriptionReference columns distinct.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("TOPO_DESC_TYPE1", TcDescription = "Unterobjekt aus TopologyStyle -> descriptionReference -> ")]
        public string gml_TopologyStyle_gml_descriptionReference_xlink_type
        {
            get
            {
                // The guards mirror the description branch, but they test
                // gml_descriptionReference, so a present description does not let this getter
                // return a value.
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_descriptionReference != null) return gml_TopologyStyle.gml_descriptionReference.xlink_type;
                return null;
            }
        }

        /// <summary>
        /// The href of descriptionReference goes to TOPO_DESC_HREF1, which differs from the
        /// description's href column only by the suffix.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("TOPO_DESC_HREF1", TcDescription = "Unterobjekt aus TopologyStyle -> descriptionReference -> ")]
        public string gml_TopologyStyle_gml_descriptionReference_xlink_href
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_descriptionReference != null) return gml_TopologyStyle.gml_descriptionReference.xlink_href;
                return null;
            }
        }

        /// <summary>
        /// Role of descriptionReference. Its suffixed column TOPO_DESC_ROLE1 pairs with
        /// TOPO_DESC_ROLE from the description branch.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("TOPO_DESC_ROLE1", TcDescription = "Unterobjekt aus TopologyStyle -> descriptionReference -> ")]
        public string gml_TopologyStyle_gml_descriptionReference_xlink_role
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_descriptionReference != null) return gml_TopologyStyle.gml_descriptionReference.xlink_role;
                return null;
            }
        }

        /// <summary>
        /// Arcrole of descriptionReference, read through the same two checks, with null when either
        /// link is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("TOPO_DESC_ARCROLE1", TcDescription = "Unterobjekt aus TopologyStyle -> descriptionReference -> ")]
        public string gml_TopologyStyle_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_descriptionReference != null) return gml_TopologyStyle.gml_descriptionReference.xlink_arcrole;
                return null;
            }
        }

        /// <summary>
        /// Title of descriptionReference, column TOPO_DESC_TITLE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("TOPO_DESC_TITLE1", TcDescription = "Unterobjekt aus TopologyStyle -> descriptionReference -> ")]
        public string gml_TopologyStyle_gml_descriptionReference_xlink_title
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_descriptionReference != null) return gml_TopologyStyle.gml_descriptionReference.xlink_title;
                return null;
            }
        }

        /// <summary>
        /// Show of descriptionReference, column TOPO_DESC_SHOW1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("TOPO_DESC_SHOW1", TcDescription = "Unterobjekt aus TopologyStyle -> descriptionReference -> ")]
        public string gml_TopologyStyle_gml_descriptionReference_xlink_show
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_descriptionReference != null) return gml_TopologyStyle.gml_descriptionReference.xlink_show;
                return null;
            }
        }

        /// <summary>
        /// Actuate of descriptionReference, column TOPO_DESC_ACTUATE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("TOPO_DESC_ACTUATE1", TcDescription = "Unterobjekt aus TopologyStyle -> descriptionReference -> ")]
        public string gml_TopologyStyle_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_descriptionReference != null) return gml_TopologyStyle.gml_descriptionReference.xlink_actuate;
                return null;
            }
        }

        /// <summary>
        /// remoteSchema of descriptionReference, in the GML namespace, column
        /// TOPO_DESC_REMOTESCHEMA1. This getter closes the suffixed group.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("TOPO_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus TopologyStyle -> descriptionReference -> ")]
        public string gml_TopologyStyle_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_descriptionReference != null) return gml_TopologyStyle.gml_descriptionReference.gml_remoteSchema;
                return null;
            }
        }

        /// <summary>
        /// A double, so the fall-through returns 0. A missing spatialResolution and a resolution of
        /// exactly 0 store the same value. spatialResolution shortens to SPAT, giving
        /// TOPO_SPAT_MEASURETYPEVALUE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "spatialResolution", "", "MeasureTypeValue")]
        [DBColumn("TOPO_SPAT_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus TopologyStyle -> spatialResolution -> ")]
        public double gml_TopologyStyle_gml_spatialResolution_MeasureTypeValue
        {
            get
            {
                // For example, TopologyStyle present but gml_spatialResolution null fails the
                // second check and returns 0. With both present, MeasureTypeValue is returned as
                // it stands.
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_spatialResolution != null) return gml_TopologyStyle.gml_spatialResolution.MeasureTypeValue;
                return 0;
            }
        }

        /// <summary>
        /// The style is a direct string on TopologyStyle, so its path has only one step below the
        /// element and its column is TOPO_STYLE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "style")]
        [DBColumn("TOPO_STYLE", TcDescription = "Unterobjekt aus TopologyStyle -> ")]
        public string gml_TopologyStyle_gml_style
        {
            get
            {
                // The indented return belongs to the single if. Once TopologyStyle exists,
                // gml_style is returned even when it is null.
                if( gml_TopologyStyle != null)
                    return gml_TopologyStyle.gml_style;
                return null;
            }
        }

        /// <summary>
        /// The only column in this class given DbType.String explicitly, with length hint 255. It
        /// pairs an enum-typed property with a string column type. symbol shortens to SYMB.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "symbol", "", "symbolType")]
        [DBColumn("TOPO_SYMB_SYMBOLTYPE", DbType.String, TcDescription = "Unterobjekt aus TopologyStyle -> symbol -> ", TcHintLength = 255)]
        public SymbolTypeEnumeration gml_TopologyStyle_gml_symbol_symbolType
        {
            get
            {
                // Both links must exist before symbolType is read, because the enum value lives on
                // the symbol object.
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_symbol != null) return gml_TopologyStyle.gml_symbol.symbolType;
                // An enum cannot be null, so the named member UndefinedDefault stands in as the
                // default. A symbol whose symbolType is itself UndefinedDefault reads the same as
                // having no symbol at all.
                return SymbolTypeEnumeration.UndefinedDefault;
            }
        }

        /// <summary>
        /// transform is a GML-namespaced member of symbol. The column TOPO_SYMB_TRANSFORM follows
        /// the four-letter pattern: TOPO, SYMB, then the leaf name.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "symbol", "http://www.opengis.net/gml/3.2", "transform")]
        [DBColumn("TOPO_SYMB_TRANSFORM", TcDescription = "Unterobjekt aus TopologyStyle -> symbol -> ")]
        public string gml_TopologyStyle_gml_symbol_gml_transform
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_symbol != null) return gml_TopologyStyle.gml_symbol.gml_transform;
                return null;
            }
        }

        /// <summary>
        /// The empty namespace in the last pair matches the unqualified about attribute of this
        /// class, here read from symbol instead.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "symbol", "", "about")]
        [DBColumn("TOPO_SYMB_ABOUT", TcDescription = "Unterobjekt aus TopologyStyle -> symbol -> ")]
        public string gml_TopologyStyle_gml_symbol_about
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_symbol != null) return gml_TopologyStyle.gml_symbol.about;
                return null;
            }
        }

        /// <summary>
        /// The symbol's xlink attributes repeat the top-level set: type, href, role, arcrole,
        /// title, show, actuate and remoteSchema. Each needs TopologyStyle and symbol to be
        /// non-null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("TOPO_SYMB_TYPE", TcDescription = "Unterobjekt aus TopologyStyle -> symbol -> ")]
        public string gml_TopologyStyle_gml_symbol_xlink_type
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_symbol != null) return gml_TopologyStyle.gml_symbol.xlink_type;
                return null;
            }
        }

        /// <summary>
        /// Href of symbol. Its column TOPO_SYMB_HREF has no suffix because no other branch shortens
        /// to SYMB.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("TOPO_SYMB_HREF", TcDescription = "Unterobjekt aus TopologyStyle -> symbol -> ")]
        public string gml_TopologyStyle_gml_symbol_xlink_href
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_symbol != null) return gml_TopologyStyle.gml_symbol.xlink_href;
                return null;
            }
        }

        /// <summary>
        /// Role of symbol, read through the same two guards, with null when either is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("TOPO_SYMB_ROLE", TcDescription = "Unterobjekt aus TopologyStyle -> symbol -> ")]
        public string gml_TopologyStyle_gml_symbol_xlink_role
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_symbol != null) return gml_TopologyStyle.gml_symbol.xlink_role;
                return null;
            }
        }

        /// <summary>
        /// Arcrole of symbol, column TOPO_SYMB_ARCROLE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("TOPO_SYMB_ARCROLE", TcDescription = "Unterobjekt aus TopologyStyle -> symbol -> ")]
        public string gml_TopologyStyle_gml_symbol_xlink_arcrole
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_symbol != null) return gml_TopologyStyle.gml_symbol.xlink_arcrole;
                return null;
            }
        }

        /// <summary>
        /// Title of symbol, column TOPO_SYMB_TITLE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("TOPO_SYMB_TITLE", TcDescription = "Unterobjekt aus TopologyStyle -> symbol -> ")]
        public string gml_TopologyStyle_gml_symbol_xlink_title
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_symbol != null) return gml_TopologyStyle.gml_symbol.xlink_title;
                return null;
            }
        }

        /// <summary>
        /// Show of symbol, a free-form string like the other show values.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("TOPO_SYMB_SHOW", TcDescription = "Unterobjekt aus TopologyStyle -> symbol -> ")]
        public string gml_TopologyStyle_gml_symbol_xlink_show
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_symbol != null) return gml_TopologyStyle.gml_symbol.xlink_show;
                return null;
            }
        }

        /// <summary>
        /// Actuate of symbol, column TOPO_SYMB_ACTUATE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "symbol", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("TOPO_SYMB_ACTUATE", TcDescription = "Unterobjekt aus TopologyStyle -> symbol -> ")]
        public string gml_TopologyStyle_gml_symbol_xlink_actuate
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_symbol != null) return gml_TopologyStyle.gml_symbol.xlink_actuate;
                return null;
            }
        }

        /// <summary>
        /// remoteSchema of symbol, in the GML namespace. This is the last of the symbol getters.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "symbol", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("TOPO_SYMB_REMOTESCHEMA", TcDescription = "Unterobjekt aus TopologyStyle -> symbol -> ")]
        public string gml_TopologyStyle_gml_symbol_gml_remoteSchema
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_symbol != null) return gml_TopologyStyle.gml_symbol.gml_remoteSchema;
                return null;
            }
        }

        /// <summary>
        /// The labelStyle branch starts here. labelStyle shortens to LABE, and these nine getters
        /// read about, the xlink attributes and remoteSchema directly off labelStyle, each after
        /// two null checks.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "", "about")]
        [DBColumn("TOPO_LABE_ABOUT", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> ")]
        public string gml_TopologyStyle_gml_labelStyle_about
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null) return gml_TopologyStyle.gml_labelStyle.about;
                return null;
            }
        }

        /// <summary>
        /// Type of labelStyle, column TOPO_LABE_TYPE. The same leaf deeper inside
        /// LabelStyle.description uses TOPO_LABE_LABE_DESC_TYPE instead.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("TOPO_LABE_TYPE", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> ")]
        public string gml_TopologyStyle_gml_labelStyle_xlink_type
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null) return gml_TopologyStyle.gml_labelStyle.xlink_type;
                return null;
            }
        }

        /// <summary>
        /// Href of labelStyle, null when either TopologyStyle or labelStyle is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("TOPO_LABE_HREF", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> ")]
        public string gml_TopologyStyle_gml_labelStyle_xlink_href
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null) return gml_TopologyStyle.gml_labelStyle.xlink_href;
                return null;
            }
        }

        /// <summary>
        /// Role of labelStyle, column TOPO_LABE_ROLE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("TOPO_LABE_ROLE", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> ")]
        public string gml_TopologyStyle_gml_labelStyle_xlink_role
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null) return gml_TopologyStyle.gml_labelStyle.xlink_role;
                return null;
            }
        }

        /// <summary>
        /// Arcrole of labelStyle, column TOPO_LABE_ARCROLE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("TOPO_LABE_ARCROLE", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> ")]
        public string gml_TopologyStyle_gml_labelStyle_xlink_arcrole
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null) return gml_TopologyStyle.gml_labelStyle.xlink_arcrole;
                return null;
            }
        }

        /// <summary>
        /// Title of labelStyle, column TOPO_LABE_TITLE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("TOPO_LABE_TITLE", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> ")]
        public string gml_TopologyStyle_gml_labelStyle_xlink_title
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null) return gml_TopologyStyle.gml_labelStyle.xlink_title;
                return null;
            }
        }

        /// <summary>
        /// Show of labelStyle, column TOPO_LABE_SHOW.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("TOPO_LABE_SHOW", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> ")]
        public string gml_TopologyStyle_gml_labelStyle_xlink_show
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null) return gml_TopologyStyle.gml_labelStyle.xlink_show;
                return null;
            }
        }

        /// <summary>
        /// Actuate of labelStyle, column TOPO_LABE_ACTUATE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("TOPO_LABE_ACTUATE", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> ")]
        public string gml_TopologyStyle_gml_labelStyle_xlink_actuate
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null) return gml_TopologyStyle.gml_labelStyle.xlink_actuate;
                return null;
            }
        }

        /// <summary>
        /// remoteSchema of labelStyle, in the GML namespace. It ends the two-level labelStyle
        /// group.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("TOPO_LABE_REMOTESCHEMA", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> ")]
        public string gml_TopologyStyle_gml_labelStyle_gml_remoteSchema
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null) return gml_TopologyStyle.gml_labelStyle.gml_remoteSchema;
                return null;
            }
        }

        /// <summary>
        /// Four levels: TopologyStyle, labelStyle, LabelStyle (a separate member with a capital L,
        /// nested inside labelStyle), and gml_identifier. Both labelStyle and LabelStyle shorten to
        /// LABE, hence TOPO_LABE_LABE_IDENTIFIER. The XsdCodeXPathInfo pairs grow to four to match.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("TOPO_LABE_LABE_IDENTIFIER", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> LabelStyle -> ")]
        public string gml_TopologyStyle_gml_labelStyle_gml_LabelStyle_gml_identifier
        {
            get
            {
                // Four guards in sequence. For example, with labelStyle present but LabelStyle
                // null, the third check fails and control reaches the null below without touching
                // gml_identifier.
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_identifier != null) return gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_identifier.GmlIdentifierValue;
                return null;
            }
        }

        /// <summary>
        /// The style is a direct string on LabelStyle, so only three links are checked, one fewer
        /// than for the identifier above.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "style")]
        [DBColumn("TOPO_LABE_LABE_STYLE", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> LabelStyle -> ")]
        public string gml_TopologyStyle_gml_labelStyle_gml_LabelStyle_gml_style
        {
            get
            {
                // When the three links exist, LabelStyle's gml_style is returned even if it is
                // null.
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle != null)
                    return gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_style;
                return null;
            }
        }

        /// <summary>
        /// The description nested in LabelStyle mirrors the top-level description branch one level
        /// deeper. Its columns take the prefix TOPO_LABE_LABE_DESC_ and need four non-null links.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("TOPO_LABE_LABE_DESC_TYPE", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> LabelStyle -> description -> ")]
        public string gml_TopologyStyle_gml_labelStyle_gml_LabelStyle_gml_description_xlink_type
        {
            get
            {
                // This tests LabelStyle's own gml_description; TopologyStyle's description plays
                // no part in this getter.
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_description != null) return gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_description.xlink_type;
                return null;
            }
        }

        /// <summary>
        /// Href of the nested description, column TOPO_LABE_LABE_DESC_HREF.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("TOPO_LABE_LABE_DESC_HREF", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> LabelStyle -> description -> ")]
        public string gml_TopologyStyle_gml_labelStyle_gml_LabelStyle_gml_description_xlink_href
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_description != null) return gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_description.xlink_href;
                return null;
            }
        }

        /// <summary>
        /// Role of the nested description, null when any of the four links is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("TOPO_LABE_LABE_DESC_ROLE", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> LabelStyle -> description -> ")]
        public string gml_TopologyStyle_gml_labelStyle_gml_LabelStyle_gml_description_xlink_role
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_description != null) return gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_description.xlink_role;
                return null;
            }
        }

        /// <summary>
        /// Arcrole of the nested description, column TOPO_LABE_LABE_DESC_ARCROLE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("TOPO_LABE_LABE_DESC_ARCROLE", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> LabelStyle -> description -> ")]
        public string gml_TopologyStyle_gml_labelStyle_gml_LabelStyle_gml_description_xlink_arcrole
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_description != null) return gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_description.xlink_arcrole;
                return null;
            }
        }

        /// <summary>
        /// Title of the nested description, column TOPO_LABE_LABE_DESC_TITLE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("TOPO_LABE_LABE_DESC_TITLE", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> LabelStyle -> description -> ")]
        public string gml_TopologyStyle_gml_labelStyle_gml_LabelStyle_gml_description_xlink_title
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_description != null) return gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_description.xlink_title;
                return null;
            }
        }

        /// <summary>
        /// Show of the nested description, column TOPO_LABE_LABE_DESC_SHOW.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("TOPO_LABE_LABE_DESC_SHOW", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> LabelStyle -> description -> ")]
        public string gml_TopologyStyle_gml_labelStyle_gml_LabelStyle_gml_description_xlink_show
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_description != null) return gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_description.xlink_show;
                return null;
            }
        }

        /// <summary>
        /// Actuate of the nested description, column TOPO_LABE_LABE_DESC_ACTUATE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("TOPO_LABE_LABE_DESC_ACTUATE", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> LabelStyle -> description -> ")]
        public string gml_TopologyStyle_gml_labelStyle_gml_LabelStyle_gml_description_xlink_actuate
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_description != null) return gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_description.xlink_actuate;
                return null;
            }
        }

        /// <summary>
        /// remoteSchema of the nested description, with a GML namespace in the last pair.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("TOPO_LABE_LABE_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> LabelStyle -> description -> ")]
        public string gml_TopologyStyle_gml_labelStyle_gml_LabelStyle_gml_description_gml_remoteSchema
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_description != null) return gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_description.gml_remoteSchema;
                return null;
            }
        }

        /// <summary>
        /// The text value of the nested description, marked like the top-level one by an empty
        /// namespace in the last pair.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("TOPO_LABE_LABE_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> LabelStyle -> description -> ")]
        public string gml_TopologyStyle_gml_labelStyle_gml_LabelStyle_gml_description_StringOrRefTypeValue
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_description != null) return gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_description.StringOrRefTypeValue;
                return null;
            }
        }

        /// <summary>
        /// The bool default again: false here also covers a missing descriptionReference,
        /// LabelStyle, labelStyle or TopologyStyle.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("TOPO_LABE_LABE_DESC_OWNS", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> LabelStyle -> descriptionReference -> ")]
        public bool gml_TopologyStyle_gml_labelStyle_gml_LabelStyle_gml_descriptionReference_owns
        {
            get
            {
                // Four links must all be non-null before owns is read. Any gap, such as a null
                // labelStyle, returns false.
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference != null) return gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.owns;
                return false;
            }
        }

        /// <summary>
        /// The nested descriptionReference also shortens to DESC, so its columns carry the suffix
        /// 1, as at the top level. For example, TOPO_LABE_LABE_DESC_TYPE1 differs from
        /// TOPO_LABE_LABE_DESC_TYPE only by that suffix.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("TOPO_LABE_LABE_DESC_TYPE1", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> LabelStyle -> descriptionReference -> ")]
        public string gml_TopologyStyle_gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_type
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference != null) return gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_type;
                return null;
            }
        }

        /// <summary>
        /// Href of the nested descriptionReference, column TOPO_LABE_LABE_DESC_HREF1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("TOPO_LABE_LABE_DESC_HREF1", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> LabelStyle -> descriptionReference -> ")]
        public string gml_TopologyStyle_gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_href
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference != null) return gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_href;
                return null;
            }
        }

        /// <summary>
        /// Role of the nested descriptionReference, column TOPO_LABE_LABE_DESC_ROLE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("TOPO_LABE_LABE_DESC_ROLE1", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> LabelStyle -> descriptionReference -> ")]
        public string gml_TopologyStyle_gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_role
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference != null) return gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_role;
                return null;
            }
        }

        /// <summary>
        /// Arcrole of the nested descriptionReference, column TOPO_LABE_LABE_DESC_ARCROLE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("TOPO_LABE_LABE_DESC_ARCROLE1", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> LabelStyle -> descriptionReference -> ")]
        public string gml_TopologyStyle_gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference != null) return gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_arcrole;
                return null;
            }
        }

        /// <summary>
        /// Title of the nested descriptionReference, column TOPO_LABE_LABE_DESC_TITLE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("TOPO_LABE_LABE_DESC_TITLE1", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> LabelStyle -> descriptionReference -> ")]
        public string gml_TopologyStyle_gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_title
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference != null) return gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_title;
                return null;
            }
        }

        /// <summary>
        /// Show of the nested descriptionReference, column TOPO_LABE_LABE_DESC_SHOW1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("TOPO_LABE_LABE_DESC_SHOW1", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> LabelStyle -> descriptionReference -> ")]
        public string gml_TopologyStyle_gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_show
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference != null) return gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_show;
                return null;
            }
        }

        /// <summary>
        /// Actuate of the nested descriptionReference, column TOPO_LABE_LABE_DESC_ACTUATE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("TOPO_LABE_LABE_DESC_ACTUATE1", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> LabelStyle -> descriptionReference -> ")]
        public string gml_TopologyStyle_gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference != null) return gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_actuate;
                return null;
            }
        }

        /// <summary>
        /// remoteSchema of the nested descriptionReference, the last suffixed column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("TOPO_LABE_LABE_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> LabelStyle -> descriptionReference -> ")]
        public string gml_TopologyStyle_gml_labelStyle_gml_LabelStyle_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference != null) return gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.gml_remoteSchema;
                return null;
            }
        }

        /// <summary>
        /// The nested spatialResolution returns 0 as its default, so a missing link anywhere among
        /// the four and a true resolution of 0 store the same number.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "spatialResolution", "", "MeasureTypeValue")]
        [DBColumn("TOPO_LABE_LABE_SPAT_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> LabelStyle -> spatialResolution -> ")]
        public double gml_TopologyStyle_gml_labelStyle_gml_LabelStyle_gml_spatialResolution_MeasureTypeValue
        {
            get
            {
                // For example, TopologyStyle, labelStyle and LabelStyle present but
                // spatialResolution null fails the fourth check and yields 0.
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_spatialResolution != null) return gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_spatialResolution.MeasureTypeValue;
                return 0;
            }
        }

        /// <summary>
        /// label also shortens to LABE, so the three LABE segments in TOPO_LABE_LABE_LABE_TRANSFORM
        /// stand for labelStyle, LabelStyle and label, in that order. transform is a GML-namespaced
        /// member of label.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopologyStyle", "http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "label", "http://www.opengis.net/gml/3.2", "transform")]
        [DBColumn("TOPO_LABE_LABE_LABE_TRANSFORM", TcDescription = "Unterobjekt aus TopologyStyle -> labelStyle -> LabelStyle -> label -> ")]
        public string gml_TopologyStyle_gml_labelStyle_gml_LabelStyle_gml_label_gml_transform
        {
            get
            {
                // Four guards end at LabelStyle.gml_label; its gml_transform string is returned as
                // it is.
                if( gml_TopologyStyle != null)
                if( gml_TopologyStyle.gml_labelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle != null)
                if( gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_label != null) return gml_TopologyStyle.gml_labelStyle.gml_LabelStyle.gml_label.gml_transform;
                // The last fall-through. Null means one of TopologyStyle, labelStyle, LabelStyle
                // or label was missing, or that transform itself was null.
                return null;
            }
        }
    }
}
