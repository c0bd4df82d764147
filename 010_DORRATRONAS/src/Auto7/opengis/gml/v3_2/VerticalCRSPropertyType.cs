/*
 * Maps one vertical CRS property element between XML and a flat database row. The read/write
 * members carry the root xlink and remoteSchema attributes and an optional nested VerticalCRS
 * object. A large set of read-only getters walks down that nested tree and exposes single leaf
 * values as columns. When any link of a getter's path is missing, it returns null, false or an
 * UndefinedDefault enum member. The nested object has no column of its own; OtherContentAsJson
 * serializes it into one JSON text column. Every flattened value is recomputed on each read from
 * gml_VerticalCRS, so that tree must be filled before the columns are read.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using System;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    ///<summary>
    ///verticalCRSRef ist vom Typ VerticalCRSPropertyType
    ///</summary>
    [XmlRoot("verticalCRSRef", Namespace = "http://www.opengis.net/gml/3.2")] 
    [AjaxNoTypeUsage]
    [DBTable("VerticalCRSPropertyType")]
    public class VerticalCRSPropertyType
    {
        ///<summary>gml_VerticalCRS ist vom Typ VerticalCRSType</summary>
        [XmlElement("VerticalCRS", Namespace = "http://www.opengis.net/gml/3.2")] 
        public VerticalCRSType gml_VerticalCRS { get; set; }

        ///<summary>xlink_type ist vom Typ typeType</summary>
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")] 
        [DBColumn("xlink_TYPE", System.Data.DbType.String, TcDescription = "xlink_TYPE", TcHintLength = 255)]
        public typeType xlink_type { get; set; }

        ///<summary>xlink_href ist vom Typ string</summary>
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")] 
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        public string xlink_href { get; set; }

        ///<summary>xlink_role ist vom Typ string</summary>
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")] 
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        public string xlink_role { get; set; }

        ///<summary>xlink_arcrole ist vom Typ string</summary>
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")] 
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole { get; set; }

        ///<summary>xlink_title ist vom Typ string</summary>
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")] 
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        public string xlink_title { get; set; }

        ///<summary>xlink_show ist vom Typ showType</summary>
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")] 
        [DBColumn("xlink_SHOW", System.Data.DbType.String, TcDescription = "xlink_SHOW", TcHintLength = 255)]
        public showType xlink_show { get; set; }

        ///<summary>xlink_actuate ist vom Typ actuateType</summary>
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")] 
        [DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcDescription = "xlink_ACTUATE", TcHintLength = 255)]
        public actuateType xlink_actuate { get; set; }

        ///<summary>gml_remoteSchema ist vom Typ string</summary>
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")] 
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema { get; set; }

        /// <summary>
        /// Column that holds, as one JSON text, the content that has no column of its own. Its
        /// TcHintLength is -1, unlike the 255 used on the enum columns, and it is flagged with
        /// TcForceInternalJsonType.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson
        {
            // There is no setter, so the text is rebuilt on every read from the current
            // gml_VerticalCRS. For the same reason XmlSerializer ignores this property when
            // writing XML.
            get
            {
                // Starts from an empty JSONObject. If nothing is added, the result is the
                // serialization of an empty object, not null.
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();

                // Only the nested VerticalCRS goes into the JSON, because every root attribute
                // already has its own DBColumn. A null branch is skipped rather than written as a
                // null member.
                if (gml_VerticalCRS != null)
                    json.Add("gml_VerticalCRS", gml_VerticalCRS);

                // The AjaxPro JavaScriptSerializer turns the JSONObject into the string that this
                // property returns.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }


        /// <summary>
        /// Flattens the identifier of the nested VerticalCRS into VERT_IDENTIFIER. The
        /// XsdCodeXPathInfo arguments come in namespace/name pairs that spell out the path the
        /// getter follows: (gml, VerticalCRS), then (gml, identifier).
        /// </summary>
        [DBColumn("VERT_IDENTIFIER", TcDescription = "Unterobjekt aus VerticalCRS -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "identifier")]
        public string gml_VerticalCRS_gml_identifier
        {
            // Needs two guards because identifier is itself an object and only its
            // GmlIdentifierValue is returned. With a VerticalCRS but no identifier, the getter
            // yields null instead of throwing a NullReferenceException.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_identifier == null ? null : this.gml_VerticalCRS.gml_identifier.GmlIdentifierValue; }
        }


        /// <summary>
        /// Remarks text of the nested VerticalCRS, taken one level down the path (gml,
        /// VerticalCRS), then (gml, remarks).
        /// </summary>
        [DBColumn("VERT_REMARKS", TcDescription = "Unterobjekt aus VerticalCRS -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "remarks")]
        public string gml_VerticalCRS_gml_remarks
        {
            // remarks is read straight off VerticalCRS, so a single null test is enough. The
            // result is null both when VerticalCRS is absent and when it carries no remarks.
            get { return this.gml_VerticalCRS == null ? null : this.gml_VerticalCRS.gml_remarks; }
        }


        /// <summary>
        /// First column of the VerticalCRS/description group. Being an enum, it is declared with
        /// DbType.String and a 255 length hint, as is every enum-typed column in this class.
        /// </summary>
        [DBColumn("VERT_DESC_TYPE", System.Data.DbType.String, TcDescription = "Unterobjekt aus VerticalCRS -> description -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        public typeType gml_VerticalCRS_gml_description_xlink_type
        {
            // An enum cannot be null, so a missing VerticalCRS or description yields
            // typeType.UndefinedDefault. A stored UndefinedDefault therefore reads the same
            // whether the description is absent or explicitly carries that value.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_description == null ? typeType.UndefinedDefault : this.gml_VerticalCRS.gml_description.xlink_type; }
        }


        /// <summary>
        /// href of the description link. The third XPath pair switches to the xlink namespace
        /// because href is an xlink attribute, not a gml element.
        /// </summary>
        [DBColumn("VERT_DESC_HREF", TcDescription = "Unterobjekt aus VerticalCRS -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        public string gml_VerticalCRS_gml_description_xlink_href
        {
            // The || operator short-circuits left to right, so gml_description is only touched
            // after gml_VerticalCRS is known to be non-null. Reordering the two tests would throw
            // whenever VerticalCRS is absent.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_description == null ? null : this.gml_VerticalCRS.gml_description.xlink_href; }
        }


        /// <summary>
        /// role of the VerticalCRS description link, stored in VERT_DESC_ROLE.
        /// </summary>
        [DBColumn("VERT_DESC_ROLE", TcDescription = "Unterobjekt aus VerticalCRS -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        public string gml_VerticalCRS_gml_description_xlink_role
        {
            // Returns null if either VerticalCRS or its description is missing; otherwise returns
            // the role string unchanged, including an empty string.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_description == null ? null : this.gml_VerticalCRS.gml_description.xlink_role; }
        }


        /// <summary>
        /// arcrole of the same description link. Its path pairs are (gml, VerticalCRS), (gml,
        /// description), (xlink, arcrole).
        /// </summary>
        [DBColumn("VERT_DESC_ARCROLE", TcDescription = "Unterobjekt aus VerticalCRS -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_VerticalCRS_gml_description_xlink_arcrole
        {
            // Same two-step null guard as the other description getters. Only the last member read
            // differs.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_description == null ? null : this.gml_VerticalCRS.gml_description.xlink_arcrole; }
        }


        /// <summary>
        /// title of the VerticalCRS description link.
        /// </summary>
        [DBColumn("VERT_DESC_TITLE", TcDescription = "Unterobjekt aus VerticalCRS -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        public string gml_VerticalCRS_gml_description_xlink_title
        {
            // Example: with VerticalCRS set and description null, the second test is true and null
            // is returned without reading xlink_title.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_description == null ? null : this.gml_VerticalCRS.gml_description.xlink_title; }
        }


        /// <summary>
        /// show of the description link. Like every enum column it is declared with DbType.String
        /// and a 255 length hint.
        /// </summary>
        [DBColumn("VERT_DESC_SHOW", System.Data.DbType.String, TcDescription = "Unterobjekt aus VerticalCRS -> description -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        public showType gml_VerticalCRS_gml_description_xlink_show
        {
            // A missing branch yields showType.UndefinedDefault, never null, so this column always
            // receives an enum value.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_description == null ? showType.UndefinedDefault : this.gml_VerticalCRS.gml_description.xlink_show; }
        }


        /// <summary>
        /// actuate of the description link, the last xlink attribute in this group.
        /// </summary>
        [DBColumn("VERT_DESC_ACTUATE", System.Data.DbType.String, TcDescription = "Unterobjekt aus VerticalCRS -> description -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        public actuateType gml_VerticalCRS_gml_description_xlink_actuate
        {
            // Falls back to actuateType.UndefinedDefault when VerticalCRS or description is
            // missing. This mirrors the type and show getters above.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_description == null ? actuateType.UndefinedDefault : this.gml_VerticalCRS.gml_description.xlink_actuate; }
        }


        /// <summary>
        /// remoteSchema of the description. Its last XPath pair stays in the gml namespace, unlike
        /// the xlink attributes before it.
        /// </summary>
        [DBColumn("VERT_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus VerticalCRS -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_VerticalCRS_gml_description_gml_remoteSchema
        {
            // Null when the chain VerticalCRS -> description breaks; otherwise the description's
            // own gml_remoteSchema, not the root-level one.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_description == null ? null : this.gml_VerticalCRS.gml_description.gml_remoteSchema; }
        }


        /// <summary>
        /// Text content of the description. Its last XPath pair has an empty namespace because the
        /// value is not an attribute or child element.
        /// </summary>
        [DBColumn("VERT_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus VerticalCRS -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        public string gml_VerticalCRS_gml_description_StringOrRefTypeValue
        {
            // Reads StringOrRefTypeValue from the description after the same two null checks. An
            // absent description and an absent text both give null.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_description == null ? null : this.gml_VerticalCRS.gml_description.StringOrRefTypeValue; }
        }


        /// <summary>
        /// owns flag of VerticalCRS/descriptionReference. The column keeps the plain name
        /// VERT_DESC_OWNS because the description group has no owns member to clash with.
        /// </summary>
        [DBColumn("VERT_DESC_OWNS", TcDescription = "Unterobjekt aus VerticalCRS -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        public bool gml_VerticalCRS_gml_descriptionReference_owns
        {
            // A bool cannot be null, so a missing branch returns false. A stored false thus covers
            // both an absent descriptionReference and one whose owns is false.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_descriptionReference == null ? false : this.gml_VerticalCRS.gml_descriptionReference.owns; }
        }


        /// <summary>
        /// xlink type of descriptionReference. Its abbreviation VERT_DESC_TYPE would collide with
        /// the description column above, so the suffix 1 is added; the XPath, not the name, tells
        /// them apart.
        /// </summary>
        [DBColumn("VERT_DESC_TYPE1", System.Data.DbType.String, TcDescription = "Unterobjekt aus VerticalCRS -> descriptionReference -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        public typeType gml_VerticalCRS_gml_descriptionReference_xlink_type
        {
            // Guards VerticalCRS and then descriptionReference, returning
            // typeType.UndefinedDefault if either is missing.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_descriptionReference == null ? typeType.UndefinedDefault : this.gml_VerticalCRS.gml_descriptionReference.xlink_type; }
        }


        /// <summary>
        /// href of descriptionReference. The column is VERT_DESC_HREF1 because VERT_DESC_HREF
        /// already belongs to description.
        /// </summary>
        [DBColumn("VERT_DESC_HREF1", TcDescription = "Unterobjekt aus VerticalCRS -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        public string gml_VerticalCRS_gml_descriptionReference_xlink_href
        {
            // Null unless both VerticalCRS and descriptionReference exist; then returns the href
            // as stored on the reference.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_descriptionReference == null ? null : this.gml_VerticalCRS.gml_descriptionReference.xlink_href; }
        }


        /// <summary>
        /// role of descriptionReference, written to VERT_DESC_ROLE1 for the same name-clash reason.
        /// </summary>
        [DBColumn("VERT_DESC_ROLE1", TcDescription = "Unterobjekt aus VerticalCRS -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        public string gml_VerticalCRS_gml_descriptionReference_xlink_role
        {
            // Same short-circuit chain as the other descriptionReference getters; only xlink_role
            // is read at the end.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_descriptionReference == null ? null : this.gml_VerticalCRS.gml_descriptionReference.xlink_role; }
        }


        /// <summary>
        /// arcrole of descriptionReference. Its XPath ends with the pair (xlink, arcrole) under
        /// (gml, descriptionReference).
        /// </summary>
        [DBColumn("VERT_DESC_ARCROLE1", TcDescription = "Unterobjekt aus VerticalCRS -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_VerticalCRS_gml_descriptionReference_xlink_arcrole
        {
            // Returns null when VerticalCRS or its descriptionReference is null.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_descriptionReference == null ? null : this.gml_VerticalCRS.gml_descriptionReference.xlink_arcrole; }
        }


        /// <summary>
        /// title of descriptionReference, stored in VERT_DESC_TITLE1.
        /// </summary>
        [DBColumn("VERT_DESC_TITLE1", TcDescription = "Unterobjekt aus VerticalCRS -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        public string gml_VerticalCRS_gml_descriptionReference_xlink_title
        {
            // Example: if gml_VerticalCRS itself is null, the first test ends the expression and
            // null is returned without any further member access.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_descriptionReference == null ? null : this.gml_VerticalCRS.gml_descriptionReference.xlink_title; }
        }


        /// <summary>
        /// show of descriptionReference, an enum stored as a string column with a 255 length hint.
        /// </summary>
        [DBColumn("VERT_DESC_SHOW1", System.Data.DbType.String, TcDescription = "Unterobjekt aus VerticalCRS -> descriptionReference -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        public showType gml_VerticalCRS_gml_descriptionReference_xlink_show
        {
            // Yields showType.UndefinedDefault instead of null when either link of the chain is
            // missing.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_descriptionReference == null ? showType.UndefinedDefault : this.gml_VerticalCRS.gml_descriptionReference.xlink_show; }
        }


        /// <summary>
        /// actuate of descriptionReference, in VERT_DESC_ACTUATE1.
        /// </summary>
        [DBColumn("VERT_DESC_ACTUATE1", System.Data.DbType.String, TcDescription = "Unterobjekt aus VerticalCRS -> descriptionReference -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        public actuateType gml_VerticalCRS_gml_descriptionReference_xlink_actuate
        {
            // Missing VerticalCRS or descriptionReference gives actuateType.UndefinedDefault.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_descriptionReference == null ? actuateType.UndefinedDefault : this.gml_VerticalCRS.gml_descriptionReference.xlink_actuate; }
        }


        /// <summary>
        /// remoteSchema of descriptionReference. It is the gml attribute on the reference, not the
        /// root gml_remoteSchema or the description's.
        /// </summary>
        [DBColumn("VERT_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus VerticalCRS -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_VerticalCRS_gml_descriptionReference_gml_remoteSchema
        {
            // Null if the two-step chain breaks; otherwise the reference's own remoteSchema
            // string.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_descriptionReference == null ? null : this.gml_VerticalCRS.gml_descriptionReference.gml_remoteSchema; }
        }


        /// <summary>
        /// Begins the verticalCS group, the property element of VerticalCRS that links to or holds
        /// the coordinate system. Its column is VERT_VERT_TYPE; the verticalDatum counterpart
        /// further down gets the suffix 1.
        /// </summary>
        [DBColumn("VERT_VERT_TYPE", System.Data.DbType.String, TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "type")]
        public typeType gml_VerticalCRS_gml_verticalCS_xlink_type
        {
            // Two guards, VerticalCRS then verticalCS, with typeType.UndefinedDefault when either
            // is missing.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null ? typeType.UndefinedDefault : this.gml_VerticalCRS.gml_verticalCS.xlink_type; }
        }


        /// <summary>
        /// href on the verticalCS property element. This is one level above the nested VerticalCS
        /// object, whose fields appear further down.
        /// </summary>
        [DBColumn("VERT_VERT_HREF", TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "href")]
        public string gml_VerticalCRS_gml_verticalCS_xlink_href
        {
            // Returns null when VerticalCRS or verticalCS is null. For example, a VerticalCRS
            // without a verticalCS stops at the second test.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null ? null : this.gml_VerticalCRS.gml_verticalCS.xlink_href; }
        }


        /// <summary>
        /// role on the verticalCS property element.
        /// </summary>
        [DBColumn("VERT_VERT_ROLE", TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "role")]
        public string gml_VerticalCRS_gml_verticalCS_xlink_role
        {
            // Same guard pattern; only xlink_role is read at the end.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null ? null : this.gml_VerticalCRS.gml_verticalCS.xlink_role; }
        }


        /// <summary>
        /// arcrole on verticalCS, stored in VERT_VERT_ARCROLE.
        /// </summary>
        [DBColumn("VERT_VERT_ARCROLE", TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_VerticalCRS_gml_verticalCS_xlink_arcrole
        {
            // Null unless both VerticalCRS and verticalCS are present.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null ? null : this.gml_VerticalCRS.gml_verticalCS.xlink_arcrole; }
        }


        /// <summary>
        /// title on the verticalCS property element.
        /// </summary>
        [DBColumn("VERT_VERT_TITLE", TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "title")]
        public string gml_VerticalCRS_gml_verticalCS_xlink_title
        {
            // The short-circuit order keeps gml_verticalCS from being read off a null VerticalCRS.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null ? null : this.gml_VerticalCRS.gml_verticalCS.xlink_title; }
        }


        /// <summary>
        /// show on verticalCS, an enum string column with a 255 length hint.
        /// </summary>
        [DBColumn("VERT_VERT_SHOW", System.Data.DbType.String, TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "show")]
        public showType gml_VerticalCRS_gml_verticalCS_xlink_show
        {
            // Falls back to showType.UndefinedDefault when either link is missing.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null ? showType.UndefinedDefault : this.gml_VerticalCRS.gml_verticalCS.xlink_show; }
        }


        /// <summary>
        /// actuate on verticalCS.
        /// </summary>
        [DBColumn("VERT_VERT_ACTUATE", System.Data.DbType.String, TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "actuate")]
        public actuateType gml_VerticalCRS_gml_verticalCS_xlink_actuate
        {
            // Returns actuateType.UndefinedDefault on a broken chain, otherwise the stored actuate
            // value.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null ? actuateType.UndefinedDefault : this.gml_VerticalCRS.gml_verticalCS.xlink_actuate; }
        }


        /// <summary>
        /// remoteSchema on the verticalCS property element, in VERT_VERT_REMOTESCHEMA.
        /// </summary>
        [DBColumn("VERT_VERT_REMOTESCHEMA", TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_VerticalCRS_gml_verticalCS_gml_remoteSchema
        {
            // Null when VerticalCRS or verticalCS is missing.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null ? null : this.gml_VerticalCRS.gml_verticalCS.gml_remoteSchema; }
        }


        /// <summary>
        /// Identifier of the VerticalCS object nested inside the verticalCS property. The path runs
        /// four pairs deep, (gml, VerticalCRS), (gml, verticalCS), (gml, VerticalCS), (gml,
        /// identifier), and the prefix VERT is repeated once per level.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_IDENTIFIER", TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "identifier")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_identifier
        {
            // Four null tests are needed: VerticalCRS, verticalCS, the inner VerticalCS and its
            // identifier. Any one of them being null yields null. Only then is GmlIdentifierValue
            // read.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_identifier == null ? null : this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_identifier.GmlIdentifierValue; }
        }


        /// <summary>
        /// Remarks of the inner VerticalCS. Its column name carries no suffix, while the
        /// VerticalDatum remarks below become VERT_VERT_VERT_REMARKS1.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_REMARKS", TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "remarks")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_remarks
        {
            // Three guards suffice because remarks is a string on VerticalCS. A verticalCS that
            // only carries an href, with no inner object, gives null here.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS == null ? null : this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_remarks; }
        }


        /// <summary>
        /// Starts the description group of the inner VerticalCS. It takes the bare name
        /// VERT_VERT_VERT_DESC_TYPE, and the later groups at the same depth use the suffixes 1, 2
        /// and 3.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_TYPE", System.Data.DbType.String, TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> description -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        public typeType gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_description_xlink_type
        {
            // Four null tests, down to the inner VerticalCS's description. A break anywhere gives
            // typeType.UndefinedDefault.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_description == null ? typeType.UndefinedDefault : this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_description.xlink_type; }
        }


        /// <summary>
        /// href of the inner VerticalCS description.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_HREF", TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_description_xlink_href
        {
            // Example: VerticalCRS and verticalCS present but inner VerticalCS null; the third
            // test is true and the result is null.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_description == null ? null : this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_description.xlink_href; }
        }


        /// <summary>
        /// role of the inner VerticalCS description.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_ROLE", TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_description_xlink_role
        {
            // Same four-step chain; only xlink_role is read at the end.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_description == null ? null : this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_description.xlink_role; }
        }


        /// <summary>
        /// arcrole of the inner VerticalCS description.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_ARCROLE", TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_description_xlink_arcrole
        {
            // Null if any of VerticalCRS, verticalCS, VerticalCS or description is missing.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_description == null ? null : this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_description.xlink_arcrole; }
        }


        /// <summary>
        /// title of the inner VerticalCS description.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_TITLE", TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_description_xlink_title
        {
            // Guards are ordered outermost first, so each member access only happens on an object
            // already known to be non-null.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_description == null ? null : this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_description.xlink_title; }
        }


        /// <summary>
        /// show of the inner VerticalCS description, an enum string column with a 255 length hint.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_SHOW", System.Data.DbType.String, TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> description -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        public showType gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_description_xlink_show
        {
            // Yields showType.UndefinedDefault on any broken link of the four-step chain.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_description == null ? showType.UndefinedDefault : this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_description.xlink_show; }
        }


        /// <summary>
        /// actuate of the inner VerticalCS description.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_ACTUATE", System.Data.DbType.String, TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> description -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        public actuateType gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_description_xlink_actuate
        {
            // Falls back to actuateType.UndefinedDefault, matching the other enum getters.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_description == null ? actuateType.UndefinedDefault : this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_description.xlink_actuate; }
        }


        /// <summary>
        /// remoteSchema on the inner VerticalCS description.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_description_gml_remoteSchema
        {
            // Null when the chain to the description breaks.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_description == null ? null : this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_description.gml_remoteSchema; }
        }


        /// <summary>
        /// Text content of the inner VerticalCS description. It gets no suffix, while the
        /// VerticalDatum counterpart becomes VERT_VERT_VERT_DESC_STRINGORREFTYPEVALUE1.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_description_StringOrRefTypeValue
        {
            // Returns StringOrRefTypeValue once all four guards pass; otherwise null.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_description == null ? null : this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_description.StringOrRefTypeValue; }
        }


        /// <summary>
        /// owns of the inner VerticalCS descriptionReference. The bare OWNS name goes here, and the
        /// VerticalDatum one takes OWNS1.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_OWNS", TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        public bool gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_descriptionReference_owns
        {
            // Returns false for a missing branch, so it cannot be told apart from an explicit owns
            // of false.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_descriptionReference == null ? false : this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_descriptionReference.owns; }
        }


        /// <summary>
        /// xlink type of the inner VerticalCS descriptionReference. The suffix 1 separates it from
        /// VERT_VERT_VERT_DESC_TYPE, the description at the same depth.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_TYPE1", System.Data.DbType.String, TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> descriptionReference -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        public typeType gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_type
        {
            // Four guards ending at descriptionReference, with typeType.UndefinedDefault as the
            // fallback.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_descriptionReference == null ? typeType.UndefinedDefault : this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_descriptionReference.xlink_type; }
        }


        /// <summary>
        /// href of the inner VerticalCS descriptionReference, in VERT_VERT_VERT_DESC_HREF1.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_HREF1", TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_href
        {
            // Null unless VerticalCRS, verticalCS, VerticalCS and descriptionReference all exist.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_descriptionReference == null ? null : this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_descriptionReference.xlink_href; }
        }


        /// <summary>
        /// role of the inner VerticalCS descriptionReference.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_ROLE1", TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_role
        {
            // Same chain as the other getters in this group; only xlink_role is read at the end.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_descriptionReference == null ? null : this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_descriptionReference.xlink_role; }
        }


        /// <summary>
        /// arcrole of the inner VerticalCS descriptionReference.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_ARCROLE1", TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_arcrole
        {
            // A null at any of the four steps gives null.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_descriptionReference == null ? null : this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_descriptionReference.xlink_arcrole; }
        }


        /// <summary>
        /// title of the inner VerticalCS descriptionReference.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_TITLE1", TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_title
        {
            // Example: if descriptionReference is null while description is set, this returns null
            // even though the description columns above are filled.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_descriptionReference == null ? null : this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_descriptionReference.xlink_title; }
        }


        /// <summary>
        /// show of the inner VerticalCS descriptionReference, stored as a string enum column.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_SHOW1", System.Data.DbType.String, TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> descriptionReference -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        public showType gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_show
        {
            // Yields showType.UndefinedDefault when the chain breaks.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_descriptionReference == null ? showType.UndefinedDefault : this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_descriptionReference.xlink_show; }
        }


        /// <summary>
        /// actuate of the inner VerticalCS descriptionReference.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_ACTUATE1", System.Data.DbType.String, TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> descriptionReference -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        public actuateType gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_actuate
        {
            // Falls back to actuateType.UndefinedDefault on a missing link.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_descriptionReference == null ? actuateType.UndefinedDefault : this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_descriptionReference.xlink_actuate; }
        }


        /// <summary>
        /// remoteSchema of the inner VerticalCS descriptionReference, in
        /// VERT_VERT_VERT_DESC_REMOTESCHEMA1.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_descriptionReference_gml_remoteSchema
        {
            // Null when any of the four objects on the path is missing.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS == null || this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_descriptionReference == null ? null : this.gml_VerticalCRS.gml_verticalCS.gml_VerticalCS.gml_descriptionReference.gml_remoteSchema; }
        }


        /// <summary>
        /// Begins the verticalDatum property element of VerticalCRS. Its abbreviation matches
        /// VERT_VERT_TYPE of verticalCS, so the suffix 1 is added.
        /// </summary>
        [DBColumn("VERT_VERT_TYPE1", System.Data.DbType.String, TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "type")]
        public typeType gml_VerticalCRS_gml_verticalDatum_xlink_type
        {
            // Guards VerticalCRS and verticalDatum, returning typeType.UndefinedDefault if either
            // is missing.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null ? typeType.UndefinedDefault : this.gml_VerticalCRS.gml_verticalDatum.xlink_type; }
        }


        /// <summary>
        /// href on the verticalDatum property element, one level above the nested VerticalDatum
        /// object.
        /// </summary>
        [DBColumn("VERT_VERT_HREF1", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "href")]
        public string gml_VerticalCRS_gml_verticalDatum_xlink_href
        {
            // Null unless both VerticalCRS and verticalDatum exist.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null ? null : this.gml_VerticalCRS.gml_verticalDatum.xlink_href; }
        }


        /// <summary>
        /// role on verticalDatum, in VERT_VERT_ROLE1.
        /// </summary>
        [DBColumn("VERT_VERT_ROLE1", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "role")]
        public string gml_VerticalCRS_gml_verticalDatum_xlink_role
        {
            // Same two-step guard; only xlink_role is read at the end.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null ? null : this.gml_VerticalCRS.gml_verticalDatum.xlink_role; }
        }


        /// <summary>
        /// arcrole on verticalDatum.
        /// </summary>
        [DBColumn("VERT_VERT_ARCROLE1", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_VerticalCRS_gml_verticalDatum_xlink_arcrole
        {
            // Returns null on a missing VerticalCRS or verticalDatum.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null ? null : this.gml_VerticalCRS.gml_verticalDatum.xlink_arcrole; }
        }


        /// <summary>
        /// title on verticalDatum.
        /// </summary>
        [DBColumn("VERT_VERT_TITLE1", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "title")]
        public string gml_VerticalCRS_gml_verticalDatum_xlink_title
        {
            // Example: a VerticalCRS with verticalCS but no verticalDatum gives null here while
            // the verticalCS title column may hold a value.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null ? null : this.gml_VerticalCRS.gml_verticalDatum.xlink_title; }
        }


        /// <summary>
        /// show on verticalDatum, an enum string column with a 255 length hint.
        /// </summary>
        [DBColumn("VERT_VERT_SHOW1", System.Data.DbType.String, TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "show")]
        public showType gml_VerticalCRS_gml_verticalDatum_xlink_show
        {
            // Falls back to showType.UndefinedDefault.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null ? showType.UndefinedDefault : this.gml_VerticalCRS.gml_verticalDatum.xlink_show; }
        }


        /// <summary>
        /// actuate on verticalDatum.
        /// </summary>
        [DBColumn("VERT_VERT_ACTUATE1", System.Data.DbType.String, TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "actuate")]
        public actuateType gml_VerticalCRS_gml_verticalDatum_xlink_actuate
        {
            // Returns actuateType.UndefinedDefault when either link is missing.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null ? actuateType.UndefinedDefault : this.gml_VerticalCRS.gml_verticalDatum.xlink_actuate; }
        }


        /// <summary>
        /// remoteSchema on the verticalDatum property element.
        /// </summary>
        [DBColumn("VERT_VERT_REMOTESCHEMA1", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_remoteSchema
        {
            // Null if VerticalCRS or verticalDatum is null.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null ? null : this.gml_VerticalCRS.gml_verticalDatum.gml_remoteSchema; }
        }


        /// <summary>
        /// Identifier of the VerticalDatum object nested in verticalDatum. The suffix 1 separates
        /// it from VERT_VERT_VERT_IDENTIFIER, which belongs to the inner VerticalCS.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_IDENTIFIER1", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "identifier")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_identifier
        {
            // Four guards down to the identifier object, then GmlIdentifierValue. Null at any step
            // yields null.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_identifier == null ? null : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_identifier.GmlIdentifierValue; }
        }


        /// <summary>
        /// Remarks of the inner VerticalDatum, in VERT_VERT_VERT_REMARKS1.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_REMARKS1", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "remarks")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_remarks
        {
            // Three guards, since remarks is a plain string on VerticalDatum.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null ? null : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_remarks; }
        }


        /// <summary>
        /// realizationEpoch of the inner VerticalDatum. It is the only date column in the class and
        /// is exposed as a nullable DateTime.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_REALIZATIONEPOCH", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "realizationEpoch")]
        public DateTime? gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_realizationEpoch
        {
            // The (DateTime?) cast gives the conditional a nullable type, so null can be one of
            // its branches. A missing VerticalCRS, verticalDatum or VerticalDatum then yields null
            // rather than a default date.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null ? (DateTime?) null : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_realizationEpoch; }
        }


        /// <summary>
        /// Description group of the inner VerticalDatum. It uses the suffix 2 after the VerticalCS
        /// description (no suffix) and the VerticalCS descriptionReference (1).
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_TYPE2", System.Data.DbType.String, TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> description -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        public typeType gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_type
        {
            // Four null tests down to the VerticalDatum description, with
            // typeType.UndefinedDefault as the fallback.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_description == null ? typeType.UndefinedDefault : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_description.xlink_type; }
        }


        /// <summary>
        /// href of the VerticalDatum description, in VERT_VERT_VERT_DESC_HREF2.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_HREF2", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_href
        {
            // Null unless VerticalCRS, verticalDatum, VerticalDatum and description all exist.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_description == null ? null : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_description.xlink_href; }
        }


        /// <summary>
        /// role of the VerticalDatum description.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_ROLE2", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_role
        {
            // Same four-step chain; only xlink_role is read at the end.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_description == null ? null : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_description.xlink_role; }
        }


        /// <summary>
        /// arcrole of the VerticalDatum description.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_ARCROLE2", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_arcrole
        {
            // A null at any step of the chain gives null.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_description == null ? null : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_description.xlink_arcrole; }
        }


        /// <summary>
        /// title of the VerticalDatum description.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_TITLE2", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_title
        {
            // Example: VerticalDatum present with no description; the fourth test is true and null
            // is returned.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_description == null ? null : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_description.xlink_title; }
        }


        /// <summary>
        /// show of the VerticalDatum description, an enum string column.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_SHOW2", System.Data.DbType.String, TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> description -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        public showType gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_show
        {
            // Falls back to showType.UndefinedDefault.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_description == null ? showType.UndefinedDefault : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_description.xlink_show; }
        }


        /// <summary>
        /// actuate of the VerticalDatum description.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_ACTUATE2", System.Data.DbType.String, TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> description -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        public actuateType gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_actuate
        {
            // Returns actuateType.UndefinedDefault when the chain breaks.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_description == null ? actuateType.UndefinedDefault : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_description.xlink_actuate; }
        }


        /// <summary>
        /// remoteSchema of the VerticalDatum description.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_REMOTESCHEMA2", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_description_gml_remoteSchema
        {
            // Null when any of the four path objects is null.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_description == null ? null : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_description.gml_remoteSchema; }
        }


        /// <summary>
        /// Text content of the VerticalDatum description. It takes the suffix 1, since the
        /// unsuffixed name belongs to the VerticalCS description.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_STRINGORREFTYPEVALUE1", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_description_StringOrRefTypeValue
        {
            // Returns StringOrRefTypeValue after four guards; otherwise null.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_description == null ? null : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_description.StringOrRefTypeValue; }
        }


        /// <summary>
        /// owns of the VerticalDatum descriptionReference, in VERT_VERT_VERT_DESC_OWNS1.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_OWNS1", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        public bool gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_owns
        {
            // A missing branch gives false, the same value as an explicit owns of false.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference == null ? false : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference.owns; }
        }


        /// <summary>
        /// xlink type of the VerticalDatum descriptionReference. The suffix 3 follows description
        /// (none), VerticalCS descriptionReference (1) and VerticalDatum description (2).
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_TYPE3", System.Data.DbType.String, TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> descriptionReference -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        public typeType gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_type
        {
            // Four guards ending at descriptionReference, with typeType.UndefinedDefault as the
            // fallback.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference == null ? typeType.UndefinedDefault : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference.xlink_type; }
        }


        /// <summary>
        /// href of the VerticalDatum descriptionReference.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_HREF3", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_href
        {
            // Null unless the whole chain down to descriptionReference exists.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference == null ? null : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference.xlink_href; }
        }


        /// <summary>
        /// role of the VerticalDatum descriptionReference.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_ROLE3", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_role
        {
            // Same chain as its siblings; only xlink_role is read at the end.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference == null ? null : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference.xlink_role; }
        }


        /// <summary>
        /// arcrole of the VerticalDatum descriptionReference.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_ARCROLE3", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_arcrole
        {
            // Returns null on any missing link.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference == null ? null : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference.xlink_arcrole; }
        }


        /// <summary>
        /// title of the VerticalDatum descriptionReference.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_TITLE3", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_title
        {
            // The guards must stay in outer-to-inner order for the short-circuit to prevent null
            // dereferences.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference == null ? null : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference.xlink_title; }
        }


        /// <summary>
        /// show of the VerticalDatum descriptionReference, an enum string column.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_SHOW3", System.Data.DbType.String, TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> descriptionReference -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        public showType gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_show
        {
            // Falls back to showType.UndefinedDefault.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference == null ? showType.UndefinedDefault : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference.xlink_show; }
        }


        /// <summary>
        /// actuate of the VerticalDatum descriptionReference.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_ACTUATE3", System.Data.DbType.String, TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> descriptionReference -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        public actuateType gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_actuate
        {
            // Returns actuateType.UndefinedDefault on a broken chain.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference == null ? actuateType.UndefinedDefault : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference.xlink_actuate; }
        }


        /// <summary>
        /// remoteSchema of the VerticalDatum descriptionReference, in
        /// VERT_VERT_VERT_DESC_REMOTESCHEMA3.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DESC_REMOTESCHEMA3", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_gml_remoteSchema
        {
            // Null when any of the four objects is missing.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference == null ? null : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference.gml_remoteSchema; }
        }


        /// <summary>
        /// Starts the domainOfValidity group of the inner VerticalDatum. It is abbreviated DOMA and
        /// needs no numeric suffix.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DOMA_TYPE", System.Data.DbType.String, TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> domainOfValidity -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
        public typeType gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_type
        {
            // Four guards down to domainOfValidity, with typeType.UndefinedDefault as the
            // fallback.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity == null ? typeType.UndefinedDefault : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.xlink_type; }
        }


        /// <summary>
        /// href of the VerticalDatum domainOfValidity.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DOMA_HREF", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_href
        {
            // Null unless VerticalCRS, verticalDatum, VerticalDatum and domainOfValidity all
            // exist.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity == null ? null : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.xlink_href; }
        }


        /// <summary>
        /// role of domainOfValidity.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DOMA_ROLE", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_role
        {
            // Same four-step chain; only xlink_role is read at the end.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity == null ? null : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.xlink_role; }
        }


        /// <summary>
        /// arcrole of domainOfValidity.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DOMA_ARCROLE", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_arcrole
        {
            // A null at any step gives null.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity == null ? null : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.xlink_arcrole; }
        }


        /// <summary>
        /// title of domainOfValidity.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DOMA_TITLE", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_title
        {
            // Example: domainOfValidity given only as a link yields its title here, while the
            // EX_Extent column below stays null.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity == null ? null : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.xlink_title; }
        }


        /// <summary>
        /// show of domainOfValidity, an enum string column.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DOMA_SHOW", System.Data.DbType.String, TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> domainOfValidity -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
        public showType gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_show
        {
            // Falls back to showType.UndefinedDefault.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity == null ? showType.UndefinedDefault : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.xlink_show; }
        }


        /// <summary>
        /// actuate of domainOfValidity.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DOMA_ACTUATE", System.Data.DbType.String, TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> domainOfValidity -> ", TcHintLength = 255)]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
        public actuateType gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_actuate
        {
            // Returns actuateType.UndefinedDefault on a broken chain.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity == null ? actuateType.UndefinedDefault : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.xlink_actuate; }
        }


        /// <summary>
        /// remoteSchema of domainOfValidity.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_gml_remoteSchema
        {
            // Null when the chain to domainOfValidity breaks.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity == null ? null : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.gml_remoteSchema; }
        }


        /// <summary>
        /// Deepest column in the class. Its path leaves the gml namespace for gmd at EX_Extent and
        /// its description, and it ends with an empty-namespace Value.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> domainOfValidity -> EX_Extent -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
        {
            // Six null tests are needed, through domainOfValidity, EX_Extent and its description.
            // Only then is Value read, and any missing level yields null.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.gmd_EX_Extent == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null ? null : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value; }
        }


        /// <summary>
        /// codeSpace of the VerticalDatum anchorDefinition. Its last XPath pair has an empty
        /// namespace.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_ANCH_CODESPACE", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> anchorDefinition -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_anchorDefinition_codeSpace
        {
            // Four guards down to anchorDefinition; null if any of them fails.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_anchorDefinition == null ? null : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_anchorDefinition.codeSpace; }
        }


        /// <summary>
        /// Code text of the anchorDefinition, stored next to its codeSpace.
        /// </summary>
        [DBColumn("VERT_VERT_VERT_ANCH_CODETYPEVALUE", TcDescription = "Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> anchorDefinition -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_anchorDefinition_CodeTypeValue
        {
            // Reads CodeTypeValue after the same four guards, so codeSpace and code are null
            // together whenever anchorDefinition is missing.
            get { return this.gml_VerticalCRS == null || this.gml_VerticalCRS.gml_verticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum == null || this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_anchorDefinition == null ? null : this.gml_VerticalCRS.gml_verticalDatum.gml_VerticalDatum.gml_anchorDefinition.CodeTypeValue; }
        }


        /// <summary>
        /// The public parameterless constructor lets XmlSerializer create instances. It sets
        /// nothing, so gml_VerticalCRS starts null and every flattened getter returns its fallback
        /// until the tree is filled.
        /// </summary>
        public VerticalCRSPropertyType()
        {
        }
    }
}
