/*
 * Maps a SWE DataStream XML element onto objects that are also described as database rows.
 * DataStreamType holds four child elements, three of them in the small holder classes defined at
 * the bottom, and exposes read-only properties that walk from those children down to leaf values
 * so each leaf can feed its own column. Every class here also offers OtherContentAsJson, which
 * packs the non-null child objects into one JSON string for the JSON_PROPS column. The flattened
 * getters only read: to change a column value, set the child objects, and the getters and the JSON
 * reflect the new tree on the next read.
 */
namespace DORRATRO.NAS.Auto7.opengis.swe.v2_0
{
    /// <summary>
    /// The root name and namespace apply when a DataStream is the top-level element. The same
    /// namespace string recurs on every element and path attribute below, so changing it in one
    /// place would leave the others out of step.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("DataStream", Namespace="http://www.opengis.net/swe/2.0")]
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTable("DataStreamType")]
    public class DataStreamType : AbstractSWEIdentifiableType {
        /// <summary>
        /// Holder for the elementCount child. It only wraps an optional Count, so each ELEM_COUN_*
        /// getter below passes at least two null checks before reaching a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("elementCount", Namespace="http://www.opengis.net/swe/2.0")]
        public global::DORRATRO.NAS.Auto7.opengis.swe.v2_0.anonymous_type_1784 ns109elementCount { get; set; }
        
        /// <summary>
        /// Wrapper for elementType. Its ns109AbstractDataComponent comes from the wrapper's base
        /// class, and the ELEM_ABST_* getters at the end read through it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("elementType", Namespace="http://www.opengis.net/swe/2.0")]
        public global::DORRATRO.NAS.Auto7.opengis.swe.v2_0.anonymous_type_1785 ns109elementType { get; set; }
        
        /// <summary>
        /// Wrapper around an AbstractEncoding. Unlike elementCount and elementType, no flattened
        /// getter in this class reads into it, so within this class its content is carried only by
        /// OtherContentAsJson.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("encoding", Namespace="http://www.opengis.net/swe/2.0")]
        public global::DORRATRO.NAS.Auto7.opengis.swe.v2_0.anonymous_type_1786 ns109encoding { get; set; }
        
        /// <summary>
        /// Typed directly as EncodedValuesPropertyType, with no holder class. Like encoding, it has
        /// no flattened column in this class and appears only in the JSON.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("values", Namespace="http://www.opengis.net/swe/2.0")]
        public global::DORRATRO.NAS.Auto7.opengis.swe.v2_0.EncodedValuesPropertyType ns109values { get; set; }
        
        /// <summary>
        /// Read-only: the JSON string is rebuilt from the current child objects on every get. It is
        /// therefore never stale, but each read costs a full serialization.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable()]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // Each child is added only when non-null, so a DataStream with no children yields
                // an empty JSON object rather than keys with null values.
                var tRet = new global::AjaxPro.JSONObject();
                // ns109extension is not declared in this class, so it comes from the base type. It
                // is the only inherited member this getter packs.
                if (this.ns109extension != null)
                    tRet.Add("ns109extension", this.ns109extension);
                // The whole elementCount subtree is added, including the Count values that the
                // ELEM_COUN_* columns below also expose. Those values therefore end up both in
                // their own columns and inside this JSON.
                if (this.ns109elementCount != null)
                    tRet.Add("ns109elementCount", this.ns109elementCount);
                if (this.ns109elementType != null)
                    tRet.Add("ns109elementType", this.ns109elementType);
                if (this.ns109encoding != null)
                    tRet.Add("ns109encoding", this.ns109encoding);
                if (this.ns109values != null)
                    tRet.Add("ns109values", this.ns109values);
                // Serialization runs over the child objects as they stand at this moment. Nothing
                // here catches a failure from the serializer, so it propagates to whoever reads
                // the property.
                return global::AjaxPro.JavaScriptSerializer.Serialize(tRet);
            }
        }
        
        /// <summary>
        /// The path array holds namespace and local-name pairs from the outermost step inward. Here
        /// three pairs (elementCount, Count, identifier, all in the SWE 2.0 namespace) give the XML
        /// location of the value this property returns.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "elementCount",
                "http://www.opengis.net/swe/2.0",
                "Count",
                "http://www.opengis.net/swe/2.0",
                "identifier"})]
        [global::DORRATRO.DB.DBColumn("ELEM_COUN_IDENTIFIER", TcDescription = "Unterobjekt aus elementCount -> Count -> ")]
        public string ns109elementCount_ns109Count_ns109identifier
        {
            get {
                // The || chain short-circuits. For example, with elementCount set but its Count
                // null, the second test is true and null is returned before ns109identifier would
                // be read, so a partial tree cannot cause a NullReferenceException.
                if (this.ns109elementCount == null || this.ns109elementCount.ns109Count == null)
                    return null;
                return this.ns109elementCount.ns109Count.ns109identifier; }
        }
        
        /// <summary>
        /// Same two-level walk as the identifier column. A missing elementCount or Count yields
        /// null, which the column cannot tell apart from a Count whose label is null.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "elementCount",
                "http://www.opengis.net/swe/2.0",
                "Count",
                "http://www.opengis.net/swe/2.0",
                "label"})]
        [global::DORRATRO.DB.DBColumn("ELEM_COUN_LABEL", TcDescription = "Unterobjekt aus elementCount -> Count -> ")]
        public string ns109elementCount_ns109Count_ns109label
        {
            // Each getter repeats its own checks rather than sharing a helper. Any column can
            // therefore be read on its own and in any order, and none depends on another having
            // run.
            get {
                if (this.ns109elementCount == null || this.ns109elementCount.ns109Count == null)
                    return null;
                return this.ns109elementCount.ns109Count.ns109label; }
        }
        
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "elementCount",
                "http://www.opengis.net/swe/2.0",
                "Count",
                "http://www.opengis.net/swe/2.0",
                "description"})]
        [global::DORRATRO.DB.DBColumn("ELEM_COUN_DESCRIPTION", TcDescription = "Unterobjekt aus elementCount -> Count -> ")]
        public string ns109elementCount_ns109Count_ns109description
        {
            get {
                if (this.ns109elementCount == null || this.ns109elementCount.ns109Count == null)
                    return null;
                return this.ns109elementCount.ns109Count.ns109description; }
        }
        
        /// <summary>
        /// Unlike the string columns, this property is a nullable long. The null returned for a
        /// missing path can therefore sit alongside any real count, including zero.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "elementCount",
                "http://www.opengis.net/swe/2.0",
                "Count",
                "http://www.opengis.net/swe/2.0",
                "value"})]
        [global::DORRATRO.DB.DBColumn("ELEM_COUN_VALUE", TcDescription = "Unterobjekt aus elementCount -> Count -> ")]
        public long? ns109elementCount_ns109Count_ns109value
        {
            // When the path is missing the getter returns null; otherwise it passes on whatever
            // Count holds in ns109value.
            get {
                if (this.ns109elementCount == null || this.ns109elementCount.ns109Count == null)
                    return null;
                return this.ns109elementCount.ns109Count.ns109value; }
        }
        
        /// <summary>
        /// Eight entries make four pairs. The last pair switches to the XLink namespace because
        /// type is an xlink attribute on the nilValues property, not a SWE child. The DBColumn
        /// names DbType.String with a length hint of 255 for this enum-typed property, whereas the
        /// plain string columns give no type.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "elementCount",
                "http://www.opengis.net/swe/2.0",
                "Count",
                "http://www.opengis.net/swe/2.0",
                "nilValues",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [global::DORRATRO.DB.DBColumn("ELEM_COUN_NILV_TYPE", global::System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus elementCount -> Count -> nilValues -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns109elementCount_ns109Count_ns109nilValues_xlink_type
        {
            get {
                // An enum-typed column cannot return null, so a missing elementCount, Count or
                // nilValues yields typeType.UndefinedDefault. A stored UndefinedDefault therefore
                // means either that the path was absent or that the attribute itself held that
                // value.
                if (this.ns109elementCount == null || this.ns109elementCount.ns109Count == null || this.ns109elementCount.ns109Count.ns109nilValues == null)
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.ns109elementCount.ns109Count.ns109nilValues.xlink_type; }
        }
        
        /// <summary>
        /// The href, role, arcrole and title columns that follow reuse the three-level nilValues
        /// check. Being strings, they return null rather than an enum default.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "elementCount",
                "http://www.opengis.net/swe/2.0",
                "Count",
                "http://www.opengis.net/swe/2.0",
                "nilValues",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [global::DORRATRO.DB.DBColumn("ELEM_COUN_NILV_HREF", TcDescription = "Unterobjekt aus elementCount -> Count -> nilValues -> ")]
        public string ns109elementCount_ns109Count_ns109nilValues_xlink_href
        {
            get {
                if (this.ns109elementCount == null || this.ns109elementCount.ns109Count == null || this.ns109elementCount.ns109Count.ns109nilValues == null)
                    return null;
                return this.ns109elementCount.ns109Count.ns109nilValues.xlink_href; }
        }
        
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "elementCount",
                "http://www.opengis.net/swe/2.0",
                "Count",
                "http://www.opengis.net/swe/2.0",
                "nilValues",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [global::DORRATRO.DB.DBColumn("ELEM_COUN_NILV_ROLE", TcDescription = "Unterobjekt aus elementCount -> Count -> nilValues -> ")]
        public string ns109elementCount_ns109Count_ns109nilValues_xlink_role
        {
            get {
                if (this.ns109elementCount == null || this.ns109elementCount.ns109Count == null || this.ns109elementCount.ns109Count.ns109nilValues == null)
                    return null;
                return this.ns109elementCount.ns109Count.ns109nilValues.xlink_role; }
        }
        
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "elementCount",
                "http://www.opengis.net/swe/2.0",
                "Count",
                "http://www.opengis.net/swe/2.0",
                "nilValues",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [global::DORRATRO.DB.DBColumn("ELEM_COUN_NILV_ARCROLE", TcDescription = "Unterobjekt aus elementCount -> Count -> nilValues -> ")]
        public string ns109elementCount_ns109Count_ns109nilValues_xlink_arcrole
        {
            get {
                if (this.ns109elementCount == null || this.ns109elementCount.ns109Count == null || this.ns109elementCount.ns109Count.ns109nilValues == null)
                    return null;
                return this.ns109elementCount.ns109Count.ns109nilValues.xlink_arcrole; }
        }
        
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "elementCount",
                "http://www.opengis.net/swe/2.0",
                "Count",
                "http://www.opengis.net/swe/2.0",
                "nilValues",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [global::DORRATRO.DB.DBColumn("ELEM_COUN_NILV_TITLE", TcDescription = "Unterobjekt aus elementCount -> Count -> nilValues -> ")]
        public string ns109elementCount_ns109Count_ns109nilValues_xlink_title
        {
            get {
                if (this.ns109elementCount == null || this.ns109elementCount.ns109Count == null || this.ns109elementCount.ns109Count.ns109nilValues == null)
                    return null;
                return this.ns109elementCount.ns109Count.ns109nilValues.xlink_title; }
        }
        
        /// <summary>
        /// show and actuate follow the same pattern as type: enum values, a String column hint of
        /// 255, and their own enum's UndefinedDefault when any object in the chain is null.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "elementCount",
                "http://www.opengis.net/swe/2.0",
                "Count",
                "http://www.opengis.net/swe/2.0",
                "nilValues",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [global::DORRATRO.DB.DBColumn("ELEM_COUN_NILV_SHOW", global::System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus elementCount -> Count -> nilValues -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns109elementCount_ns109Count_ns109nilValues_xlink_show
        {
            get {
                if (this.ns109elementCount == null || this.ns109elementCount.ns109Count == null || this.ns109elementCount.ns109Count.ns109nilValues == null)
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.ns109elementCount.ns109Count.ns109nilValues.xlink_show; }
        }
        
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "elementCount",
                "http://www.opengis.net/swe/2.0",
                "Count",
                "http://www.opengis.net/swe/2.0",
                "nilValues",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [global::DORRATRO.DB.DBColumn("ELEM_COUN_NILV_ACTUATE", global::System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus elementCount -> Count -> nilValues -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns109elementCount_ns109Count_ns109nilValues_xlink_actuate
        {
            get {
                if (this.ns109elementCount == null || this.ns109elementCount.ns109Count == null || this.ns109elementCount.ns109Count.ns109nilValues == null)
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.ns109elementCount.ns109Count.ns109nilValues.xlink_actuate; }
        }
        
        /// <summary>
        /// The constraint group mirrors the nilValues group attribute for attribute. It differs
        /// only in the third path step and the CONS part of the column names, so an edit to one
        /// group has a matching spot in the other.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "elementCount",
                "http://www.opengis.net/swe/2.0",
                "Count",
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [global::DORRATRO.DB.DBColumn("ELEM_COUN_CONS_TYPE", global::System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus elementCount -> Count -> constraint -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns109elementCount_ns109Count_ns109constraint_xlink_type
        {
            get {
                // The third test checks ns109constraint rather than ns109nilValues. For example,
                // with a Count that has nilValues but no constraint, this returns UndefinedDefault
                // while the nilValues type column can still carry a real value.
                if (this.ns109elementCount == null || this.ns109elementCount.ns109Count == null || this.ns109elementCount.ns109Count.ns109constraint == null)
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.ns109elementCount.ns109Count.ns109constraint.xlink_type; }
        }
        
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "elementCount",
                "http://www.opengis.net/swe/2.0",
                "Count",
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [global::DORRATRO.DB.DBColumn("ELEM_COUN_CONS_HREF", TcDescription = "Unterobjekt aus elementCount -> Count -> constraint -> ")]
        public string ns109elementCount_ns109Count_ns109constraint_xlink_href
        {
            get {
                if (this.ns109elementCount == null || this.ns109elementCount.ns109Count == null || this.ns109elementCount.ns109Count.ns109constraint == null)
                    return null;
                return this.ns109elementCount.ns109Count.ns109constraint.xlink_href; }
        }
        
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "elementCount",
                "http://www.opengis.net/swe/2.0",
                "Count",
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [global::DORRATRO.DB.DBColumn("ELEM_COUN_CONS_ROLE", TcDescription = "Unterobjekt aus elementCount -> Count -> constraint -> ")]
        public string ns109elementCount_ns109Count_ns109constraint_xlink_role
        {
            get {
                if (this.ns109elementCount == null || this.ns109elementCount.ns109Count == null || this.ns109elementCount.ns109Count.ns109constraint == null)
                    return null;
                return this.ns109elementCount.ns109Count.ns109constraint.xlink_role; }
        }
        
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "elementCount",
                "http://www.opengis.net/swe/2.0",
                "Count",
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [global::DORRATRO.DB.DBColumn("ELEM_COUN_CONS_ARCROLE", TcDescription = "Unterobjekt aus elementCount -> Count -> constraint -> ")]
        public string ns109elementCount_ns109Count_ns109constraint_xlink_arcrole
        {
            get {
                if (this.ns109elementCount == null || this.ns109elementCount.ns109Count == null || this.ns109elementCount.ns109Count.ns109constraint == null)
                    return null;
                return this.ns109elementCount.ns109Count.ns109constraint.xlink_arcrole; }
        }
        
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "elementCount",
                "http://www.opengis.net/swe/2.0",
                "Count",
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [global::DORRATRO.DB.DBColumn("ELEM_COUN_CONS_TITLE", TcDescription = "Unterobjekt aus elementCount -> Count -> constraint -> ")]
        public string ns109elementCount_ns109Count_ns109constraint_xlink_title
        {
            get {
                if (this.ns109elementCount == null || this.ns109elementCount.ns109Count == null || this.ns109elementCount.ns109Count.ns109constraint == null)
                    return null;
                return this.ns109elementCount.ns109Count.ns109constraint.xlink_title; }
        }
        
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "elementCount",
                "http://www.opengis.net/swe/2.0",
                "Count",
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [global::DORRATRO.DB.DBColumn("ELEM_COUN_CONS_SHOW", global::System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus elementCount -> Count -> constraint -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns109elementCount_ns109Count_ns109constraint_xlink_show
        {
            get {
                if (this.ns109elementCount == null || this.ns109elementCount.ns109Count == null || this.ns109elementCount.ns109Count.ns109constraint == null)
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.ns109elementCount.ns109Count.ns109constraint.xlink_show; }
        }
        
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "elementCount",
                "http://www.opengis.net/swe/2.0",
                "Count",
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [global::DORRATRO.DB.DBColumn("ELEM_COUN_CONS_ACTUATE", global::System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus elementCount -> Count -> constraint -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns109elementCount_ns109Count_ns109constraint_xlink_actuate
        {
            get {
                if (this.ns109elementCount == null || this.ns109elementCount.ns109Count == null || this.ns109elementCount.ns109Count.ns109constraint == null)
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.ns109elementCount.ns109Count.ns109constraint.xlink_actuate; }
        }
        
        /// <summary>
        /// The deepest path in the class, with five pairs. The fourth step, AllowedValues, is a SWE
        /// element inside the constraint property, so this value needs four null checks before it
        /// can be read.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "elementCount",
                "http://www.opengis.net/swe/2.0",
                "Count",
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.opengis.net/swe/2.0",
                "AllowedValues",
                "http://www.opengis.net/swe/2.0",
                "significantFigures"})]
        [global::DORRATRO.DB.DBColumn("ELEM_COUN_CONS_ALLO_SIGNIFICANTFIGURES", TcDescription = "Unterobjekt aus elementCount -> Count -> constraint -> AllowedValues -> ")]
        public long? ns109elementCount_ns109Count_ns109constraint_ns109AllowedValues_ns109significantFigures
        {
            get {
                // Four short-circuited tests. For example, a constraint that carries only xlink
                // attributes and no AllowedValues stops at the fourth test and gives null, while
                // the CONS xlink columns above still return that constraint's attributes.
                if (this.ns109elementCount == null || this.ns109elementCount.ns109Count == null || this.ns109elementCount.ns109Count.ns109constraint == null || this.ns109elementCount.ns109Count.ns109constraint.ns109AllowedValues == null)
                    return null;
                return this.ns109elementCount.ns109Count.ns109constraint.ns109AllowedValues.ns109significantFigures; }
        }
        
        /// <summary>
        /// elementType paths go through AbstractDataComponent, the member that anonymous_type_1785
        /// takes from its base. As with the Count columns, the path has three pairs of namespace
        /// and name.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "elementType",
                "http://www.opengis.net/swe/2.0",
                "AbstractDataComponent",
                "http://www.opengis.net/swe/2.0",
                "identifier"})]
        [global::DORRATRO.DB.DBColumn("ELEM_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus elementType -> AbstractDataComponent -> ")]
        public string ns109elementType_ns109AbstractDataComponent_ns109identifier
        {
            get {
                // Two checks suffice because AbstractDataComponent is the last object on the path.
                // Its identifier, label and description are the only elementType values flattened
                // into columns here; anything else about the component is reached only through the
                // whole elementType added to JSON_PROPS.
                if (this.ns109elementType == null || this.ns109elementType.ns109AbstractDataComponent == null)
                    return null;
                return this.ns109elementType.ns109AbstractDataComponent.ns109identifier; }
        }
        
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "elementType",
                "http://www.opengis.net/swe/2.0",
                "AbstractDataComponent",
                "http://www.opengis.net/swe/2.0",
                "label"})]
        [global::DORRATRO.DB.DBColumn("ELEM_ABST_LABEL", TcDescription = "Unterobjekt aus elementType -> AbstractDataComponent -> ")]
        public string ns109elementType_ns109AbstractDataComponent_ns109label
        {
            get {
                if (this.ns109elementType == null || this.ns109elementType.ns109AbstractDataComponent == null)
                    return null;
                return this.ns109elementType.ns109AbstractDataComponent.ns109label; }
        }
        
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "elementType",
                "http://www.opengis.net/swe/2.0",
                "AbstractDataComponent",
                "http://www.opengis.net/swe/2.0",
                "description"})]
        [global::DORRATRO.DB.DBColumn("ELEM_ABST_DESCRIPTION", TcDescription = "Unterobjekt aus elementType -> AbstractDataComponent -> ")]
        public string ns109elementType_ns109AbstractDataComponent_ns109description
        {
            get {
                // Last of the flattened columns. Each one has the same three parts: a path
                // attribute, a DBColumn, and a getter that null-checks every object before the
                // leaf.
                if (this.ns109elementType == null || this.ns109elementType.ns109AbstractDataComponent == null)
                    return null;
                return this.ns109elementType.ns109AbstractDataComponent.ns109description; }
        }
    }
    
    /// <summary>
    /// Holder for elementCount with a single optional Count. It declares its own table name and its
    /// own JSON_PROPS column, separate from those of DataStreamType.
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTable("anonymous_type_1784")]
    public class anonymous_type_1784 {
        /// <summary>
        /// DataStreamType's ELEM_COUN_* getters read identifier, label, description, value,
        /// nilValues and constraint from this CountType. This holder adds no columns of its own for
        /// them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("Count", Namespace="http://www.opengis.net/swe/2.0")]
        public global::DORRATRO.NAS.Auto7.opengis.swe.v2_0.CountType ns109Count { get; set; }
        
        /// <summary>
        /// Yields the Count under the key ns109Count when it is present, and an empty JSON object
        /// otherwise. JSON_PROPS is the only column this class declares.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable()]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                var tRet = new global::AjaxPro.JSONObject();
                if (this.ns109Count != null)
                    tRet.Add("ns109Count", this.ns109Count);
                return global::AjaxPro.JavaScriptSerializer.Serialize(tRet);
            }
        }
    }
    
    /// <summary>
    /// Wrapper for elementType with no members of its own. ns109AbstractDataComponent, which both
    /// this JSON and DataStreamType's ELEM_ABST_* getters read, comes from
    /// AbstractDataComponentPropertyType.
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTable("anonymous_type_1785")]
    public class anonymous_type_1785 : AbstractDataComponentPropertyType {
        [global::AjaxPro.AjaxNonSerializable()]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // Only the component is packed, under the key ns109AbstractDataComponent, and only
                // when it is non-null.
                var tRet = new global::AjaxPro.JSONObject();
                if (this.ns109AbstractDataComponent != null)
                    tRet.Add("ns109AbstractDataComponent", this.ns109AbstractDataComponent);
                return global::AjaxPro.JavaScriptSerializer.Serialize(tRet);
            }
        }
    }
    
    /// <summary>
    /// Wrapper for encoding, holding one optional AbstractEncoding. No getter in this document
    /// reads into it, so apart from this JSON its content has no column.
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTable("anonymous_type_1786")]
    public class anonymous_type_1786 {
        /// <summary>
        /// The element name AbstractEncoding and the SWE namespace are what the XML serializer
        /// matches when filling this property.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("AbstractEncoding", Namespace="http://www.opengis.net/swe/2.0")]
        public global::DORRATRO.NAS.Auto7.opengis.swe.v2_0.AbstractEncodingType ns109AbstractEncoding { get; set; }
        
        [global::AjaxPro.AjaxNonSerializable()]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // Same packing rule as the other holders: one key when the encoding is set, an
                // empty object otherwise.
                var tRet = new global::AjaxPro.JSONObject();
                if (this.ns109AbstractEncoding != null)
                    tRet.Add("ns109AbstractEncoding", this.ns109AbstractEncoding);
                return global::AjaxPro.JavaScriptSerializer.Serialize(tRet);
            }
        }
    }
}
