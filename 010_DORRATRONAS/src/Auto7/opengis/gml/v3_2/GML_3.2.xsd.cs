/*
 * Maps a GML ParameterValue element both to XML, through the standard XmlSerializer attributes,
 * and to a database row, through column attributes on its properties. Child elements of simple
 * type (string, integer, boolean, file reference) are read-write properties with their own
 * columns. The four child elements of complex type have no column of their own and reach the row
 * in two ways: OtherContentAsJson packs the non-null ones into one JSON column, and the read-only
 * path getters flatten single leaves of them into separate columns. Each path getter walks its
 * chain of child objects with null checks and returns a type default where a link is missing.
 * Nothing is cached, so a getter always reflects the objects set at the moment it is read.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {

    /// <summary>
    /// XmlRoot makes a standalone serialization of this class use ParameterValue in the GML
    /// namespace as its root element. The table name comes from DBTableAttribute. Members of
    /// AbstractGeneralParameterValueType are inherited and are not part of the JSON built below.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ParameterValue", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("ParameterValueType")]
    public class ParameterValueType : AbstractGeneralParameterValueType {
        
        /// <summary>
        /// Holds a measure object, so it has no column itself; it is stored inside the JSON column
        /// and through the flattened MeasureTypeValue column below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value", Namespace="http://www.opengis.net/gml/3.2")]
        public MeasureType gml_value { get; set; }

        /// <summary>
        /// Complex angle value with no column of its own; its direction, degrees, decimal minutes,
        /// minutes and seconds leaves are exposed as separate columns further down, and the whole
        /// object also goes into the JSON column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dmsAngleValue", Namespace="http://www.opengis.net/gml/3.2")]
        public DMSAngleType gml_dmsAngleValue { get; set; }

        /// <summary>
        /// Plain string column; it stays null when the element is absent from the XML.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("gml_STRINGVALUE", TcDescription="http://www.opengis.net/gml/3.2:stringValue")]
        [System.Xml.Serialization.XmlElementAttribute("stringValue", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_stringValue { get; set; }

        /// <summary>
        /// Non-nullable ulong, so a missing element reads as 0 and the column cannot tell "absent"
        /// from a real 0; a negative number in the XML cannot be parsed into this type.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("gml_INTEGERVALUE", TcDescription="http://www.opengis.net/gml/3.2:integerValue")]
        [System.Xml.Serialization.XmlElementAttribute("integerValue", Namespace="http://www.opengis.net/gml/3.2")]
        public ulong gml_integerValue { get; set; }

        /// <summary>
        /// Non-nullable bool, so a missing element reads as false, the same as an explicit false.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("gml_BOOLEANVALUE", TcDescription="http://www.opengis.net/gml/3.2:booleanValue")]
        [System.Xml.Serialization.XmlElementAttribute("booleanValue", Namespace="http://www.opengis.net/gml/3.2")]
        public bool gml_booleanValue { get; set; }

        /// <summary>
        /// List of measures; it has no flattened columns at all and reaches the database only
        /// through the JSON column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("valueList", Namespace="http://www.opengis.net/gml/3.2")]
        public MeasureListType gml_valueList { get; set; }

        /// <summary>
        /// Plain string column holding the valueFile element text; null when the element is
        /// missing.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("gml_VALUEFILE", TcDescription="http://www.opengis.net/gml/3.2:valueFile")]
        [System.Xml.Serialization.XmlElementAttribute("valueFile", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_valueFile { get; set; }

        /// <summary>
        /// Reference to an operation parameter; besides the JSON column, its XLink attributes and
        /// the nested OperationParameter, description and descriptionReference leaves are flattened
        /// into the many getters that follow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operationParameter", Namespace="http://www.opengis.net/gml/3.2")]
        public OperationParameterPropertyType gml_operationParameter { get; set; }

        /// <summary>
        /// AjaxNonSerializable keeps this string out of AjaxPro output, so the JSON is not embedded
        /// again when the object itself is sent through AjaxPro. The column description says it
        /// carries every property that has no column of its own, and a length hint of -1 is passed
        /// for it.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // A new JSON object is built on each read, so the value follows the current state
                // of the four complex properties and costs a full serialization every time.
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // Only non-null children are added, keyed by their property names; with just
                // gml_value set the result is an object with the single key gml_value, and with
                // all four null it is an object with no members.
                if ( this.gml_value != null ) { json.Add( "gml_value", this.gml_value );}
                if ( this.gml_dmsAngleValue != null ) { json.Add( "gml_dmsAngleValue", this.gml_dmsAngleValue );}
                if ( this.gml_valueList != null ) { json.Add( "gml_valueList", this.gml_valueList );}
                if ( this.gml_operationParameter != null ) { json.Add( "gml_operationParameter", this.gml_operationParameter );}
                // The key/value object is turned into its JSON text form by the AjaxPro
                // serializer, which also serializes the nested child objects.
                return AjaxPro.JavaScriptSerializer.Serialize( json );}
        }

        /// <summary>
        /// The string array reads as namespace/name pairs, one pair per step from this element down
        /// to the leaf; the final step has an empty namespace because it is the text content of
        /// value, not a child element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "value",
                "",
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("VALU_MEASURETYPEVALUE", TcDescription="Unterobjekt aus value -> ")]
        public double gml_value_MeasureTypeValue {
            get {
                // A missing value element yields 0, which cannot be told apart from a measure that
                // is really 0.
                if ( this.gml_value == null ) { return 0; }
                return this.gml_value.MeasureTypeValue;}
        }

        /// <summary>
        /// The final pair has an empty namespace because direction is an unqualified attribute of
        /// degrees. Column names take the first four letters of each step, so dmsAngleValue and
        /// degrees give DMSA_DEGR.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "dmsAngleValue",
                "http://www.opengis.net/gml/3.2",
                "degrees",
                "",
                "direction"})]
        [DORRATRO.DB.DBColumnAttribute("DMSA_DEGR_DIRECTION", TcDescription="Unterobjekt aus dmsAngleValue -> degrees -> ")]
        public string gml_dmsAngleValue_gml_degrees_direction {
            get {
                // Both the angle and its degrees child must exist before direction is read; either
                // missing gives null.
                if ( this.gml_dmsAngleValue == null || this.gml_dmsAngleValue.gml_degrees == null ) { return null; }
                return this.gml_dmsAngleValue.gml_degrees.direction;}
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "dmsAngleValue",
                "http://www.opengis.net/gml/3.2",
                "degrees",
                "",
                "DegreesTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("DMSA_DEGR_DEGREESTYPEVALUE", TcDescription="Unterobjekt aus dmsAngleValue -> degrees -> ")]
        public ulong gml_dmsAngleValue_gml_degrees_DegreesTypeValue {
            get {
                // Falls back to 0 when the angle or its degrees child is missing, so a stored 0
                // may mean either "no degrees" or zero degrees.
                if ( this.gml_dmsAngleValue == null || this.gml_dmsAngleValue.gml_degrees == null ) { return 0; }
                return this.gml_dmsAngleValue.gml_degrees.DegreesTypeValue;}
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "dmsAngleValue",
                "http://www.opengis.net/gml/3.2",
                "decimalMinutes"})]
        [DORRATRO.DB.DBColumnAttribute("DMSA_DECIMALMINUTES", TcDescription="Unterobjekt aus dmsAngleValue -> ")]
        public decimal gml_dmsAngleValue_gml_decimalMinutes {
            get {
                // decimalMinutes is read straight from the angle object, so only the angle itself
                // needs a null check; without an angle the column gets 0.
                if ( this.gml_dmsAngleValue == null ) { return 0; }
                return this.gml_dmsAngleValue.gml_decimalMinutes;}
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "dmsAngleValue",
                "http://www.opengis.net/gml/3.2",
                "minutes"})]
        [DORRATRO.DB.DBColumnAttribute("DMSA_MINUTES", TcDescription="Unterobjekt aus dmsAngleValue -> ")]
        public ulong gml_dmsAngleValue_gml_minutes {
            get {
                // Same single-level check as decimal minutes; absence of the angle yields 0
                // minutes.
                if ( this.gml_dmsAngleValue == null ) { return 0; }
                return this.gml_dmsAngleValue.gml_minutes;}
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "dmsAngleValue",
                "http://www.opengis.net/gml/3.2",
                "seconds"})]
        [DORRATRO.DB.DBColumnAttribute("DMSA_SECONDS", TcDescription="Unterobjekt aus dmsAngleValue -> ")]
        public decimal? gml_dmsAngleValue_gml_seconds {
            get {
                // Seconds stay nullable all the way through: null comes back both when the angle
                // is missing and when the angle has no seconds value.
                if ( this.gml_dmsAngleValue == null ) { return null; }
                return this.gml_dmsAngleValue.gml_seconds;}
        }

        /// <summary>
        /// Enum-valued XLink attribute; the column attribute stores it as a string with a
        /// 255-length hint rather than as a number.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operationParameter -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_operationParameter_xlink_type {
            get {
                // A missing operationParameter yields the enum's UndefinedDefault member instead
                // of null, because an enum value cannot be null.
                if ( this.gml_operationParameter == null ) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
                return this.gml_operationParameter.xlink_type;}
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_HREF", TcDescription="Unterobjekt aus operationParameter -> ")]
        public string gml_operationParameter_xlink_href {
            get {
                // Like the other string leaves of operationParameter, href is null both when the
                // reference object is missing and when the attribute was not set.
                if ( this.gml_operationParameter == null ) { return null; }
                return this.gml_operationParameter.xlink_href;}
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_ROLE", TcDescription="Unterobjekt aus operationParameter -> ")]
        public string gml_operationParameter_xlink_role {
            get {
                if ( this.gml_operationParameter == null ) { return null; }
                return this.gml_operationParameter.xlink_role;}
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_ARCROLE", TcDescription="Unterobjekt aus operationParameter -> ")]
        public string gml_operationParameter_xlink_arcrole {
            get {
                if ( this.gml_operationParameter == null ) { return null; }
                return this.gml_operationParameter.xlink_arcrole;}
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_TITLE", TcDescription="Unterobjekt aus operationParameter -> ")]
        public string gml_operationParameter_xlink_title {
            get {
                if ( this.gml_operationParameter == null ) { return null; }
                return this.gml_operationParameter.xlink_title;}
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operationParameter -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_operationParameter_xlink_show {
            get {
                // Same fallback pattern as xlink_type: the UndefinedDefault member stands for an
                // absent operationParameter.
                if ( this.gml_operationParameter == null ) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
                return this.gml_operationParameter.xlink_show;}
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operationParameter -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_operationParameter_xlink_actuate {
            get {
                // The actuate enum also falls back to UndefinedDefault, so that member covers both
                // "no parameter" and "attribute not given".
                if ( this.gml_operationParameter == null ) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                return this.gml_operationParameter.xlink_actuate;}
        }

        /// <summary>
        /// remoteSchema is an attribute in the GML namespace rather than the XLink one, which is
        /// why its path pair names GML.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_REMOTESCHEMA", TcDescription="Unterobjekt aus operationParameter -> ")]
        public string gml_operationParameter_gml_remoteSchema {
            get {
                if ( this.gml_operationParameter == null ) { return null; }
                return this.gml_operationParameter.gml_remoteSchema;}
        }

        /// <summary>
        /// Path of three element steps; the column name repeats OPER because both
        /// operationParameter and OperationParameter shorten to the same four letters.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.opengis.net/gml/3.2",
                "OperationParameter",
                "http://www.opengis.net/gml/3.2",
                "identifier"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_OPER_IDENTIFIER", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> ")]
        public string gml_operationParameter_gml_OperationParameter_gml_identifier {
            get {
                // Three checks are needed here because the leaf is GmlIdentifierValue inside the
                // identifier object, so identifier itself must also be non-null before it is
                // dereferenced.
                if ( (this.gml_operationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter.gml_identifier == null)) { return null; }
                return this.gml_operationParameter.gml_OperationParameter.gml_identifier.GmlIdentifierValue;}
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.opengis.net/gml/3.2",
                "OperationParameter",
                "http://www.opengis.net/gml/3.2",
                "remarks"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_OPER_REMARKS", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> ")]
        public string gml_operationParameter_gml_OperationParameter_gml_remarks {
            get {
                // remarks is a direct string on OperationParameter, so only the two parent objects
                // need checking.
                if ( (this.gml_operationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter == null)) { return null; }
                return this.gml_operationParameter.gml_OperationParameter.gml_remarks;}
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.opengis.net/gml/3.2",
                "OperationParameter",
                "http://www.opengis.net/gml/3.2",
                "minimumOccurs"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_OPER_MINIMUMOCCURS", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> ")]
        public ulong? gml_operationParameter_gml_OperationParameter_gml_minimumOccurs {
            get {
                // Nullable result: null covers a missing parent chain as well as an unset
                // minimumOccurs.
                if ( (this.gml_operationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter == null)) { return null; }
                return this.gml_operationParameter.gml_OperationParameter.gml_minimumOccurs;}
        }

        /// <summary>
        /// description and descriptionReference both shorten to DESC, so this group's columns start
        /// with OPER_OPER_DESC and the descriptionReference group below has to tell itself apart by
        /// a suffix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.opengis.net/gml/3.2",
                "OperationParameter",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_OPER_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_operationParameter_gml_OperationParameter_gml_description_xlink_type {
            get {
                // All three links (operationParameter, OperationParameter, description) must
                // exist; any missing one gives UndefinedDefault.
                if ( (this.gml_operationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter.gml_description == null)) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
                return this.gml_operationParameter.gml_OperationParameter.gml_description.xlink_type;}
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.opengis.net/gml/3.2",
                "OperationParameter",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_OPER_DESC_HREF", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> description -> ")]
        public string gml_operationParameter_gml_OperationParameter_gml_description_xlink_href {
            get {
                // Same three-level guard as the other description leaves, returning null for href
                // when any link is absent.
                if ( (this.gml_operationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter.gml_description == null)) { return null; }
                return this.gml_operationParameter.gml_OperationParameter.gml_description.xlink_href;}
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.opengis.net/gml/3.2",
                "OperationParameter",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_OPER_DESC_ROLE", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> description -> ")]
        public string gml_operationParameter_gml_OperationParameter_gml_description_xlink_role {
            get {
                if ( (this.gml_operationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter.gml_description == null)) { return null; }
                return this.gml_operationParameter.gml_OperationParameter.gml_description.xlink_role;}
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.opengis.net/gml/3.2",
                "OperationParameter",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_OPER_DESC_ARCROLE", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> description -> ")]
        public string gml_operationParameter_gml_OperationParameter_gml_description_xlink_arcrole {
            get {
                if ( (this.gml_operationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter.gml_description == null)) { return null; }
                return this.gml_operationParameter.gml_OperationParameter.gml_description.xlink_arcrole;}
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.opengis.net/gml/3.2",
                "OperationParameter",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_OPER_DESC_TITLE", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> description -> ")]
        public string gml_operationParameter_gml_OperationParameter_gml_description_xlink_title {
            get {
                if ( (this.gml_operationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter.gml_description == null)) { return null; }
                return this.gml_operationParameter.gml_OperationParameter.gml_description.xlink_title;}
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.opengis.net/gml/3.2",
                "OperationParameter",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_OPER_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_operationParameter_gml_OperationParameter_gml_description_xlink_show {
            get {
                if ( (this.gml_operationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter.gml_description == null)) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
                return this.gml_operationParameter.gml_OperationParameter.gml_description.xlink_show;}
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.opengis.net/gml/3.2",
                "OperationParameter",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_OPER_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_operationParameter_gml_OperationParameter_gml_description_xlink_actuate {
            get {
                if ( (this.gml_operationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter.gml_description == null)) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                return this.gml_operationParameter.gml_OperationParameter.gml_description.xlink_actuate;}
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.opengis.net/gml/3.2",
                "OperationParameter",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_OPER_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> description -> ")]
        public string gml_operationParameter_gml_OperationParameter_gml_description_gml_remoteSchema {
            get {
                // remoteSchema of the description is read only once all three parents are present;
                // otherwise null.
                if ( (this.gml_operationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter.gml_description == null)) { return null; }
                return this.gml_operationParameter.gml_OperationParameter.gml_description.gml_remoteSchema;}
        }

        /// <summary>
        /// The last pair has an empty namespace because StringOrRefTypeValue is the text content of
        /// the description element, not an attribute or child.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.opengis.net/gml/3.2",
                "OperationParameter",
                "http://www.opengis.net/gml/3.2",
                "description",
                "",
                "StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_OPER_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> description -> ")]
        public string gml_operationParameter_gml_OperationParameter_gml_description_StringOrRefTypeValue {
            get {
                // Returns the plain text of the description, or null if any object on the chain is
                // missing.
                if ( (this.gml_operationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter.gml_description == null)) { return null; }
                return this.gml_operationParameter.gml_OperationParameter.gml_description.StringOrRefTypeValue;}
        }

        /// <summary>
        /// owns is an unqualified attribute, hence the empty namespace; it needs no numeric suffix
        /// since no description column is named OWNS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.opengis.net/gml/3.2",
                "OperationParameter",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "",
                "owns"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_OPER_DESC_OWNS", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> descriptionReference -> ")]
        public bool gml_operationParameter_gml_OperationParameter_gml_descriptionReference_owns {
            get {
                // Non-nullable bool, so a missing descriptionReference (or any parent) reads as
                // false, the same as owns="false".
                if ( (this.gml_operationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference == null)) { return false; }
                return this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference.owns;}
        }

        /// <summary>
        /// Ends in 1 because OPER_OPER_DESC_TYPE is already taken by the description group above;
        /// every descriptionReference leaf that shares a name with a description leaf carries this
        /// suffix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.opengis.net/gml/3.2",
                "OperationParameter",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_OPER_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_operationParameter_gml_OperationParameter_gml_descriptionReference_xlink_type {
            get {
                // Three-level null guard on the descriptionReference chain, falling back to the
                // UndefinedDefault member.
                if ( (this.gml_operationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference == null)) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
                return this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference.xlink_type;}
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.opengis.net/gml/3.2",
                "OperationParameter",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_OPER_DESC_HREF1", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> descriptionReference -> ")]
        public string gml_operationParameter_gml_OperationParameter_gml_descriptionReference_xlink_href {
            get {
                // href of the descriptionReference; null when any object on the path is missing.
                if ( (this.gml_operationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference == null)) { return null; }
                return this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference.xlink_href;}
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.opengis.net/gml/3.2",
                "OperationParameter",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_OPER_DESC_ROLE1", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> descriptionReference -> ")]
        public string gml_operationParameter_gml_OperationParameter_gml_descriptionReference_xlink_role {
            get {
                if ( (this.gml_operationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference == null)) { return null; }
                return this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference.xlink_role;}
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.opengis.net/gml/3.2",
                "OperationParameter",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_OPER_DESC_ARCROLE1", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> descriptionReference -> ")]
        public string gml_operationParameter_gml_OperationParameter_gml_descriptionReference_xlink_arcrole {
            get {
                if ( (this.gml_operationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference == null)) { return null; }
                return this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference.xlink_arcrole;}
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.opengis.net/gml/3.2",
                "OperationParameter",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_OPER_DESC_TITLE1", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> descriptionReference -> ")]
        public string gml_operationParameter_gml_OperationParameter_gml_descriptionReference_xlink_title {
            get {
                if ( (this.gml_operationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference == null)) { return null; }
                return this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference.xlink_title;}
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.opengis.net/gml/3.2",
                "OperationParameter",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_OPER_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_operationParameter_gml_OperationParameter_gml_descriptionReference_xlink_show {
            get {
                // show falls back to UndefinedDefault under the same three-level check as the
                // other descriptionReference enums.
                if ( (this.gml_operationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference == null)) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
                return this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference.xlink_show;}
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.opengis.net/gml/3.2",
                "OperationParameter",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_OPER_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_operationParameter_gml_OperationParameter_gml_descriptionReference_xlink_actuate {
            get {
                if ( (this.gml_operationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference == null)) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                return this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference.xlink_actuate;}
        }

        /// <summary>
        /// Final flattened leaf: remoteSchema of the descriptionReference, stored in the suffixed
        /// column so it does not clash with the description's remoteSchema column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "operationParameter",
                "http://www.opengis.net/gml/3.2",
                "OperationParameter",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("OPER_OPER_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus operationParameter -> OperationParameter -> descriptionReference -> ")]
        public string gml_operationParameter_gml_OperationParameter_gml_descriptionReference_gml_remoteSchema {
            get {
                // Returns null unless operationParameter, OperationParameter and
                // descriptionReference are all present.
                if ( (this.gml_operationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter == null)
                            || (this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference == null)) { return null; }
                return this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference.gml_remoteSchema;}
        }
    }
}
