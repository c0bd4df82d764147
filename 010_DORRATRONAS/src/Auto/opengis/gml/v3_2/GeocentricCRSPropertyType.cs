/*
 * Maps a GML 3.2 property element that can carry an embedded GeocentricCRS element, xlink
 * attributes, or both, for use with XmlSerializer and with a database table. The xlink strings and
 * remoteSchema are plain settable properties. Each is bound to an XML attribute and to a column of
 * its own. The embedded GeocentricCRSType has no column of its own: OtherContentAsJson packs it
 * into one JSON column, while a run of read-only getters walk fixed paths into it and expose
 * selected leaf values as extra columns. The getters hold no state and each reads
 * gml_GeocentricCRS afresh, returning null (false for the owns flag) when a step on its path is
 * missing, so they can be read in any order once the object is filled.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using System.Xml.Serialization;

    /// <summary>
    /// Association of <see cref="GeocentricCRSType" />.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("geocentricCRSRef", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("GeocentricCRSPropertyType")]
    public partial class GeocentricCRSPropertyType
    {
        /// <summary>
        /// Defines a Geocentric CRS. Geocentric coordinates are earth centered 
        /// 3D coordinates. Typically they are used internal to a system for GNSS 
        /// techniques or as an intermediate CRS between other CRSs. Geocentric 
        /// CRSs have Cartesian CSs. Formerly named GeodeticCRS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeocentricCRS", Namespace = "http://www.opengis.net/gml/3.2")]
        public GeocentricCRSType gml_GeocentricCRS { get; set; }
        /// <summary>
        /// Bound to the xlink:type XML attribute and to the xlink_TYPE column. As a plain
        /// auto-property it is both read and written by XmlSerializer and round-trips through XML.
        /// It stays null when the attribute is absent from the input.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }
        /// <summary>
        /// Holds xlink:href exactly as received and stores it in column xlink_HREF. Nothing here
        /// resolves the reference or compares it with an embedded gml_GeocentricCRS, so both may be
        /// set at once and both are kept.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        /// <summary>
        /// Same pattern as xlink_type: a settable string mapped to the xlink:role attribute and the
        /// xlink_ROLE column, with no validation of its content.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        /// <summary>
        /// Mapped to xlink:arcrole and column xlink_ARCROLE. It is stored independently of
        /// xlink_role; nothing here ties the two together.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        /// <summary>
        /// Mapped to xlink:title and column xlink_TITLE. It is unrelated to any title or name
        /// inside the embedded CRS, which this class does not read.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        /// <summary>
        /// Mapped to xlink:show and column xlink_SHOW. It is kept as a free string, so any value in
        /// the input is accepted unchanged.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }
        /// <summary>
        /// Mapped to xlink:actuate and column xlink_ACTUATE. Like the other xlink attributes, it
        /// keeps its value as received.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }
        /// <summary>
        /// Unlike the xlink properties above, this attribute lives in the GML namespace, not the
        /// xlink one. It is stored in column gml_REMOTESCHEMA.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }
        /// <summary>
        /// Because this property is get-only, XmlSerializer skips it, so it never appears in the
        /// XML. It fills the JSON_PROPS column with the part of the object that has no column of
        /// its own, which here is just the embedded gml_GeocentricCRS. It is rebuilt on every read,
        /// so it reflects any later change to gml_GeocentricCRS.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // A fresh JSONObject is built on each call, and nothing is cached between reads.
                AjaxPro.JSONObject o_jo = new AjaxPro.JSONObject();
                // The key is added only when a CRS is embedded. An object that carries only xlink
                // attributes therefore serializes to a JSON object with no entries, not to one
                // holding a null-valued key.
                if (this.gml_GeocentricCRS != null)
                {
                    // The whole embedded CRS object is passed to the serializer under the key
                    // gml_GeocentricCRS. What ends up in the JSON depends on how the AjaxPro
                    // serializer walks GeocentricCRSType.
                    o_jo.Add("gml_GeocentricCRS", this.gml_GeocentricCRS);
                }
                // The serialized text is what the JSON_PROPS column receives. Callers get a
                // string, not the JSONObject.
                return AjaxPro.JavaScriptSerializer.Serialize(o_jo);
            }
        }
        /// <summary>
        /// The string array lists the XML path behind this column as namespace/name pairs. Here
        /// there are two pairs: the GeocentricCRS element, then its identifier.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "identifier"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_IDENTIFIER", TcDescription = "Unterobjekt aus GeocentricCRS -> ")]
        public string gml_GeocentricCRS_gml_identifier
        {
            get
            {
                // identifier needs its own null check because the return line dereferences it to
                // read GmlIdentifierValue. The short-circuit || means identifier is looked at only
                // after gml_GeocentricCRS is known to be non-null.
                if ((this.gml_GeocentricCRS == null)
                            || (this.gml_GeocentricCRS.gml_identifier == null))
                {
                    return null;
                }
                // Returns the identifier's value string rather than the identifier object, so
                // GEOC_IDENTIFIER holds plain text.
                return this.gml_GeocentricCRS.gml_identifier.GmlIdentifierValue;
            }
        }
        /// <summary>
        /// The path is GeocentricCRS then remarks, and it feeds column GEOC_REMARKS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "remarks"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_REMARKS", TcDescription = "Unterobjekt aus GeocentricCRS -> ")]
        public string gml_GeocentricCRS_gml_remarks
        {
            get
            {
                // Only the root is checked here. gml_remarks is read straight off the CRS, so
                // whatever that property holds, null included, passes through unchanged.
                if ((this.gml_GeocentricCRS == null))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_remarks;
            }
        }
        /// <summary>
        /// This getter and the eight after it, up to GEOC_DESC_STRINGORREFTYPEVALUE, read from the
        /// CRS's gml_description. Each one guards both the CRS and the description before reading.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_DESC_TYPE", TcDescription = "Unterobjekt aus GeocentricCRS -> description -> ")]
        public string gml_GeocentricCRS_gml_description_xlink_type
        {
            get
            {
                // If either the CRS or its description is missing, the column gets null. The ||
                // short-circuits, so gml_description is read only when the CRS exists.
                if ((this.gml_GeocentricCRS == null)
                            || (this.gml_GeocentricCRS.gml_description == null))
                {
                    return null;
                }
                // Copies the description's xlink:type as is. A description that has text but no
                // xlink attributes yields null here.
                return this.gml_GeocentricCRS.gml_description.xlink_type;
            }
        }
        /// <summary>
        /// The path has three pairs: GeocentricCRS, description, then the xlink href attribute. It
        /// is stored in GEOC_DESC_HREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_DESC_HREF", TcDescription = "Unterobjekt aus GeocentricCRS -> description -> ")]
        public string gml_GeocentricCRS_gml_description_xlink_href
        {
            get
            {
                // Same two-step guard as the xlink_type getter. Without it, reading
                // gml_description.xlink_href on a CRS without a description would throw
                // NullReferenceException.
                if ((this.gml_GeocentricCRS == null)
                            || (this.gml_GeocentricCRS.gml_description == null))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_description.xlink_href;
            }
        }
        /// <summary>
        /// Feeds GEOC_DESC_ROLE from the description's xlink:role.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_DESC_ROLE", TcDescription = "Unterobjekt aus GeocentricCRS -> description -> ")]
        public string gml_GeocentricCRS_gml_description_xlink_role
        {
            get
            {
                if ((this.gml_GeocentricCRS == null)
                            || (this.gml_GeocentricCRS.gml_description == null))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_description.xlink_role;
            }
        }
        /// <summary>
        /// Feeds GEOC_DESC_ARCROLE from the description's xlink:arcrole, with the same guard and
        /// null result.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_DESC_ARCROLE", TcDescription = "Unterobjekt aus GeocentricCRS -> description -> ")]
        public string gml_GeocentricCRS_gml_description_xlink_arcrole
        {
            get
            {
                if ((this.gml_GeocentricCRS == null)
                            || (this.gml_GeocentricCRS.gml_description == null))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// Feeds GEOC_DESC_TITLE. This title belongs to the description link, not to the CRS's own
        /// xlink_title property above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_DESC_TITLE", TcDescription = "Unterobjekt aus GeocentricCRS -> description -> ")]
        public string gml_GeocentricCRS_gml_description_xlink_title
        {
            get
            {
                if ((this.gml_GeocentricCRS == null)
                            || (this.gml_GeocentricCRS.gml_description == null))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_description.xlink_title;
            }
        }
        /// <summary>
        /// Feeds GEOC_DESC_SHOW from the description's xlink:show.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_DESC_SHOW", TcDescription = "Unterobjekt aus GeocentricCRS -> description -> ")]
        public string gml_GeocentricCRS_gml_description_xlink_show
        {
            get
            {
                if ((this.gml_GeocentricCRS == null)
                            || (this.gml_GeocentricCRS.gml_description == null))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_description.xlink_show;
            }
        }
        /// <summary>
        /// Feeds GEOC_DESC_ACTUATE from the description's xlink:actuate.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_DESC_ACTUATE", TcDescription = "Unterobjekt aus GeocentricCRS -> description -> ")]
        public string gml_GeocentricCRS_gml_description_xlink_actuate
        {
            get
            {
                if ((this.gml_GeocentricCRS == null)
                            || (this.gml_GeocentricCRS.gml_description == null))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// The last pair in this path uses the GML namespace, not xlink, matching how remoteSchema
        /// is declared on the outer property.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeocentricCRS -> description -> ")]
        public string gml_GeocentricCRS_gml_description_gml_remoteSchema
        {
            get
            {
                if ((this.gml_GeocentricCRS == null)
                            || (this.gml_GeocentricCRS.gml_description == null))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_description.gml_remoteSchema;
            }
        }
        /// <summary>
        /// Unlike its neighbours, this getter reads the description's content value rather than one
        /// of its attributes. The result goes to GEOC_DESC_STRINGORREFTYPEVALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "",
                "StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus GeocentricCRS -> description -> ")]
        public string gml_GeocentricCRS_gml_description_StringOrRefTypeValue
        {
            get
            {
                if ((this.gml_GeocentricCRS == null)
                            || (this.gml_GeocentricCRS.gml_description == null))
                {
                    return null;
                }
                // Returns StringOrRefTypeValue unchanged. A description that exists but has no
                // content gives whatever that property holds.
                return this.gml_GeocentricCRS.gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// The only bool column in this class. A bool cannot be null, so the owns flag of
        /// descriptionReference is mapped to GEOC_DESC_OWNS with a fixed fallback.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "",
                "owns"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_DESC_OWNS", TcDescription = "Unterobjekt aus GeocentricCRS -> descriptionReference -> ")]
        public bool gml_GeocentricCRS_gml_descriptionReference_owns
        {
            get
            {
                // The guard is the same as for description but targets gml_descriptionReference.
                // That is a separate property on the CRS, and either one can be present without
                // the other.
                if ((this.gml_GeocentricCRS == null)
                            || (this.gml_GeocentricCRS.gml_descriptionReference == null))
                {
                    // When the CRS or its descriptionReference is missing, the result is false.
                    // That is the same value as an explicit owns="false", so the column cannot
                    // tell the two cases apart.
                    return false;
                }
                // Returns the stored flag directly, with no conversion.
                return this.gml_GeocentricCRS.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// descriptionReference abbreviates to DESC just as description does, so these columns
        /// carry a trailing 1 to keep them distinct. For example, GEOC_DESC_TYPE1 here versus
        /// GEOC_DESC_TYPE for description. Renaming either set needs the same care.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_DESC_TYPE1", TcDescription = "Unterobjekt aus GeocentricCRS -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_descriptionReference_xlink_type
        {
            get
            {
                // Returns null unless both the CRS and its descriptionReference exist. The other
                // string getters of this group use the same rule.
                if ((this.gml_GeocentricCRS == null)
                            || (this.gml_GeocentricCRS.gml_descriptionReference == null))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_descriptionReference.xlink_type;
            }
        }
        /// <summary>
        /// Feeds GEOC_DESC_HREF1 from the descriptionReference's xlink:href.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_DESC_HREF1", TcDescription = "Unterobjekt aus GeocentricCRS -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_descriptionReference_xlink_href
        {
            get
            {
                if ((this.gml_GeocentricCRS == null)
                            || (this.gml_GeocentricCRS.gml_descriptionReference == null))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_descriptionReference.xlink_href;
            }
        }
        /// <summary>
        /// Feeds GEOC_DESC_ROLE1 from the descriptionReference's xlink:role.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_DESC_ROLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_descriptionReference_xlink_role
        {
            get
            {
                if ((this.gml_GeocentricCRS == null)
                            || (this.gml_GeocentricCRS.gml_descriptionReference == null))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_descriptionReference.xlink_role;
            }
        }
        /// <summary>
        /// Feeds GEOC_DESC_ARCROLE1 from the descriptionReference's xlink:arcrole.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if ((this.gml_GeocentricCRS == null)
                            || (this.gml_GeocentricCRS.gml_descriptionReference == null))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_descriptionReference.xlink_arcrole;
            }
        }
        /// <summary>
        /// Feeds GEOC_DESC_TITLE1 from the descriptionReference's xlink:title.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_DESC_TITLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_descriptionReference_xlink_title
        {
            get
            {
                if ((this.gml_GeocentricCRS == null)
                            || (this.gml_GeocentricCRS.gml_descriptionReference == null))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_descriptionReference.xlink_title;
            }
        }
        /// <summary>
        /// Feeds GEOC_DESC_SHOW1 from the descriptionReference's xlink:show.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_DESC_SHOW1", TcDescription = "Unterobjekt aus GeocentricCRS -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_descriptionReference_xlink_show
        {
            get
            {
                if ((this.gml_GeocentricCRS == null)
                            || (this.gml_GeocentricCRS.gml_descriptionReference == null))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_descriptionReference.xlink_show;
            }
        }
        /// <summary>
        /// Feeds GEOC_DESC_ACTUATE1 from the descriptionReference's xlink:actuate.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_DESC_ACTUATE1", TcDescription = "Unterobjekt aus GeocentricCRS -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if ((this.gml_GeocentricCRS == null)
                            || (this.gml_GeocentricCRS.gml_descriptionReference == null))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_descriptionReference.xlink_actuate;
            }
        }
        /// <summary>
        /// Feeds GEOC_DESC_REMOTESCHEMA1. Its last path pair is in the GML namespace, like the
        /// other remoteSchema columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeocentricCRS -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if ((this.gml_GeocentricCRS == null)
                            || (this.gml_GeocentricCRS.gml_descriptionReference == null))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_descriptionReference.gml_remoteSchema;
            }
        }
        /// <summary>
        /// This getter and the seven after it read the attributes of usesCartesianCS itself: the
        /// seven xlink attributes plus remoteSchema. They do not look into any CartesianCS it
        /// wraps, so they give values whether or not a coordinate system is embedded there.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesCartesianCS",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_USES_TYPE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_xlink_type
        {
            get
            {
                // Returns null when the CRS or its usesCartesianCS is missing. The || is evaluated
                // left to right, so the link is read only when the CRS is present.
                if ((this.gml_GeocentricCRS == null)
                            || (this.gml_GeocentricCRS.gml_usesCartesianCS == null))
                {
                    return null;
                }
                // Copies the link's xlink:type into GEOC_USES_TYPE as is.
                return this.gml_GeocentricCRS.gml_usesCartesianCS.xlink_type;
            }
        }
        /// <summary>
        /// Feeds GEOC_USES_HREF. When the coordinate system is given only by reference, this is the
        /// column that carries it.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesCartesianCS",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_USES_HREF", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_xlink_href
        {
            get
            {
                if ((this.gml_GeocentricCRS == null)
                            || (this.gml_GeocentricCRS.gml_usesCartesianCS == null))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_usesCartesianCS.xlink_href;
            }
        }
        /// <summary>
        /// Feeds GEOC_USES_ROLE from the link's xlink:role.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesCartesianCS",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_USES_ROLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_xlink_role
        {
            get
            {
                if ((this.gml_GeocentricCRS == null)
                            || (this.gml_GeocentricCRS.gml_usesCartesianCS == null))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_usesCartesianCS.xlink_role;
            }
        }
        /// <summary>
        /// Feeds GEOC_USES_ARCROLE from the link's xlink:arcrole.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesCartesianCS",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_USES_ARCROLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_xlink_arcrole
        {
            get
            {
                if ((this.gml_GeocentricCRS == null)
                            || (this.gml_GeocentricCRS.gml_usesCartesianCS == null))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_usesCartesianCS.xlink_arcrole;
            }
        }
        /// <summary>
        /// Feeds GEOC_USES_TITLE from the link's xlink:title.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesCartesianCS",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_USES_TITLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_xlink_title
        {
            get
            {
                if ((this.gml_GeocentricCRS == null)
                            || (this.gml_GeocentricCRS.gml_usesCartesianCS == null))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_usesCartesianCS.xlink_title;
            }
        }
        /// <summary>
        /// Feeds GEOC_USES_SHOW from the link's xlink:show.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesCartesianCS",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_USES_SHOW", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_xlink_show
        {
            get
            {
                if ((this.gml_GeocentricCRS == null)
                            || (this.gml_GeocentricCRS.gml_usesCartesianCS == null))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_usesCartesianCS.xlink_show;
            }
        }
        /// <summary>
        /// Feeds GEOC_USES_ACTUATE from the link's xlink:actuate.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesCartesianCS",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_USES_ACTUATE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_xlink_actuate
        {
            get
            {
                if ((this.gml_GeocentricCRS == null)
                            || (this.gml_GeocentricCRS.gml_usesCartesianCS == null))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_usesCartesianCS.xlink_actuate;
            }
        }
        /// <summary>
        /// Feeds GEOC_USES_REMOTESCHEMA. As elsewhere, remoteSchema sits in the GML namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesCartesianCS",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_USES_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_remoteSchema
        {
            get
            {
                if ((this.gml_GeocentricCRS == null)
                            || (this.gml_GeocentricCRS.gml_usesCartesianCS == null))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_usesCartesianCS.gml_remoteSchema;
            }
        }
        /// <summary>
        /// Here the path goes one level deeper, into the CartesianCS embedded in usesCartesianCS.
        /// The eight strings form four pairs: GeocentricCRS, usesCartesianCS, CartesianCS,
        /// identifier.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesCartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "identifier"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_USES_CART_IDENTIFIER", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_identifier
        {
            get
            {
                // Four checks run in nesting order: CRS, link, embedded CartesianCS, identifier.
                // The first null stops the chain. For example, when usesCartesianCS carries only
                // an href, gml_CartesianCS is null, the third check succeeds and the getter
                // returns null.
                if ((this.gml_GeocentricCRS == null)
                            || ((this.gml_GeocentricCRS.gml_usesCartesianCS == null)
                            || ((this.gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null)
                            || (this.gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_identifier == null))))
                {
                    return null;
                }
                // Like the top-level identifier column, this returns GmlIdentifierValue, so it
                // needs the identifier null check above.
                return this.gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_identifier.GmlIdentifierValue;
            }
        }
        /// <summary>
        /// Feeds GEOC_USES_CART_REMARKS from the remarks of the embedded CartesianCS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesCartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "remarks"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_USES_CART_REMARKS", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_remarks
        {
            get
            {
                // Three checks are enough here because gml_remarks is read directly off the
                // CartesianCS. This mirrors the top-level remarks getter, which checks only the
                // CRS.
                if ((this.gml_GeocentricCRS == null)
                            || ((this.gml_GeocentricCRS.gml_usesCartesianCS == null)
                            || (this.gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null)))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_remarks;
            }
        }
        /// <summary>
        /// This getter and the three after it read xlink type, href, role and arcrole of the
        /// embedded CartesianCS's description, five levels below this object. The path array
        /// therefore holds five namespace/name pairs.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesCartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_USES_CART_DESC_TYPE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> description -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_type
        {
            get
            {
                // Every step down to gml_description is tested before any member is read, and a
                // null at any level yields null.
                if ((this.gml_GeocentricCRS == null)
                            || ((this.gml_GeocentricCRS.gml_usesCartesianCS == null)
                            || ((this.gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null)
                            || (this.gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description == null))))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_type;
            }
        }
        /// <summary>
        /// Feeds GEOC_USES_CART_DESC_HREF from the href of the CartesianCS description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesCartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_USES_CART_DESC_HREF", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> description -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_href
        {
            get
            {
                // Same four-step guard as the type getter above.
                if ((this.gml_GeocentricCRS == null)
                            || ((this.gml_GeocentricCRS.gml_usesCartesianCS == null)
                            || ((this.gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null)
                            || (this.gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description == null))))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_href;
            }
        }
        /// <summary>
        /// Feeds GEOC_USES_CART_DESC_ROLE from the role of the CartesianCS description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesCartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_USES_CART_DESC_ROLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> description -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_role
        {
            get
            {
                if ((this.gml_GeocentricCRS == null)
                            || ((this.gml_GeocentricCRS.gml_usesCartesianCS == null)
                            || ((this.gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null)
                            || (this.gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description == null))))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_role;
            }
        }
        /// <summary>
        /// Feeds GEOC_USES_CART_DESC_ARCROLE from the arcrole of the CartesianCS description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeocentricCRS",
                "http://www.opengis.net/gml/3.2",
                "usesCartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("GEOC_USES_CART_DESC_ARCROLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> description -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_arcrole
        {
            get
            {
                // The full chain is CRS, usesCartesianCS, CartesianCS, description. Dropping any
                // of these checks would let a partly filled object throw NullReferenceException
                // when the columns are read.
                if ((this.gml_GeocentricCRS == null)
                            || ((this.gml_GeocentricCRS.gml_usesCartesianCS == null)
                            || ((this.gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null)
                            || (this.gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description == null))))
                {
                    return null;
                }
                return this.gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_arcrole;
            }
        }
    }
}
