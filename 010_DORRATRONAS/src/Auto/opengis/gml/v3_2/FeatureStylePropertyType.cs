/*
 * Maps one GML 3.2 featureStyle element both to XML, through XmlSerializer, and to a row of a
 * database table, through the DBTable and DBColumn attributes. The one writable object member,
 * gml_FeatureStyle, holds the nested FeatureStyle content, and nine writable string properties
 * hold the attribute-level values. Each of those nine is both an XML attribute and a column. All
 * remaining members are read-only getters that copy one value out of the nested FeatureStyle,
 * description, descriptionReference and labelStyle chain into a single column, checking each link
 * of that chain for null first. OtherContentAsJson serializes the nested object as JSON for one
 * further column. The getters compute their values on each read, so a column value always reflects
 * whatever gml_FeatureStyle holds at that moment, and XmlSerializer never writes the getters
 * because they have no setters.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    /// <summary>
    /// Marks instances as the XML root element featureStyle in the GML 3.2 namespace, and ties them
    /// through DBTable to the table FeatureStylePropertyType. The DBColumn attributes on the
    /// members below name that table's columns. gml_FeatureStyle carries no DBColumn attribute, so
    /// its content appears in DBColumn-marked members only through the derived getters and the JSON
    /// column.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("featureStyle", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("FeatureStylePropertyType")]
    public class FeatureStylePropertyType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FeatureStyle", Namespace = "http://www.opengis.net/gml/3.2")]
        public FeatureStyleType gml_FeatureStyle
        {
            // The FeatureStyle child, written as an element rather than an attribute, in the GML
            // namespace. Every derived getter below begins its null chain at this member. Setting
            // it to null therefore makes each derived string column read null, each bool column
            // read false and the double column read 0, and OtherContentAsJson becomes an object
            // with no members.
            get;
            set;
        }

        /// <summary>
        /// Unqualified XML attribute about, since an empty Namespace gives it no prefix, also
        /// stored in column ABOUT. Nothing checks or trims the value. A null value leaves the
        /// attribute out when XmlSerializer writes the element.
        /// </summary>
        [DORRATRO.DB.DBColumn("ABOUT", TcDescription = "about")]
        [System.Xml.Serialization.XmlAttributeAttribute("about", Namespace = "")]
        public string about
        {
            get;
            set;
        }
        /// <summary>
        /// XLink type attribute, written in the XLink namespace. The column name keeps the xlink_
        /// prefix and upper-cases the local name, so xlink:type maps to xlink_TYPE. The same rule
        /// names the six xlink columns that follow.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type
        {
            get;
            set;
        }
        /// <summary>
        /// XLink href target, kept as a raw string. No URI parsing happens here, so any text,
        /// including an empty string, passes unchanged to both the XML attribute and the xlink_HREF
        /// column.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href
        {
            get;
            set;
        }
        /// <summary>
        /// XLink role attribute. Like every writable attribute in this class, it is independent of
        /// the nested gml_FeatureStyle values; changing one never changes the other.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role
        {
            get;
            set;
        }
        /// <summary>
        /// XLink arcrole attribute, mapped to xlink_ARCROLE. Each of these columns records its
        /// qualified attribute in TcDescription as namespace URI, colon, local name.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole
        {
            get;
            set;
        }
        /// <summary>
        /// XLink title attribute, stored as free text in xlink_TITLE.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title
        {
            get;
            set;
        }
        /// <summary>
        /// XLink show attribute. It is typed as a string rather than an enumeration, so values
        /// outside the XLink vocabulary are kept exactly as given.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show
        {
            get;
            set;
        }
        /// <summary>
        /// XLink actuate attribute, also a free string. As with show, no value is rejected here.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate
        {
            get;
            set;
        }
        /// <summary>
        /// GML remoteSchema attribute, in the GML namespace rather than the XLink one, stored in
        /// gml_REMOTESCHEMA. This is the last writable member; every property after it only reads
        /// from gml_FeatureStyle.
        /// </summary>
        [DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema
        {
            get;
            set;
        }

        /// <summary>
        /// Column JSON_PROPS, whose description says it holds all properties except those of the DB
        /// columns as a JSON object. TcHintLength -1 and TcForceInternalJsonType are passed to the
        /// DB layer as given. AjaxNonSerializable leaves this property out when AjaxPro serializes
        /// the class itself. Having no setter keeps XmlSerializer from writing it.
        /// </summary>
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson
        {
            // The string is rebuilt on every read from the current gml_FeatureStyle and is never
            // cached. Two reads on either side of a change to the nested object therefore return
            // different text.
            get
            {
                // A new JSONObject is created on each call, so keys from an earlier read can never
                // carry into a later one.
                AjaxPro.JSONObject js = new AjaxPro.JSONObject();
                // A FeatureStyle is added only when present. With gml_FeatureStyle null the object
                // stays without keys, and the result is the serialized empty object rather than a
                // null string.
                if (gml_FeatureStyle != null)
                {
                    // The whole nested object is stored under the key gml_FeatureStyle, so AjaxPro
                    // walks all of its members. These include description, descriptionReference
                    // and labelStyle, whose values also feed the flattened columns below.
                    js.Add("gml_FeatureStyle", gml_FeatureStyle);
                }
                // Serialization to text happens here, after the object is complete. The column
                // receives this string, not the JSONObject.
                return AjaxPro.JavaScriptSerializer.Serialize(js);
            }
        }

        /// <summary>
        /// First flattened column. Each XsdCodeXPathInfo array lists the path from this element as
        /// pairs of namespace URI and local name; here two pairs lead from FeatureStyle to
        /// identifier. Column names shorten each intermediate step to four letters and keep the
        /// last step whole. For example, FeatureStyle then identifier gives FEAT_IDENTIFIER.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_IDENTIFIER", TcDescription = "Unterobjekt aus FeatureStyle -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "identifier" })]
		public string gml_FeatureStyle_gml_identifier
        {
            get
            {
                // Both links are checked. Because || evaluates left to right and stops at the
                // first true test, gml_identifier is read only after gml_FeatureStyle is known to
                // be non-null. A missing FeatureStyle and a missing identifier both give null.
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_identifier == null)
                {
                    return null;
                }
                // Returns the identifier's value text, not the identifier object, so the column
                // holds a plain string.
                return gml_FeatureStyle.gml_identifier.GmlIdentifierValue;
            }
        }
        /// <summary>
        /// featureConstraint is read directly from FeatureStyle. That makes the path one step
        /// shorter than identifier's, so the column is FEAT_FEATURECONSTRAINT.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_FEATURECONSTRAINT", TcDescription = "Unterobjekt aus FeatureStyle -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "featureConstraint" })]
		public string gml_FeatureStyle_gml_featureConstraint
        {
            get
            {
                // Only one null check is needed because no object lies between FeatureStyle and
                // the string being returned.
                if (gml_FeatureStyle == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_featureConstraint;
            }
        }
        /// <summary>
        /// First of nine columns read from FeatureStyle's description: seven xlink attributes,
        /// remoteSchema and StringOrRefTypeValue. description shortens to DESC, so xlink:type here
        /// becomes FEAT_DESC_TYPE. All nine use the same two-link guard, so all nine are null
        /// together whenever either link is missing.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_DESC_TYPE", TcDescription = "Unterobjekt aus FeatureStyle -> description -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "description",
"http://www.w3.org/1999/xlink", "type" })]
		public string gml_FeatureStyle_gml_description_xlink_type
        {
            get
            {
                // Checks FeatureStyle first and description second. Swapping the two tests would
                // dereference a null FeatureStyle and throw.
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_description == null)
                {
                    return null;
                }
                // The stored string is returned unchanged; a present description with no type
                // attribute still yields null.
                return gml_FeatureStyle.gml_description.xlink_type;
            }
        }
        /// <summary>
        /// description's xlink href, column FEAT_DESC_HREF, read through the same guard as the type
        /// column.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_DESC_HREF", TcDescription = "Unterobjekt aus FeatureStyle -> description -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "description",
"http://www.w3.org/1999/xlink", "href" })]
		public string gml_FeatureStyle_gml_description_xlink_href
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_description == null)
                {
                    return null;
                }
                // Returns the href text as stored; nothing here resolves or follows the link.
                return gml_FeatureStyle.gml_description.xlink_href;
            }
        }
        /// <summary>
        /// description's xlink role, column FEAT_DESC_ROLE.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_DESC_ROLE", TcDescription = "Unterobjekt aus FeatureStyle -> description -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "description",
"http://www.w3.org/1999/xlink", "role" })]
		public string gml_FeatureStyle_gml_description_xlink_role
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_description == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_description.xlink_role;
            }
        }
        /// <summary>
        /// description's xlink arcrole, column FEAT_DESC_ARCROLE. The path array ends with the
        /// XLink namespace and the local name arcrole.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_DESC_ARCROLE", TcDescription = "Unterobjekt aus FeatureStyle -> description -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "description",
"http://www.w3.org/1999/xlink", "arcrole" })]
		public string gml_FeatureStyle_gml_description_xlink_arcrole
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_description == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// description's xlink title, column FEAT_DESC_TITLE.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_DESC_TITLE", TcDescription = "Unterobjekt aus FeatureStyle -> description -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "description",
"http://www.w3.org/1999/xlink", "title" })]
		public string gml_FeatureStyle_gml_description_xlink_title
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_description == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_description.xlink_title;
            }
        }
        /// <summary>
        /// description's xlink show, column FEAT_DESC_SHOW.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_DESC_SHOW", TcDescription = "Unterobjekt aus FeatureStyle -> description -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "description",
"http://www.w3.org/1999/xlink", "show" })]
		public string gml_FeatureStyle_gml_description_xlink_show
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_description == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_description.xlink_show;
            }
        }
        /// <summary>
        /// description's xlink actuate, column FEAT_DESC_ACTUATE.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_DESC_ACTUATE", TcDescription = "Unterobjekt aus FeatureStyle -> description -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "description",
"http://www.w3.org/1999/xlink", "actuate" })]
		public string gml_FeatureStyle_gml_description_xlink_actuate
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_description == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// description's remoteSchema. Its last path pair uses the GML namespace instead of XLink,
        /// yet the column still follows the FEAT_DESC_ pattern.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus FeatureStyle -> description -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "description",
"http://www.opengis.net/gml/3.2", "remoteSchema" })]
		public string gml_FeatureStyle_gml_description_gml_remoteSchema
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_description == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_description.gml_remoteSchema;
            }
        }
        /// <summary>
        /// The final path pair has an empty namespace and the name StringOrRefTypeValue, unlike the
        /// attribute columns above. The column name keeps that whole name after FEAT_DESC_.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus FeatureStyle -> description -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "description",
"", "StringOrRefTypeValue" })]
		public string gml_FeatureStyle_gml_description_StringOrRefTypeValue
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_description == null)
                {
                    return null;
                }
                // Returns description's StringOrRefTypeValue member, or null under the shared
                // guard.
                return gml_FeatureStyle.gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// First column of the descriptionReference group. owns is a bool, so this property cannot
        /// return null.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_DESC_OWNS", TcDescription = "Unterobjekt aus FeatureStyle -> descriptionReference -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "descriptionReference",
"", "owns" })]
		public bool gml_FeatureStyle_gml_descriptionReference_owns
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_descriptionReference == null)
                {
                    // An absent FeatureStyle or descriptionReference reads as false, so the column
                    // cannot tell a missing reference from one with owns set to false.
                    return false;
                }
                return gml_FeatureStyle.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// description and descriptionReference both shorten to DESC, so FEAT_DESC_TYPE is already
        /// used by the description column. The trailing 1 keeps the eight reference columns
        /// distinct, from TYPE1 through REMOTESCHEMA1. owns has no twin in the description group
        /// and so has no suffix.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_DESC_TYPE1", TcDescription = "Unterobjekt aus FeatureStyle -> descriptionReference -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "descriptionReference",
"http://www.w3.org/1999/xlink", "type" })]
		public string gml_FeatureStyle_gml_descriptionReference_xlink_type
        {
            get
            {
                // Same two-link guard as the description group, but tested against
                // descriptionReference. A description without a descriptionReference leaves these
                // columns null.
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_descriptionReference == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_descriptionReference.xlink_type;
            }
        }
        /// <summary>
        /// descriptionReference's xlink href, column FEAT_DESC_HREF1. It is not the same value as
        /// FEAT_DESC_HREF, despite the similar name.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_DESC_HREF1", TcDescription = "Unterobjekt aus FeatureStyle -> descriptionReference -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "descriptionReference",
"http://www.w3.org/1999/xlink", "href" })]
		public string gml_FeatureStyle_gml_descriptionReference_xlink_href
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_descriptionReference == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_descriptionReference.xlink_href;
            }
        }
        /// <summary>
        /// descriptionReference's xlink role, column FEAT_DESC_ROLE1.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_DESC_ROLE1", TcDescription = "Unterobjekt aus FeatureStyle -> descriptionReference -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "descriptionReference",
"http://www.w3.org/1999/xlink", "role" })]
		public string gml_FeatureStyle_gml_descriptionReference_xlink_role
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_descriptionReference == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_descriptionReference.xlink_role;
            }
        }
        /// <summary>
        /// descriptionReference's xlink arcrole, column FEAT_DESC_ARCROLE1.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_DESC_ARCROLE1", TcDescription = "Unterobjekt aus FeatureStyle -> descriptionReference -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "descriptionReference",
"http://www.w3.org/1999/xlink", "arcrole" })]
		public string gml_FeatureStyle_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_descriptionReference == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_descriptionReference.xlink_arcrole;
            }
        }
        /// <summary>
        /// descriptionReference's xlink title, column FEAT_DESC_TITLE1.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_DESC_TITLE1", TcDescription = "Unterobjekt aus FeatureStyle -> descriptionReference -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "descriptionReference",
"http://www.w3.org/1999/xlink", "title" })]
		public string gml_FeatureStyle_gml_descriptionReference_xlink_title
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_descriptionReference == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_descriptionReference.xlink_title;
            }
        }
        /// <summary>
        /// descriptionReference's xlink show, column FEAT_DESC_SHOW1.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_DESC_SHOW1", TcDescription = "Unterobjekt aus FeatureStyle -> descriptionReference -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "descriptionReference",
"http://www.w3.org/1999/xlink", "show" })]
		public string gml_FeatureStyle_gml_descriptionReference_xlink_show
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_descriptionReference == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_descriptionReference.xlink_show;
            }
        }
        /// <summary>
        /// descriptionReference's xlink actuate, column FEAT_DESC_ACTUATE1.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_DESC_ACTUATE1", TcDescription = "Unterobjekt aus FeatureStyle -> descriptionReference -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "descriptionReference",
"http://www.w3.org/1999/xlink", "actuate" })]
		public string gml_FeatureStyle_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_descriptionReference == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_descriptionReference.xlink_actuate;
            }
        }
        /// <summary>
        /// descriptionReference's remoteSchema, in the GML namespace, column
        /// FEAT_DESC_REMOTESCHEMA1.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus FeatureStyle -> descriptionReference -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "descriptionReference",
"http://www.opengis.net/gml/3.2", "remoteSchema" })]
		public string gml_FeatureStyle_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_descriptionReference == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_descriptionReference.gml_remoteSchema;
            }
        }
        /// <summary>
        /// Start of the labelStyle group. labelStyle shortens to LABE, so its own attributes map to
        /// FEAT_LABE_ columns. The about attribute's path pair has an empty namespace, matching the
        /// unqualified about attribute on this class.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_ABOUT", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"", "about" })]
		public string gml_FeatureStyle_gml_labelStyle_about
        {
            get
            {
                // Guards FeatureStyle and then labelStyle. Every column down to
                // FEAT_LABE_REMOTESCHEMA shares this two-link check.
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_labelStyle.about;
            }
        }
        /// <summary>
        /// labelStyle's xlink type, column FEAT_LABE_TYPE.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_TYPE", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.w3.org/1999/xlink", "type" })]
		public string gml_FeatureStyle_gml_labelStyle_xlink_type
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_labelStyle.xlink_type;
            }
        }
        /// <summary>
        /// labelStyle's xlink href, column FEAT_LABE_HREF.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_HREF", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.w3.org/1999/xlink", "href" })]
		public string gml_FeatureStyle_gml_labelStyle_xlink_href
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_labelStyle.xlink_href;
            }
        }
        /// <summary>
        /// labelStyle's xlink role, column FEAT_LABE_ROLE.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_ROLE", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.w3.org/1999/xlink", "role" })]
		public string gml_FeatureStyle_gml_labelStyle_xlink_role
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_labelStyle.xlink_role;
            }
        }
        /// <summary>
        /// labelStyle's xlink arcrole, column FEAT_LABE_ARCROLE.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_ARCROLE", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.w3.org/1999/xlink", "arcrole" })]
		public string gml_FeatureStyle_gml_labelStyle_xlink_arcrole
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_labelStyle.xlink_arcrole;
            }
        }
        /// <summary>
        /// labelStyle's xlink title, column FEAT_LABE_TITLE.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_TITLE", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.w3.org/1999/xlink", "title" })]
		public string gml_FeatureStyle_gml_labelStyle_xlink_title
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_labelStyle.xlink_title;
            }
        }
        /// <summary>
        /// labelStyle's xlink show, column FEAT_LABE_SHOW.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_SHOW", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.w3.org/1999/xlink", "show" })]
		public string gml_FeatureStyle_gml_labelStyle_xlink_show
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_labelStyle.xlink_show;
            }
        }
        /// <summary>
        /// labelStyle's xlink actuate, column FEAT_LABE_ACTUATE.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_ACTUATE", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.w3.org/1999/xlink", "actuate" })]
		public string gml_FeatureStyle_gml_labelStyle_xlink_actuate
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_labelStyle.xlink_actuate;
            }
        }
        /// <summary>
        /// labelStyle's remoteSchema, the last of the two-step columns. From here on, paths pass
        /// through the LabelStyle member as well.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_REMOTESCHEMA", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.opengis.net/gml/3.2", "remoteSchema" })]
		public string gml_FeatureStyle_gml_labelStyle_gml_remoteSchema
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_labelStyle.gml_remoteSchema;
            }
        }
        /// <summary>
        /// labelStyle and LabelStyle both shorten to LABE, which gives the doubled prefix
        /// FEAT_LABE_LABE_. The path array now has four pairs, and reading the identifier value
        /// takes four null checks.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_LABE_IDENTIFIER", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> LabelStyle -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.opengis.net/gml/3.2", "LabelStyle",
"http://www.opengis.net/gml/3.2", "identifier" })]
		public string gml_FeatureStyle_gml_labelStyle_gml_LabelStyle_gml_identifier
        {
            get
            {
                // The four tests must stay in this order. Each one dereferences the object that
                // the previous test has just shown to be non-null, so moving a deeper test earlier
                // would throw NullReferenceException when an outer link is missing.
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_identifier == null)
                {
                    return null;
                }
                // As with the top-level identifier, the value text is returned rather than the
                // identifier object.
                return gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_identifier.GmlIdentifierValue;
            }
        }
        /// <summary>
        /// style is a direct string member of LabelStyle, so three checks suffice, one fewer than
        /// for the identifier.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_LABE_STYLE", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> LabelStyle -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.opengis.net/gml/3.2", "LabelStyle",
"http://www.opengis.net/gml/3.2", "style" })]
		public string gml_FeatureStyle_gml_labelStyle_gml_LabelStyle_gml_style
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_style;
            }
        }
        /// <summary>
        /// Description under LabelStyle gives the prefix FEAT_LABE_LABE_DESC_. It holds the same
        /// nine values as the top-level description group, now read four links deep.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_LABE_DESC_TYPE", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> LabelStyle -> description -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.opengis.net/gml/3.2", "LabelStyle",
"http://www.opengis.net/gml/3.2", "description",
"http://www.w3.org/1999/xlink", "type" })]
		public string gml_FeatureStyle_gml_labelStyle_gml_LabelStyle_gml_description_xlink_type
        {
            get
            {
                // The guard ends at LabelStyle's description. A description present only at
                // FeatureStyle level does not feed these columns.
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_description == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_description.xlink_type;
            }
        }
        /// <summary>
        /// LabelStyle description's xlink href, column FEAT_LABE_LABE_DESC_HREF.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_LABE_DESC_HREF", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> LabelStyle -> description -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.opengis.net/gml/3.2", "LabelStyle",
"http://www.opengis.net/gml/3.2", "description",
"http://www.w3.org/1999/xlink", "href" })]
		public string gml_FeatureStyle_gml_labelStyle_gml_LabelStyle_gml_description_xlink_href
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_description == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_description.xlink_href;
            }
        }
        /// <summary>
        /// LabelStyle description's xlink role.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_LABE_DESC_ROLE", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> LabelStyle -> description -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.opengis.net/gml/3.2", "LabelStyle",
"http://www.opengis.net/gml/3.2", "description",
"http://www.w3.org/1999/xlink", "role" })]
		public string gml_FeatureStyle_gml_labelStyle_gml_LabelStyle_gml_description_xlink_role
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_description == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_description.xlink_role;
            }
        }
        /// <summary>
        /// LabelStyle description's xlink arcrole.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_LABE_DESC_ARCROLE", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> LabelStyle -> description -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.opengis.net/gml/3.2", "LabelStyle",
"http://www.opengis.net/gml/3.2", "description",
"http://www.w3.org/1999/xlink", "arcrole" })]
		public string gml_FeatureStyle_gml_labelStyle_gml_LabelStyle_gml_description_xlink_arcrole
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_description == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// LabelStyle description's xlink title.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_LABE_DESC_TITLE", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> LabelStyle -> description -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.opengis.net/gml/3.2", "LabelStyle",
"http://www.opengis.net/gml/3.2", "description",
"http://www.w3.org/1999/xlink", "title" })]
		public string gml_FeatureStyle_gml_labelStyle_gml_LabelStyle_gml_description_xlink_title
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_description == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_description.xlink_title;
            }
        }
        /// <summary>
        /// LabelStyle description's xlink show.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_LABE_DESC_SHOW", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> LabelStyle -> description -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.opengis.net/gml/3.2", "LabelStyle",
"http://www.opengis.net/gml/3.2", "description",
"http://www.w3.org/1999/xlink", "show" })]
		public string gml_FeatureStyle_gml_labelStyle_gml_LabelStyle_gml_description_xlink_show
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_description == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_description.xlink_show;
            }
        }
        /// <summary>
        /// LabelStyle description's xlink actuate.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_LABE_DESC_ACTUATE", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> LabelStyle -> description -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.opengis.net/gml/3.2", "LabelStyle",
"http://www.opengis.net/gml/3.2", "description",
"http://www.w3.org/1999/xlink", "actuate" })]
		public string gml_FeatureStyle_gml_labelStyle_gml_LabelStyle_gml_description_xlink_actuate
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_description == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// LabelStyle description's remoteSchema, whose last path pair is in the GML namespace.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_LABE_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> LabelStyle -> description -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.opengis.net/gml/3.2", "LabelStyle",
"http://www.opengis.net/gml/3.2", "description",
"http://www.opengis.net/gml/3.2", "remoteSchema" })]
		public string gml_FeatureStyle_gml_labelStyle_gml_LabelStyle_gml_description_gml_remoteSchema
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_description == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_description.gml_remoteSchema;
            }
        }
        /// <summary>
        /// LabelStyle description's StringOrRefTypeValue, whose last path pair again has an empty
        /// namespace.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_LABE_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> LabelStyle -> description -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.opengis.net/gml/3.2", "LabelStyle",
"http://www.opengis.net/gml/3.2", "description",
"", "StringOrRefTypeValue" })]
		public string gml_FeatureStyle_gml_labelStyle_gml_LabelStyle_gml_description_StringOrRefTypeValue
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_description == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// LabelStyle's descriptionReference owns flag. Like FEAT_DESC_OWNS it has no suffix,
        /// because no description column shares the name.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_LABE_DESC_OWNS", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> LabelStyle -> descriptionReference -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.opengis.net/gml/3.2", "LabelStyle",
"http://www.opengis.net/gml/3.2", "descriptionReference",
"", "owns" })]
		public bool gml_FeatureStyle_gml_labelStyle_gml_LabelStyle_gml_descriptionReference_owns
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null)
                {
                    // Any of the four links missing reads as false, which matches a present
                    // reference whose owns is false.
                    return false;
                }
                return gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// The 1 suffix returns for the same reason as at FeatureStyle level: description and
        /// descriptionReference both shorten to DESC. Without it, this column would collide with
        /// FEAT_LABE_LABE_DESC_TYPE.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_LABE_DESC_TYPE1", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> LabelStyle -> descriptionReference -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.opengis.net/gml/3.2", "LabelStyle",
"http://www.opengis.net/gml/3.2", "descriptionReference",
"http://www.w3.org/1999/xlink", "type" })]
		public string gml_FeatureStyle_gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_type
        {
            get
            {
                // The fourth link checked is descriptionReference, not description, so these
                // columns are independent of the description group beside them.
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_type;
            }
        }
        /// <summary>
        /// LabelStyle descriptionReference's xlink href, column FEAT_LABE_LABE_DESC_HREF1.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_LABE_DESC_HREF1", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> LabelStyle -> descriptionReference -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.opengis.net/gml/3.2", "LabelStyle",
"http://www.opengis.net/gml/3.2", "descriptionReference",
"http://www.w3.org/1999/xlink", "href" })]
		public string gml_FeatureStyle_gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_href
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_href;
            }
        }
        /// <summary>
        /// LabelStyle descriptionReference's xlink role, column ROLE1.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_LABE_DESC_ROLE1", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> LabelStyle -> descriptionReference -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.opengis.net/gml/3.2", "LabelStyle",
"http://www.opengis.net/gml/3.2", "descriptionReference",
"http://www.w3.org/1999/xlink", "role" })]
		public string gml_FeatureStyle_gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_role
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_role;
            }
        }
        /// <summary>
        /// LabelStyle descriptionReference's xlink arcrole, column ARCROLE1.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_LABE_DESC_ARCROLE1", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> LabelStyle -> descriptionReference -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.opengis.net/gml/3.2", "LabelStyle",
"http://www.opengis.net/gml/3.2", "descriptionReference",
"http://www.w3.org/1999/xlink", "arcrole" })]
		public string gml_FeatureStyle_gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_arcrole;
            }
        }
        /// <summary>
        /// LabelStyle descriptionReference's xlink title, column TITLE1.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_LABE_DESC_TITLE1", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> LabelStyle -> descriptionReference -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.opengis.net/gml/3.2", "LabelStyle",
"http://www.opengis.net/gml/3.2", "descriptionReference",
"http://www.w3.org/1999/xlink", "title" })]
		public string gml_FeatureStyle_gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_title
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_title;
            }
        }
        /// <summary>
        /// LabelStyle descriptionReference's xlink show, column SHOW1.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_LABE_DESC_SHOW1", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> LabelStyle -> descriptionReference -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.opengis.net/gml/3.2", "LabelStyle",
"http://www.opengis.net/gml/3.2", "descriptionReference",
"http://www.w3.org/1999/xlink", "show" })]
		public string gml_FeatureStyle_gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_show
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_show;
            }
        }
        /// <summary>
        /// LabelStyle descriptionReference's xlink actuate, column ACTUATE1.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_LABE_DESC_ACTUATE1", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> LabelStyle -> descriptionReference -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.opengis.net/gml/3.2", "LabelStyle",
"http://www.opengis.net/gml/3.2", "descriptionReference",
"http://www.w3.org/1999/xlink", "actuate" })]
		public string gml_FeatureStyle_gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_actuate;
            }
        }
        /// <summary>
        /// LabelStyle descriptionReference's remoteSchema, column REMOTESCHEMA1.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_LABE_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> LabelStyle -> descriptionReference -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.opengis.net/gml/3.2", "LabelStyle",
"http://www.opengis.net/gml/3.2", "descriptionReference",
"http://www.opengis.net/gml/3.2", "remoteSchema" })]
		public string gml_FeatureStyle_gml_labelStyle_gml_LabelStyle_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null)
                {
                    return null;
                }
                return gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.gml_remoteSchema;
            }
        }
        /// <summary>
        /// The only double column. spatialResolution shortens to SPAT, and the final pair names
        /// MeasureTypeValue with an empty namespace.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_LABE_SPAT_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> LabelStyle -> spatialResolution -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.opengis.net/gml/3.2", "LabelStyle",
"http://www.opengis.net/gml/3.2", "spatialResolution",
"", "MeasureTypeValue" })]
		public double gml_FeatureStyle_gml_labelStyle_gml_LabelStyle_gml_spatialResolution_MeasureTypeValue
        {
            get
            {
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_spatialResolution == null)
                {
                    // A missing link gives 0d. A stored 0 therefore reads the same whether
                    // spatialResolution is absent or present with value 0.
                    return 0d;
                }
                // Only the numeric value is copied; no other member of spatialResolution reaches a
                // column here.
                return gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_spatialResolution.MeasureTypeValue;
            }
        }
        /// <summary>
        /// label also shortens to LABE, so labelStyle, LabelStyle and label together give
        /// FEAT_LABE_LABE_LABE_TRANSFORM. This is the deepest path in the class, at five pairs.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_LABE_LABE_LABE_TRANSFORM", TcDescription = "Unterobjekt aus FeatureStyle -> labelStyle -> LabelStyle -> label -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "FeatureStyle",
"http://www.opengis.net/gml/3.2", "labelStyle",
"http://www.opengis.net/gml/3.2", "LabelStyle",
"http://www.opengis.net/gml/3.2", "label",
"http://www.opengis.net/gml/3.2", "transform" })]
		public string gml_FeatureStyle_gml_labelStyle_gml_LabelStyle_gml_label_gml_transform
        {
            get
            {
                // The fourth check is on label. A LabelStyle without a label leaves the transform
                // column null.
                if (gml_FeatureStyle == null || gml_FeatureStyle.gml_labelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle == null || gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_label == null)
                {
                    return null;
                }
                // Returns the transform string as stored, with no parsing or validation.
                return gml_FeatureStyle.gml_labelStyle.gml_LabelStyle.gml_label.gml_transform;
            }
        }

    }
}
