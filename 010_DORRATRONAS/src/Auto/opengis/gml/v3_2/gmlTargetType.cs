/*
 * Maps two GML 3.2 property elements, target and resultOf, onto both XML serialization and rows of
 * the TargetPropertyType and ResultType tables. TargetPropertyType keeps its parsed children
 * gml_AbstractFeature and gml_AbstractGeometry as the source of its data, and its DB-facing
 * properties read through them instead of holding values of their own. The geometry and its gml id
 * are read-write proxies that share the geometry child and create it on demand. Because of this,
 * assigning a null geometry after an id discards that id, and assigning an id after a null
 * geometry recreates a child with no Geom. The feature is exposed both as read-only flattened
 * columns for its identifier, description and descriptionReference and as one JSON column.
 * ResultType carries only the owns flag and the xlink and remoteSchema attributes, with no derived
 * members.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    /// <summary>XMLType gmlTargetType</summary>
	[XmlRoot("target", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("TargetPropertyType")]
    public class TargetPropertyType
	{
		/// <summary>AbstractFeature</summary>
		[XmlElement("AbstractFeature", Namespace = "http://www.opengis.net/gml/3.2")]
        public AbstractFeatureType gml_AbstractFeature { get; set; }
        /// <summary>
        /// Lets the DB layer read and write the geometry column as a plain Geometry while XML
        /// serialization works with gml_AbstractGeometry. It is internal and marked
        /// AjaxNonSerializable, so XmlSerializer, which handles only public members, and the Ajax
        /// layer both skip it.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_ABSTRACTGEOMETRY", TcDescription = "Geometrie zu gml_AbstractGeometry")]
        internal Geometry _dbGeom_gml_AbstractGeometry
        {
            // Returns null both when there is no geometry child and when the child exists but
            // holds no Geom, so the column cannot tell these two cases apart.
            get
            {
                // The child may be unset, for example on a freshly constructed instance, so
                // dereferencing it without this guard would throw.
                if (gml_AbstractGeometry == null) return null;
                return gml_AbstractGeometry.Geom;
            }
            // A non-null geometry fills the child or creates it. A null geometry drops the whole
            // child, including any gml id assigned earlier through gml_AbstractGeometryGmlId.
            set
            {
                // The cast to object forces a plain reference null check, so no equality operator
                // overloaded on Geometry is invoked here.
                if ((object)value != null)
                {
                    // Reuses an existing child instead of replacing it, so an id set earlier
                    // survives. For example, setting id g1 and then geometry P leaves one child
                    // with GmlId g1 and Geom P.
                    gml_AbstractGeometry = gml_AbstractGeometry ?? new AbstractGeometryType();
                    gml_AbstractGeometry.Geom = value;
                }
                else
                    gml_AbstractGeometry = null;
            }
        }
        /// <summary>
        /// Stores the gml id of the geometry child in its own column. It shares
        /// gml_AbstractGeometry with _dbGeom_gml_AbstractGeometry, so the order in which the two
        /// are assigned decides whether the id is kept.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_ABSTRACTGEOMETRY_GMLID")]
        public string gml_AbstractGeometryGmlId
        {
            // Null when there is no geometry child; otherwise it returns whatever id the child
            // holds, which may itself be null.
            get
            {
                if (gml_AbstractGeometry == null) return null;
                return gml_AbstractGeometry.GmlId;
            }
            set
            {
                // A null id clears only the id and keeps the geometry.
                if (value != null)
                {
                    // Creates the child when only an id is known, so an instance can end up with a
                    // geometry element that has an id but no Geom.
                    gml_AbstractGeometry = gml_AbstractGeometry ?? new AbstractGeometryType();
                    gml_AbstractGeometry.GmlId = value;
                }
                else if (gml_AbstractGeometry != null)
                    gml_AbstractGeometry.GmlId = null;
            }
        }
        /// <summary>AbstractGeometry</summary>
        [XmlElement("AbstractGeometry", Namespace = "http://www.opengis.net/gml/3.2")]
        public AbstractGeometryType gml_AbstractGeometry { get; set; }
        /// <summary>owns</summary>
        [DBColumn("OWNS", TcDescription = "owns")]
        [XmlAttribute("owns", Namespace = "")]
        public bool owns { get; set; }
        /// <summary>http://www.w3.org/1999/xlink:type</summary>
        [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }
        /// <summary>http://www.w3.org/1999/xlink:href</summary>
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        /// <summary>http://www.w3.org/1999/xlink:role</summary>
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        /// <summary>http://www.w3.org/1999/xlink:arcrole</summary>
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        /// <summary>http://www.w3.org/1999/xlink:title</summary>
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        /// <summary>http://www.w3.org/1999/xlink:show</summary>
        [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }
        /// <summary>http://www.w3.org/1999/xlink:actuate</summary>
        [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }
        /// <summary>http://www.opengis.net/gml/3.2:remoteSchema</summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }
        /// <summary>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Rebuilt from the current feature on every read. There is no setter, so this property
            // only supplies the JSON column value and never repopulates gml_AbstractFeature.
            get
            {
                // Starts as an empty object, so a target without a feature still serializes an
                // object with no keys instead of the getter returning null.
                JSONObject jSONObject = new JSONObject();
                // Only the feature goes into the JSON, since the geometry and the attributes
                // already have their own columns. The whole feature is stored, so its identifier
                // and description also appear inside this JSON next to the flattened columns
                // below.
                if (gml_AbstractFeature != null)
                    jSONObject.Add("gml_AbstractFeature", gml_AbstractFeature);
                // Serialization runs on every access, so each read pays for a full serialization
                // of the feature.
                return JavaScriptSerializer.Serialize(jSONObject);
            }
        }
        /// <summary>
        /// Abst gml_identifier 
        /// </summary>
        [DBColumn("ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractFeature -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "identifier")]
        public string gml_AbstractFeature_gml_identifier
        {
            // Read-only projection of the feature identifier into ABST_IDENTIFIER. Without a
            // setter, a value loaded into this column never reaches the feature.
            get
            {
                // A missing feature or a missing identifier yields null. For example, a feature
                // without an identifier gives a null column rather than an exception.
                if (gml_AbstractFeature == null || gml_AbstractFeature.gml_identifier == null) return null;
                return gml_AbstractFeature.gml_identifier.GmlIdentifierValue;
            }
        }
        /// <summary>
        /// Abst description gml-ref
        /// </summary>
        [DBColumn("ABST_DESC_TYPE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        public string gml_AbstractFeature_gml_description_xlink_type
        {
            // First of the read-only description projections. Each one applies the same two-level
            // null guard and returns one attribute of gml_description unchanged.
            get
            {
                // A null feature and a feature without a description both give null, so the column
                // does not show which level was missing.
                if (gml_AbstractFeature == null || gml_AbstractFeature.gml_description == null) return null;
                return gml_AbstractFeature.gml_description.xlink_type;
            }
        }
        /// <summary>
        /// Abst description gml-ref
        /// </summary>
        [DBColumn("ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        public string gml_AbstractFeature_gml_description_xlink_href
        {
            // The href is returned exactly as stored, without resolving or checking the link.
            get
            {
                if (gml_AbstractFeature == null || gml_AbstractFeature.gml_description == null) return null;
                return gml_AbstractFeature.gml_description.xlink_href;
            }
        }
        /// <summary>
        /// Abst description gml-ref
        /// </summary>
        [DBColumn("ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        public string gml_AbstractFeature_gml_description_xlink_role
        {
            // Role, arcrole, title, show and actuate below follow the same pattern, each reading
            // one xlink attribute of the description.
            get
            {
                if (gml_AbstractFeature == null || gml_AbstractFeature.gml_description == null) return null;
                return gml_AbstractFeature.gml_description.xlink_role;
            }
        }
        /// <summary>
        /// Abst description gml-ref
        /// </summary>
        [DBColumn("ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_AbstractFeature_gml_description_xlink_arcrole
        {
            get
            {
                if (gml_AbstractFeature == null || gml_AbstractFeature.gml_description == null) return null;
                return gml_AbstractFeature.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// Abst description gml-ref
        /// </summary>
        [DBColumn("ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        public string gml_AbstractFeature_gml_description_xlink_title
        {
            get
            {
                if (gml_AbstractFeature == null || gml_AbstractFeature.gml_description == null) return null;
                return gml_AbstractFeature.gml_description.xlink_title;
            }
        }
        /// <summary>
        /// Abst description gml-ref
        /// </summary>
        [DBColumn("ABST_DESC_SHOW", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        public string gml_AbstractFeature_gml_description_xlink_show
        {
            get
            {
                if (gml_AbstractFeature == null || gml_AbstractFeature.gml_description == null) return null;
                return gml_AbstractFeature.gml_description.xlink_show;
            }
        }
        /// <summary>
        /// Abst description gml-ref
        /// </summary>
        [DBColumn("ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        public string gml_AbstractFeature_gml_description_xlink_actuate
        {
            get
            {
                if (gml_AbstractFeature == null || gml_AbstractFeature.gml_description == null) return null;
                return gml_AbstractFeature.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// Abst description gml-ref
        /// </summary>
        [DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_AbstractFeature_gml_description_gml_remoteSchema
        {
            // remoteSchema belongs to the gml namespace, unlike the xlink attributes above, and
            // the XPath info records this in its final namespace argument.
            get
            {
                if (gml_AbstractFeature == null || gml_AbstractFeature.gml_description == null) return null;
                return gml_AbstractFeature.gml_description.gml_remoteSchema;
            }
        }
        /// <summary>
        /// Its XPath info gives an empty namespace for the last step, as the owns projection below
        /// also does, instead of the xlink or gml namespace used by the other description columns.
        /// </summary>
        [DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        public string gml_AbstractFeature_gml_description_StringOrRefTypeValue
        {
            get
            {
                if (gml_AbstractFeature == null || gml_AbstractFeature.gml_description == null) return null;
                return gml_AbstractFeature.gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// Abst descriptionReference gml-ref
        /// </summary>
        [DBColumn("ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        public bool gml_AbstractFeature_gml_descriptionReference_owns
        {
            // The only non-string projection. A bool cannot be null, so the getter needs a default
            // when the path is broken.
            get
            {
                // Returns false when the feature or descriptionReference is absent, so a missing
                // reference and owns=false store the same column value.
                if (gml_AbstractFeature == null || gml_AbstractFeature.gml_descriptionReference == null) return false;
                return gml_AbstractFeature.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// Abst descriptionReference gml-ref
        /// </summary>
        [DBColumn("ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_type
        {
            // First of the descriptionReference projections. They mirror the description ones, but
            // their column names end in 1 to stay unique within the table, for example
            // ABST_DESC_TYPE1 here against ABST_DESC_TYPE above.
            get
            {
                if (gml_AbstractFeature == null || gml_AbstractFeature.gml_descriptionReference == null) return null;
                return gml_AbstractFeature.gml_descriptionReference.xlink_type;
            }
        }
        /// <summary>
        /// Abst descriptionReference gml-ref
        /// </summary>
        [DBColumn("ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_href
        {
            get
            {
                // This guard checks only the reference child, so the column is null when
                // descriptionReference is missing even if description is present.
                if (gml_AbstractFeature == null || gml_AbstractFeature.gml_descriptionReference == null) return null;
                return gml_AbstractFeature.gml_descriptionReference.xlink_href;
            }
        }
        /// <summary>
        /// Abst descriptionReference gml-ref
        /// </summary>
        [DBColumn("ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_role
        {
            get
            {
                if (gml_AbstractFeature == null || gml_AbstractFeature.gml_descriptionReference == null) return null;
                return gml_AbstractFeature.gml_descriptionReference.xlink_role;
            }
        }
        /// <summary>
        /// Abst descriptionReference gml-ref
        /// </summary>
        [DBColumn("ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (gml_AbstractFeature == null || gml_AbstractFeature.gml_descriptionReference == null) return null;
                return gml_AbstractFeature.gml_descriptionReference.xlink_arcrole;
            }
        }
        /// <summary>
        /// Abst descriptionReference gml-ref
        /// </summary>
        [DBColumn("ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_title
        {
            get
            {
                if (gml_AbstractFeature == null || gml_AbstractFeature.gml_descriptionReference == null) return null;
                return gml_AbstractFeature.gml_descriptionReference.xlink_title;
            }
        }
        /// <summary>
        /// Abst descriptionReference gml-ref
        /// </summary>
        [DBColumn("ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_show
        {
            get
            {
                if (gml_AbstractFeature == null || gml_AbstractFeature.gml_descriptionReference == null) return null;
                return gml_AbstractFeature.gml_descriptionReference.xlink_show;
            }
        }
        /// <summary>
        /// Abst descriptionReference gml-ref
        /// </summary>
        [DBColumn("ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (gml_AbstractFeature == null || gml_AbstractFeature.gml_descriptionReference == null) return null;
                return gml_AbstractFeature.gml_descriptionReference.xlink_actuate;
            }
        }
        /// <summary>
        /// Abst descriptionReference gml-ref
        /// </summary>
        [DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                // Follows descriptionReference, not description, so on the same row it can differ
                // from gml_AbstractFeature_gml_description_gml_remoteSchema.
                if (gml_AbstractFeature == null || gml_AbstractFeature.gml_descriptionReference == null) return null;
                return gml_AbstractFeature.gml_descriptionReference.gml_remoteSchema;
            }
        }
    }

    /// <summary>XMLType gmlResultType</summary>
    [XmlRoot("resultOf", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("ResultType")]
    public class ResultType
	{
		/// <summary>owns</summary>
		[DBColumn("OWNS", TcDescription = "owns")]
		[XmlAttribute("owns", Namespace = "")]
        public bool owns { get; set; }
        /// <summary>http://www.w3.org/1999/xlink:type</summary>
        [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }
        /// <summary>http://www.w3.org/1999/xlink:href</summary>
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        /// <summary>http://www.w3.org/1999/xlink:role</summary>
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        /// <summary>http://www.w3.org/1999/xlink:arcrole</summary>
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        /// <summary>http://www.w3.org/1999/xlink:title</summary>
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        /// <summary>http://www.w3.org/1999/xlink:show</summary>
        [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }
        /// <summary>http://www.w3.org/1999/xlink:actuate</summary>
        [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }
        /// <summary>http://www.opengis.net/gml/3.2:remoteSchema</summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }
    }
}
