/*
 * Maps one GML 3.2 TimeCoordinateSystem element to an object that is both bound to XML and stored
 * as a database row. Three XML-bound properties, originPosition, origin and interval, hold the
 * parsed sub-objects. The JSON_PROPS getter packs whichever of them are non-null into one JSON
 * string, and a long run of read-only getters flattens chosen leaf values of the same sub-objects
 * into separate columns. Each flattened getter checks every link of its path for null and returns
 * a fixed fallback instead of throwing. Nothing is cached, so every read recomputes from the
 * current sub-objects.
 */
using System;
using System.Web;
using System.Xml;            //XmlDocument, XmlNode
using System.Xml.XPath;      //XPathNavigator, XPathNodeIterator
using System.Xml.Serialization; //XmlSerializer
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using System.Data;
using AjaxPro;  //JSONObject


namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	// Anwendungsspezifischer Namensraum
	//
    // Generiert von XsdCodeGen (v1.0.14010.31878)


    [XmlRoot("TimeCoordinateSystem", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage]
	[DBTable("TimeCoordinateSystemType")]
    public class TimeCoordinateSystemType : global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimeReferenceSystemType
    {
		#region ''object definition''

		/// <summary>
		/// Bound to the gml:originPosition child. When it is null, the three columns from
		/// ORIG_FRAME through ORIG_INDETERMINATEPOSITION fall back to null or UndefinedDefault, and
		/// the JSON has no gml_originPosition key.
		/// </summary>
		[System.Xml.Serialization.XmlElement("originPosition", Namespace="http://www.opengis.net/gml/3.2")]
		public global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimePositionType gml_originPosition { get; set; }

		/// <summary>
		/// Bound to gml:origin, which carries xlink attributes and may hold a nested TimeInstant.
		/// Every column from ORIG_TYPE through ORIG_TIME_TIME_INDETERMINATEPOSITION reads from it,
		/// so replacing this object changes all of them at the next read.
		/// </summary>
		[System.Xml.Serialization.XmlElement("origin", Namespace="http://www.opengis.net/gml/3.2")]
		public global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimeInstantPropertyType gml_origin { get; set; }

		/// <summary>
		/// Bound to gml:interval. Its radix, factor and value feed the three INTE_ columns, and
		/// each of those reads 0 while this is null.
		/// </summary>
		[System.Xml.Serialization.XmlElement("interval", Namespace="http://www.opengis.net/gml/3.2")]
		public global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimeIntervalLengthType gml_interval { get; set; }


        #endregion


        /// <summary>
        /// This attribute sits above the region directive but still attaches to OtherContentAsJson,
        /// because a preprocessor directive does not separate an attribute from the member that
        /// follows it.
        /// </summary>
        [AjaxNonSerializable]
        #region ''code gen-opengis.gml.v3_2.TimeCoordinateSystem-Overrides''
        //OtherContentAsJson
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The getter has no setter and no backing field. The JSON is rebuilt on every read
            // from the three sub-objects, so it cannot go stale, but it also never holds anything
            // those properties do not hold.
            get
            {
                JSONObject jsonObj = new JSONObject();

                // Each sub-object is added only when it is non-null. With all three null the
                // result is an empty object. With only interval set, the result holds the single
                // key gml_interval.
                if (this.gml_originPosition != null) //bDefined?
                {
                    jsonObj.Add("gml_originPosition", this.gml_originPosition);
                }

                // origin goes in whole, including any nested TimeInstant, even though many of its
                // leaves also get columns below, so those values are stored twice in each row.
                if (this.gml_origin != null) //bDefined?
                {
                    jsonObj.Add("gml_origin", this.gml_origin);
                }

                // interval is likewise stored whole here and also split into INTE_RADIX,
                // INTE_FACTOR and INTE_TIMEINTERVALLENGTHTYPEVALUE.
                if (this.gml_interval != null) //bDefined?
                {
                    jsonObj.Add("gml_interval", this.gml_interval);
                }

                // AjaxPro's JavaScriptSerializer produces the string, so the nested objects appear
                // in the form that serializer gives them.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
            }
        }

        /// <summary>
        /// The path array lists namespace and name in pairs from this element downward. Here that
        /// is gml:originPosition followed by frame with an empty namespace. Every getter below
        /// follows the same pattern with its own path and returns null for a string leaf when a
        /// link is missing.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "originPosition", "", "frame" })]
        [DBColumn("ORIG_FRAME", TcDescription = "Unterobjekt aus originPosition -> ")]
        public string gml_originPosition_frame { get { return (this.gml_originPosition == null) ? null : this.gml_originPosition.frame; } }

        /// <summary>
        /// A null here cannot tell an absent originPosition from one that has no calendarEraName,
        /// because both cases read null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "originPosition", "", "calendarEraName" })]
        [DBColumn("ORIG_CALENDARERANAME", TcDescription = "Unterobjekt aus originPosition -> ")]
        public string gml_originPosition_calendarEraName { get { return (this.gml_originPosition == null) ? null : this.gml_originPosition.calendarEraName; } }

        /// <summary>
        /// Enum-typed columns declare DbType.String with a 255 length hint, while string columns
        /// give no DbType. Because an enum cannot be null, an absent originPosition yields
        /// UndefinedDefault instead of null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "originPosition", "", "indeterminatePosition" })]
        [DBColumn("ORIG_INDETERMINATEPOSITION", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus originPosition -> ")]
        public TimeIndeterminateValueType gml_originPosition_indeterminatePosition { get { return (this.gml_originPosition == null) ? TimeIndeterminateValueType.UndefinedDefault : this.gml_originPosition.indeterminatePosition; } }

        /// <summary>
        /// From here on the path's second pair uses the xlink namespace, as in origin then
        /// xlink:type. A null origin yields UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("ORIG_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus origin -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_origin_xlink_type { get { return (this.gml_origin == null) ? global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_origin.xlink_type; } }

        /// <summary>
        /// href is copied straight from origin, and so are role, arcrole and title below. Each of
        /// them is null both when origin is null and when origin lacks that attribute.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("ORIG_HREF", TcDescription = "Unterobjekt aus origin -> ")]
        public string gml_origin_xlink_href { get { return (this.gml_origin == null) ? null : this.gml_origin.xlink_href; } }

        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("ORIG_ROLE", TcDescription = "Unterobjekt aus origin -> ")]
        public string gml_origin_xlink_role { get { return (this.gml_origin == null) ? null : this.gml_origin.xlink_role; } }

        /// <summary>
        /// arcrole gets its own column, ORIG_ARCROLE, separate from ORIG_ROLE, even though both
        /// come from the same origin object.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("ORIG_ARCROLE", TcDescription = "Unterobjekt aus origin -> ")]
        public string gml_origin_xlink_arcrole { get { return (this.gml_origin == null) ? null : this.gml_origin.xlink_arcrole; } }

        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("ORIG_TITLE", TcDescription = "Unterobjekt aus origin -> ")]
        public string gml_origin_xlink_title { get { return (this.gml_origin == null) ? null : this.gml_origin.xlink_title; } }

        /// <summary>
        /// show follows the enum rule: string DB type, a 255 hint, and UndefinedDefault when origin
        /// is null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("ORIG_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus origin -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_origin_xlink_show { get { return (this.gml_origin == null) ? global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_origin.xlink_show; } }

        /// <summary>
        /// actuate uses the same enum rule as show, with its own actuateType fallback.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("ORIG_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus origin -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_origin_xlink_actuate { get { return (this.gml_origin == null) ? global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_origin.xlink_actuate; } }

        /// <summary>
        /// remoteSchema is in the GML namespace, not xlink, so the third slot of its path is the
        /// GML namespace while the column prefix stays ORIG_.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("ORIG_REMOTESCHEMA", TcDescription = "Unterobjekt aus origin -> ")]
        public string gml_origin_gml_remoteSchema { get { return (this.gml_origin == null) ? null : this.gml_origin.gml_remoteSchema; } }

        /// <summary>
        /// owns has an empty namespace in its path. A null origin reads as false, the same as an
        /// origin whose owns is false, so the column alone cannot show whether origin existed.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "", "owns" })]
        [DBColumn("ORIG_OWNS", TcDescription = "Unterobjekt aus origin -> ")]
        public bool gml_origin_owns { get { return (this.gml_origin == null) ? false : this.gml_origin.owns; } }

        /// <summary>
        /// The path grows to three pairs: origin, TimeInstant, identifier. The guard tests origin,
        /// then TimeInstant, then identifier, and because || short-circuits, each later test runs
        /// only once the earlier links are non-null. The value returned is the identifier's
        /// GmlIdentifierValue, not the identifier object itself.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DBColumn("ORIG_TIME_IDENTIFIER", TcDescription = "Unterobjekt aus origin -> TimeInstant -> ")]
        public string gml_origin_gml_TimeInstant_gml_identifier { get { return (this.gml_origin == null || this.gml_origin.gml_TimeInstant == null || this.gml_origin.gml_TimeInstant.gml_identifier == null) ? null : this.gml_origin.gml_TimeInstant.gml_identifier.GmlIdentifierValue; } }

        /// <summary>
        /// Every description column shares one guard over origin, TimeInstant and description. The
        /// column name shortens TimeInstant to TIME and description to DESC, which gives
        /// ORIG_TIME_DESC_TYPE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("ORIG_TIME_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus origin -> TimeInstant -> description -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_origin_gml_TimeInstant_gml_description_xlink_type { get { return (this.gml_origin == null || this.gml_origin.gml_TimeInstant == null || this.gml_origin.gml_TimeInstant.gml_description == null) ? global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_origin.gml_TimeInstant.gml_description.xlink_type; } }

        /// <summary>
        /// If TimeInstant exists but has no description, this reads null even when the TimeInstant
        /// has an identifier, since only the description chain is checked.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("ORIG_TIME_DESC_HREF", TcDescription = "Unterobjekt aus origin -> TimeInstant -> description -> ")]
        public string gml_origin_gml_TimeInstant_gml_description_xlink_href { get { return (this.gml_origin == null || this.gml_origin.gml_TimeInstant == null || this.gml_origin.gml_TimeInstant.gml_description == null) ? null : this.gml_origin.gml_TimeInstant.gml_description.xlink_href; } }

        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("ORIG_TIME_DESC_ROLE", TcDescription = "Unterobjekt aus origin -> TimeInstant -> description -> ")]
        public string gml_origin_gml_TimeInstant_gml_description_xlink_role { get { return (this.gml_origin == null || this.gml_origin.gml_TimeInstant == null || this.gml_origin.gml_TimeInstant.gml_description == null) ? null : this.gml_origin.gml_TimeInstant.gml_description.xlink_role; } }

        /// <summary>
        /// The column name and path differ from the role column above only in their last element.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("ORIG_TIME_DESC_ARCROLE", TcDescription = "Unterobjekt aus origin -> TimeInstant -> description -> ")]
        public string gml_origin_gml_TimeInstant_gml_description_xlink_arcrole { get { return (this.gml_origin == null || this.gml_origin.gml_TimeInstant == null || this.gml_origin.gml_TimeInstant.gml_description == null) ? null : this.gml_origin.gml_TimeInstant.gml_description.xlink_arcrole; } }

        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("ORIG_TIME_DESC_TITLE", TcDescription = "Unterobjekt aus origin -> TimeInstant -> description -> ")]
        public string gml_origin_gml_TimeInstant_gml_description_xlink_title { get { return (this.gml_origin == null || this.gml_origin.gml_TimeInstant == null || this.gml_origin.gml_TimeInstant.gml_description == null) ? null : this.gml_origin.gml_TimeInstant.gml_description.xlink_title; } }

        /// <summary>
        /// An enum column under description: it gets string storage with a 255 hint and an
        /// UndefinedDefault fallback when any of the three links is null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("ORIG_TIME_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus origin -> TimeInstant -> description -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_origin_gml_TimeInstant_gml_description_xlink_show { get { return (this.gml_origin == null || this.gml_origin.gml_TimeInstant == null || this.gml_origin.gml_TimeInstant.gml_description == null) ? global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_origin.gml_TimeInstant.gml_description.xlink_show; } }

        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("ORIG_TIME_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus origin -> TimeInstant -> description -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_origin_gml_TimeInstant_gml_description_xlink_actuate { get { return (this.gml_origin == null || this.gml_origin.gml_TimeInstant == null || this.gml_origin.gml_TimeInstant.gml_description == null) ? global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_origin.gml_TimeInstant.gml_description.xlink_actuate; } }

        /// <summary>
        /// The description's remoteSchema again uses the GML namespace in its last pair, mirroring
        /// ORIG_REMOTESCHEMA one level deeper.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("ORIG_TIME_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus origin -> TimeInstant -> description -> ")]
        public string gml_origin_gml_TimeInstant_gml_description_gml_remoteSchema { get { return (this.gml_origin == null || this.gml_origin.gml_TimeInstant == null || this.gml_origin.gml_TimeInstant.gml_description == null) ? null : this.gml_origin.gml_TimeInstant.gml_description.gml_remoteSchema; } }

        /// <summary>
        /// The last pair names StringOrRefTypeValue with an empty namespace. The getter reads the
        /// description object's StringOrRefTypeValue, or null if any link is missing.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DBColumn("ORIG_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus origin -> TimeInstant -> description -> ")]
        public string gml_origin_gml_TimeInstant_gml_description_StringOrRefTypeValue { get { return (this.gml_origin == null || this.gml_origin.gml_TimeInstant == null || this.gml_origin.gml_TimeInstant.gml_description == null) ? null : this.gml_origin.gml_TimeInstant.gml_description.StringOrRefTypeValue; } }

        /// <summary>
        /// descriptionReference also shortens to DESC, so its columns carry a trailing 1 wherever a
        /// description column for the same leaf exists, as in ORIG_TIME_DESC_HREF and
        /// ORIG_TIME_DESC_HREF1. owns has no description counterpart, so it keeps
        /// ORIG_TIME_DESC_OWNS, and any missing link reads as false.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DBColumn("ORIG_TIME_DESC_OWNS", TcDescription = "Unterobjekt aus origin -> TimeInstant -> descriptionReference -> ")]
        public bool gml_origin_gml_TimeInstant_gml_descriptionReference_owns { get { return (this.gml_origin == null || this.gml_origin.gml_TimeInstant == null || this.gml_origin.gml_TimeInstant.gml_descriptionReference == null) ? false : this.gml_origin.gml_TimeInstant.gml_descriptionReference.owns; } }

        /// <summary>
        /// The guard checks descriptionReference instead of description, so a present description
        /// with a null descriptionReference still yields UndefinedDefault here.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("ORIG_TIME_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus origin -> TimeInstant -> descriptionReference -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_origin_gml_TimeInstant_gml_descriptionReference_xlink_type { get { return (this.gml_origin == null || this.gml_origin.gml_TimeInstant == null || this.gml_origin.gml_TimeInstant.gml_descriptionReference == null) ? global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_origin.gml_TimeInstant.gml_descriptionReference.xlink_type; } }

        /// <summary>
        /// This is ORIG_TIME_DESC_HREF1. The 1 keeps it from clashing with the description href
        /// column ORIG_TIME_DESC_HREF.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("ORIG_TIME_DESC_HREF1", TcDescription = "Unterobjekt aus origin -> TimeInstant -> descriptionReference -> ")]
        public string gml_origin_gml_TimeInstant_gml_descriptionReference_xlink_href { get { return (this.gml_origin == null || this.gml_origin.gml_TimeInstant == null || this.gml_origin.gml_TimeInstant.gml_descriptionReference == null) ? null : this.gml_origin.gml_TimeInstant.gml_descriptionReference.xlink_href; } }

        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("ORIG_TIME_DESC_ROLE1", TcDescription = "Unterobjekt aus origin -> TimeInstant -> descriptionReference -> ")]
        public string gml_origin_gml_TimeInstant_gml_descriptionReference_xlink_role { get { return (this.gml_origin == null || this.gml_origin.gml_TimeInstant == null || this.gml_origin.gml_TimeInstant.gml_descriptionReference == null) ? null : this.gml_origin.gml_TimeInstant.gml_descriptionReference.xlink_role; } }

        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("ORIG_TIME_DESC_ARCROLE1", TcDescription = "Unterobjekt aus origin -> TimeInstant -> descriptionReference -> ")]
        public string gml_origin_gml_TimeInstant_gml_descriptionReference_xlink_arcrole { get { return (this.gml_origin == null || this.gml_origin.gml_TimeInstant == null || this.gml_origin.gml_TimeInstant.gml_descriptionReference == null) ? null : this.gml_origin.gml_TimeInstant.gml_descriptionReference.xlink_arcrole; } }

        /// <summary>
        /// The title comes from descriptionReference, and its column carries the 1 suffix like the
        /// others in this group.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("ORIG_TIME_DESC_TITLE1", TcDescription = "Unterobjekt aus origin -> TimeInstant -> descriptionReference -> ")]
        public string gml_origin_gml_TimeInstant_gml_descriptionReference_xlink_title { get { return (this.gml_origin == null || this.gml_origin.gml_TimeInstant == null || this.gml_origin.gml_TimeInstant.gml_descriptionReference == null) ? null : this.gml_origin.gml_TimeInstant.gml_descriptionReference.xlink_title; } }

        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("ORIG_TIME_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus origin -> TimeInstant -> descriptionReference -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_origin_gml_TimeInstant_gml_descriptionReference_xlink_show { get { return (this.gml_origin == null || this.gml_origin.gml_TimeInstant == null || this.gml_origin.gml_TimeInstant.gml_descriptionReference == null) ? global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_origin.gml_TimeInstant.gml_descriptionReference.xlink_show; } }

        /// <summary>
        /// The enum rule is the same as for the description actuate column, but the value is read
        /// through descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("ORIG_TIME_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus origin -> TimeInstant -> descriptionReference -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_origin_gml_TimeInstant_gml_descriptionReference_xlink_actuate { get { return (this.gml_origin == null || this.gml_origin.gml_TimeInstant == null || this.gml_origin.gml_TimeInstant.gml_descriptionReference == null) ? global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_origin.gml_TimeInstant.gml_descriptionReference.xlink_actuate; } }

        /// <summary>
        /// This is the last of the nine descriptionReference columns, and it shares the three-link
        /// guard over origin, TimeInstant and descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("ORIG_TIME_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus origin -> TimeInstant -> descriptionReference -> ")]
        public string gml_origin_gml_TimeInstant_gml_descriptionReference_gml_remoteSchema { get { return (this.gml_origin == null || this.gml_origin.gml_TimeInstant == null || this.gml_origin.gml_TimeInstant.gml_descriptionReference == null) ? null : this.gml_origin.gml_TimeInstant.gml_descriptionReference.gml_remoteSchema; } }

        /// <summary>
        /// timePosition columns use the prefix ORIG_TIME_TIME_, where the second TIME comes from
        /// timePosition. The guard checks origin, TimeInstant and timePosition.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "frame" })]
        [DBColumn("ORIG_TIME_TIME_FRAME", TcDescription = "Unterobjekt aus origin -> TimeInstant -> timePosition -> ")]
        public string gml_origin_gml_TimeInstant_gml_timePosition_frame { get { return (this.gml_origin == null || this.gml_origin.gml_TimeInstant == null || this.gml_origin.gml_TimeInstant.gml_timePosition == null) ? null : this.gml_origin.gml_TimeInstant.gml_timePosition.frame; } }

        /// <summary>
        /// Null when any link is missing or when the timePosition has no calendarEraName.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "calendarEraName" })]
        [DBColumn("ORIG_TIME_TIME_CALENDARERANAME", TcDescription = "Unterobjekt aus origin -> TimeInstant -> timePosition -> ")]
        public string gml_origin_gml_TimeInstant_gml_timePosition_calendarEraName { get { return (this.gml_origin == null || this.gml_origin.gml_TimeInstant == null || this.gml_origin.gml_TimeInstant.gml_timePosition == null) ? null : this.gml_origin.gml_TimeInstant.gml_timePosition.calendarEraName; } }

        /// <summary>
        /// Mirrors ORIG_INDETERMINATEPOSITION one level deeper. The enum type and fallback are the
        /// same, but the value is read from the TimeInstant's timePosition instead of from
        /// originPosition.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "indeterminatePosition" })]
        [DBColumn("ORIG_TIME_TIME_INDETERMINATEPOSITION", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus origin -> TimeInstant -> timePosition -> ")]
        public TimeIndeterminateValueType gml_origin_gml_TimeInstant_gml_timePosition_indeterminatePosition { get { return (this.gml_origin == null || this.gml_origin.gml_TimeInstant == null || this.gml_origin.gml_TimeInstant.gml_timePosition == null) ? TimeIndeterminateValueType.UndefinedDefault : this.gml_origin.gml_TimeInstant.gml_timePosition.indeterminatePosition; } }

        /// <summary>
        /// radix is a ulong, so the literal 0 fallback converts to an unsigned zero. A null
        /// interval and a stored radix of 0 both read as 0.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "interval", "", "radix" })]
        [DBColumn("INTE_RADIX", TcDescription = "Unterobjekt aus interval -> ")]
        public ulong gml_interval_radix { get { return (this.gml_interval == null) ? 0 : this.gml_interval.radix; } }

        /// <summary>
        /// factor is a signed long with a fallback of 0, so a negative stored factor still passes
        /// through unchanged.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "interval", "", "factor" })]
        [DBColumn("INTE_FACTOR", TcDescription = "Unterobjekt aus interval -> ")]
        public long gml_interval_factor { get { return (this.gml_interval == null) ? 0 : this.gml_interval.factor; } }

        /// <summary>
        /// The fallback 0m matches the decimal type. When interval is null, all three INTE_ columns
        /// read 0 while JSON_PROPS has no gml_interval key.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "interval", "", "TimeIntervalLengthTypeValue" })]
        [DBColumn("INTE_TIMEINTERVALLENGTHTYPEVALUE", TcDescription = "Unterobjekt aus interval -> ")]
        public decimal gml_interval_TimeIntervalLengthTypeValue { get { return (this.gml_interval == null) ? 0m : this.gml_interval.TimeIntervalLengthTypeValue; } }
        #endregion
    }
}
