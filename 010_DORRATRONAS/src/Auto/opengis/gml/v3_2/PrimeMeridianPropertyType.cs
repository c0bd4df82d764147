/*
 * Maps a prime meridian property, its nested prime meridian definition and an extent holder
 * between XML, a database table layout and JSON. XmlSerializer attributes bind each read/write
 * property to an element or attribute, and DBTable/DBColumn attributes name the table and column
 * that each type and property fills. Read-only properties flatten nested values into their own
 * columns by walking from the wrapper through PrimeMeridianType to description,
 * descriptionReference and greenwichLongitude, returning null, false or 0 when any link is
 * missing. OtherContentAsJson packs the child objects that have no column of their own into one
 * JSON string. No getter keeps state, so every read reflects the object graph as it stands at that
 * moment.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using DORRATRO.DB;
    using AjaxPro;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    
    
    /// <summary>
    /// Holds an optional EX_Extent element from the gmd namespace plus the xlink attributes and the
    /// gml remoteSchema attribute. Unlike PrimeMeridianPropertyType it has no JSON property and no
    /// flattened columns, so only its string attributes carry DBColumn mappings.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_1599")]
    public class anonymous_type_1599 {
        
        /// <summary>
        /// Mapped for XML only: it has no DBColumn attribute, and nothing in this class copies it
        /// into a column or into JSON.
        /// </summary>
        [XmlElement("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
        public NAS.Auto.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent {
            get;
            set;
        }
        
        /// <summary>
        /// Each xlink attribute maps to a column named after it with the local name in capitals,
        /// for example xlink:type to xlink_TYPE. A null value leaves the attribute out of the XML,
        /// because XmlSerializer omits null attributes.
        /// </summary>
        [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
        public string xlink_type {
            get;
            set;
        }
        
        [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href {
            get;
            set;
        }
        
        [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role {
            get;
            set;
        }
        
        [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {
            get;
            set;
        }
        
        [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title {
            get;
            set;
        }
        
        [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
        public string xlink_show {
            get;
            set;
        }
        
        [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
        public string xlink_actuate {
            get;
            set;
        }
        
        /// <summary>
        /// remoteSchema sits in the gml namespace rather than xlink, so its column carries the gml_
        /// prefix instead.
        /// </summary>
        [XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema {
            get;
            set;
        }
    }

    /// <summary>
    /// Serialized as the lowercase primeMeridian element, which either contains a PrimeMeridian
    /// child or carries xlink attributes. Its table stores the xlink attributes directly, flattened
    /// copies of selected nested values in PRIM_* columns, and the nested object itself in
    /// JSON_PROPS.
    /// </summary>
    [XmlRoot("primeMeridian", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("PrimeMeridianPropertyType")]
    public class PrimeMeridianPropertyType {
        
        /// <summary>
        /// The nested definition, written as the capitalised PrimeMeridian element. It has no
        /// DBColumn of its own; its contents reach the table only through OtherContentAsJson and
        /// the read-only PRIM_* properties below, all of which treat a null here as absent.
        /// </summary>
        [XmlElement("PrimeMeridian", Namespace="http://www.opengis.net/gml/3.2")]
        public PrimeMeridianType gml_PrimeMeridian {
            get;
            set;
        }
        
        /// <summary>
        /// These column names repeat those of anonymous_type_1599, but each class declares a
        /// different DBTable, so the names do not meet in one table.
        /// </summary>
        [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
        public string xlink_type {
            get;
            set;
        }
        
        [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href {
            get;
            set;
        }
        
        [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role {
            get;
            set;
        }
        
        [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {
            get;
            set;
        }
        
        [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title {
            get;
            set;
        }
        
        [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
        public string xlink_show {
            get;
            set;
        }
        
        [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
        public string xlink_actuate {
            get;
            set;
        }
        
        [XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only, so XmlSerializer skips it, and AjaxNonSerializable keeps it out of AjaxPro
        /// output. It exists only to fill the JSON_PROPS column.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // A fresh JSONObject is built on every read; nothing is cached, so later changes
                // to gml_PrimeMeridian show up on the next read.
                JSONObject obj = new JSONObject();
                // Skipping null means a wrapper that carries only xlink attributes yields an
                // object with no members rather than one holding a null entry.
                if ((this.gml_PrimeMeridian != null)) {
                    obj.Add("gml_PrimeMeridian", this.gml_PrimeMeridian);
                }
                // The whole PrimeMeridian graph goes into this string, including the values also
                // flattened into the PRIM_* columns, so those values are stored twice in the row.
                return JavaScriptSerializer.Serialize(obj);
            }
        }
        
        /// <summary>
        /// XsdCodeXPathInfo lists namespace and local-name pairs from this element downward: here
        /// PrimeMeridian and then identifier, both in the gml namespace.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "identifier"})]
        [DBColumn("PRIM_IDENTIFIER", TcDescription="Unterobjekt aus PrimeMeridian -> ")]
        public string gml_PrimeMeridian_gml_identifier {
            get {
                // This uses a two-step guard: a missing PrimeMeridian or a missing identifier
                // gives null, and otherwise the identifier's GmlIdentifierValue is returned.
                if (((this.gml_PrimeMeridian == null) 
                            || (this.gml_PrimeMeridian.gml_identifier == null))) {
                    return null;
                }
                return this.gml_PrimeMeridian.gml_identifier.GmlIdentifierValue;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "remarks"})]
        [DBColumn("PRIM_REMARKS", TcDescription="Unterobjekt aus PrimeMeridian -> ")]
        public string gml_PrimeMeridian_gml_remarks {
            get {
                // One guard is enough because remarks is read straight off PrimeMeridian; a null
                // remarks passes through as null.
                if ((this.gml_PrimeMeridian == null)) {
                    return null;
                }
                return this.gml_PrimeMeridian.gml_remarks;
            }
        }
        
        /// <summary>
        /// The path has three pairs: PrimeMeridian, then description, then xlink:type on
        /// description. Each description getter below uses the same guard, so a null PrimeMeridian
        /// or a null description gives null for every PRIM_DESC_* column without the trailing 1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DBColumn("PRIM_DESC_TYPE", TcDescription="Unterobjekt aus PrimeMeridian -> description -> ")]
        public string gml_PrimeMeridian_gml_description_xlink_type {
            get {
                if (((this.gml_PrimeMeridian == null) 
                            || (this.gml_PrimeMeridian.gml_description == null))) {
                    return null;
                }
                // The description's own xlink attributes are read here, not the wrapper's; the
                // wrapper's xlink_type is a separate column, xlink_TYPE.
                return this.gml_PrimeMeridian.gml_description.xlink_type;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DBColumn("PRIM_DESC_HREF", TcDescription="Unterobjekt aus PrimeMeridian -> description -> ")]
        public string gml_PrimeMeridian_gml_description_xlink_href {
            get {
                if (((this.gml_PrimeMeridian == null) 
                            || (this.gml_PrimeMeridian.gml_description == null))) {
                    return null;
                }
                return this.gml_PrimeMeridian.gml_description.xlink_href;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DBColumn("PRIM_DESC_ROLE", TcDescription="Unterobjekt aus PrimeMeridian -> description -> ")]
        public string gml_PrimeMeridian_gml_description_xlink_role {
            get {
                if (((this.gml_PrimeMeridian == null) 
                            || (this.gml_PrimeMeridian.gml_description == null))) {
                    return null;
                }
                return this.gml_PrimeMeridian.gml_description.xlink_role;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DBColumn("PRIM_DESC_ARCROLE", TcDescription="Unterobjekt aus PrimeMeridian -> description -> ")]
        public string gml_PrimeMeridian_gml_description_xlink_arcrole {
            get {
                if (((this.gml_PrimeMeridian == null) 
                            || (this.gml_PrimeMeridian.gml_description == null))) {
                    return null;
                }
                return this.gml_PrimeMeridian.gml_description.xlink_arcrole;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DBColumn("PRIM_DESC_TITLE", TcDescription="Unterobjekt aus PrimeMeridian -> description -> ")]
        public string gml_PrimeMeridian_gml_description_xlink_title {
            get {
                if (((this.gml_PrimeMeridian == null) 
                            || (this.gml_PrimeMeridian.gml_description == null))) {
                    return null;
                }
                return this.gml_PrimeMeridian.gml_description.xlink_title;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DBColumn("PRIM_DESC_SHOW", TcDescription="Unterobjekt aus PrimeMeridian -> description -> ")]
        public string gml_PrimeMeridian_gml_description_xlink_show {
            get {
                if (((this.gml_PrimeMeridian == null) 
                            || (this.gml_PrimeMeridian.gml_description == null))) {
                    return null;
                }
                return this.gml_PrimeMeridian.gml_description.xlink_show;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DBColumn("PRIM_DESC_ACTUATE", TcDescription="Unterobjekt aus PrimeMeridian -> description -> ")]
        public string gml_PrimeMeridian_gml_description_xlink_actuate {
            get {
                if (((this.gml_PrimeMeridian == null) 
                            || (this.gml_PrimeMeridian.gml_description == null))) {
                    return null;
                }
                return this.gml_PrimeMeridian.gml_description.xlink_actuate;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DBColumn("PRIM_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus PrimeMeridian -> description -> ")]
        public string gml_PrimeMeridian_gml_description_gml_remoteSchema {
            get {
                if (((this.gml_PrimeMeridian == null) 
                            || (this.gml_PrimeMeridian.gml_description == null))) {
                    return null;
                }
                return this.gml_PrimeMeridian.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The empty namespace entry marks StringOrRefTypeValue as the text content of description
        /// rather than a named child or attribute.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "description",
                "",
                "StringOrRefTypeValue"})]
        [DBColumn("PRIM_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus PrimeMeridian -> description -> ")]
        public string gml_PrimeMeridian_gml_description_StringOrRefTypeValue {
            get {
                if (((this.gml_PrimeMeridian == null) 
                            || (this.gml_PrimeMeridian.gml_description == null))) {
                    return null;
                }
                return this.gml_PrimeMeridian.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// Column names keep only the first four letters of each segment, so description and
        /// descriptionReference both start with PRIM_DESC_. The descriptionReference columns
        /// therefore end in 1 (PRIM_DESC_TYPE1 against PRIM_DESC_TYPE) to keep names unique within
        /// the table. PRIM_DESC_OWNS has no 1 because description has no owns column to clash with.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "",
                "owns"})]
        [DBColumn("PRIM_DESC_OWNS", TcDescription="Unterobjekt aus PrimeMeridian -> descriptionReference -> ")]
        public bool gml_PrimeMeridian_gml_descriptionReference_owns {
            // A bool cannot be null, so a missing PrimeMeridian or descriptionReference yields
            // false, which reads the same as an explicit owns of false.
            get {
                if (((this.gml_PrimeMeridian == null) 
                            || (this.gml_PrimeMeridian.gml_descriptionReference == null))) {
                    return false;
                }
                return this.gml_PrimeMeridian.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// This block repeats the description pattern against gml_descriptionReference: the same
        /// guard, with null when either link is missing.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DBColumn("PRIM_DESC_TYPE1", TcDescription="Unterobjekt aus PrimeMeridian -> descriptionReference -> ")]
        public string gml_PrimeMeridian_gml_descriptionReference_xlink_type {
            get {
                if (((this.gml_PrimeMeridian == null) 
                            || (this.gml_PrimeMeridian.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_PrimeMeridian.gml_descriptionReference.xlink_type;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DBColumn("PRIM_DESC_HREF1", TcDescription="Unterobjekt aus PrimeMeridian -> descriptionReference -> ")]
        public string gml_PrimeMeridian_gml_descriptionReference_xlink_href {
            get {
                if (((this.gml_PrimeMeridian == null) 
                            || (this.gml_PrimeMeridian.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_PrimeMeridian.gml_descriptionReference.xlink_href;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DBColumn("PRIM_DESC_ROLE1", TcDescription="Unterobjekt aus PrimeMeridian -> descriptionReference -> ")]
        public string gml_PrimeMeridian_gml_descriptionReference_xlink_role {
            get {
                if (((this.gml_PrimeMeridian == null) 
                            || (this.gml_PrimeMeridian.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_PrimeMeridian.gml_descriptionReference.xlink_role;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DBColumn("PRIM_DESC_ARCROLE1", TcDescription="Unterobjekt aus PrimeMeridian -> descriptionReference -> ")]
        public string gml_PrimeMeridian_gml_descriptionReference_xlink_arcrole {
            get {
                if (((this.gml_PrimeMeridian == null) 
                            || (this.gml_PrimeMeridian.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_PrimeMeridian.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DBColumn("PRIM_DESC_TITLE1", TcDescription="Unterobjekt aus PrimeMeridian -> descriptionReference -> ")]
        public string gml_PrimeMeridian_gml_descriptionReference_xlink_title {
            get {
                if (((this.gml_PrimeMeridian == null) 
                            || (this.gml_PrimeMeridian.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_PrimeMeridian.gml_descriptionReference.xlink_title;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DBColumn("PRIM_DESC_SHOW1", TcDescription="Unterobjekt aus PrimeMeridian -> descriptionReference -> ")]
        public string gml_PrimeMeridian_gml_descriptionReference_xlink_show {
            get {
                if (((this.gml_PrimeMeridian == null) 
                            || (this.gml_PrimeMeridian.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_PrimeMeridian.gml_descriptionReference.xlink_show;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DBColumn("PRIM_DESC_ACTUATE1", TcDescription="Unterobjekt aus PrimeMeridian -> descriptionReference -> ")]
        public string gml_PrimeMeridian_gml_descriptionReference_xlink_actuate {
            get {
                if (((this.gml_PrimeMeridian == null) 
                            || (this.gml_PrimeMeridian.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_PrimeMeridian.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// remoteSchema is in the gml namespace, so the last pair of the path uses the gml
        /// namespace, not the xlink one.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DBColumn("PRIM_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus PrimeMeridian -> descriptionReference -> ")]
        public string gml_PrimeMeridian_gml_descriptionReference_gml_remoteSchema {
            get {
                if (((this.gml_PrimeMeridian == null) 
                            || (this.gml_PrimeMeridian.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_PrimeMeridian.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// This flattens greenwichLongitude one level further, down to its numeric
        /// MeasureTypeValue, which has an empty namespace because it is element content.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "greenwichLongitude",
                "",
                "MeasureTypeValue"})]
        [DBColumn("PRIM_GREE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus PrimeMeridian -> greenwichLongitude -> ")]
        public double gml_PrimeMeridian_gml_greenwichLongitude_MeasureTypeValue {
            get {
                // A missing PrimeMeridian or greenwichLongitude gives 0, the same as a real
                // longitude of 0. The column alone cannot tell absence from zero, so check
                // gml_PrimeMeridian for null where that matters.
                if (((this.gml_PrimeMeridian == null) 
                            || (this.gml_PrimeMeridian.gml_greenwichLongitude == null))) {
                    return 0;
                }
                return this.gml_PrimeMeridian.gml_greenwichLongitude.MeasureTypeValue;
            }
        }
    }

    /// <summary>
    /// Serialized as the PrimeMeridian element with its own PrimeMeridianType table. It adds only
    /// greenwichLongitude. The members read above, such as gml_identifier, gml_description,
    /// gml_descriptionReference and gml_remarks, are not declared here and come through the
    /// IdentifiedObjectType base chain.
    /// </summary>
    [XmlRoot("PrimeMeridian", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("PrimeMeridianType")]
    public class PrimeMeridianType : NAS.Auto.opengis.gml.v3_2.IdentifiedObjectType {
        
        /// <summary>
        /// Only MeasureTypeValue of this AngleType is read by the code here; any other AngleType
        /// content reaches storage only through the JSON column below.
        /// </summary>
        [XmlElement("greenwichLongitude", Namespace="http://www.opengis.net/gml/3.2")]
        public AngleType gml_greenwichLongitude {
            get;
            set;
        }
        
        /// <summary>
        /// Follows the wrapper's JSON_PROPS pattern, but only greenwichLongitude is added. The
        /// column name matches the wrapper's, but it belongs to this type's own table. Inherited
        /// members are not added here.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                JSONObject obj = new JSONObject();
                if ((this.gml_greenwichLongitude != null)) {
                    // Skipping null keeps a meridian without a longitude as an object with no
                    // members, rather than one holding a null entry.
                    obj.Add("gml_greenwichLongitude", this.gml_greenwichLongitude);
                }
                return JavaScriptSerializer.Serialize(obj);
            }
        }
        
        /// <summary>
        /// The path is shorter than the wrapper's equivalent because it starts at this element, so
        /// it has two pairs: greenwichLongitude, then its text value.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "greenwichLongitude",
                "",
                "MeasureTypeValue"})]
        [DBColumn("GREE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus greenwichLongitude -> ")]
        public double gml_greenwichLongitude_MeasureTypeValue {
            // This uses the same 0 default as the wrapper. For a wrapped meridian, the wrapper's
            // PRIM_GREE_MEASURETYPEVALUE and this GREE_MEASURETYPEVALUE are computed from the same
            // object, so both tables hold the same number when both are written from one graph.
            get {
                if ((this.gml_greenwichLongitude == null)) {
                    return 0;
                }
                return this.gml_greenwichLongitude.MeasureTypeValue;
            }
        }
    }
}
