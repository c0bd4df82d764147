/*
 * Maps one GML coverage ParameterValue element both to XML, through XmlSerializer attributes, and
 * to a row of a database table, through DBColumn attributes. The simple values (string, integer,
 * boolean, file) each go straight to their own column. The geometry is stored through two proxy
 * properties that read and write one shared nested GeometryPropertyType. Complex members without a
 * column of their own are packed into one JSON column. Their nested fields are also copied out as
 * read-only flattened columns, which return a default when any object on the path is missing.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using System.Xml;
using DORRATRO.DB;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.GeoLib;
using DORRATRO.NAS;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
namespace DORRATRO.NAS.Auto7.opengis.gmlcov.v1_0
{
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
    #region XSD-Types :: ParameterValue
    [XmlRoot("ParameterValue", Namespace="http://www.opengis.net/gmlcov/1.0")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("ParameterValueType")]
    public class ParameterValueType : AbstractGeneralParameterValueType
    {
        /// <summary>
        /// Has no column of its own. The whole object goes into JSON_PROPS through
        /// OtherContentAsJson, and its numeric content also goes into VALU_MEASURETYPEVALUE through
        /// gml_value_MeasureTypeValue.
        /// </summary>
        [XmlElement("value", Namespace="http://www.opengis.net/gml/3.2")]
        public MeasureType gml_value { get; set; }
        /// <summary>
        /// Like gml_value, this is stored whole in the JSON column. Its degrees, minutes and
        /// seconds are also flattened into the five DMSA_ columns further down.
        /// </summary>
        [XmlElement("dmsAngleValue", Namespace="http://www.opengis.net/gml/3.2")]
        public DMSAngleType gml_dmsAngleValue { get; set; }
        /// <summary>
        /// Plain scalar mapped straight to its own column, so OtherContentAsJson leaves it out.
        /// </summary>
        [DBColumn("gml_STRINGVALUE", TcDescription = "http://www.opengis.net/gml/3.2:stringValue")]
        [XmlElement("stringValue", Namespace="http://www.opengis.net/gml/3.2")]
        public String gml_stringValue { get; set; }
        /// <summary>
        /// A UInt64 cannot hold null, so on this property an absent integer value and an explicit 0
        /// look the same.
        /// </summary>
        [DBColumn("gml_INTEGERVALUE", TcDescription = "http://www.opengis.net/gml/3.2:integerValue")]
        [XmlElement("integerValue", Namespace="http://www.opengis.net/gml/3.2")]
        public UInt64 gml_integerValue { get; set; }
        /// <summary>
        /// Same limit as the integer value: an unset boolean and an explicit false cannot be told
        /// apart here.
        /// </summary>
        [DBColumn("gml_BOOLEANVALUE", TcDescription = "http://www.opengis.net/gml/3.2:booleanValue")]
        [XmlElement("booleanValue", Namespace="http://www.opengis.net/gml/3.2")]
        public Boolean gml_booleanValue { get; set; }
        /// <summary>
        /// Has no column and no flattened getters, so this list reaches the database only inside
        /// the JSON_PROPS text.
        /// </summary>
        [XmlElement("valueList", Namespace="http://www.opengis.net/gml/3.2")]
        public MeasureListType gml_valueList { get; set; }
        /// <summary>
        /// Stored directly as a string column, like gml_stringValue.
        /// </summary>
        [DBColumn("gml_VALUEFILE", TcDescription = "http://www.opengis.net/gml/3.2:valueFile")]
        [XmlElement("valueFile", Namespace="http://www.opengis.net/gml/3.2")]
        public String gml_valueFile { get; set; }
        /// <summary>
        /// Database-side proxy for the geometry. The getter returns the nested Geom, or null when
        /// there is no wrapper. A non-null value creates the wrapper if needed and sets only Geom,
        /// so an existing GmlId is kept. Null discards the whole ns49geometryValue, including its
        /// GmlId, which makes the order of assignment matter. For example, setting the GmlId to "a"
        /// and then the geometry to null leaves no wrapper at all.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("ns49GEOMETRYVALUE", TcDescription = "Geometrie zu ns49geometryValue")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_ns49geometryValue { get { return ns49geometryValue == null ? null : ns49geometryValue.Geom; } set { if (value != null) { if (ns49geometryValue == null) ns49geometryValue = new GeometryPropertyType(); ns49geometryValue.Geom = value; } else ns49geometryValue = null; } }
        /// <summary>
        /// Proxy for the gml:id of the geometry wrapper. A non-null id creates a wrapper if needed,
        /// even with no Geom. Null only clears the id and keeps the wrapper. Traced in the other
        /// order from the geometry proxy: setting the geometry to null and then the id to "a"
        /// leaves a wrapper that has GmlId "a" and a null Geom.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("ns49GEOMETRYVALUE_GMLID")]
        public String ns49geometryValueGmlId { get { return ns49geometryValue == null ? null : ns49geometryValue.GmlId; } set { if (value != null) { if (ns49geometryValue == null) ns49geometryValue = new GeometryPropertyType(); ns49geometryValue.GmlId = value; } else if (ns49geometryValue != null) ns49geometryValue.GmlId = null; } }
        /// <summary>
        /// The XML-facing geometry element. It is left out of OtherContentAsJson because the two
        /// proxy columns above already store its geometry and id.
        /// </summary>
        [XmlElement("geometryValue", Namespace="http://www.opengis.net/gmlcov/1.0")]
        public GeometryPropertyType ns49geometryValue { get; set; }
        /// <summary>
        /// Stored whole in JSON, and its srsName and srsDimension are also flattened into the VECT_
        /// columns.
        /// </summary>
        [XmlElement("vectorValue", Namespace="http://www.opengis.net/gmlcov/1.0")]
        public VectorType ns49vectorValue { get; set; }
        /// <summary>
        /// Stored whole in JSON. Its xlink attributes and the nested OperationParameter with its
        /// description and descriptionReference are also flattened into the OPER_ columns below.
        /// </summary>
        [XmlElement("operationParameter", Namespace="http://www.opengis.net/gml/3.2")]
        public OperationParameterPropertyType gml_operationParameter { get; set; }
        /// <summary>
        /// Catch-all column for the five complex members that have no direct column. It is
        /// getter-only, so this class gives no way to write a stored JSON text back into those
        /// members.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public String OtherContentAsJson { 
            get {
                // A new object is built on every read, so the result always reflects the current
                // member values. Only non-null members are added, so when all five are null the
                // result is an object with no keys.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                // The keys are the C# property names, such as "gml_value", not the XML element
                // names.
                if (gml_value != null) jo.Add("gml_value", gml_value);
                if (gml_dmsAngleValue != null) jo.Add("gml_dmsAngleValue", gml_dmsAngleValue);
                if (gml_valueList != null) jo.Add("gml_valueList", gml_valueList);
                if (ns49vectorValue != null) jo.Add("ns49vectorValue", ns49vectorValue);
                if (gml_operationParameter != null) jo.Add("gml_operationParameter", gml_operationParameter);
                // The nested objects are turned into text by AjaxPro's serializer, so their JSON
                // shape follows that library's rules, not the XML layout.
                return AjaxPro.JavaScriptSerializer.Serialize(jo); 
            }
        }
        /// <summary>
        /// The XsdCodeXPathInfo arguments read as namespace and name pairs along the path. An empty
        /// namespace marks the element's own text content. The getter returns 0 when gml_value is
        /// missing, so a missing measure and a measure of 0 give the same column value.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "value", "", "MeasureTypeValue")]
        [DBColumn("VALU_MEASURETYPEVALUE", TcDescription="Unterobjekt aus value -> ")]
        public Double gml_value_MeasureTypeValue { get {
            if (gml_value == null) return 0;
            else return gml_value.MeasureTypeValue;
        } }
        /// <summary>
        /// Two-step path, dmsAngleValue then degrees. Both links are checked, so this returns null
        /// if either one is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "dmsAngleValue", "http://www.opengis.net/gml/3.2", "degrees", "", "direction")]
        [DBColumn("DMSA_DEGR_DIRECTION", TcDescription="Unterobjekt aus dmsAngleValue -> degrees -> ")]
        public String gml_dmsAngleValue_gml_degrees_direction { get {
            if (gml_dmsAngleValue == null || gml_dmsAngleValue.gml_degrees == null) return null;
            else return gml_dmsAngleValue.gml_degrees.direction;
        } }
        /// <summary>
        /// Same two-link check as the direction column, but the default is 0 because the value is
        /// an unsigned integer.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "dmsAngleValue", "http://www.opengis.net/gml/3.2", "degrees", "", "DegreesTypeValue")]
        [DBColumn("DMSA_DEGR_DEGREESTYPEVALUE", TcDescription="Unterobjekt aus dmsAngleValue -> degrees -> ")]
        public UInt64 gml_dmsAngleValue_gml_degrees_DegreesTypeValue { get {
            if (gml_dmsAngleValue == null || gml_dmsAngleValue.gml_degrees == null) return 0;
            else return gml_dmsAngleValue.gml_degrees.DegreesTypeValue;
        } }
        /// <summary>
        /// Only dmsAngleValue is on this path. Its absence gives 0, which cannot be told apart from
        /// zero minutes.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "dmsAngleValue", "http://www.opengis.net/gml/3.2", "decimalMinutes")]
        [DBColumn("DMSA_DECIMALMINUTES", TcDescription="Unterobjekt aus dmsAngleValue -> ")]
        public Decimal gml_dmsAngleValue_gml_decimalMinutes { get {
            if (gml_dmsAngleValue == null) return 0;
            else return gml_dmsAngleValue.gml_decimalMinutes;
        } }
        /// <summary>
        /// Same pattern as decimalMinutes: 0 when dmsAngleValue is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "dmsAngleValue", "http://www.opengis.net/gml/3.2", "minutes")]
        [DBColumn("DMSA_MINUTES", TcDescription="Unterobjekt aus dmsAngleValue -> ")]
        public UInt64 gml_dmsAngleValue_gml_minutes { get {
            if (gml_dmsAngleValue == null) return 0;
            else return gml_dmsAngleValue.gml_minutes;
        } }
        /// <summary>
        /// Unlike minutes, this column is nullable. A missing dmsAngleValue gives null, so it stays
        /// distinct from a real 0 seconds.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "dmsAngleValue", "http://www.opengis.net/gml/3.2", "seconds")]
        [DBColumn("DMSA_SECONDS", TcDescription="Unterobjekt aus dmsAngleValue -> ")]
        public Decimal? gml_dmsAngleValue_gml_seconds { get {
            if (gml_dmsAngleValue == null) return null;
            else return gml_dmsAngleValue.gml_seconds;
        } }
        /// <summary>
        /// Returns null when vectorValue is missing, and otherwise its srsName attribute.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gmlcov/1.0", "vectorValue", "", "srsName")]
        [DBColumn("VECT_SRSNAME", TcDescription="Unterobjekt aus vectorValue -> ")]
        public String ns49vectorValue_srsName { get {
            if (ns49vectorValue == null) return null;
            else return ns49vectorValue.srsName;
        } }
        /// <summary>
        /// A missing vectorValue gives 0, the same as an explicit dimension of 0.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gmlcov/1.0", "vectorValue", "", "srsDimension")]
        [DBColumn("VECT_SRSDIMENSION", TcDescription="Unterobjekt aus vectorValue -> ")]
        public UInt64 ns49vectorValue_srsDimension { get {
            if (ns49vectorValue == null) return 0;
            else return ns49vectorValue.srsDimension;
        } }
        /// <summary>
        /// Enum-typed columns are declared as DbType.String with a length hint of 255, so the
        /// stored form is text, not a number. A missing operationParameter gives
        /// typeType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("OPER_TYPE", DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus operationParameter -> ")]
        public typeType gml_operationParameter_xlink_type { get {
            if (gml_operationParameter == null) return typeType.UndefinedDefault;
            else return gml_operationParameter.xlink_type;
        } }
        /// <summary>
        /// The xlink string attributes of operationParameter, from here through remoteSchema, need
        /// only one null check and return null when operationParameter is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("OPER_HREF", TcDescription="Unterobjekt aus operationParameter -> ")]
        public String gml_operationParameter_xlink_href { get {
            if (gml_operationParameter == null) return null;
            else return gml_operationParameter.xlink_href;
        } }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("OPER_ROLE", TcDescription="Unterobjekt aus operationParameter -> ")]
        public String gml_operationParameter_xlink_role { get {
            if (gml_operationParameter == null) return null;
            else return gml_operationParameter.xlink_role;
        } }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("OPER_ARCROLE", TcDescription="Unterobjekt aus operationParameter -> ")]
        public String gml_operationParameter_xlink_arcrole { get {
            if (gml_operationParameter == null) return null;
            else return gml_operationParameter.xlink_arcrole;
        } }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("OPER_TITLE", TcDescription="Unterobjekt aus operationParameter -> ")]
        public String gml_operationParameter_xlink_title { get {
            if (gml_operationParameter == null) return null;
            else return gml_operationParameter.xlink_title;
        } }
        /// <summary>
        /// Another enum stored as a string, with showType.UndefinedDefault when the parent is
        /// missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("OPER_SHOW", DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus operationParameter -> ")]
        public showType gml_operationParameter_xlink_show { get {
            if (gml_operationParameter == null) return showType.UndefinedDefault;
            else return gml_operationParameter.xlink_show;
        } }
        /// <summary>
        /// Same as show, with actuateType.UndefinedDefault as the fallback.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("OPER_ACTUATE", DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus operationParameter -> ")]
        public actuateType gml_operationParameter_xlink_actuate { get {
            if (gml_operationParameter == null) return actuateType.UndefinedDefault;
            else return gml_operationParameter.xlink_actuate;
        } }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("OPER_REMOTESCHEMA", TcDescription="Unterobjekt aus operationParameter -> ")]
        public String gml_operationParameter_gml_remoteSchema { get {
            if (gml_operationParameter == null) return null;
            else return gml_operationParameter.gml_remoteSchema;
        } }
        /// <summary>
        /// Three-link path: operationParameter, then OperationParameter, then identifier. Each link
        /// is checked before the next one is read. Only GmlIdentifierValue, the identifier text,
        /// goes into the column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("OPER_OPER_IDENTIFIER", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_identifier { get {
            if (gml_operationParameter == null || gml_operationParameter.gml_OperationParameter == null || gml_operationParameter.gml_OperationParameter.gml_identifier == null) return null;
            else return gml_operationParameter.gml_OperationParameter.gml_identifier.GmlIdentifierValue;
        } }
        /// <summary>
        /// Two-link check, because gml_remarks is read straight off OperationParameter.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("OPER_OPER_REMARKS", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_remarks { get {
            if (gml_operationParameter == null || gml_operationParameter.gml_OperationParameter == null) return null;
            else return gml_operationParameter.gml_OperationParameter.gml_remarks;
        } }
        /// <summary>
        /// Passes a nullable value through. Null means either a missing link on the path or a
        /// missing minimumOccurs, and the column cannot tell these apart.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "minimumOccurs")]
        [DBColumn("OPER_OPER_MINIMUMOCCURS", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> ")]
        public UInt64? gml_operationParameter_gml_OperationParameter_gml_minimumOccurs { get {
            if (gml_operationParameter == null || gml_operationParameter.gml_OperationParameter == null) return null;
            else return gml_operationParameter.gml_OperationParameter.gml_minimumOccurs;
        } }
        /// <summary>
        /// The description chain, from here through StringOrRefTypeValue, has three links and
        /// returns null or UndefinedDefault when any link is missing. Its columns share the prefix
        /// OPER_OPER_DESC_.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("OPER_OPER_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> description -> ")]
        public typeType gml_operationParameter_gml_OperationParameter_gml_description_xlink_type { get {
            if (gml_operationParameter == null || gml_operationParameter.gml_OperationParameter == null || gml_operationParameter.gml_OperationParameter.gml_description == null) return typeType.UndefinedDefault;
            else return gml_operationParameter.gml_OperationParameter.gml_description.xlink_type;
        } }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("OPER_OPER_DESC_HREF", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> description -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_description_xlink_href { get {
            if (gml_operationParameter == null || gml_operationParameter.gml_OperationParameter == null || gml_operationParameter.gml_OperationParameter.gml_description == null) return null;
            else return gml_operationParameter.gml_OperationParameter.gml_description.xlink_href;
        } }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("OPER_OPER_DESC_ROLE", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> description -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_description_xlink_role { get {
            if (gml_operationParameter == null || gml_operationParameter.gml_OperationParameter == null || gml_operationParameter.gml_OperationParameter.gml_description == null) return null;
            else return gml_operationParameter.gml_OperationParameter.gml_description.xlink_role;
        } }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("OPER_OPER_DESC_ARCROLE", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> description -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_description_xlink_arcrole { get {
            if (gml_operationParameter == null || gml_operationParameter.gml_OperationParameter == null || gml_operationParameter.gml_OperationParameter.gml_description == null) return null;
            else return gml_operationParameter.gml_OperationParameter.gml_description.xlink_arcrole;
        } }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("OPER_OPER_DESC_TITLE", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> description -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_description_xlink_title { get {
            if (gml_operationParameter == null || gml_operationParameter.gml_OperationParameter == null || gml_operationParameter.gml_OperationParameter.gml_description == null) return null;
            else return gml_operationParameter.gml_OperationParameter.gml_description.xlink_title;
        } }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("OPER_OPER_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> description -> ")]
        public showType gml_operationParameter_gml_OperationParameter_gml_description_xlink_show { get {
            if (gml_operationParameter == null || gml_operationParameter.gml_OperationParameter == null || gml_operationParameter.gml_OperationParameter.gml_description == null) return showType.UndefinedDefault;
            else return gml_operationParameter.gml_OperationParameter.gml_description.xlink_show;
        } }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("OPER_OPER_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> description -> ")]
        public actuateType gml_operationParameter_gml_OperationParameter_gml_description_xlink_actuate { get {
            if (gml_operationParameter == null || gml_operationParameter.gml_OperationParameter == null || gml_operationParameter.gml_OperationParameter.gml_description == null) return actuateType.UndefinedDefault;
            else return gml_operationParameter.gml_OperationParameter.gml_description.xlink_actuate;
        } }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("OPER_OPER_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> description -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_description_gml_remoteSchema { get {
            if (gml_operationParameter == null || gml_operationParameter.gml_OperationParameter == null || gml_operationParameter.gml_OperationParameter.gml_description == null) return null;
            else return gml_operationParameter.gml_OperationParameter.gml_description.gml_remoteSchema;
        } }
        /// <summary>
        /// The text content of description, as opposed to its xlink attributes above.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("OPER_OPER_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> description -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_description_StringOrRefTypeValue { get {
            if (gml_operationParameter == null || gml_operationParameter.gml_OperationParameter == null || gml_operationParameter.gml_OperationParameter.gml_description == null) return null;
            else return gml_operationParameter.gml_OperationParameter.gml_description.StringOrRefTypeValue;
        } }
        /// <summary>
        /// Boolean flag on descriptionReference. It returns false when any of the three links is
        /// missing, the same as an explicit owns of false.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("OPER_OPER_DESC_OWNS", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> descriptionReference -> ")]
        public Boolean gml_operationParameter_gml_OperationParameter_gml_descriptionReference_owns { get {
            if (gml_operationParameter == null || gml_operationParameter.gml_OperationParameter == null || gml_operationParameter.gml_OperationParameter.gml_descriptionReference == null) return false;
            else return gml_operationParameter.gml_OperationParameter.gml_descriptionReference.owns;
        } }
        /// <summary>
        /// descriptionReference shortens to the same DESC part of the name as description, so
        /// without the trailing 1 this column would clash with OPER_OPER_DESC_TYPE. Every
        /// descriptionReference column below carries the same suffix.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("OPER_OPER_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> descriptionReference -> ")]
        public typeType gml_operationParameter_gml_OperationParameter_gml_descriptionReference_xlink_type { get {
            if (gml_operationParameter == null || gml_operationParameter.gml_OperationParameter == null || gml_operationParameter.gml_OperationParameter.gml_descriptionReference == null) return typeType.UndefinedDefault;
            else return gml_operationParameter.gml_OperationParameter.gml_descriptionReference.xlink_type;
        } }
        /// <summary>
        /// Same three-link check as the other descriptionReference columns, returning null for a
        /// missing link.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("OPER_OPER_DESC_HREF1", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> descriptionReference -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_descriptionReference_xlink_href { get {
            if (gml_operationParameter == null || gml_operationParameter.gml_OperationParameter == null || gml_operationParameter.gml_OperationParameter.gml_descriptionReference == null) return null;
            else return gml_operationParameter.gml_OperationParameter.gml_descriptionReference.xlink_href;
        } }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("OPER_OPER_DESC_ROLE1", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> descriptionReference -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_descriptionReference_xlink_role { get {
            if (gml_operationParameter == null || gml_operationParameter.gml_OperationParameter == null || gml_operationParameter.gml_OperationParameter.gml_descriptionReference == null) return null;
            else return gml_operationParameter.gml_OperationParameter.gml_descriptionReference.xlink_role;
        } }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("OPER_OPER_DESC_ARCROLE1", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> descriptionReference -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_descriptionReference_xlink_arcrole { get {
            if (gml_operationParameter == null || gml_operationParameter.gml_OperationParameter == null || gml_operationParameter.gml_OperationParameter.gml_descriptionReference == null) return null;
            else return gml_operationParameter.gml_OperationParameter.gml_descriptionReference.xlink_arcrole;
        } }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("OPER_OPER_DESC_TITLE1", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> descriptionReference -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_descriptionReference_xlink_title { get {
            if (gml_operationParameter == null || gml_operationParameter.gml_OperationParameter == null || gml_operationParameter.gml_OperationParameter.gml_descriptionReference == null) return null;
            else return gml_operationParameter.gml_OperationParameter.gml_descriptionReference.xlink_title;
        } }
        /// <summary>
        /// Enum stored as text. It falls back to showType.UndefinedDefault when the
        /// descriptionReference chain is incomplete.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("OPER_OPER_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> descriptionReference -> ")]
        public showType gml_operationParameter_gml_OperationParameter_gml_descriptionReference_xlink_show { get {
            if (gml_operationParameter == null || gml_operationParameter.gml_OperationParameter == null || gml_operationParameter.gml_OperationParameter.gml_descriptionReference == null) return showType.UndefinedDefault;
            else return gml_operationParameter.gml_OperationParameter.gml_descriptionReference.xlink_show;
        } }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("OPER_OPER_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> descriptionReference -> ")]
        public actuateType gml_operationParameter_gml_OperationParameter_gml_descriptionReference_xlink_actuate { get {
            if (gml_operationParameter == null || gml_operationParameter.gml_OperationParameter == null || gml_operationParameter.gml_OperationParameter.gml_descriptionReference == null) return actuateType.UndefinedDefault;
            else return gml_operationParameter.gml_OperationParameter.gml_descriptionReference.xlink_actuate;
        } }
        /// <summary>
        /// Last flattened column. It returns null when any of operationParameter,
        /// OperationParameter or descriptionReference is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("OPER_OPER_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> descriptionReference -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_descriptionReference_gml_remoteSchema { get {
            if (gml_operationParameter == null || gml_operationParameter.gml_OperationParameter == null || gml_operationParameter.gml_OperationParameter.gml_descriptionReference == null) return null;
            else return gml_operationParameter.gml_OperationParameter.gml_descriptionReference.gml_remoteSchema;
        } }
    }
    #endregion
#pragma warning restore CS0108
}
