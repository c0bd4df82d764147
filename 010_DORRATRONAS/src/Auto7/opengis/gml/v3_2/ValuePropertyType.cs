/*
 * Maps a GML 3.2 valueProperty element onto two representations: XmlSerializer reads and writes
 * the element through the XmlElement and XmlAttribute properties, and the DBTable and DBColumn
 * attributes name a table row for the same object. The geometry child has no column of its own. It
 * is stored through two wrapper properties, one for its Geom and one for its GmlId, and both
 * create the child on demand. The time-object child also has no column. It is exposed only through
 * a JSON string and a set of read-only getters that flatten its description and
 * descriptionReference into scalar columns, so those values go out to storage but are never read
 * back through this class.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

    /// <summary>
    /// The XML root is valueProperty in the GML 3.2 namespace. Properties that carry DBColumn
    /// become columns of ValuePropertyType. The properties gml_AbstractGeometry and
    /// gml_AbstractTimeObject have XmlElement but no DBColumn, so they reach the row only through
    /// the wrappers and derived getters below.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("valueProperty", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("ValuePropertyType")]
    public class ValuePropertyType {
        /// <summary>
        /// Kept as a plain string both as the AbstractValue element and as the gml_ABSTRACTVALUE
        /// column, with no parsing or conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbstractValue", Namespace = "http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_ABSTRACTVALUE", TcDescription = "http://www.opengis.net/gml/3.2:AbstractValue")]
        public string gml_AbstractValue { get; set; }

        /// <summary>
        /// Internal, and excluded from Ajax output, so it serves only the column mapping. It shares
        /// the gml_AbstractGeometry object with gml_AbstractGeometryGmlId, so the order of the two
        /// setters matters. Setting an id of "g1" and then assigning null here discards the whole
        /// object, id included. Assigning null here first and then setting the id leaves an object
        /// whose id is "g1" and whose Geom is null.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_ABSTRACTGEOMETRY", TcDescription = "Geometrie zu gml_AbstractGeometry")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_gml_AbstractGeometry {
            get {
                // Returns null both when there is no geometry object and when the object exists
                // but has no Geom.
                return this.gml_AbstractGeometry == null ? null : this.gml_AbstractGeometry.Geom;
            }
            set {
                // Unlike the id setter, null removes the entire geometry object and not only its
                // Geom, so any GmlId on it is lost as well.
                if (value == null) {
                    this.gml_AbstractGeometry = null;
                } else {
                    // Reuses an existing object rather than replacing it, so an id assigned
                    // earlier through gml_AbstractGeometryGmlId stays attached to the new Geom.
                    this.gml_AbstractGeometry = this.gml_AbstractGeometry ?? new AbstractGeometryType();
                    this.gml_AbstractGeometry.Geom = value;
                }
            }
        }

        /// <summary>
        /// A second column view of the same gml_AbstractGeometry object, carrying its GmlId. It is
        /// excluded from Ajax output like the geometry column.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_ABSTRACTGEOMETRY_GMLID")]
        public string gml_AbstractGeometryGmlId {
            get {
                // Returns null when no geometry object exists, which is the same result as an
                // existing object with no id.
                return this.gml_AbstractGeometry == null ? null : this.gml_AbstractGeometry.GmlId;
            }
            set {
                // A null id clears only the id and keeps any Geom already assigned.
                if (value == null) {
                    if (this.gml_AbstractGeometry != null) this.gml_AbstractGeometry.GmlId = null;
                } else {
                    // Creates the geometry object if needed, so an id can exist without a Geom.
                    // Any Geom assigned earlier through _dbGeom_gml_AbstractGeometry is kept,
                    // because the existing object is reused.
                    this.gml_AbstractGeometry = this.gml_AbstractGeometry ?? new AbstractGeometryType();
                    this.gml_AbstractGeometry.GmlId = value;
                }
            }
        }

        /// <summary>
        /// Filled by XmlSerializer from the AbstractGeometry element. For the database it is read
        /// and written only through the two wrapper properties above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbstractGeometry", Namespace="http://www.opengis.net/gml/3.2")]
        public AbstractGeometryType gml_AbstractGeometry { get; set; }

        /// <summary>
        /// Has no column. Its content reaches storage only through OtherContentAsJson and the
        /// read-only ABST_ getters in the region below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbstractTimeObject", Namespace="http://www.opengis.net/gml/3.2")]
        public AbstractTimeObjectType gml_AbstractTimeObject { get; set; }

        /// <summary>
        /// The enum is written to a string column with a length hint of 255. The same applies to
        /// xlink_show and xlink_actuate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        public typeType xlink_type { get; set; }

        /// <summary>
        /// This and the role, arcrole and title attributes are passed through as plain strings to
        /// their own columns, with no check on their form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        public string xlink_href { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        public string xlink_role { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        public string xlink_title { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        public showType xlink_show { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        public actuateType xlink_actuate { get; set; }

        /// <summary>
        /// This attribute is in the GML namespace, while the other link attributes above are in the
        /// XLink namespace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema { get; set; }

        /// <summary>
        /// Declared with an empty namespace, so the attribute is unqualified. Being a bool, it has
        /// no null state and reads as false when the attribute is absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("owns", Namespace = "")]
        [DBColumn("OWNS", TcDescription = "owns")]
        public bool owns { get; set; }

        /// <summary>
        /// A getter-only column. It builds its value on every read and has no setter, so a stored
        /// JSON_PROPS value cannot be assigned back to the object through this property.
        /// </summary>
        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // Starts from an empty object. When there is no time object, the result is the
                // serialized empty object and not null.
                var obj = new AjaxPro.JSONObject();
                // Only the time object is added, under the key gml_AbstractTimeObject. Every other
                // property already has its own column.
                if (this.gml_AbstractTimeObject != null) { obj.Add("gml_AbstractTimeObject", this.gml_AbstractTimeObject); }
                return JavaScriptSerializer.Serialize(obj);
            }
        }
        #region DbGeraete info

        /// <summary>
        /// Every getter in this region walks from gml_AbstractTimeObject to one child, either
        /// gml_description or gml_descriptionReference, and returns a fallback if either link is
        /// null. The fallback is null for strings, false for bool and UndefinedDefault for enums.
        /// The XsdCodeXPathInfo array lists namespace and local-name pairs along that path, here
        /// AbstractTimeObject and then identifier. This getter also returns null when identifier
        /// itself is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DORRATRO.DB.DBColumn("ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractTimeObject -> ")]
        public string gml_AbstractTimeObject_gml_identifier { get { return this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_identifier == null ? null : this.gml_AbstractTimeObject.gml_identifier.GmlIdentifierValue; } }

        /// <summary>
        /// The enum falls back to typeType.UndefinedDefault when there is no time object or
        /// description. An absent description therefore reads the same as a description whose type
        /// is UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumn("ABST_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractTimeObject -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractTimeObject_gml_description_xlink_type { get { return this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_description == null ? typeType.UndefinedDefault : this.gml_AbstractTimeObject.gml_description.xlink_type; } }

        /// <summary>
        /// Returns null both when the path is missing and when the description has no href.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumn("ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractTimeObject -> description -> ")]
        public string gml_AbstractTimeObject_gml_description_xlink_href { get { return this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_description == null ? null : this.gml_AbstractTimeObject.gml_description.xlink_href; } }

        /// <summary>
        /// Returns the role of the description, or null if the path is broken at any link.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumn("ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractTimeObject -> description -> ")]
        public string gml_AbstractTimeObject_gml_description_xlink_role { get { return this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_description == null ? null : this.gml_AbstractTimeObject.gml_description.xlink_role; } }

        /// <summary>
        /// Returns the arcrole of the description, or null when there is no time object or
        /// description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumn("ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractTimeObject -> description -> ")]
        public string gml_AbstractTimeObject_gml_description_xlink_arcrole { get { return this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_description == null ? null : this.gml_AbstractTimeObject.gml_description.xlink_arcrole; } }

        /// <summary>
        /// Returns the title of the description, or null when there is no time object or
        /// description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumn("ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractTimeObject -> description -> ")]
        public string gml_AbstractTimeObject_gml_description_xlink_title { get { return this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_description == null ? null : this.gml_AbstractTimeObject.gml_description.xlink_title; } }

        /// <summary>
        /// Falls back to showType.UndefinedDefault, following the same rule as the type getter
        /// above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumn("ABST_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractTimeObject -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractTimeObject_gml_description_xlink_show { get { return this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_description == null ? showType.UndefinedDefault : this.gml_AbstractTimeObject.gml_description.xlink_show; } }

        /// <summary>
        /// Falls back to actuateType.UndefinedDefault when there is no time object or description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumn("ABST_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractTimeObject -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractTimeObject_gml_description_xlink_actuate { get { return this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_description == null ? actuateType.UndefinedDefault : this.gml_AbstractTimeObject.gml_description.xlink_actuate; } }

        /// <summary>
        /// The final pair is in the GML namespace and not XLink, matching the remoteSchema
        /// attribute of the outer element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractTimeObject -> description -> ")]
        public string gml_AbstractTimeObject_gml_description_gml_remoteSchema { get { return this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_description == null ? null : this.gml_AbstractTimeObject.gml_description.gml_remoteSchema; } }

        /// <summary>
        /// The empty namespace in the path marks the text value of description, not an attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DORRATRO.DB.DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractTimeObject -> description -> ")]
        public string gml_AbstractTimeObject_gml_description_StringOrRefTypeValue { get { return this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_description == null ? null : this.gml_AbstractTimeObject.gml_description.StringOrRefTypeValue; } }

        /// <summary>
        /// Returns false when the path is missing, so an absent descriptionReference cannot be told
        /// apart from one whose owns is false.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DORRATRO.DB.DBColumn("ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
        public bool gml_AbstractTimeObject_gml_descriptionReference_owns { get { return this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_descriptionReference == null ? false : this.gml_AbstractTimeObject.gml_descriptionReference.owns; } }

        /// <summary>
        /// From here on, the column names end in 1 so they stay distinct from the matching
        /// description columns above. For example, ABST_DESC_TYPE belongs to description and
        /// ABST_DESC_TYPE1 to descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumn("ABST_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractTimeObject_gml_descriptionReference_xlink_type { get { return this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_descriptionReference == null ? typeType.UndefinedDefault : this.gml_AbstractTimeObject.gml_descriptionReference.xlink_type; } }

        /// <summary>
        /// Returns null when either the time object or its descriptionReference is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumn("ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
        public string gml_AbstractTimeObject_gml_descriptionReference_xlink_href { get { return this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_descriptionReference == null ? null : this.gml_AbstractTimeObject.gml_descriptionReference.xlink_href; } }

        /// <summary>
        /// Returns the role of the descriptionReference, or null when the path is broken.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumn("ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
        public string gml_AbstractTimeObject_gml_descriptionReference_xlink_role { get { return this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_descriptionReference == null ? null : this.gml_AbstractTimeObject.gml_descriptionReference.xlink_role; } }

        /// <summary>
        /// Returns the arcrole of the descriptionReference, or null when the path is broken.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumn("ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
        public string gml_AbstractTimeObject_gml_descriptionReference_xlink_arcrole { get { return this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_descriptionReference == null ? null : this.gml_AbstractTimeObject.gml_descriptionReference.xlink_arcrole; } }

        /// <summary>
        /// Returns the title of the descriptionReference, or null when the path is broken.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumn("ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
        public string gml_AbstractTimeObject_gml_descriptionReference_xlink_title { get { return this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_descriptionReference == null ? null : this.gml_AbstractTimeObject.gml_descriptionReference.xlink_title; } }

        /// <summary>
        /// Falls back to showType.UndefinedDefault, matching the show getter for description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumn("ABST_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractTimeObject_gml_descriptionReference_xlink_show { get { return this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_descriptionReference == null ? showType.UndefinedDefault : this.gml_AbstractTimeObject.gml_descriptionReference.xlink_show; } }

        /// <summary>
        /// Falls back to actuateType.UndefinedDefault when either link on the path is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumn("ABST_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractTimeObject_gml_descriptionReference_xlink_actuate { get { return this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_descriptionReference == null ? actuateType.UndefinedDefault : this.gml_AbstractTimeObject.gml_descriptionReference.xlink_actuate; } }

        /// <summary>
        /// The last derived column. Like the others, it is getter-only, so the value is written out
        /// but never restored into the time object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
        public string gml_AbstractTimeObject_gml_descriptionReference_gml_remoteSchema { get { return this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_descriptionReference == null ? null : this.gml_AbstractTimeObject.gml_descriptionReference.gml_remoteSchema; } }
        #endregion
    }
}
