/*
 * Maps a GML time period both to XML, through System.Xml.Serialization attributes, and to one
 * database row, through the DBTable and DBColumn attributes. The XML side holds six element
 * properties: each end of the period can be given as a direct position or as a property object,
 * plus a duration string and an interval length. On the database side, gml_duration has its own
 * column. Read-only getters walk down the begin, end and timeInterval object trees and return one
 * leaf value each, or a fixed default when any link on the path is null. OtherContentAsJson packs
 * the element objects that have no column of their own into one JSON string. Every getter
 * recomputes from the current element properties on each read, so nothing is cached and a change
 * to an element shows up at once in every column derived from it.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    [System.Xml.Serialization.XmlRootAttribute("TimePeriod", Namespace = "http://www.opengis.net/gml/3.2")]
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTable("TimePeriodType")]
    public partial class TimePeriodType : global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractTimeGeometricPrimitiveType
    {

        /// <summary>
        /// Start of the period as a direct time position. It has no column of its own: its frame,
        /// calendarEraName and indeterminatePosition come out through the gml_beginPosition_
        /// getters, and the whole object goes into OtherContentAsJson when non-null. Nothing here
        /// stops gml_begin from also being set, and if both are set both are flattened and both are
        /// written to the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beginPosition", Namespace = "http://www.opengis.net/gml/3.2")]
        public TimePositionType gml_beginPosition { get; set; }
        /// <summary>
        /// Start of the period as a property object that carries xlink attributes, an owns flag and
        /// an optional nested gml_TimeInstant. All the BEGI_ getters except the three from
        /// beginPosition read from it, so setting it to null makes every one of them fall back to
        /// its default at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("begin", Namespace = "http://www.opengis.net/gml/3.2")]
        public TimeInstantPropertyType gml_begin { get; set; }
        /// <summary>
        /// End counterpart of gml_beginPosition, flattened into the ENDP_ columns. The prefix here
        /// is ENDP_ while gml_end uses END_, so the two end objects never produce the same column
        /// name, for example ENDP_FRAME and END_TIME_TIME_FRAME.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("endPosition", Namespace = "http://www.opengis.net/gml/3.2")]
        public TimePositionType gml_endPosition { get; set; }
        /// <summary>
        /// End counterpart of gml_begin, read by the END_ getters with the same chains of null
        /// checks as on the begin side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("end", Namespace = "http://www.opengis.net/gml/3.2")]
        public TimeInstantPropertyType gml_end { get; set; }
        /// <summary>
        /// The only element stored directly in its own column, kept as the raw string with no
        /// parsing into a time span. Because it already has a column, OtherContentAsJson leaves it
        /// out.
        /// </summary>
        [DORRATRO.DB.DBColumn("gml_DURATION", TcDescription = "http://www.opengis.net/gml/3.2:duration")]
        [System.Xml.Serialization.XmlElementAttribute("duration", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_duration { get; set; }
        /// <summary>
        /// Interval length with radix, factor and a decimal value. It is read into the three TIME_
        /// columns at the end of the class, and a null object yields zero for all three.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("timeInterval", Namespace = "http://www.opengis.net/gml/3.2")]
        public TimeIntervalLengthType gml_timeInterval { get; set; }
        /// <summary>
        /// Collects into the JSON_PROPS column the element objects that have no column of their
        /// own. The AjaxNonSerializable mark keeps AjaxPro from including this string when it
        /// serializes the object itself, so the same content is not emitted a second time in nested
        /// form.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable()]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // There is no setter, and the string is rebuilt from the element properties on every
            // read, so it always reflects their current values.
            get
            {
                // A new JSONObject on each call, so repeated reads never carry keys over from an
                // earlier read.
                global::AjaxPro.JSONObject jsonObj = new global::AjaxPro.JSONObject();
                // gml_relatedTime is reached through this but is not declared in this class body.
                // Each Add runs only for a non-null value, so an absent element leaves no key at
                // all rather than a JSON null.
                if (this.gml_relatedTime != null) { jsonObj.Add("gml_relatedTime", this.gml_relatedTime); }
                // beginPosition and begin go in as whole objects even though some of their parts
                // also have columns, so those leaf values are held twice: once in their own
                // columns and once inside this JSON.
                if (this.gml_beginPosition != null) { jsonObj.Add("gml_beginPosition", this.gml_beginPosition); }
                // Example: with only gml_begin set and every other member null, the result is an
                // object with the single key gml_begin.
                if (this.gml_begin != null) { jsonObj.Add("gml_begin", this.gml_begin); }
                // Keys are the property names, not the XML element names, so a reader of the
                // column must look for gml_endPosition rather than endPosition.
                if (this.gml_endPosition != null) { jsonObj.Add("gml_endPosition", this.gml_endPosition); }
                // The end property object is added whole, including any nested TimeInstant, even
                // though its leaves also reach the END_ columns.
                if (this.gml_end != null) { jsonObj.Add("gml_end", this.gml_end); }
                // The interval is serialized whole here, while its radix, factor and value also go
                // to TIME_RADIX, TIME_FACTOR and TIME_TIMEINTERVALLENGTHTYPEVALUE.
                if (this.gml_timeInterval != null) { jsonObj.Add("gml_timeInterval", this.gml_timeInterval); }
                // With every member null, the serializer still receives the empty JSONObject, and
                // the getter never checks for that case before serializing.
                return global::AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
            }
        }

        /// <summary>
        /// Being get-only, these flattened getters are skipped by XmlSerializer, so the XML carries
        /// only the six element properties. The XsdCodeXPathInfo arguments come in namespace and
        /// name pairs that trace the path from beginPosition down to frame, and the leaf pair has
        /// an empty namespace. The getter returns null when gml_beginPosition is null, and
        /// otherwise returns frame as stored, which may itself be null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "beginPosition", "", "frame") ]
        [DORRATRO.DB.DBColumn("BEGI_FRAME", TcDescription = "Unterobjekt aus beginPosition -> ")]
        public string gml_beginPosition_frame { get { if (gml_beginPosition == null) return null; return gml_beginPosition.frame; } }
        /// <summary>
        /// Same one-step guard as frame. BEGI_CALENDARERANAME is null both when beginPosition is
        /// absent and when it has no calendarEraName, and the column alone cannot tell these two
        /// cases apart.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "beginPosition", "", "calendarEraName") ]
        [DORRATRO.DB.DBColumn("BEGI_CALENDARERANAME", TcDescription = "Unterobjekt aus beginPosition -> ")]
        public string gml_beginPosition_calendarEraName { get { if (gml_beginPosition == null) return null; return gml_beginPosition.calendarEraName; } }
        /// <summary>
        /// The return type is an enum, a value type, so a missing beginPosition gives
        /// TimeIndeterminateValueType.UndefinedDefault instead of null. The column attribute
        /// declares DbType.String with length hint 255 for this enum value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "beginPosition", "", "indeterminatePosition") ]
        [DORRATRO.DB.DBColumn("BEGI_INDETERMINATEPOSITION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus beginPosition -> ")]
        public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeIndeterminateValueType gml_beginPosition_indeterminatePosition { get { if (gml_beginPosition == null) return global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeIndeterminateValueType.UndefinedDefault; return gml_beginPosition.indeterminatePosition; } }
        /// <summary>
        /// From here the xlink attributes of the begin property are flattened one per column under
        /// the BEGI_ prefix. Each getter tests only gml_begin because these attributes are direct
        /// members of it.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "type") ]
        [DORRATRO.DB.DBColumn("BEGI_TYPE", TcDescription = "Unterobjekt aus begin -> ")]
        public string gml_begin_xlink_type { get { if (gml_begin == null) return null; return gml_begin.xlink_type; } }
        /// <summary>
        /// Example: if gml_begin holds a reference whose xlink_href is set, that string comes back
        /// unchanged. If gml_begin is null, BEGI_HREF is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "href") ]
        [DORRATRO.DB.DBColumn("BEGI_HREF", TcDescription = "Unterobjekt aus begin -> ")]
        public string gml_begin_xlink_href { get { if (gml_begin == null) return null; return gml_begin.xlink_href; } }
        /// <summary>
        /// One null test, then a direct read of xlink_role. An empty role string is passed through
        /// as it is and is not turned into null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "role") ]
        [DORRATRO.DB.DBColumn("BEGI_ROLE", TcDescription = "Unterobjekt aus begin -> ")]
        public string gml_begin_xlink_role { get { if (gml_begin == null) return null; return gml_begin.xlink_role; } }
        /// <summary>
        /// Like role, this reads the arcrole attribute straight off gml_begin with a single null
        /// guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "arcrole") ]
        [DORRATRO.DB.DBColumn("BEGI_ARCROLE", TcDescription = "Unterobjekt aus begin -> ")]
        public string gml_begin_xlink_arcrole { get { if (gml_begin == null) return null; return gml_begin.xlink_arcrole; } }
        /// <summary>
        /// Returns the xlink title of the begin property, or null when gml_begin is absent.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "title") ]
        [DORRATRO.DB.DBColumn("BEGI_TITLE", TcDescription = "Unterobjekt aus begin -> ")]
        public string gml_begin_xlink_title { get { if (gml_begin == null) return null; return gml_begin.xlink_title; } }
        /// <summary>
        /// xlink show is kept as a plain string, not an enum, so any value present on the object
        /// reaches BEGI_SHOW without mapping.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "show") ]
        [DORRATRO.DB.DBColumn("BEGI_SHOW", TcDescription = "Unterobjekt aus begin -> ")]
        public string gml_begin_xlink_show { get { if (gml_begin == null) return null; return gml_begin.xlink_show; } }
        /// <summary>
        /// xlink actuate is likewise a plain string, and it is null when gml_begin is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "actuate") ]
        [DORRATRO.DB.DBColumn("BEGI_ACTUATE", TcDescription = "Unterobjekt aus begin -> ")]
        public string gml_begin_xlink_actuate { get { if (gml_begin == null) return null; return gml_begin.xlink_actuate; } }
        /// <summary>
        /// remoteSchema sits in the GML namespace, unlike the xlink attributes above, which is why
        /// the getter name carries gml_ rather than xlink_ while the column stays
        /// BEGI_REMOTESCHEMA.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "remoteSchema") ]
        [DORRATRO.DB.DBColumn("BEGI_REMOTESCHEMA", TcDescription = "Unterobjekt aus begin -> ")]
        public string gml_begin_gml_remoteSchema { get { if (gml_begin == null) return null; return gml_begin.gml_remoteSchema; } }
        /// <summary>
        /// A null gml_begin gives false, which is the same value as an explicit owns of false.
        /// BEGI_OWNS being false therefore does not show whether a begin element existed; only the
        /// other BEGI_ columns or the JSON can show that.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "", "owns") ]
        [DORRATRO.DB.DBColumn("BEGI_OWNS", TcDescription = "Unterobjekt aus begin -> ")]
        public bool gml_begin_owns { get { if (gml_begin == null) return false; return gml_begin.owns; } }
        /// <summary>
        /// A two-level path. The test checks gml_begin, then gml_TimeInstant, then gml_identifier,
        /// from left to right. Because || short-circuits, each later test runs only when the
        /// earlier links are non-null, which keeps the member accesses from throwing. The result is
        /// the GmlIdentifierValue string, not the identifier object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "identifier") ]
        [DORRATRO.DB.DBColumn("BEGI_TIME_IDENTIFIER", TcDescription = "Unterobjekt aus begin -> TimeInstant -> ")]
        public string gml_begin_gml_TimeInstant_gml_identifier { get { if (gml_begin == null || gml_begin.gml_TimeInstant == null || gml_begin.gml_TimeInstant.gml_identifier == null) return null; return gml_begin.gml_TimeInstant.gml_identifier.GmlIdentifierValue; } }
        /// <summary>
        /// The description chain needs three links: begin, TimeInstant and description. If any of
        /// them is null, BEGI_TIME_DESC_TYPE is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type") ]
        [DORRATRO.DB.DBColumn("BEGI_TIME_DESC_TYPE", TcDescription = "Unterobjekt aus begin -> TimeInstant -> description -> ")]
        public string gml_begin_gml_TimeInstant_gml_description_xlink_type { get { if (gml_begin == null || gml_begin.gml_TimeInstant == null || gml_begin.gml_TimeInstant.gml_description == null) return null; return gml_begin.gml_TimeInstant.gml_description.xlink_type; } }
        /// <summary>
        /// Example: with gml_begin set but its gml_TimeInstant null, the second test is true and
        /// null comes back without description ever being touched.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href") ]
        [DORRATRO.DB.DBColumn("BEGI_TIME_DESC_HREF", TcDescription = "Unterobjekt aus begin -> TimeInstant -> description -> ")]
        public string gml_begin_gml_TimeInstant_gml_description_xlink_href { get { if (gml_begin == null || gml_begin.gml_TimeInstant == null || gml_begin.gml_TimeInstant.gml_description == null) return null; return gml_begin.gml_TimeInstant.gml_description.xlink_href; } }
        /// <summary>
        /// Same three-link guard. The role is read from description, not from descriptionReference,
        /// which has its own ROLE1 column further down.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role") ]
        [DORRATRO.DB.DBColumn("BEGI_TIME_DESC_ROLE", TcDescription = "Unterobjekt aus begin -> TimeInstant -> description -> ")]
        public string gml_begin_gml_TimeInstant_gml_description_xlink_role { get { if (gml_begin == null || gml_begin.gml_TimeInstant == null || gml_begin.gml_TimeInstant.gml_description == null) return null; return gml_begin.gml_TimeInstant.gml_description.xlink_role; } }
        /// <summary>
        /// Reads description.xlink_arcrole behind the same three-link guard. The column name drops
        /// the namespace and keeps only the shortened path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole") ]
        [DORRATRO.DB.DBColumn("BEGI_TIME_DESC_ARCROLE", TcDescription = "Unterobjekt aus begin -> TimeInstant -> description -> ")]
        public string gml_begin_gml_TimeInstant_gml_description_xlink_arcrole { get { if (gml_begin == null || gml_begin.gml_TimeInstant == null || gml_begin.gml_TimeInstant.gml_description == null) return null; return gml_begin.gml_TimeInstant.gml_description.xlink_arcrole; } }
        /// <summary>
        /// Returns the xlink title of the nested description, or null when any of begin,
        /// TimeInstant or description is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title") ]
        [DORRATRO.DB.DBColumn("BEGI_TIME_DESC_TITLE", TcDescription = "Unterobjekt aus begin -> TimeInstant -> description -> ")]
        public string gml_begin_gml_TimeInstant_gml_description_xlink_title { get { if (gml_begin == null || gml_begin.gml_TimeInstant == null || gml_begin.gml_TimeInstant.gml_description == null) return null; return gml_begin.gml_TimeInstant.gml_description.xlink_title; } }
        /// <summary>
        /// xlink show of the nested description, passed through as a string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show") ]
        [DORRATRO.DB.DBColumn("BEGI_TIME_DESC_SHOW", TcDescription = "Unterobjekt aus begin -> TimeInstant -> description -> ")]
        public string gml_begin_gml_TimeInstant_gml_description_xlink_show { get { if (gml_begin == null || gml_begin.gml_TimeInstant == null || gml_begin.gml_TimeInstant.gml_description == null) return null; return gml_begin.gml_TimeInstant.gml_description.xlink_show; } }
        /// <summary>
        /// xlink actuate of the nested description, with null on any missing link.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate") ]
        [DORRATRO.DB.DBColumn("BEGI_TIME_DESC_ACTUATE", TcDescription = "Unterobjekt aus begin -> TimeInstant -> description -> ")]
        public string gml_begin_gml_TimeInstant_gml_description_xlink_actuate { get { if (gml_begin == null || gml_begin.gml_TimeInstant == null || gml_begin.gml_TimeInstant.gml_description == null) return null; return gml_begin.gml_TimeInstant.gml_description.xlink_actuate; } }
        /// <summary>
        /// remoteSchema of the nested description. This is the GML-namespace attribute, so the
        /// getter name uses gml_ before remoteSchema.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema") ]
        [DORRATRO.DB.DBColumn("BEGI_TIME_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus begin -> TimeInstant -> description -> ")]
        public string gml_begin_gml_TimeInstant_gml_description_gml_remoteSchema { get { if (gml_begin == null || gml_begin.gml_TimeInstant == null || gml_begin.gml_TimeInstant.gml_description == null) return null; return gml_begin.gml_TimeInstant.gml_description.gml_remoteSchema; } }
        /// <summary>
        /// The leaf pair in the XPath info has an empty namespace and names StringOrRefTypeValue.
        /// The getter returns that value of the description, which is null when description is
        /// absent or when the value is unset.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue") ]
        [DORRATRO.DB.DBColumn("BEGI_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus begin -> TimeInstant -> description -> ")]
        public string gml_begin_gml_TimeInstant_gml_description_StringOrRefTypeValue { get { if (gml_begin == null || gml_begin.gml_TimeInstant == null || gml_begin.gml_TimeInstant.gml_description == null) return null; return gml_begin.gml_TimeInstant.gml_description.StringOrRefTypeValue; } }
        /// <summary>
        /// bool leaf of descriptionReference, falling back to false. Its column BEGI_TIME_DESC_OWNS
        /// has no trailing 1 because description has no owns column, so there is nothing to clash
        /// with.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns") ]
        [DORRATRO.DB.DBColumn("BEGI_TIME_DESC_OWNS", TcDescription = "Unterobjekt aus begin -> TimeInstant -> descriptionReference -> ")]
        public bool gml_begin_gml_TimeInstant_gml_descriptionReference_owns { get { if (gml_begin == null || gml_begin.gml_TimeInstant == null || gml_begin.gml_TimeInstant.gml_descriptionReference == null) return false; return gml_begin.gml_TimeInstant.gml_descriptionReference.owns; } }
        /// <summary>
        /// From here the descriptionReference columns reuse the description names with a trailing
        /// 1. BEGI_TIME_DESC_TYPE is description.xlink_type and BEGI_TIME_DESC_TYPE1 is
        /// descriptionReference.xlink_type, because both paths shorten to the same BEGI_TIME_DESC_
        /// prefix. Renaming one column without the other would make them collide.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type") ]
        [DORRATRO.DB.DBColumn("BEGI_TIME_DESC_TYPE1", TcDescription = "Unterobjekt aus begin -> TimeInstant -> descriptionReference -> ")]
        public string gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_type { get { if (gml_begin == null || gml_begin.gml_TimeInstant == null || gml_begin.gml_TimeInstant.gml_descriptionReference == null) return null; return gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_type; } }
        /// <summary>
        /// Third link tested here is gml_descriptionReference, not gml_description. A set
        /// description with a null descriptionReference still gives null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href") ]
        [DORRATRO.DB.DBColumn("BEGI_TIME_DESC_HREF1", TcDescription = "Unterobjekt aus begin -> TimeInstant -> descriptionReference -> ")]
        public string gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_href { get { if (gml_begin == null || gml_begin.gml_TimeInstant == null || gml_begin.gml_TimeInstant.gml_descriptionReference == null) return null; return gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_href; } }
        /// <summary>
        /// xlink role of descriptionReference, stored in BEGI_TIME_DESC_ROLE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role") ]
        [DORRATRO.DB.DBColumn("BEGI_TIME_DESC_ROLE1", TcDescription = "Unterobjekt aus begin -> TimeInstant -> descriptionReference -> ")]
        public string gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_role { get { if (gml_begin == null || gml_begin.gml_TimeInstant == null || gml_begin.gml_TimeInstant.gml_descriptionReference == null) return null; return gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_role; } }
        /// <summary>
        /// arcrole of descriptionReference, stored with the 1 suffix for the same reason as the
        /// type column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole") ]
        [DORRATRO.DB.DBColumn("BEGI_TIME_DESC_ARCROLE1", TcDescription = "Unterobjekt aus begin -> TimeInstant -> descriptionReference -> ")]
        public string gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_arcrole { get { if (gml_begin == null || gml_begin.gml_TimeInstant == null || gml_begin.gml_TimeInstant.gml_descriptionReference == null) return null; return gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_arcrole; } }
        /// <summary>
        /// title of descriptionReference, null whenever any of the three links is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title") ]
        [DORRATRO.DB.DBColumn("BEGI_TIME_DESC_TITLE1", TcDescription = "Unterobjekt aus begin -> TimeInstant -> descriptionReference -> ")]
        public string gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_title { get { if (gml_begin == null || gml_begin.gml_TimeInstant == null || gml_begin.gml_TimeInstant.gml_descriptionReference == null) return null; return gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_title; } }
        /// <summary>
        /// show attribute of descriptionReference, passed through unchanged as a string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show") ]
        [DORRATRO.DB.DBColumn("BEGI_TIME_DESC_SHOW1", TcDescription = "Unterobjekt aus begin -> TimeInstant -> descriptionReference -> ")]
        public string gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_show { get { if (gml_begin == null || gml_begin.gml_TimeInstant == null || gml_begin.gml_TimeInstant.gml_descriptionReference == null) return null; return gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_show; } }
        /// <summary>
        /// actuate attribute of descriptionReference, in BEGI_TIME_DESC_ACTUATE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate") ]
        [DORRATRO.DB.DBColumn("BEGI_TIME_DESC_ACTUATE1", TcDescription = "Unterobjekt aus begin -> TimeInstant -> descriptionReference -> ")]
        public string gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_actuate { get { if (gml_begin == null || gml_begin.gml_TimeInstant == null || gml_begin.gml_TimeInstant.gml_descriptionReference == null) return null; return gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_actuate; } }
        /// <summary>
        /// GML-namespace remoteSchema of descriptionReference. It differs from the description
        /// column only by the 1 suffix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema") ]
        [DORRATRO.DB.DBColumn("BEGI_TIME_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus begin -> TimeInstant -> descriptionReference -> ")]
        public string gml_begin_gml_TimeInstant_gml_descriptionReference_gml_remoteSchema { get { if (gml_begin == null || gml_begin.gml_TimeInstant == null || gml_begin.gml_TimeInstant.gml_descriptionReference == null) return null; return gml_begin.gml_TimeInstant.gml_descriptionReference.gml_remoteSchema; } }
        /// <summary>
        /// The column prefix BEGI_TIME_TIME_ comes from begin, then TimeInstant, then timePosition.
        /// The third test checks gml_timePosition, so a TimeInstant that has only an identifier
        /// yields null here.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "frame") ]
        [DORRATRO.DB.DBColumn("BEGI_TIME_TIME_FRAME", TcDescription = "Unterobjekt aus begin -> TimeInstant -> timePosition -> ")]
        public string gml_begin_gml_TimeInstant_gml_timePosition_frame { get { if (gml_begin == null || gml_begin.gml_TimeInstant == null || gml_begin.gml_TimeInstant.gml_timePosition == null) return null; return gml_begin.gml_TimeInstant.gml_timePosition.frame; } }
        /// <summary>
        /// calendarEraName of the nested timePosition. It mirrors BEGI_CALENDARERANAME, but reads
        /// the instant inside begin rather than beginPosition.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "calendarEraName") ]
        [DORRATRO.DB.DBColumn("BEGI_TIME_TIME_CALENDARERANAME", TcDescription = "Unterobjekt aus begin -> TimeInstant -> timePosition -> ")]
        public string gml_begin_gml_TimeInstant_gml_timePosition_calendarEraName { get { if (gml_begin == null || gml_begin.gml_TimeInstant == null || gml_begin.gml_TimeInstant.gml_timePosition == null) return null; return gml_begin.gml_TimeInstant.gml_timePosition.calendarEraName; } }
        /// <summary>
        /// Enum leaf again. Any missing link among begin, TimeInstant and timePosition gives
        /// UndefinedDefault, and the column attribute declares it as a string with length hint 255.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "indeterminatePosition") ]
        [DORRATRO.DB.DBColumn("BEGI_TIME_TIME_INDETERMINATEPOSITION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus begin -> TimeInstant -> timePosition -> ")]
        public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeIndeterminateValueType gml_begin_gml_TimeInstant_gml_timePosition_indeterminatePosition { get { if (gml_begin == null || gml_begin.gml_TimeInstant == null || gml_begin.gml_TimeInstant.gml_timePosition == null) return global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeIndeterminateValueType.UndefinedDefault; return gml_begin.gml_TimeInstant.gml_timePosition.indeterminatePosition; } }
        /// <summary>
        /// The end side starts here, mirroring the begin getters. endPosition leaves use the ENDP_
        /// prefix and the same one-step null guard as beginPosition.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "endPosition", "", "frame") ]
        [DORRATRO.DB.DBColumn("ENDP_FRAME", TcDescription = "Unterobjekt aus endPosition -> ")]
        public string gml_endPosition_frame { get { if (gml_endPosition == null) return null; return gml_endPosition.frame; } }
        /// <summary>
        /// Null when endPosition is missing or carries no calendarEraName. These two cases look the
        /// same in the column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "endPosition", "", "calendarEraName") ]
        [DORRATRO.DB.DBColumn("ENDP_CALENDARERANAME", TcDescription = "Unterobjekt aus endPosition -> ")]
        public string gml_endPosition_calendarEraName { get { if (gml_endPosition == null) return null; return gml_endPosition.calendarEraName; } }
        /// <summary>
        /// A missing endPosition gives UndefinedDefault rather than null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "endPosition", "", "indeterminatePosition") ]
        [DORRATRO.DB.DBColumn("ENDP_INDETERMINATEPOSITION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus endPosition -> ")]
        public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeIndeterminateValueType gml_endPosition_indeterminatePosition { get { if (gml_endPosition == null) return global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeIndeterminateValueType.UndefinedDefault; return gml_endPosition.indeterminatePosition; } }
        /// <summary>
        /// xlink attributes of the end property, one column each under END_, each guarded only by
        /// the null test on gml_end.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "type") ]
        [DORRATRO.DB.DBColumn("END_TYPE", TcDescription = "Unterobjekt aus end -> ")]
        public string gml_end_xlink_type { get { if (gml_end == null) return null; return gml_end.xlink_type; } }
        /// <summary>
        /// Returns gml_end.xlink_href, or null when gml_end is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "href") ]
        [DORRATRO.DB.DBColumn("END_HREF", TcDescription = "Unterobjekt aus end -> ")]
        public string gml_end_xlink_href { get { if (gml_end == null) return null; return gml_end.xlink_href; } }
        /// <summary>
        /// xlink role of the end property.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "role") ]
        [DORRATRO.DB.DBColumn("END_ROLE", TcDescription = "Unterobjekt aus end -> ")]
        public string gml_end_xlink_role { get { if (gml_end == null) return null; return gml_end.xlink_role; } }
        /// <summary>
        /// xlink arcrole of the end property.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "arcrole") ]
        [DORRATRO.DB.DBColumn("END_ARCROLE", TcDescription = "Unterobjekt aus end -> ")]
        public string gml_end_xlink_arcrole { get { if (gml_end == null) return null; return gml_end.xlink_arcrole; } }
        /// <summary>
        /// xlink title of the end property.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "title") ]
        [DORRATRO.DB.DBColumn("END_TITLE", TcDescription = "Unterobjekt aus end -> ")]
        public string gml_end_xlink_title { get { if (gml_end == null) return null; return gml_end.xlink_title; } }
        /// <summary>
        /// xlink show of the end property, kept as a string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "show") ]
        [DORRATRO.DB.DBColumn("END_SHOW", TcDescription = "Unterobjekt aus end -> ")]
        public string gml_end_xlink_show { get { if (gml_end == null) return null; return gml_end.xlink_show; } }
        /// <summary>
        /// xlink actuate of the end property, kept as a string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "actuate") ]
        [DORRATRO.DB.DBColumn("END_ACTUATE", TcDescription = "Unterobjekt aus end -> ")]
        public string gml_end_xlink_actuate { get { if (gml_end == null) return null; return gml_end.xlink_actuate; } }
        /// <summary>
        /// GML-namespace remoteSchema of the end property.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "remoteSchema") ]
        [DORRATRO.DB.DBColumn("END_REMOTESCHEMA", TcDescription = "Unterobjekt aus end -> ")]
        public string gml_end_gml_remoteSchema { get { if (gml_end == null) return null; return gml_end.gml_remoteSchema; } }
        /// <summary>
        /// false both for a null gml_end and for an explicit owns of false, just as with BEGI_OWNS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "", "owns") ]
        [DORRATRO.DB.DBColumn("END_OWNS", TcDescription = "Unterobjekt aus end -> ")]
        public bool gml_end_owns { get { if (gml_end == null) return false; return gml_end.owns; } }
        /// <summary>
        /// Same two-level guard as the begin identifier. It returns the GmlIdentifierValue string
        /// of the instant inside end.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "identifier") ]
        [DORRATRO.DB.DBColumn("END_TIME_IDENTIFIER", TcDescription = "Unterobjekt aus end -> TimeInstant -> ")]
        public string gml_end_gml_TimeInstant_gml_identifier { get { if (gml_end == null || gml_end.gml_TimeInstant == null || gml_end.gml_TimeInstant.gml_identifier == null) return null; return gml_end.gml_TimeInstant.gml_identifier.GmlIdentifierValue; } }
        /// <summary>
        /// Three-link guard over end, TimeInstant and description. END_TIME_DESC_TYPE pairs with
        /// END_TIME_DESC_TYPE1 for descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type") ]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_TYPE", TcDescription = "Unterobjekt aus end -> TimeInstant -> description -> ")]
        public string gml_end_gml_TimeInstant_gml_description_xlink_type { get { if (gml_end == null || gml_end.gml_TimeInstant == null || gml_end.gml_TimeInstant.gml_description == null) return null; return gml_end.gml_TimeInstant.gml_description.xlink_type; } }
        /// <summary>
        /// href of the nested description on the end side.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href") ]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_HREF", TcDescription = "Unterobjekt aus end -> TimeInstant -> description -> ")]
        public string gml_end_gml_TimeInstant_gml_description_xlink_href { get { if (gml_end == null || gml_end.gml_TimeInstant == null || gml_end.gml_TimeInstant.gml_description == null) return null; return gml_end.gml_TimeInstant.gml_description.xlink_href; } }
        /// <summary>
        /// role of the nested description, with null on any missing link.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role") ]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_ROLE", TcDescription = "Unterobjekt aus end -> TimeInstant -> description -> ")]
        public string gml_end_gml_TimeInstant_gml_description_xlink_role { get { if (gml_end == null || gml_end.gml_TimeInstant == null || gml_end.gml_TimeInstant.gml_description == null) return null; return gml_end.gml_TimeInstant.gml_description.xlink_role; } }
        /// <summary>
        /// arcrole of the nested description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole") ]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_ARCROLE", TcDescription = "Unterobjekt aus end -> TimeInstant -> description -> ")]
        public string gml_end_gml_TimeInstant_gml_description_xlink_arcrole { get { if (gml_end == null || gml_end.gml_TimeInstant == null || gml_end.gml_TimeInstant.gml_description == null) return null; return gml_end.gml_TimeInstant.gml_description.xlink_arcrole; } }
        /// <summary>
        /// title of the nested description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title") ]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_TITLE", TcDescription = "Unterobjekt aus end -> TimeInstant -> description -> ")]
        public string gml_end_gml_TimeInstant_gml_description_xlink_title { get { if (gml_end == null || gml_end.gml_TimeInstant == null || gml_end.gml_TimeInstant.gml_description == null) return null; return gml_end.gml_TimeInstant.gml_description.xlink_title; } }
        /// <summary>
        /// show of the nested description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show") ]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_SHOW", TcDescription = "Unterobjekt aus end -> TimeInstant -> description -> ")]
        public string gml_end_gml_TimeInstant_gml_description_xlink_show { get { if (gml_end == null || gml_end.gml_TimeInstant == null || gml_end.gml_TimeInstant.gml_description == null) return null; return gml_end.gml_TimeInstant.gml_description.xlink_show; } }
        /// <summary>
        /// actuate of the nested description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate") ]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_ACTUATE", TcDescription = "Unterobjekt aus end -> TimeInstant -> description -> ")]
        public string gml_end_gml_TimeInstant_gml_description_xlink_actuate { get { if (gml_end == null || gml_end.gml_TimeInstant == null || gml_end.gml_TimeInstant.gml_description == null) return null; return gml_end.gml_TimeInstant.gml_description.xlink_actuate; } }
        /// <summary>
        /// GML-namespace remoteSchema of the nested description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema") ]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus end -> TimeInstant -> description -> ")]
        public string gml_end_gml_TimeInstant_gml_description_gml_remoteSchema { get { if (gml_end == null || gml_end.gml_TimeInstant == null || gml_end.gml_TimeInstant.gml_description == null) return null; return gml_end.gml_TimeInstant.gml_description.gml_remoteSchema; } }
        /// <summary>
        /// StringOrRefTypeValue of the nested description, null when description is absent.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue") ]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus end -> TimeInstant -> description -> ")]
        public string gml_end_gml_TimeInstant_gml_description_StringOrRefTypeValue { get { if (gml_end == null || gml_end.gml_TimeInstant == null || gml_end.gml_TimeInstant.gml_description == null) return null; return gml_end.gml_TimeInstant.gml_description.StringOrRefTypeValue; } }
        /// <summary>
        /// bool owns of descriptionReference, false when any of the three links is null. There is
        /// no 1 suffix because description has no owns column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns") ]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_OWNS", TcDescription = "Unterobjekt aus end -> TimeInstant -> descriptionReference -> ")]
        public bool gml_end_gml_TimeInstant_gml_descriptionReference_owns { get { if (gml_end == null || gml_end.gml_TimeInstant == null || gml_end.gml_TimeInstant.gml_descriptionReference == null) return false; return gml_end.gml_TimeInstant.gml_descriptionReference.owns; } }
        /// <summary>
        /// The descriptionReference columns on the end side carry the trailing 1, for the same name
        /// clash reason as on the begin side.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type") ]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_TYPE1", TcDescription = "Unterobjekt aus end -> TimeInstant -> descriptionReference -> ")]
        public string gml_end_gml_TimeInstant_gml_descriptionReference_xlink_type { get { if (gml_end == null || gml_end.gml_TimeInstant == null || gml_end.gml_TimeInstant.gml_descriptionReference == null) return null; return gml_end.gml_TimeInstant.gml_descriptionReference.xlink_type; } }
        /// <summary>
        /// href of descriptionReference, in END_TIME_DESC_HREF1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href") ]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_HREF1", TcDescription = "Unterobjekt aus end -> TimeInstant -> descriptionReference -> ")]
        public string gml_end_gml_TimeInstant_gml_descriptionReference_xlink_href { get { if (gml_end == null || gml_end.gml_TimeInstant == null || gml_end.gml_TimeInstant.gml_descriptionReference == null) return null; return gml_end.gml_TimeInstant.gml_descriptionReference.xlink_href; } }
        /// <summary>
        /// role of descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role") ]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_ROLE1", TcDescription = "Unterobjekt aus end -> TimeInstant -> descriptionReference -> ")]
        public string gml_end_gml_TimeInstant_gml_descriptionReference_xlink_role { get { if (gml_end == null || gml_end.gml_TimeInstant == null || gml_end.gml_TimeInstant.gml_descriptionReference == null) return null; return gml_end.gml_TimeInstant.gml_descriptionReference.xlink_role; } }
        /// <summary>
        /// arcrole of descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole") ]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_ARCROLE1", TcDescription = "Unterobjekt aus end -> TimeInstant -> descriptionReference -> ")]
        public string gml_end_gml_TimeInstant_gml_descriptionReference_xlink_arcrole { get { if (gml_end == null || gml_end.gml_TimeInstant == null || gml_end.gml_TimeInstant.gml_descriptionReference == null) return null; return gml_end.gml_TimeInstant.gml_descriptionReference.xlink_arcrole; } }
        /// <summary>
        /// title of descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title") ]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_TITLE1", TcDescription = "Unterobjekt aus end -> TimeInstant -> descriptionReference -> ")]
        public string gml_end_gml_TimeInstant_gml_descriptionReference_xlink_title { get { if (gml_end == null || gml_end.gml_TimeInstant == null || gml_end.gml_TimeInstant.gml_descriptionReference == null) return null; return gml_end.gml_TimeInstant.gml_descriptionReference.xlink_title; } }
        /// <summary>
        /// show of descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show") ]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_SHOW1", TcDescription = "Unterobjekt aus end -> TimeInstant -> descriptionReference -> ")]
        public string gml_end_gml_TimeInstant_gml_descriptionReference_xlink_show { get { if (gml_end == null || gml_end.gml_TimeInstant == null || gml_end.gml_TimeInstant.gml_descriptionReference == null) return null; return gml_end.gml_TimeInstant.gml_descriptionReference.xlink_show; } }
        /// <summary>
        /// actuate of descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate") ]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_ACTUATE1", TcDescription = "Unterobjekt aus end -> TimeInstant -> descriptionReference -> ")]
        public string gml_end_gml_TimeInstant_gml_descriptionReference_xlink_actuate { get { if (gml_end == null || gml_end.gml_TimeInstant == null || gml_end.gml_TimeInstant.gml_descriptionReference == null) return null; return gml_end.gml_TimeInstant.gml_descriptionReference.xlink_actuate; } }
        /// <summary>
        /// GML-namespace remoteSchema of descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema") ]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus end -> TimeInstant -> descriptionReference -> ")]
        public string gml_end_gml_TimeInstant_gml_descriptionReference_gml_remoteSchema { get { if (gml_end == null || gml_end.gml_TimeInstant == null || gml_end.gml_TimeInstant.gml_descriptionReference == null) return null; return gml_end.gml_TimeInstant.gml_descriptionReference.gml_remoteSchema; } }
        /// <summary>
        /// frame of the timePosition inside the end TimeInstant, under the END_TIME_TIME_ prefix.
        /// It tests gml_timePosition as the third link.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "frame") ]
        [DORRATRO.DB.DBColumn("END_TIME_TIME_FRAME", TcDescription = "Unterobjekt aus end -> TimeInstant -> timePosition -> ")]
        public string gml_end_gml_TimeInstant_gml_timePosition_frame { get { if (gml_end == null || gml_end.gml_TimeInstant == null || gml_end.gml_TimeInstant.gml_timePosition == null) return null; return gml_end.gml_TimeInstant.gml_timePosition.frame; } }
        /// <summary>
        /// calendarEraName of that timePosition, null on any missing link.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "calendarEraName") ]
        [DORRATRO.DB.DBColumn("END_TIME_TIME_CALENDARERANAME", TcDescription = "Unterobjekt aus end -> TimeInstant -> timePosition -> ")]
        public string gml_end_gml_TimeInstant_gml_timePosition_calendarEraName { get { if (gml_end == null || gml_end.gml_TimeInstant == null || gml_end.gml_TimeInstant.gml_timePosition == null) return null; return gml_end.gml_TimeInstant.gml_timePosition.calendarEraName; } }
        /// <summary>
        /// Enum leaf with UndefinedDefault as its fallback, declared as a string column of length
        /// hint 255.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "indeterminatePosition") ]
        [DORRATRO.DB.DBColumn("END_TIME_TIME_INDETERMINATEPOSITION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus end -> TimeInstant -> timePosition -> ")]
        public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeIndeterminateValueType gml_end_gml_TimeInstant_gml_timePosition_indeterminatePosition { get { if (gml_end == null || gml_end.gml_TimeInstant == null || gml_end.gml_TimeInstant.gml_timePosition == null) return global::DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeIndeterminateValueType.UndefinedDefault; return gml_end.gml_TimeInstant.gml_timePosition.indeterminatePosition; } }
        /// <summary>
        /// radix is a ulong, and 0 is returned when timeInterval is null. Example: a null interval
        /// and an interval with radix 0 both give TIME_RADIX 0.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "timeInterval", "", "radix") ]
        [DORRATRO.DB.DBColumn("TIME_RADIX", TcDescription = "Unterobjekt aus timeInterval -> ")]
        public ulong gml_timeInterval_radix { get { if (gml_timeInterval == null) return 0; return gml_timeInterval.radix; } }
        /// <summary>
        /// factor is a signed long, with 0 as the fallback. The column keeps the sign of the stored
        /// factor.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "timeInterval", "", "factor") ]
        [DORRATRO.DB.DBColumn("TIME_FACTOR", TcDescription = "Unterobjekt aus timeInterval -> ")]
        public long gml_timeInterval_factor { get { if (gml_timeInterval == null) return 0; return gml_timeInterval.factor; } }
        /// <summary>
        /// default(decimal) is 0m, so with timeInterval null all three TIME_ columns read zero,
        /// which matches an interval given explicitly as radix 0, factor 0 and value 0. Only
        /// OtherContentAsJson, which has no gml_timeInterval key in that case, separates the two.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "timeInterval", "", "TimeIntervalLengthTypeValue") ]
        [DORRATRO.DB.DBColumn("TIME_TIMEINTERVALLENGTHTYPEVALUE", TcDescription = "Unterobjekt aus timeInterval -> ")]
        public decimal gml_timeInterval_TimeIntervalLengthTypeValue { get { if (gml_timeInterval == null) return default(decimal); return gml_timeInterval.TimeIntervalLengthTypeValue; } }
    }
}
