/*
 * Maps a linear-referencing LinearElement onto the columns of a database table, on top of the base
 * type AbstractGMLType. Six element properties (feature, curve, edge, defaultLRM, measure,
 * startValue) hold the XML content. The curve is split into two settable columns, one for its
 * geometry and one for its gml id. The other five are packed into one JSON text column. Every
 * other public member is a read-only getter that follows a fixed path into feature, edge,
 * defaultLRM or measure and copies one leaf value into its own column, giving back the type's
 * default at the first null step. These flattened columns are computed from the same objects that
 * the JSON holds, so they change only when the element properties change.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr
{
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.GeoLib;
    using System.Data;


    /// <summary>
    /// XmlRoot gives the element name used when an instance is the document root, and DBTable names
    /// the table its columns map to. The DBColumn members are of three kinds: the two curve
    /// wrappers with setters, the JSON text column, and a long list of get-only projections.
    /// XmlSerializer skips get-only properties and non-public members, so only the six XmlElement
    /// properties and the public read/write ns41curveGmlId take part in XML.
    /// </summary>
    [XmlRoot("LinearElement", Namespace="http://www.opengis.net/gml/3.3/lr")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("LinearElementType")]
    public class LinearElementType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGMLType
    {
        /// <summary>
        /// Feature reference of the element. It is one of the five objects packed into
        /// OtherContentAsJson. Its owns flag, its xlink and remoteSchema attributes, and the
        /// identifier and both description parts of its AbstractFeature are also copied into the
        /// FEAT_* columns further down. When this is null, every one of those columns reads as its
        /// type's default.
        /// </summary>
        [XmlElement("feature", Namespace="http://www.opengis.net/gml/3.3/lr")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.FeaturePropertyType ns41feature {get; set;}


        #region "_dbGeom_ns41curve"
        /// <summary>
        /// Database view of the curve geometry under column ns41CURVE. The getter returns null when
        /// there is no curve object, and otherwise returns curve.Geom. The setter reuses or creates
        /// a CurvePropertyType for a non-null value and stores the geometry in it. A null value
        /// drops the whole ns41curve object, and its GmlId goes with it. The (object) cast makes
        /// the null test a reference comparison, so it ignores any == operator that Geometry may
        /// define.
        /// </summary>
        [DBColumn("ns41CURVE", TcDescription = "Geometrie zu ns41curve")]
        [AjaxPro.AjaxNonSerializable()]
        internal DORRATRO.GeoLib.Geometry _dbGeom_ns41curve { get { if (ns41curve == null) { return null; }; return ns41curve.Geom; } set { if ((object)value != null) { ns41curve = ns41curve ?? ( new DORRATRO.NAS.Auto7.opengis.gml.v3_2.CurvePropertyType()); ns41curve.Geom = value; } else { ns41curve = null; } } }
        #endregion


        #region "ns41curveGmlId"
        /// <summary>
        /// Gml id of the curve under column ns41CURVE_GMLID. Unlike the geometry setter, assigning
        /// null here only clears GmlId and keeps the curve object. Assigning a non-null id creates
        /// the curve when needed. Because of this asymmetry the order of assignments matters.
        /// Setting the id to "c1" and then the geometry to null ends with no curve and no id.
        /// Setting the geometry to null and then the id to "c1" ends with a curve that has id "c1"
        /// and no geometry.
        /// </summary>
        [DBColumn("ns41CURVE_GMLID")]
        [AjaxPro.AjaxNonSerializable()]
        public string ns41curveGmlId { get { if (ns41curve == null) { return null; }; return ns41curve.GmlId; } set { if (value != null) { ns41curve = ns41curve ?? ( new DORRATRO.NAS.Auto7.opengis.gml.v3_2.CurvePropertyType()); ns41curve.GmlId = value; } else if (ns41curve != null) { ns41curve.GmlId = null; } } }
        #endregion


        /// <summary>
        /// Curve of the element, and the only element property left out of OtherContentAsJson. Its
        /// geometry and gml id reach the table through the two wrappers above, which may create or
        /// discard this object, so code that keeps a reference to it may find it replaced after a
        /// database assignment.
        /// </summary>
        [XmlElement("curve", Namespace="http://www.opengis.net/gml/3.3/lr")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.CurvePropertyType ns41curve {get; set;}

        /// <summary>
        /// Directed edge reference. It is serialized into the JSON column and also flattened into
        /// the EDGE_* columns: orientation, owns and the xlink attributes, then the Edge's
        /// identifier, curve geometry, description, descriptionReference and container, and finally
        /// the container's TopoSolid with its solid geometry. This chain reaches up to six objects
        /// deep.
        /// </summary>
        [XmlElement("edge", Namespace="http://www.opengis.net/gml/3.3/lr")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.DirectedEdgePropertyType ns41edge {get; set;}

        /// <summary>
        /// Reference to the default linear referencing method. It is stored in the JSON column, and
        /// its xlink attributes plus the LinearReferencingMethod's identifier, constraint,
        /// description, descriptionReference, name and type are copied into the DEFA_* columns.
        /// </summary>
        [XmlElement("defaultLRM", Namespace="http://www.opengis.net/gml/3.3/lr")]
        public LinearReferencingMethodPropertyType ns41defaultLRM {get; set;}

        /// <summary>
        /// Measure of the element. Only its MeasureTypeValue gets its own column
        /// (MEAS_MEASURETYPEVALUE). Any other content of this object reaches storage only through
        /// the JSON column.
        /// </summary>
        [XmlElement("measure", Namespace="http://www.opengis.net/gml/3.3/lr")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.MeasureType ns41measure {get; set;}

        /// <summary>
        /// Start values, serialized as one startValue element per list item with no wrapper
        /// element. No flattened column reads this list, so it is stored only as part of
        /// OtherContentAsJson.
        /// </summary>
        [XmlElement("startValue", Namespace="http://www.opengis.net/gml/3.3/lr")]
        public System.Collections.Generic.List<StartValueType> ns41startValue {get; set;}


        #region "OtherContentAsJson"
        /// <summary>
        /// Holds the element properties that are not stored in the two curve columns, as one JSON
        /// text column. It is get-only, so XmlSerializer leaves it out of the XML. The
        /// AjaxNonSerializable attribute marks it, like the two curve wrappers, to be excluded from
        /// AjaxPro serialization of this object. The attribute's own description says the JSON
        /// holds everything except the DB columns, yet the flattened getters below also take their
        /// values from these same objects.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            // The JSON is rebuilt on each read, so it reflects the current state of the five
            // properties and not a snapshot taken at load time.
            get {
                // Keys are added under the C# property names, for example "ns41edge", and not
                // under the XML element names.
                AjaxPro.JSONObject xjo = new AjaxPro.JSONObject();
                // Each property is added only when it is non-null, so a missing child leaves its
                // key out instead of writing a JSON null. When all five are null, the result is an
                // object with no keys.
                if (ns41feature!=null) { xjo.Add("ns41feature", ns41feature); }
                if (ns41edge!=null) { xjo.Add("ns41edge", ns41edge); }
                if (ns41defaultLRM!=null) { xjo.Add("ns41defaultLRM", ns41defaultLRM); }
                if (ns41measure!=null) { xjo.Add("ns41measure", ns41measure); }
                // The test is on the list reference only. A null list is left out, but an empty
                // list is non-null and is added, which gives an empty array under
                // "ns41startValue".
                if (ns41startValue!=null) { xjo.Add("ns41startValue", ns41startValue); }
                // AjaxPro serializes the collected object, which recursively turns each child into
                // JSON by AjaxPro's rules.
                return AjaxPro.JavaScriptSerializer.Serialize(xjo);
            }
        }
        #endregion


        #region "ns41feature_owns"
        /// <summary>
        /// Copies the owns flag of the feature reference into FEAT_OWNS. The empty namespace in the
        /// path marks owns as an unqualified attribute, whereas the xlink attributes below carry
        /// the xlink namespace. When ns41feature is null this reads false, the same value an
        /// explicit owns of false gives, so the column cannot tell the two cases apart.
        /// </summary>
        [DBColumn("FEAT_OWNS", TcDescription = "Unterobjekt aus feature -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "",
            "owns"})]
        public bool ns41feature_owns
        {
            get
            {
                if (ns41feature == null) { return default(bool); }
                return ns41feature.owns;
            }
        }
        #endregion


        #region "ns41feature_xlink_type"
        /// <summary>
        /// Copies the xlink type of the feature reference. The column is declared as DbType.String
        /// with a length hint of 255 while the property type is typeType. The same pairing is used
        /// for every show, actuate and orientation column in this class. A null ns41feature yields
        /// default(typeType).
        /// </summary>
        [DBColumn("FEAT_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus feature -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "http://www.w3.org/1999/xlink",
            "type"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41feature_xlink_type
        {
            get
            {
                if (ns41feature == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                return ns41feature.xlink_type;
            }
        }
        #endregion


        #region "ns41feature_xlink_href"
        /// <summary>
        /// href of the feature reference, or null when ns41feature is null. The path array lists
        /// namespace and local name in pairs: the lr pair for feature, then the xlink pair for
        /// href. The empty-string namespaces elsewhere stand for unqualified names.
        /// </summary>
        [DBColumn("FEAT_HREF", TcDescription = "Unterobjekt aus feature -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "http://www.w3.org/1999/xlink",
            "href"})]
        public string ns41feature_xlink_href
        {
            get
            {
                if (ns41feature == null) { return default(string); }
                return ns41feature.xlink_href;
            }
        }
        #endregion


        #region "ns41feature_xlink_role"
        /// <summary>
        /// Role of the feature reference, with the same single null guard as the other FEAT_*
        /// attribute columns. Only ns41feature is checked, because the attribute is read straight
        /// off that object.
        /// </summary>
        [DBColumn("FEAT_ROLE", TcDescription = "Unterobjekt aus feature -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "http://www.w3.org/1999/xlink",
            "role"})]
        public string ns41feature_xlink_role
        {
            get
            {
                if (ns41feature == null) { return default(string); }
                return ns41feature.xlink_role;
            }
        }
        #endregion


        #region "ns41feature_xlink_arcrole"
        /// <summary>
        /// arcrole of the feature reference. A null ns41feature and a present reference without an
        /// arcrole both give null here.
        /// </summary>
        [DBColumn("FEAT_ARCROLE", TcDescription = "Unterobjekt aus feature -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        public string ns41feature_xlink_arcrole
        {
            get
            {
                if (ns41feature == null) { return default(string); }
                return ns41feature.xlink_arcrole;
            }
        }
        #endregion


        #region "ns41feature_xlink_title"
        /// <summary>
        /// Title of the feature reference. Column names use the first four letters of each path
        /// step in upper case (feature gives FEAT), followed by the full leaf name.
        /// </summary>
        [DBColumn("FEAT_TITLE", TcDescription = "Unterobjekt aus feature -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "http://www.w3.org/1999/xlink",
            "title"})]
        public string ns41feature_xlink_title
        {
            get
            {
                if (ns41feature == null) { return default(string); }
                return ns41feature.xlink_title;
            }
        }
        #endregion


        #region "ns41feature_xlink_show"
        /// <summary>
        /// show attribute of the feature reference, stored through a string-declared column. The
        /// default of showType is returned when ns41feature is null.
        /// </summary>
        [DBColumn("FEAT_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus feature -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "http://www.w3.org/1999/xlink",
            "show"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41feature_xlink_show
        {
            get
            {
                if (ns41feature == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                return ns41feature.xlink_show;
            }
        }
        #endregion


        #region "ns41feature_xlink_actuate"
        /// <summary>
        /// actuate attribute of the feature reference. Like the other enumerated xlink values it
        /// gets DbType.String and a 255 length hint, while the free-text attributes above get no
        /// explicit DbType.
        /// </summary>
        [DBColumn("FEAT_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus feature -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41feature_xlink_actuate
        {
            get
            {
                if (ns41feature == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                return ns41feature.xlink_actuate;
            }
        }
        #endregion


        #region "ns41feature_gml_remoteSchema"
        /// <summary>
        /// remoteSchema of the feature reference. Its path pair uses the gml namespace rather than
        /// xlink, which is the only difference from the xlink columns around it.
        /// </summary>
        [DBColumn("FEAT_REMOTESCHEMA", TcDescription = "Unterobjekt aus feature -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        public string ns41feature_gml_remoteSchema
        {
            get
            {
                if (ns41feature == null) { return default(string); }
                return ns41feature.gml_remoteSchema;
            }
        }
        #endregion


        #region "ns41feature_gml_AbstractFeature_gml_identifier"
        /// <summary>
        /// Identifier of the AbstractFeature inside the feature reference. ABST in the column name
        /// comes from AbstractFeature. The getter needs three null checks: feature, then
        /// AbstractFeature, then the identifier object. Only then does it read GmlIdentifierValue.
        /// For example, a feature with an AbstractFeature but no identifier stops at the third
        /// check and gives null.
        /// </summary>
        [DBColumn("FEAT_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus feature -> AbstractFeature -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "identifier"})]
        public string ns41feature_gml_AbstractFeature_gml_identifier
        {
            get
            {
                // The chain is re-read from ns41feature at each step instead of being kept in a
                // local. Each read of this property therefore walks the object graph again, and
                // nothing is cached between reads.
                if (ns41feature == null) { return default(string); }
                if (ns41feature.gml_AbstractFeature == null) { return default(string); }
                if (ns41feature.gml_AbstractFeature.gml_identifier == null) { return default(string); }
                return ns41feature.gml_AbstractFeature.gml_identifier.GmlIdentifierValue;
            }
        }
        #endregion


        #region "ns41feature_gml_AbstractFeature_gml_description_xlink_type"
        /// <summary>
        /// xlink type of the AbstractFeature's description. This is three levels deep, so the
        /// default is returned when feature, AbstractFeature or description is null. A real value
        /// comes only when all three exist.
        /// </summary>
        [DBColumn("FEAT_ABST_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus feature -> AbstractFeature -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "type"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41feature_gml_AbstractFeature_gml_description_xlink_type
        {
            get
            {
                if (ns41feature == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                if (ns41feature.gml_AbstractFeature == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                if (ns41feature.gml_AbstractFeature.gml_description == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                return ns41feature.gml_AbstractFeature.gml_description.xlink_type;
            }
        }
        #endregion


        #region "ns41feature_gml_AbstractFeature_gml_description_xlink_href"
        /// <summary>
        /// href of the description of the feature's AbstractFeature. A description element that
        /// carries inline text instead of a reference leaves this null, and its text shows up in
        /// the StringOrRefTypeValue column further down.
        /// </summary>
        [DBColumn("FEAT_ABST_DESC_HREF", TcDescription = "Unterobjekt aus feature -> AbstractFeature -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "href"})]
        public string ns41feature_gml_AbstractFeature_gml_description_xlink_href
        {
            get
            {
                if (ns41feature == null) { return default(string); }
                if (ns41feature.gml_AbstractFeature == null) { return default(string); }
                if (ns41feature.gml_AbstractFeature.gml_description == null) { return default(string); }
                return ns41feature.gml_AbstractFeature.gml_description.xlink_href;
            }
        }
        #endregion


        #region "ns41feature_gml_AbstractFeature_gml_description_xlink_role"
        /// <summary>
        /// Role from the AbstractFeature description, written to FEAT_ABST_DESC_ROLE. The
        /// descriptionReference counterpart further down uses the same stem with a trailing 1.
        /// </summary>
        [DBColumn("FEAT_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus feature -> AbstractFeature -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "role"})]
        public string ns41feature_gml_AbstractFeature_gml_description_xlink_role
        {
            get
            {
                if (ns41feature == null) { return default(string); }
                if (ns41feature.gml_AbstractFeature == null) { return default(string); }
                if (ns41feature.gml_AbstractFeature.gml_description == null) { return default(string); }
                return ns41feature.gml_AbstractFeature.gml_description.xlink_role;
            }
        }
        #endregion


        #region "ns41feature_gml_AbstractFeature_gml_description_xlink_arcrole"
        /// <summary>
        /// arcrole of the AbstractFeature description, null-guarded at each of the three steps.
        /// </summary>
        [DBColumn("FEAT_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus feature -> AbstractFeature -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        public string ns41feature_gml_AbstractFeature_gml_description_xlink_arcrole
        {
            get
            {
                if (ns41feature == null) { return default(string); }
                if (ns41feature.gml_AbstractFeature == null) { return default(string); }
                if (ns41feature.gml_AbstractFeature.gml_description == null) { return default(string); }
                return ns41feature.gml_AbstractFeature.gml_description.xlink_arcrole;
            }
        }
        #endregion


        #region "ns41feature_gml_AbstractFeature_gml_description_xlink_title"
        /// <summary>
        /// Title of the AbstractFeature description. This column is independent of FEAT_TITLE: the
        /// two read different objects, so they can hold different values for the same row.
        /// </summary>
        [DBColumn("FEAT_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus feature -> AbstractFeature -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "title"})]
        public string ns41feature_gml_AbstractFeature_gml_description_xlink_title
        {
            get
            {
                if (ns41feature == null) { return default(string); }
                if (ns41feature.gml_AbstractFeature == null) { return default(string); }
                if (ns41feature.gml_AbstractFeature.gml_description == null) { return default(string); }
                return ns41feature.gml_AbstractFeature.gml_description.xlink_title;
            }
        }
        #endregion


        #region "ns41feature_gml_AbstractFeature_gml_description_xlink_show"
        /// <summary>
        /// show value of the AbstractFeature description, stored through a string-declared column.
        /// When any link in the chain is missing, this gives default(showType).
        /// </summary>
        [DBColumn("FEAT_ABST_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus feature -> AbstractFeature -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "show"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41feature_gml_AbstractFeature_gml_description_xlink_show
        {
            get
            {
                if (ns41feature == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                if (ns41feature.gml_AbstractFeature == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                if (ns41feature.gml_AbstractFeature.gml_description == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                return ns41feature.gml_AbstractFeature.gml_description.xlink_show;
            }
        }
        #endregion


        #region "ns41feature_gml_AbstractFeature_gml_description_xlink_actuate"
        /// <summary>
        /// actuate value of the AbstractFeature description, with the same three-step null chain as
        /// its neighbours.
        /// </summary>
        [DBColumn("FEAT_ABST_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus feature -> AbstractFeature -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41feature_gml_AbstractFeature_gml_description_xlink_actuate
        {
            get
            {
                if (ns41feature == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                if (ns41feature.gml_AbstractFeature == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                if (ns41feature.gml_AbstractFeature.gml_description == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                return ns41feature.gml_AbstractFeature.gml_description.xlink_actuate;
            }
        }
        #endregion


        #region "ns41feature_gml_AbstractFeature_gml_description_gml_remoteSchema"
        /// <summary>
        /// remoteSchema of the AbstractFeature description. This gml-namespace attribute ends its
        /// path the same way as FEAT_REMOTESCHEMA, but it sits two objects deeper.
        /// </summary>
        [DBColumn("FEAT_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus feature -> AbstractFeature -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        public string ns41feature_gml_AbstractFeature_gml_description_gml_remoteSchema
        {
            get
            {
                if (ns41feature == null) { return default(string); }
                if (ns41feature.gml_AbstractFeature == null) { return default(string); }
                if (ns41feature.gml_AbstractFeature.gml_description == null) { return default(string); }
                return ns41feature.gml_AbstractFeature.gml_description.gml_remoteSchema;
            }
        }
        #endregion


        #region "ns41feature_gml_AbstractFeature_gml_description_StringOrRefTypeValue"
        /// <summary>
        /// Text content of the AbstractFeature description. The empty namespace before
        /// StringOrRefTypeValue marks it as the element's simple content, not an attribute.
        /// Together with the href column this records both forms the description may take.
        /// </summary>
        [DBColumn("FEAT_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus feature -> AbstractFeature -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "description",
            "",
            "StringOrRefTypeValue"})]
        public string ns41feature_gml_AbstractFeature_gml_description_StringOrRefTypeValue
        {
            get
            {
                if (ns41feature == null) { return default(string); }
                if (ns41feature.gml_AbstractFeature == null) { return default(string); }
                if (ns41feature.gml_AbstractFeature.gml_description == null) { return default(string); }
                return ns41feature.gml_AbstractFeature.gml_description.StringOrRefTypeValue;
            }
        }
        #endregion


        #region "ns41feature_gml_AbstractFeature_gml_descriptionReference_owns"
        /// <summary>
        /// owns flag of the AbstractFeature descriptionReference. Its column, FEAT_ABST_DESC_OWNS,
        /// has no trailing 1 because the description branch has no owns column to clash with. Any
        /// missing link gives false.
        /// </summary>
        [DBColumn("FEAT_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus feature -> AbstractFeature -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "",
            "owns"})]
        public bool ns41feature_gml_AbstractFeature_gml_descriptionReference_owns
        {
            get
            {
                if (ns41feature == null) { return default(bool); }
                if (ns41feature.gml_AbstractFeature == null) { return default(bool); }
                if (ns41feature.gml_AbstractFeature.gml_descriptionReference == null) { return default(bool); }
                return ns41feature.gml_AbstractFeature.gml_descriptionReference.owns;
            }
        }
        #endregion


        #region "ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_type"
        /// <summary>
        /// xlink type of the descriptionReference. Both description and descriptionReference
        /// abbreviate to DESC, so every column of this branch that would clash with the description
        /// branch gets a trailing 1. Here FEAT_ABST_DESC_TYPE1 is kept apart from
        /// FEAT_ABST_DESC_TYPE.
        /// </summary>
        [DBColumn("FEAT_ABST_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus feature -> AbstractFeature -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "type"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_type
        {
            get
            {
                if (ns41feature == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                if (ns41feature.gml_AbstractFeature == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                if (ns41feature.gml_AbstractFeature.gml_descriptionReference == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                return ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_type;
            }
        }
        #endregion


        #region "ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_href"
        /// <summary>
        /// href of the AbstractFeature descriptionReference, stored in FEAT_ABST_DESC_HREF1 to stay
        /// apart from the description's FEAT_ABST_DESC_HREF.
        /// </summary>
        [DBColumn("FEAT_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus feature -> AbstractFeature -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "href"})]
        public string ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_href
        {
            get
            {
                if (ns41feature == null) { return default(string); }
                if (ns41feature.gml_AbstractFeature == null) { return default(string); }
                if (ns41feature.gml_AbstractFeature.gml_descriptionReference == null) { return default(string); }
                return ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_href;
            }
        }
        #endregion


        #region "ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_role"
        /// <summary>
        /// Role of the descriptionReference. The third guard tests gml_descriptionReference, not
        /// gml_description, so a feature with only a description still gives null here.
        /// </summary>
        [DBColumn("FEAT_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus feature -> AbstractFeature -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "role"})]
        public string ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_role
        {
            get
            {
                if (ns41feature == null) { return default(string); }
                if (ns41feature.gml_AbstractFeature == null) { return default(string); }
                if (ns41feature.gml_AbstractFeature.gml_descriptionReference == null) { return default(string); }
                return ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_role;
            }
        }
        #endregion


        #region "ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_arcrole"
        /// <summary>
        /// arcrole of the descriptionReference, in column FEAT_ABST_DESC_ARCROLE1.
        /// </summary>
        [DBColumn("FEAT_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus feature -> AbstractFeature -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        public string ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (ns41feature == null) { return default(string); }
                if (ns41feature.gml_AbstractFeature == null) { return default(string); }
                if (ns41feature.gml_AbstractFeature.gml_descriptionReference == null) { return default(string); }
                return ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_arcrole;
            }
        }
        #endregion


        #region "ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_title"
        /// <summary>
        /// Title of the descriptionReference. When any of feature, AbstractFeature or
        /// descriptionReference is null, this gives null.
        /// </summary>
        [DBColumn("FEAT_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus feature -> AbstractFeature -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "title"})]
        public string ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_title
        {
            get
            {
                if (ns41feature == null) { return default(string); }
                if (ns41feature.gml_AbstractFeature == null) { return default(string); }
                if (ns41feature.gml_AbstractFeature.gml_descriptionReference == null) { return default(string); }
                return ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_title;
            }
        }
        #endregion


        #region "ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_show"
        /// <summary>
        /// show value of the descriptionReference, stored as a string-declared column with the 1
        /// suffix.
        /// </summary>
        [DBColumn("FEAT_ABST_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus feature -> AbstractFeature -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "show"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_show
        {
            get
            {
                if (ns41feature == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                if (ns41feature.gml_AbstractFeature == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                if (ns41feature.gml_AbstractFeature.gml_descriptionReference == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                return ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_show;
            }
        }
        #endregion


        #region "ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_actuate"
        /// <summary>
        /// actuate value of the descriptionReference. Its three guards match those of the show
        /// column above.
        /// </summary>
        [DBColumn("FEAT_ABST_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus feature -> AbstractFeature -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (ns41feature == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                if (ns41feature.gml_AbstractFeature == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                if (ns41feature.gml_AbstractFeature.gml_descriptionReference == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                return ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_actuate;
            }
        }
        #endregion


        #region "ns41feature_gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema"
        /// <summary>
        /// remoteSchema of the descriptionReference, the last FEAT_* column. There is no
        /// StringOrRefTypeValue counterpart here, because the descriptionReference branch exposes
        /// no text content.
        /// </summary>
        [DBColumn("FEAT_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus feature -> AbstractFeature -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "feature",
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        public string ns41feature_gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if (ns41feature == null) { return default(string); }
                if (ns41feature.gml_AbstractFeature == null) { return default(string); }
                if (ns41feature.gml_AbstractFeature.gml_descriptionReference == null) { return default(string); }
                return ns41feature.gml_AbstractFeature.gml_descriptionReference.gml_remoteSchema;
            }
        }
        #endregion


        #region "ns41edge_orientation"
        /// <summary>
        /// Orientation of the directed edge, of type SignType and stored through a string-declared
        /// column. When ns41edge is null this gives default(SignType), and that cannot be told
        /// apart from an edge that actually carries that value.
        /// </summary>
        [DBColumn("EDGE_ORIENTATION", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus edge -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "",
            "orientation"})]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.SignType ns41edge_orientation
        {
            get
            {
                if (ns41edge == null) { return default(DORRATRO.NAS.Auto7.opengis.gml.v3_2.SignType); }
                return ns41edge.orientation;
            }
        }
        #endregion


        #region "ns41edge_xlink_type"
        /// <summary>
        /// xlink type of the edge reference, the first of the EDGE_* attribute columns. Each of
        /// them checks only ns41edge, because the attribute sits on the property object itself.
        /// </summary>
        [DBColumn("EDGE_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus edge -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.w3.org/1999/xlink",
            "type"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41edge_xlink_type
        {
            get
            {
                if (ns41edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                return ns41edge.xlink_type;
            }
        }
        #endregion


        #region "ns41edge_xlink_href"
        /// <summary>
        /// href of the edge reference, or null without an edge. When the edge is given only by
        /// reference, this and the other attribute columns are filled while the EDGE_EDGE_* columns
        /// for the inline Edge stay at their defaults.
        /// </summary>
        [DBColumn("EDGE_HREF", TcDescription = "Unterobjekt aus edge -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.w3.org/1999/xlink",
            "href"})]
        public string ns41edge_xlink_href
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                return ns41edge.xlink_href;
            }
        }
        #endregion


        #region "ns41edge_xlink_role"
        /// <summary>
        /// Role of the edge reference.
        /// </summary>
        [DBColumn("EDGE_ROLE", TcDescription = "Unterobjekt aus edge -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.w3.org/1999/xlink",
            "role"})]
        public string ns41edge_xlink_role
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                return ns41edge.xlink_role;
            }
        }
        #endregion


        #region "ns41edge_xlink_arcrole"
        /// <summary>
        /// arcrole of the edge reference, copied as is.
        /// </summary>
        [DBColumn("EDGE_ARCROLE", TcDescription = "Unterobjekt aus edge -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        public string ns41edge_xlink_arcrole
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                return ns41edge.xlink_arcrole;
            }
        }
        #endregion


        #region "ns41edge_xlink_title"
        /// <summary>
        /// Title of the edge reference.
        /// </summary>
        [DBColumn("EDGE_TITLE", TcDescription = "Unterobjekt aus edge -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.w3.org/1999/xlink",
            "title"})]
        public string ns41edge_xlink_title
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                return ns41edge.xlink_title;
            }
        }
        #endregion


        #region "ns41edge_xlink_show"
        /// <summary>
        /// show value of the edge reference, string-declared with a 255 hint.
        /// </summary>
        [DBColumn("EDGE_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus edge -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.w3.org/1999/xlink",
            "show"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41edge_xlink_show
        {
            get
            {
                if (ns41edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                return ns41edge.xlink_show;
            }
        }
        #endregion


        #region "ns41edge_xlink_actuate"
        /// <summary>
        /// actuate value of the edge reference, with the same storage declaration as the show
        /// column.
        /// </summary>
        [DBColumn("EDGE_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus edge -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41edge_xlink_actuate
        {
            get
            {
                if (ns41edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                return ns41edge.xlink_actuate;
            }
        }
        #endregion


        #region "ns41edge_gml_remoteSchema"
        /// <summary>
        /// remoteSchema of the edge reference, a gml-namespace attribute.
        /// </summary>
        [DBColumn("EDGE_REMOTESCHEMA", TcDescription = "Unterobjekt aus edge -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        public string ns41edge_gml_remoteSchema
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                return ns41edge.gml_remoteSchema;
            }
        }
        #endregion


        #region "ns41edge_owns"
        /// <summary>
        /// owns flag of the edge reference. Without an edge this is false. Unlike FEAT_OWNS, this
        /// column comes after the xlink columns, but the order of properties does not change what
        /// each one reads.
        /// </summary>
        [DBColumn("EDGE_OWNS", TcDescription = "Unterobjekt aus edge -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "",
            "owns"})]
        public bool ns41edge_owns
        {
            get
            {
                if (ns41edge == null) { return default(bool); }
                return ns41edge.owns;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_identifier"
        /// <summary>
        /// Identifier of the inline Edge. Both edge and Edge abbreviate to EDGE, so the column
        /// reads EDGE_EDGE_IDENTIFIER. Three guards cover edge, Edge and identifier before
        /// GmlIdentifierValue is read.
        /// </summary>
        [DBColumn("EDGE_EDGE_IDENTIFIER", TcDescription = "Unterobjekt aus edge -> Edge -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "identifier"})]
        public string ns41edge_gml_Edge_gml_identifier
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_identifier == null) { return default(string); }
                return ns41edge.gml_Edge.gml_identifier.GmlIdentifierValue;
            }
        }
        #endregion


        #region "_ns41edge_gml_Edge_gml_curveProperty_GeomColumn"
        /// <summary>
        /// Curve geometry of the inline Edge, published as its own geometry column. Unlike
        /// _dbGeom_ns41curve it is get-only, so assigning to this column cannot rebuild the Edge,
        /// and the Edge's geometry comes back only through the objects in the JSON. A missing edge,
        /// Edge or curveProperty gives null.
        /// </summary>
        [DBColumn("EDGE_EDGE_CURVEPROPERTY", TcDescription = "Unterobjekt aus edge -> Edge -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "curveProperty"})]
        public DORRATRO.GeoLib.Geometry ns41edge_gml_Edge_gml_curveProperty {
            get {
                if (ns41edge == null) { return default(DORRATRO.GeoLib.Geometry); }
                if (ns41edge.gml_Edge == null) { return default(DORRATRO.GeoLib.Geometry); }
                if (ns41edge.gml_Edge.gml_curveProperty == null) { return default(DORRATRO.GeoLib.Geometry); }
                return ns41edge.gml_Edge.gml_curveProperty.Geom;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_description_xlink_type"
        /// <summary>
        /// xlink type of the Edge's description. This is three steps deep (edge, Edge,
        /// description), and the default is returned at the first null.
        /// </summary>
        [DBColumn("EDGE_EDGE_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus edge -> Edge -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "type"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41edge_gml_Edge_gml_description_xlink_type
        {
            get
            {
                if (ns41edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                if (ns41edge.gml_Edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                if (ns41edge.gml_Edge.gml_description == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                return ns41edge.gml_Edge.gml_description.xlink_type;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_description_xlink_href"
        /// <summary>
        /// href of the Edge description. It is written to EDGE_EDGE_DESC_HREF, and its
        /// descriptionReference twin carries the 1 suffix.
        /// </summary>
        [DBColumn("EDGE_EDGE_DESC_HREF", TcDescription = "Unterobjekt aus edge -> Edge -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "href"})]
        public string ns41edge_gml_Edge_gml_description_xlink_href
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_description == null) { return default(string); }
                return ns41edge.gml_Edge.gml_description.xlink_href;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_description_xlink_role"
        /// <summary>
        /// Role of the Edge description.
        /// </summary>
        [DBColumn("EDGE_EDGE_DESC_ROLE", TcDescription = "Unterobjekt aus edge -> Edge -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "role"})]
        public string ns41edge_gml_Edge_gml_description_xlink_role
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_description == null) { return default(string); }
                return ns41edge.gml_Edge.gml_description.xlink_role;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_description_xlink_arcrole"
        /// <summary>
        /// arcrole of the Edge description, null-guarded at edge, Edge and description.
        /// </summary>
        [DBColumn("EDGE_EDGE_DESC_ARCROLE", TcDescription = "Unterobjekt aus edge -> Edge -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        public string ns41edge_gml_Edge_gml_description_xlink_arcrole
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_description == null) { return default(string); }
                return ns41edge.gml_Edge.gml_description.xlink_arcrole;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_description_xlink_title"
        /// <summary>
        /// Title of the Edge description. It is separate from EDGE_TITLE, which reads the edge
        /// reference and not the description.
        /// </summary>
        [DBColumn("EDGE_EDGE_DESC_TITLE", TcDescription = "Unterobjekt aus edge -> Edge -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "title"})]
        public string ns41edge_gml_Edge_gml_description_xlink_title
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_description == null) { return default(string); }
                return ns41edge.gml_Edge.gml_description.xlink_title;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_description_xlink_show"
        /// <summary>
        /// show value of the Edge description, stored as a string-declared column.
        /// </summary>
        [DBColumn("EDGE_EDGE_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus edge -> Edge -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "show"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41edge_gml_Edge_gml_description_xlink_show
        {
            get
            {
                if (ns41edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                if (ns41edge.gml_Edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                if (ns41edge.gml_Edge.gml_description == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                return ns41edge.gml_Edge.gml_description.xlink_show;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_description_xlink_actuate"
        /// <summary>
        /// actuate value of the Edge description.
        /// </summary>
        [DBColumn("EDGE_EDGE_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus edge -> Edge -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41edge_gml_Edge_gml_description_xlink_actuate
        {
            get
            {
                if (ns41edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                if (ns41edge.gml_Edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                if (ns41edge.gml_Edge.gml_description == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                return ns41edge.gml_Edge.gml_description.xlink_actuate;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_description_gml_remoteSchema"
        /// <summary>
        /// remoteSchema of the Edge description.
        /// </summary>
        [DBColumn("EDGE_EDGE_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus edge -> Edge -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        public string ns41edge_gml_Edge_gml_description_gml_remoteSchema
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_description == null) { return default(string); }
                return ns41edge.gml_Edge.gml_description.gml_remoteSchema;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_description_StringOrRefTypeValue"
        /// <summary>
        /// Text content of the Edge description, which is the simple content marked by the empty
        /// namespace in the path.
        /// </summary>
        [DBColumn("EDGE_EDGE_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus edge -> Edge -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "description",
            "",
            "StringOrRefTypeValue"})]
        public string ns41edge_gml_Edge_gml_description_StringOrRefTypeValue
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_description == null) { return default(string); }
                return ns41edge.gml_Edge.gml_description.StringOrRefTypeValue;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_descriptionReference_owns"
        /// <summary>
        /// owns flag of the Edge's descriptionReference. It needs no 1 suffix, since the
        /// description branch has no owns column. It reads false when any of the three links is
        /// missing.
        /// </summary>
        [DBColumn("EDGE_EDGE_DESC_OWNS", TcDescription = "Unterobjekt aus edge -> Edge -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "",
            "owns"})]
        public bool ns41edge_gml_Edge_gml_descriptionReference_owns
        {
            get
            {
                if (ns41edge == null) { return default(bool); }
                if (ns41edge.gml_Edge == null) { return default(bool); }
                if (ns41edge.gml_Edge.gml_descriptionReference == null) { return default(bool); }
                return ns41edge.gml_Edge.gml_descriptionReference.owns;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_descriptionReference_xlink_type"
        /// <summary>
        /// xlink type of the Edge's descriptionReference. EDGE_EDGE_DESC_TYPE1 is kept apart from
        /// the description's EDGE_EDGE_DESC_TYPE by the suffix.
        /// </summary>
        [DBColumn("EDGE_EDGE_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus edge -> Edge -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "type"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41edge_gml_Edge_gml_descriptionReference_xlink_type
        {
            get
            {
                if (ns41edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                if (ns41edge.gml_Edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                if (ns41edge.gml_Edge.gml_descriptionReference == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                return ns41edge.gml_Edge.gml_descriptionReference.xlink_type;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_descriptionReference_xlink_href"
        /// <summary>
        /// href of the Edge's descriptionReference.
        /// </summary>
        [DBColumn("EDGE_EDGE_DESC_HREF1", TcDescription = "Unterobjekt aus edge -> Edge -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "href"})]
        public string ns41edge_gml_Edge_gml_descriptionReference_xlink_href
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_descriptionReference == null) { return default(string); }
                return ns41edge.gml_Edge.gml_descriptionReference.xlink_href;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_descriptionReference_xlink_role"
        /// <summary>
        /// Role of the Edge's descriptionReference, in column EDGE_EDGE_DESC_ROLE1.
        /// </summary>
        [DBColumn("EDGE_EDGE_DESC_ROLE1", TcDescription = "Unterobjekt aus edge -> Edge -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "role"})]
        public string ns41edge_gml_Edge_gml_descriptionReference_xlink_role
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_descriptionReference == null) { return default(string); }
                return ns41edge.gml_Edge.gml_descriptionReference.xlink_role;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_descriptionReference_xlink_arcrole"
        /// <summary>
        /// arcrole of the Edge's descriptionReference.
        /// </summary>
        [DBColumn("EDGE_EDGE_DESC_ARCROLE1", TcDescription = "Unterobjekt aus edge -> Edge -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        public string ns41edge_gml_Edge_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_descriptionReference == null) { return default(string); }
                return ns41edge.gml_Edge.gml_descriptionReference.xlink_arcrole;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_descriptionReference_xlink_title"
        /// <summary>
        /// Title of the Edge's descriptionReference.
        /// </summary>
        [DBColumn("EDGE_EDGE_DESC_TITLE1", TcDescription = "Unterobjekt aus edge -> Edge -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "title"})]
        public string ns41edge_gml_Edge_gml_descriptionReference_xlink_title
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_descriptionReference == null) { return default(string); }
                return ns41edge.gml_Edge.gml_descriptionReference.xlink_title;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_descriptionReference_xlink_show"
        /// <summary>
        /// show value of the Edge's descriptionReference, string-declared with a 255 hint.
        /// </summary>
        [DBColumn("EDGE_EDGE_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus edge -> Edge -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "show"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41edge_gml_Edge_gml_descriptionReference_xlink_show
        {
            get
            {
                if (ns41edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                if (ns41edge.gml_Edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                if (ns41edge.gml_Edge.gml_descriptionReference == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                return ns41edge.gml_Edge.gml_descriptionReference.xlink_show;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_descriptionReference_xlink_actuate"
        /// <summary>
        /// actuate value of the Edge's descriptionReference.
        /// </summary>
        [DBColumn("EDGE_EDGE_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus edge -> Edge -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41edge_gml_Edge_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (ns41edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                if (ns41edge.gml_Edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                if (ns41edge.gml_Edge.gml_descriptionReference == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                return ns41edge.gml_Edge.gml_descriptionReference.xlink_actuate;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_descriptionReference_gml_remoteSchema"
        /// <summary>
        /// remoteSchema of the Edge's descriptionReference. This closes the descriptionReference
        /// branch of the Edge.
        /// </summary>
        [DBColumn("EDGE_EDGE_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus edge -> Edge -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        public string ns41edge_gml_Edge_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_descriptionReference == null) { return default(string); }
                return ns41edge.gml_Edge.gml_descriptionReference.gml_remoteSchema;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_xlink_type"
        /// <summary>
        /// xlink type of the Edge's container reference. CONT abbreviates container, and this group
        /// reads attributes of the container property itself, three steps down.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus edge -> Edge -> container -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.w3.org/1999/xlink",
            "type"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41edge_gml_Edge_gml_container_xlink_type
        {
            get
            {
                if (ns41edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                if (ns41edge.gml_Edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                return ns41edge.gml_Edge.gml_container.xlink_type;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_xlink_href"
        /// <summary>
        /// href of the Edge's container. When the container is only referenced, this is set while
        /// the TOPO columns below stay at their defaults.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_HREF", TcDescription = "Unterobjekt aus edge -> Edge -> container -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.w3.org/1999/xlink",
            "href"})]
        public string ns41edge_gml_Edge_gml_container_xlink_href
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(string); }
                return ns41edge.gml_Edge.gml_container.xlink_href;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_xlink_role"
        /// <summary>
        /// Role of the Edge's container.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_ROLE", TcDescription = "Unterobjekt aus edge -> Edge -> container -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.w3.org/1999/xlink",
            "role"})]
        public string ns41edge_gml_Edge_gml_container_xlink_role
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(string); }
                return ns41edge.gml_Edge.gml_container.xlink_role;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_xlink_arcrole"
        /// <summary>
        /// arcrole of the Edge's container.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_ARCROLE", TcDescription = "Unterobjekt aus edge -> Edge -> container -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        public string ns41edge_gml_Edge_gml_container_xlink_arcrole
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(string); }
                return ns41edge.gml_Edge.gml_container.xlink_arcrole;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_xlink_title"
        /// <summary>
        /// Title of the Edge's container.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TITLE", TcDescription = "Unterobjekt aus edge -> Edge -> container -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.w3.org/1999/xlink",
            "title"})]
        public string ns41edge_gml_Edge_gml_container_xlink_title
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(string); }
                return ns41edge.gml_Edge.gml_container.xlink_title;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_xlink_show"
        /// <summary>
        /// show value of the Edge's container, string-declared.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus edge -> Edge -> container -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.w3.org/1999/xlink",
            "show"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41edge_gml_Edge_gml_container_xlink_show
        {
            get
            {
                if (ns41edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                if (ns41edge.gml_Edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                return ns41edge.gml_Edge.gml_container.xlink_show;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_xlink_actuate"
        /// <summary>
        /// actuate value of the Edge's container.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus edge -> Edge -> container -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41edge_gml_Edge_gml_container_xlink_actuate
        {
            get
            {
                if (ns41edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                if (ns41edge.gml_Edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                return ns41edge.gml_Edge.gml_container.xlink_actuate;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_remoteSchema"
        /// <summary>
        /// remoteSchema of the Edge's container.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_REMOTESCHEMA", TcDescription = "Unterobjekt aus edge -> Edge -> container -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        public string ns41edge_gml_Edge_gml_container_gml_remoteSchema
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(string); }
                return ns41edge.gml_Edge.gml_container.gml_remoteSchema;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_owns"
        /// <summary>
        /// owns flag of the Edge's container. Here it follows the xlink columns, and a missing
        /// edge, Edge or container gives false.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_OWNS", TcDescription = "Unterobjekt aus edge -> Edge -> container -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "",
            "owns"})]
        public bool ns41edge_gml_Edge_gml_container_owns
        {
            get
            {
                if (ns41edge == null) { return default(bool); }
                if (ns41edge.gml_Edge == null) { return default(bool); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(bool); }
                return ns41edge.gml_Edge.gml_container.owns;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_identifier"
        /// <summary>
        /// Identifier of the TopoSolid held in the Edge's container. Five guards run in order:
        /// edge, Edge, container, TopoSolid and identifier. Only then is GmlIdentifierValue read.
        /// For example, a container that only references a solid stops at the fourth guard and
        /// gives null.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_IDENTIFIER", TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "identifier"})]
        public string ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_identifier
        {
            get
            {
                // Every guard starts again from ns41edge, so this getter reads ns41edge five times
                // before it can return a value.
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_identifier == null) { return default(string); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_identifier.GmlIdentifierValue;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_type"
        /// <summary>
        /// xlink type of the TopoSolid's description. The chain is five objects long, and
        /// default(typeType) comes back at the first null.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "type"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_type
        {
            get
            {
                if (ns41edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                if (ns41edge.gml_Edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_type;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_href"
        /// <summary>
        /// href of the TopoSolid description.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_DESC_HREF", TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "href"})]
        public string ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_href
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null) { return default(string); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_href;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_role"
        /// <summary>
        /// Role of the TopoSolid description.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_DESC_ROLE", TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "role"})]
        public string ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_role
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null) { return default(string); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_role;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_arcrole"
        /// <summary>
        /// arcrole of the TopoSolid description, in column EDGE_EDGE_CONT_TOPO_DESC_ARCROLE.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_DESC_ARCROLE", TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        public string ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_arcrole
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null) { return default(string); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_arcrole;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_title"
        /// <summary>
        /// Title of the TopoSolid description.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_DESC_TITLE", TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "title"})]
        public string ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_title
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null) { return default(string); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_title;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_show"
        /// <summary>
        /// show value of the TopoSolid description, string-declared with a 255 hint.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "show"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_show
        {
            get
            {
                if (ns41edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                if (ns41edge.gml_Edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_show;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_actuate"
        /// <summary>
        /// actuate value of the TopoSolid description.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_actuate
        {
            get
            {
                if (ns41edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                if (ns41edge.gml_Edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_actuate;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_gml_remoteSchema"
        /// <summary>
        /// remoteSchema of the TopoSolid description.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        public string ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_gml_remoteSchema
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null) { return default(string); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.gml_remoteSchema;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_StringOrRefTypeValue"
        /// <summary>
        /// Text content of the TopoSolid description, five steps below the element.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "description",
            "",
            "StringOrRefTypeValue"})]
        public string ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_StringOrRefTypeValue
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null) { return default(string); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.StringOrRefTypeValue;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_owns"
        /// <summary>
        /// owns flag of the TopoSolid's descriptionReference. It reads false whenever any of the
        /// five links is missing.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_DESC_OWNS", TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "",
            "owns"})]
        public bool ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_owns
        {
            get
            {
                if (ns41edge == null) { return default(bool); }
                if (ns41edge.gml_Edge == null) { return default(bool); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(bool); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(bool); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null) { return default(bool); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.owns;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_type"
        /// <summary>
        /// xlink type of the TopoSolid's descriptionReference. The 1 suffix again keeps it apart
        /// from the description column with the same stem.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "type"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_type
        {
            get
            {
                if (ns41edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                if (ns41edge.gml_Edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_type;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_href"
        /// <summary>
        /// href of the TopoSolid's descriptionReference.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_DESC_HREF1", TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "href"})]
        public string ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_href
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null) { return default(string); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_href;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_role"
        /// <summary>
        /// Role of the TopoSolid's descriptionReference.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_DESC_ROLE1", TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "role"})]
        public string ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_role
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null) { return default(string); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_role;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_arcrole"
        /// <summary>
        /// arcrole of the TopoSolid's descriptionReference.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_DESC_ARCROLE1", TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        public string ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null) { return default(string); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_arcrole;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_title"
        /// <summary>
        /// Title of the TopoSolid's descriptionReference.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_DESC_TITLE1", TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "title"})]
        public string ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_title
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null) { return default(string); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_title;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_show"
        /// <summary>
        /// show value of the TopoSolid's descriptionReference.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "show"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_show
        {
            get
            {
                if (ns41edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                if (ns41edge.gml_Edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_show;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_actuate"
        /// <summary>
        /// actuate value of the TopoSolid's descriptionReference.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (ns41edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                if (ns41edge.gml_Edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_actuate;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_gml_remoteSchema"
        /// <summary>
        /// remoteSchema of the TopoSolid's descriptionReference.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        public string ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null) { return default(string); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.gml_remoteSchema;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_gml_AbstractSolid"
        /// <summary>
        /// Solid geometry of the TopoSolid, read from solidProperty.AbstractSolid.Geom. With six
        /// null checks this is the deepest path in the class. SOLI abbreviates solidProperty, and
        /// ABSTRACTSOLID keeps its full leaf name. The column is get-only, so the geometry cannot
        /// be written back through it.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_SOLI_ABSTRACTSOLID", TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "solidProperty",
            "http://www.opengis.net/gml/3.2",
            "AbstractSolid"})]
        public DORRATRO.GeoLib.Geometry ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_gml_AbstractSolid
        {
            get
            {
                if (ns41edge == null) { return default(DORRATRO.GeoLib.Geometry); }
                if (ns41edge.gml_Edge == null) { return default(DORRATRO.GeoLib.Geometry); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(DORRATRO.GeoLib.Geometry); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(DORRATRO.GeoLib.Geometry); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null) { return default(DORRATRO.GeoLib.Geometry); }
                // This extra sixth guard exists because the geometry sits one object below
                // solidProperty, in AbstractSolid, while the attribute columns that follow stop at
                // solidProperty.
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.gml_AbstractSolid == null) { return default(DORRATRO.GeoLib.Geometry); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.gml_AbstractSolid.Geom;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_type"
        /// <summary>
        /// xlink type of the TopoSolid's solidProperty. It needs only five guards, since the
        /// attribute sits on the property itself. A solid given by reference can therefore fill
        /// this column while the geometry column above stays null.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_SOLI_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "solidProperty",
            "http://www.w3.org/1999/xlink",
            "type"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_type
        {
            get
            {
                if (ns41edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                if (ns41edge.gml_Edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_type;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_href"
        /// <summary>
        /// href of the TopoSolid's solidProperty.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_SOLI_HREF", TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "solidProperty",
            "http://www.w3.org/1999/xlink",
            "href"})]
        public string ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_href
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null) { return default(string); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_href;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_role"
        /// <summary>
        /// Role of the TopoSolid's solidProperty.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_SOLI_ROLE", TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "solidProperty",
            "http://www.w3.org/1999/xlink",
            "role"})]
        public string ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_role
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null) { return default(string); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_role;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_arcrole"
        /// <summary>
        /// arcrole of the TopoSolid's solidProperty.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_SOLI_ARCROLE", TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "solidProperty",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        public string ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_arcrole
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null) { return default(string); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_arcrole;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_title"
        /// <summary>
        /// Title of the TopoSolid's solidProperty.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_SOLI_TITLE", TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "solidProperty",
            "http://www.w3.org/1999/xlink",
            "title"})]
        public string ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_title
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null) { return default(string); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_title;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_show"
        /// <summary>
        /// show value of the TopoSolid's solidProperty, string-declared.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_SOLI_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "solidProperty",
            "http://www.w3.org/1999/xlink",
            "show"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_show
        {
            get
            {
                if (ns41edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                if (ns41edge.gml_Edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_show;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_actuate"
        /// <summary>
        /// actuate value of the TopoSolid's solidProperty.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_SOLI_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "solidProperty",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_actuate
        {
            get
            {
                if (ns41edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                if (ns41edge.gml_Edge == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_actuate;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_gml_remoteSchema"
        /// <summary>
        /// remoteSchema of the TopoSolid's solidProperty.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_SOLI_REMOTESCHEMA", TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "solidProperty",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        public string ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_gml_remoteSchema
        {
            get
            {
                if (ns41edge == null) { return default(string); }
                if (ns41edge.gml_Edge == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(string); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null) { return default(string); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.gml_remoteSchema;
            }
        }
        #endregion


        #region "ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_owns"
        /// <summary>
        /// owns flag of the TopoSolid's solidProperty, the last EDGE_* column. A missing link
        /// anywhere in the five-step chain gives false.
        /// </summary>
        [DBColumn("EDGE_EDGE_CONT_TOPO_SOLI_OWNS", TcDescription = "Unterobjekt aus edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "container",
            "http://www.opengis.net/gml/3.2",
            "TopoSolid",
            "http://www.opengis.net/gml/3.2",
            "solidProperty",
            "",
            "owns"})]
        public bool ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_owns
        {
            get
            {
                if (ns41edge == null) { return default(bool); }
                if (ns41edge.gml_Edge == null) { return default(bool); }
                if (ns41edge.gml_Edge.gml_container == null) { return default(bool); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) { return default(bool); }
                if (ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null) { return default(bool); }
                return ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.owns;
            }
        }
        #endregion


        #region "ns41defaultLRM_xlink_type"
        /// <summary>
        /// xlink type of the defaultLRM reference. DEFA comes from the first four letters of
        /// defaultLRM. Only ns41defaultLRM is checked before the attribute is read.
        /// </summary>
        [DBColumn("DEFA_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus defaultLRM -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.w3.org/1999/xlink",
            "type"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41defaultLRM_xlink_type
        {
            get
            {
                if (ns41defaultLRM == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                return ns41defaultLRM.xlink_type;
            }
        }
        #endregion


        #region "ns41defaultLRM_xlink_href"
        /// <summary>
        /// href of the defaultLRM reference, or null without one.
        /// </summary>
        [DBColumn("DEFA_HREF", TcDescription = "Unterobjekt aus defaultLRM -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.w3.org/1999/xlink",
            "href"})]
        public string ns41defaultLRM_xlink_href
        {
            get
            {
                if (ns41defaultLRM == null) { return default(string); }
                return ns41defaultLRM.xlink_href;
            }
        }
        #endregion


        #region "ns41defaultLRM_xlink_role"
        /// <summary>
        /// Role of the defaultLRM reference.
        /// </summary>
        [DBColumn("DEFA_ROLE", TcDescription = "Unterobjekt aus defaultLRM -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.w3.org/1999/xlink",
            "role"})]
        public string ns41defaultLRM_xlink_role
        {
            get
            {
                if (ns41defaultLRM == null) { return default(string); }
                return ns41defaultLRM.xlink_role;
            }
        }
        #endregion


        #region "ns41defaultLRM_xlink_arcrole"
        /// <summary>
        /// arcrole of the defaultLRM reference.
        /// </summary>
        [DBColumn("DEFA_ARCROLE", TcDescription = "Unterobjekt aus defaultLRM -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        public string ns41defaultLRM_xlink_arcrole
        {
            get
            {
                if (ns41defaultLRM == null) { return default(string); }
                return ns41defaultLRM.xlink_arcrole;
            }
        }
        #endregion


        #region "ns41defaultLRM_xlink_title"
        /// <summary>
        /// Title of the defaultLRM reference.
        /// </summary>
        [DBColumn("DEFA_TITLE", TcDescription = "Unterobjekt aus defaultLRM -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.w3.org/1999/xlink",
            "title"})]
        public string ns41defaultLRM_xlink_title
        {
            get
            {
                if (ns41defaultLRM == null) { return default(string); }
                return ns41defaultLRM.xlink_title;
            }
        }
        #endregion


        #region "ns41defaultLRM_xlink_show"
        /// <summary>
        /// show value of the defaultLRM reference, string-declared with a 255 hint.
        /// </summary>
        [DBColumn("DEFA_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus defaultLRM -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.w3.org/1999/xlink",
            "show"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41defaultLRM_xlink_show
        {
            get
            {
                if (ns41defaultLRM == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                return ns41defaultLRM.xlink_show;
            }
        }
        #endregion


        #region "ns41defaultLRM_xlink_actuate"
        /// <summary>
        /// actuate value of the defaultLRM reference.
        /// </summary>
        [DBColumn("DEFA_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus defaultLRM -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41defaultLRM_xlink_actuate
        {
            get
            {
                if (ns41defaultLRM == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                return ns41defaultLRM.xlink_actuate;
            }
        }
        #endregion


        #region "ns41defaultLRM_gml_remoteSchema"
        /// <summary>
        /// remoteSchema of the defaultLRM reference.
        /// </summary>
        [DBColumn("DEFA_REMOTESCHEMA", TcDescription = "Unterobjekt aus defaultLRM -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        public string ns41defaultLRM_gml_remoteSchema
        {
            get
            {
                if (ns41defaultLRM == null) { return default(string); }
                return ns41defaultLRM.gml_remoteSchema;
            }
        }
        #endregion


        #region "ns41defaultLRM_ns41LinearReferencingMethod_gml_identifier"
        /// <summary>
        /// Identifier of the inline LinearReferencingMethod. The path mixes namespaces: defaultLRM
        /// and LinearReferencingMethod are in the lr namespace, while identifier is in gml. LINE
        /// abbreviates LinearReferencingMethod. Three guards come before GmlIdentifierValue is
        /// read.
        /// </summary>
        [DBColumn("DEFA_LINE_IDENTIFIER", TcDescription = "Unterobjekt aus defaultLRM -> LinearReferencingMethod -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearReferencingMethod",
            "http://www.opengis.net/gml/3.2",
            "identifier"})]
        public string ns41defaultLRM_ns41LinearReferencingMethod_gml_identifier
        {
            get
            {
                if (ns41defaultLRM == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod.gml_identifier == null) { return default(string); }
                return ns41defaultLRM.ns41LinearReferencingMethod.gml_identifier.GmlIdentifierValue;
            }
        }
        #endregion


        #region "ns41defaultLRM_ns41LinearReferencingMethod_ns41constraint"
        /// <summary>
        /// Constraint text of the LinearReferencingMethod. It is a plain string member, so two
        /// guards are enough, and the value is returned without further unwrapping.
        /// </summary>
        [DBColumn("DEFA_LINE_CONSTRAINT", TcDescription = "Unterobjekt aus defaultLRM -> LinearReferencingMethod -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearReferencingMethod",
            "http://www.opengis.net/gml/3.3/lr",
            "constraint"})]
        public string ns41defaultLRM_ns41LinearReferencingMethod_ns41constraint
        {
            get
            {
                if (ns41defaultLRM == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod == null) { return default(string); }
                return ns41defaultLRM.ns41LinearReferencingMethod.ns41constraint;
            }
        }
        #endregion


        #region "ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_type"
        /// <summary>
        /// xlink type of the LinearReferencingMethod's description, three steps deep.
        /// </summary>
        [DBColumn("DEFA_LINE_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus defaultLRM -> LinearReferencingMethod -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearReferencingMethod",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "type"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_type
        {
            get
            {
                if (ns41defaultLRM == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                if (ns41defaultLRM.ns41LinearReferencingMethod == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                if (ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                return ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_type;
            }
        }
        #endregion


        #region "ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_href"
        /// <summary>
        /// href of the LinearReferencingMethod description.
        /// </summary>
        [DBColumn("DEFA_LINE_DESC_HREF", TcDescription = "Unterobjekt aus defaultLRM -> LinearReferencingMethod -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearReferencingMethod",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "href"})]
        public string ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_href
        {
            get
            {
                if (ns41defaultLRM == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null) { return default(string); }
                return ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_href;
            }
        }
        #endregion


        #region "ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_role"
        /// <summary>
        /// Role of the LinearReferencingMethod description.
        /// </summary>
        [DBColumn("DEFA_LINE_DESC_ROLE", TcDescription = "Unterobjekt aus defaultLRM -> LinearReferencingMethod -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearReferencingMethod",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "role"})]
        public string ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_role
        {
            get
            {
                if (ns41defaultLRM == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null) { return default(string); }
                return ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_role;
            }
        }
        #endregion


        #region "ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_arcrole"
        /// <summary>
        /// arcrole of the LinearReferencingMethod description.
        /// </summary>
        [DBColumn("DEFA_LINE_DESC_ARCROLE", TcDescription = "Unterobjekt aus defaultLRM -> LinearReferencingMethod -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearReferencingMethod",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        public string ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_arcrole
        {
            get
            {
                if (ns41defaultLRM == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null) { return default(string); }
                return ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_arcrole;
            }
        }
        #endregion


        #region "ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_title"
        /// <summary>
        /// Title of the LinearReferencingMethod description.
        /// </summary>
        [DBColumn("DEFA_LINE_DESC_TITLE", TcDescription = "Unterobjekt aus defaultLRM -> LinearReferencingMethod -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearReferencingMethod",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "title"})]
        public string ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_title
        {
            get
            {
                if (ns41defaultLRM == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null) { return default(string); }
                return ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_title;
            }
        }
        #endregion


        #region "ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_show"
        /// <summary>
        /// show value of the LinearReferencingMethod description, string-declared.
        /// </summary>
        [DBColumn("DEFA_LINE_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus defaultLRM -> LinearReferencingMethod -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearReferencingMethod",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "show"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_show
        {
            get
            {
                if (ns41defaultLRM == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                if (ns41defaultLRM.ns41LinearReferencingMethod == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                if (ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                return ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_show;
            }
        }
        #endregion


        #region "ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_actuate"
        /// <summary>
        /// actuate value of the LinearReferencingMethod description.
        /// </summary>
        [DBColumn("DEFA_LINE_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus defaultLRM -> LinearReferencingMethod -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearReferencingMethod",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_actuate
        {
            get
            {
                if (ns41defaultLRM == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                if (ns41defaultLRM.ns41LinearReferencingMethod == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                if (ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                return ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_actuate;
            }
        }
        #endregion


        #region "ns41defaultLRM_ns41LinearReferencingMethod_gml_description_gml_remoteSchema"
        /// <summary>
        /// remoteSchema of the LinearReferencingMethod description.
        /// </summary>
        [DBColumn("DEFA_LINE_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus defaultLRM -> LinearReferencingMethod -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearReferencingMethod",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        public string ns41defaultLRM_ns41LinearReferencingMethod_gml_description_gml_remoteSchema
        {
            get
            {
                if (ns41defaultLRM == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null) { return default(string); }
                return ns41defaultLRM.ns41LinearReferencingMethod.gml_description.gml_remoteSchema;
            }
        }
        #endregion


        #region "ns41defaultLRM_ns41LinearReferencingMethod_gml_description_StringOrRefTypeValue"
        /// <summary>
        /// Text content of the LinearReferencingMethod description.
        /// </summary>
        [DBColumn("DEFA_LINE_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus defaultLRM -> LinearReferencingMethod -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearReferencingMethod",
            "http://www.opengis.net/gml/3.2",
            "description",
            "",
            "StringOrRefTypeValue"})]
        public string ns41defaultLRM_ns41LinearReferencingMethod_gml_description_StringOrRefTypeValue
        {
            get
            {
                if (ns41defaultLRM == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null) { return default(string); }
                return ns41defaultLRM.ns41LinearReferencingMethod.gml_description.StringOrRefTypeValue;
            }
        }
        #endregion


        #region "ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_owns"
        /// <summary>
        /// owns flag of the LinearReferencingMethod's descriptionReference. Any missing link gives
        /// false.
        /// </summary>
        [DBColumn("DEFA_LINE_DESC_OWNS", TcDescription = "Unterobjekt aus defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearReferencingMethod",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "",
            "owns"})]
        public bool ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_owns
        {
            get
            {
                if (ns41defaultLRM == null) { return default(bool); }
                if (ns41defaultLRM.ns41LinearReferencingMethod == null) { return default(bool); }
                if (ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null) { return default(bool); }
                return ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.owns;
            }
        }
        #endregion


        #region "ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_type"
        /// <summary>
        /// xlink type of the LinearReferencingMethod's descriptionReference. It is suffixed 1
        /// because the description branch already uses DEFA_LINE_DESC_TYPE.
        /// </summary>
        [DBColumn("DEFA_LINE_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearReferencingMethod",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "type"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_type
        {
            get
            {
                if (ns41defaultLRM == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                if (ns41defaultLRM.ns41LinearReferencingMethod == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                if (ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType); }
                return ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_type;
            }
        }
        #endregion


        #region "ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_href"
        /// <summary>
        /// href of the LinearReferencingMethod's descriptionReference.
        /// </summary>
        [DBColumn("DEFA_LINE_DESC_HREF1", TcDescription = "Unterobjekt aus defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearReferencingMethod",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "href"})]
        public string ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_href
        {
            get
            {
                if (ns41defaultLRM == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null) { return default(string); }
                return ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_href;
            }
        }
        #endregion


        #region "ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_role"
        /// <summary>
        /// Role of the LinearReferencingMethod's descriptionReference.
        /// </summary>
        [DBColumn("DEFA_LINE_DESC_ROLE1", TcDescription = "Unterobjekt aus defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearReferencingMethod",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "role"})]
        public string ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_role
        {
            get
            {
                if (ns41defaultLRM == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null) { return default(string); }
                return ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_role;
            }
        }
        #endregion


        #region "ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_arcrole"
        /// <summary>
        /// arcrole of the LinearReferencingMethod's descriptionReference.
        /// </summary>
        [DBColumn("DEFA_LINE_DESC_ARCROLE1", TcDescription = "Unterobjekt aus defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearReferencingMethod",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        public string ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (ns41defaultLRM == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null) { return default(string); }
                return ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_arcrole;
            }
        }
        #endregion


        #region "ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_title"
        /// <summary>
        /// Title of the LinearReferencingMethod's descriptionReference.
        /// </summary>
        [DBColumn("DEFA_LINE_DESC_TITLE1", TcDescription = "Unterobjekt aus defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearReferencingMethod",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "title"})]
        public string ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_title
        {
            get
            {
                if (ns41defaultLRM == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null) { return default(string); }
                return ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_title;
            }
        }
        #endregion


        #region "ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_show"
        /// <summary>
        /// show value of the LinearReferencingMethod's descriptionReference.
        /// </summary>
        [DBColumn("DEFA_LINE_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearReferencingMethod",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "show"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_show
        {
            get
            {
                if (ns41defaultLRM == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                if (ns41defaultLRM.ns41LinearReferencingMethod == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                if (ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType); }
                return ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_show;
            }
        }
        #endregion


        #region "ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_actuate"
        /// <summary>
        /// actuate value of the LinearReferencingMethod's descriptionReference.
        /// </summary>
        [DBColumn("DEFA_LINE_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearReferencingMethod",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (ns41defaultLRM == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                if (ns41defaultLRM.ns41LinearReferencingMethod == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                if (ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null) { return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType); }
                return ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_actuate;
            }
        }
        #endregion


        #region "ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_gml_remoteSchema"
        /// <summary>
        /// remoteSchema of the LinearReferencingMethod's descriptionReference.
        /// </summary>
        [DBColumn("DEFA_LINE_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearReferencingMethod",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        public string ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if (ns41defaultLRM == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null) { return default(string); }
                return ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.gml_remoteSchema;
            }
        }
        #endregion


        #region "ns41defaultLRM_ns41LinearReferencingMethod_ns41name_codeSpace"
        /// <summary>
        /// codeSpace of the LinearReferencingMethod's name. The name element is in the lr namespace
        /// and codeSpace is unqualified. Column DEFA_LINE_NAME_CODESPACE stays distinct from the
        /// type columns below because name and type abbreviate differently.
        /// </summary>
        [DBColumn("DEFA_LINE_NAME_CODESPACE", TcDescription = "Unterobjekt aus defaultLRM -> LinearReferencingMethod -> name -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearReferencingMethod",
            "http://www.opengis.net/gml/3.3/lr",
            "name",
            "",
            "codeSpace"})]
        public string ns41defaultLRM_ns41LinearReferencingMethod_ns41name_codeSpace
        {
            get
            {
                if (ns41defaultLRM == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod.ns41name == null) { return default(string); }
                return ns41defaultLRM.ns41LinearReferencingMethod.ns41name.codeSpace;
            }
        }
        #endregion


        #region "ns41defaultLRM_ns41LinearReferencingMethod_ns41name_CodeTypeValue"
        /// <summary>
        /// Code value of the LinearReferencingMethod's name. For a name "chainage" with codeSpace
        /// "local", the two columns hold "chainage" and "local", and both are null when defaultLRM,
        /// the method or name is missing.
        /// </summary>
        [DBColumn("DEFA_LINE_NAME_CODETYPEVALUE", TcDescription = "Unterobjekt aus defaultLRM -> LinearReferencingMethod -> name -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearReferencingMethod",
            "http://www.opengis.net/gml/3.3/lr",
            "name",
            "",
            "CodeTypeValue"})]
        public string ns41defaultLRM_ns41LinearReferencingMethod_ns41name_CodeTypeValue
        {
            get
            {
                if (ns41defaultLRM == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod.ns41name == null) { return default(string); }
                return ns41defaultLRM.ns41LinearReferencingMethod.ns41name.CodeTypeValue;
            }
        }
        #endregion


        #region "ns41defaultLRM_ns41LinearReferencingMethod_ns41type_codeSpace"
        /// <summary>
        /// codeSpace of the LinearReferencingMethod's type element. DEFA_LINE_TYPE_CODESPACE does
        /// not clash with DEFA_TYPE, which holds the xlink type of the reference.
        /// </summary>
        [DBColumn("DEFA_LINE_TYPE_CODESPACE", TcDescription = "Unterobjekt aus defaultLRM -> LinearReferencingMethod -> type -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearReferencingMethod",
            "http://www.opengis.net/gml/3.3/lr",
            "type",
            "",
            "codeSpace"})]
        public string ns41defaultLRM_ns41LinearReferencingMethod_ns41type_codeSpace
        {
            get
            {
                if (ns41defaultLRM == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod.ns41type == null) { return default(string); }
                return ns41defaultLRM.ns41LinearReferencingMethod.ns41type.codeSpace;
            }
        }
        #endregion


        #region "ns41defaultLRM_ns41LinearReferencingMethod_ns41type_CodeTypeValue"
        /// <summary>
        /// Code value of the LinearReferencingMethod's type element.
        /// </summary>
        [DBColumn("DEFA_LINE_TYPE_CODETYPEVALUE", TcDescription = "Unterobjekt aus defaultLRM -> LinearReferencingMethod -> type -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "defaultLRM",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearReferencingMethod",
            "http://www.opengis.net/gml/3.3/lr",
            "type",
            "",
            "CodeTypeValue"})]
        public string ns41defaultLRM_ns41LinearReferencingMethod_ns41type_CodeTypeValue
        {
            get
            {
                if (ns41defaultLRM == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod == null) { return default(string); }
                if (ns41defaultLRM.ns41LinearReferencingMethod.ns41type == null) { return default(string); }
                return ns41defaultLRM.ns41LinearReferencingMethod.ns41type.CodeTypeValue;
            }
        }
        #endregion


        #region "ns41measure_MeasureTypeValue"
        /// <summary>
        /// Numeric value of the measure. When ns41measure is null this reads 0.0, the same as a
        /// stated measure of zero, so a zero in MEAS_MEASURETYPEVALUE does not show whether a
        /// measure was present. The JSON column, which leaves out a null measure, can tell the two
        /// apart.
        /// </summary>
        [DBColumn("MEAS_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus measure -> ")]
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "measure",
            "",
            "MeasureTypeValue"})]
        public double ns41measure_MeasureTypeValue
        {
            get
            {
                if (ns41measure == null) { return default(double); }
                return ns41measure.MeasureTypeValue;
            }
        }
        #endregion
    }
}
