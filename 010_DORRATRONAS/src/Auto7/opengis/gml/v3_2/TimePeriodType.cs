/*
 * Maps a GML 3.2 TimePeriod element onto a class that XmlSerializer can read and write and that a
 * DB layer can store as one table row. The settable properties hold the XML children: the begin
 * and end of the period, each in two forms (a position value and a TimeInstant property object),
 * plus an optional duration string and an optional timeInterval object. Every other public
 * property is a get-only projection. Each projection walks from one child down to a single leaf
 * and returns a fixed default when any link on the way is null, so every leaf can sit in its own
 * column. OtherContentAsJson packs the non-null child objects into one JSON string for a catch-all
 * column. Nothing is cached: each getter reads the current children on every call, so assigning a
 * child changes all of its projections at once.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    
    
    /// <summary>
    /// <para>XmlRoot: http://www.opengis.net/gml/3.2:TimePeriod</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TimePeriod", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("TimePeriodType")]
    public class TimePeriodType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractTimeGeometricPrimitiveType
    {
        /// <summary>
        /// <para>XmlElement aus MixedModel: http://www.opengis.net/gml/3.2:beginPosition</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beginPosition", Namespace="http://www.opengis.net/gml/3.2")]
        public global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimePositionType gml_beginPosition
        {
            // Plain storage with no validation. BEGI_FRAME, BEGI_CALENDARERANAME and
            // BEGI_INDETERMINATEPOSITION read through this reference on every call, so assigning a
            // new position, or null, changes all three columns together. The object itself has no
            // column. It reaches storage only as the gml_beginPosition key of OtherContentAsJson.
            get;
            // Setting null is allowed and is how the period says it has no begin position. Every
            // dependent getter below tests for exactly that case before reading further.
            set;
        }
        
        /// <summary>
        /// <para>XmlElement aus MixedModel: http://www.opengis.net/gml/3.2:begin</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("begin", Namespace="http://www.opengis.net/gml/3.2")]
        public global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimeInstantPropertyType gml_begin
        {
            // Root of the largest projection group: the BEGI_ xlink columns, BEGI_OWNS and every
            // BEGI_TIME_ column reached through its TimeInstant. When this is null, all of them
            // report their defaults (null, an UndefinedDefault member, or false), and the
            // gml_begin key is left out of the JSON.
            get;
            // Replacing this object swaps every BEGI_ projection at once, because none of them
            // keep a copy of what they read.
            set;
        }
        
        /// <summary>
        /// <para>XmlElement aus MixedModel: http://www.opengis.net/gml/3.2:endPosition</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("endPosition", Namespace="http://www.opengis.net/gml/3.2")]
        public global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimePositionType gml_endPosition
        {
            // Counterpart of gml_beginPosition for the end of the period; its leaves go to the
            // ENDP_ columns. The column prefixes here are the first four letters of the element
            // name, so endPosition gives ENDP, which keeps these columns apart from the END_
            // columns fed by gml_end.
            get;
            // Null means there is no end position. ENDP_FRAME and ENDP_CALENDARERANAME then read
            // null and ENDP_INDETERMINATEPOSITION reads UndefinedDefault.
            set;
        }
        
        /// <summary>
        /// <para>XmlElement aus MixedModel: http://www.opengis.net/gml/3.2:end</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("end", Namespace="http://www.opengis.net/gml/3.2")]
        public global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimeInstantPropertyType gml_end
        {
            // Mirror of gml_begin. It has the same set of projections, written to END_ columns
            // instead of BEGI_, because "end" has only three letters to abbreviate. The two groups
            // are built identically, so a change to one group's getters has to be repeated in the
            // other to keep begin and end columns in step.
            get;
            // Assigning null here resets every END_ projection to its default on the next read.
            set;
        }
        
        /// <summary>
        /// <para>XmlElement aus MixedModel: http://www.opengis.net/gml/3.2:duration</para>
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("gml_DURATION", TcDescription="http://www.opengis.net/gml/3.2:duration")]
        [System.Xml.Serialization.XmlElementAttribute("duration", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_duration
        {
            // The only XML child mapped straight to a column (gml_DURATION) without any
            // projection. The text is kept exactly as read and is not parsed into a TimeSpan, so
            // whatever lexical form the XML carries is what gets stored. Because it already has
            // its own column, it is the one settable child that OtherContentAsJson leaves out.
            get;
            set;
        }
        
        /// <summary>
        /// <para>XmlElement aus MixedModel: http://www.opengis.net/gml/3.2:timeInterval</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("timeInterval", Namespace="http://www.opengis.net/gml/3.2")]
        public global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimeIntervalLengthType gml_timeInterval
        {
            // Feeds the three TIME_ columns. Its projections are numeric, so a missing interval
            // shows up as 0 rather than null. Unlike gml_duration it has no column of its own, so
            // it is also written whole into the JSON.
            get;
            set;
        }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Builds a new JSONObject on every read, so the string always reflects the children as
            // they are at that moment. There is no setter, so nothing in this class turns the
            // stored JSON back into objects. Keys are added in a fixed order, from gml_relatedTime
            // first to gml_timeInterval last.
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // gml_relatedTime is not declared in this class, so it comes from a base type. It
                // has no column in this class, so the JSON is the only place this class stores it.
                if((this.gml_relatedTime != null))
                {
                    json.Add("gml_relatedTime", this.gml_relatedTime);
                }
                // Each child is tested for null before it is added, so an absent child produces no
                // key rather than a key holding null. Example: with only gml_begin and gml_end set
                // (and gml_relatedTime null), the object gets exactly two keys, gml_begin and
                // gml_end.
                if((this.gml_beginPosition != null))
                {
                    json.Add("gml_beginPosition", this.gml_beginPosition);
                }
                // The full TimeInstantPropertyType object goes in, including the parts already
                // flattened into BEGI_ columns. Those values are therefore held twice: once per
                // column and once inside this key.
                if((this.gml_begin != null))
                {
                    json.Add("gml_begin", this.gml_begin);
                }
                // The end position is added as a whole object, so its frame, era name and
                // indeterminate value appear here as well as in the ENDP_ columns.
                if((this.gml_endPosition != null))
                {
                    json.Add("gml_endPosition", this.gml_endPosition);
                }
                // gml_end is handled exactly like gml_begin; its END_ column values reappear
                // inside this key.
                if((this.gml_end != null))
                {
                    json.Add("gml_end", this.gml_end);
                }
                // timeInterval is added while gml_duration is not. This follows the rule in the
                // property's description: gml_duration is the only child carrying its own
                // DBColumnAttribute, so it is excluded from the catch-all JSON.
                if((this.gml_timeInterval != null))
                {
                    json.Add("gml_timeInterval", this.gml_timeInterval);
                }
                // AjaxPro's JavaScriptSerializer turns the whole object into text. With every
                // child null the getter still serializes an empty JSONObject instead of skipping
                // the call.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> beginPosition -> frame ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "beginPosition",  
                    "",  
                    "frame"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_FRAME", TcDescription="Unterobjekt aus beginPosition -> ")]
        public string gml_beginPosition_frame
        {
            // Read-only projection for BEGI_FRAME. With no setter, the value can only change
            // through gml_beginPosition, and XmlSerializer ignores get-only properties like this
            // one, so none of the projections appear in XML output. The XPath attribute lists
            // namespace and local-name pairs; the empty string before frame means frame has no
            // namespace.
            get {
                // Guard against a missing begin position. Without it, the member access below
                // would throw a NullReferenceException whenever the XML has no beginPosition.
                if ((this.gml_beginPosition == null))
                {
                    return null;
                }
                return this.gml_beginPosition.frame;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> beginPosition -> calendarEraName ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "beginPosition",  
                    "",  
                    "calendarEraName"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_CALENDARERANAME", TcDescription="Unterobjekt aus beginPosition -> ")]
        public string gml_beginPosition_calendarEraName
        {
            // Same pattern as BEGI_FRAME: null when there is no begin position, otherwise the era
            // name as stored. A null column value therefore does not tell whether the whole
            // position or only its era name was missing.
            get {
                if ((this.gml_beginPosition == null))
                {
                    return null;
                }
                return this.gml_beginPosition.calendarEraName;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> beginPosition -> indeterminatePosition ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "beginPosition",  
                    "",  
                    "indeterminatePosition"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_INDETERMINATEPOSITION", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus beginPosition -> ")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimeIndeterminateValueType gml_beginPosition_indeterminatePosition
        {
            // Enum projection declared as a String column with hint length 255. A missing begin
            // position yields TimeIndeterminateValueType.UndefinedDefault rather than null,
            // because an enum value cannot be null. A reader of BEGI_INDETERMINATEPOSITION sees
            // that member whenever the position is absent.
            get {
                if ((this.gml_beginPosition == null))
                {
                    // The enum is named without qualification because it lives in this class's own
                    // namespace. The xlink enums further down are written fully qualified because
                    // they live in another namespace.
                    return TimeIndeterminateValueType.UndefinedDefault;
                }
                return this.gml_beginPosition.indeterminatePosition;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> type ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.w3.org/1999/xlink",  
                    "type"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus begin -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_begin_xlink_type
        {
            // First xlink attribute projection from gml_begin; the XPath array switches to the
            // xlink namespace for this leaf. When gml_begin is missing, the result is
            // typeType.UndefinedDefault, declared to the DB layer as text under BEGI_TYPE.
            get {
                if ((this.gml_begin == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_begin.xlink_type;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> href ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.w3.org/1999/xlink",  
                    "href"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_HREF", TcDescription="Unterobjekt aus begin -> ")]
        public string gml_begin_xlink_href
        {
            // Returns the link target of gml_begin, or null when gml_begin is absent. Example: a
            // begin element that only points elsewhere has gml_begin set with an href. BEGI_HREF
            // is then filled while every BEGI_TIME_ column stays at its default, because
            // gml_TimeInstant is null.
            get {
                if ((this.gml_begin == null))
                {
                    return null;
                }
                return this.gml_begin.xlink_href;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> role ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.w3.org/1999/xlink",  
                    "role"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_ROLE", TcDescription="Unterobjekt aus begin -> ")]
        public string gml_begin_xlink_role
        {
            // A one-level guard is enough because role sits directly on the property object. The
            // value is passed through without trimming or checking.
            get {
                if ((this.gml_begin == null))
                {
                    return null;
                }
                return this.gml_begin.xlink_role;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> arcrole ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.w3.org/1999/xlink",  
                    "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_ARCROLE", TcDescription="Unterobjekt aus begin -> ")]
        public string gml_begin_xlink_arcrole
        {
            // Only gml_begin is tested, since arcrole is an attribute of the property object
            // itself. The result is null either when begin is missing or when it has no arcrole.
            get {
                if ((this.gml_begin == null))
                {
                    return null;
                }
                return this.gml_begin.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> title ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.w3.org/1999/xlink",  
                    "title"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_TITLE", TcDescription="Unterobjekt aus begin -> ")]
        public string gml_begin_xlink_title
        {
            // BEGI_TITLE follows the same single-null-check pattern as the other BEGI_ strings.
            // Like every projection here, it is recomputed on each read, so reading it after
            // gml_begin changes returns the new title.
            get {
                if ((this.gml_begin == null))
                {
                    return null;
                }
                return this.gml_begin.xlink_title;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> show ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.w3.org/1999/xlink",  
                    "show"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus begin -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_begin_xlink_show
        {
            // show is one of the three xlink enum columns, with type and actuate. Each falls back
            // to its own enum's UndefinedDefault member when gml_begin is null, and each is
            // declared as a String column of length 255.
            get {
                if ((this.gml_begin == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_begin.xlink_show;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> actuate ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.w3.org/1999/xlink",  
                    "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus begin -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_begin_xlink_actuate
        {
            // Same fallback rule as BEGI_SHOW, using actuateType.UndefinedDefault. Changing the
            // fallback in one of these enum getters without the others would make absent-begin
            // rows inconsistent across the BEGI_ enum columns.
            get {
                if ((this.gml_begin == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_begin.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> remoteSchema ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.opengis.net/gml/3.2",  
                    "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_REMOTESCHEMA", TcDescription="Unterobjekt aus begin -> ")]
        public string gml_begin_gml_remoteSchema
        {
            // The XPath array switches back to the GML 3.2 namespace for remoteSchema, yet the
            // read is still one level deep and guarded only by gml_begin.
            get {
                if ((this.gml_begin == null))
                {
                    return null;
                }
                return this.gml_begin.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> owns ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "",  
                    "owns"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_OWNS", TcDescription="Unterobjekt aus begin -> ")]
        public bool gml_begin_owns
        {
            // Boolean projection that returns false both when gml_begin is missing and when owns
            // is false. BEGI_OWNS alone cannot tell the two apart; the presence of the gml_begin
            // key in the JSON shows whether the element existed.
            get {
                if ((this.gml_begin == null))
                {
                    return false;
                }
                return this.gml_begin.owns;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> TimeInstant -> identifier ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "identifier"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_TIME_IDENTIFIER", TcDescription="Unterobjekt aus begin -> TimeInstant -> ")]
        public string gml_begin_gml_TimeInstant_gml_identifier
        {
            // First two-level projection. The condition uses short-circuit ||, so each link is
            // tested only after its parent proved non-null: gml_begin, then gml_TimeInstant, then
            // gml_identifier. Example: begin is present but TimeInstant is missing; the check
            // stops at the second test and returns null without touching gml_identifier.
            get {
                if (((this.gml_begin == null) 
                            || ((this.gml_begin.gml_TimeInstant == null) 
                            || (this.gml_begin.gml_TimeInstant.gml_identifier == null))))
                {
                    return null;
                }
                // The identifier is an object, so the column takes its GmlIdentifierValue text.
                // The third null test above is what keeps this member access from throwing.
                return this.gml_begin.gml_TimeInstant.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> TimeInstant -> description -> type ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "description",  
                    "http://www.w3.org/1999/xlink",  
                    "type"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_TIME_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus begin -> TimeInstant -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_begin_gml_TimeInstant_gml_description_xlink_type
        {
            // Three links are checked, ending at gml_description rather than gml_identifier. The
            // column name BEGI_TIME_DESC_TYPE is built from the first four letters of begin,
            // TimeInstant and description, followed by the leaf name.
            get {
                if (((this.gml_begin == null) 
                            || ((this.gml_begin.gml_TimeInstant == null) 
                            || (this.gml_begin.gml_TimeInstant.gml_description == null))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Only reached when the description object exists, so a description without a type
                // attribute yields whatever that object holds, not necessarily UndefinedDefault.
                return this.gml_begin.gml_TimeInstant.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> TimeInstant -> description -> href ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "description",  
                    "http://www.w3.org/1999/xlink",  
                    "href"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_TIME_DESC_HREF", TcDescription="Unterobjekt aus begin -> TimeInstant -> description -> ")]
        public string gml_begin_gml_TimeInstant_gml_description_xlink_href
        {
            // Pairs with BEGI_TIME_DESC_HREF1 further down. description and descriptionReference
            // both abbreviate to DESC, so every colliding name in the descriptionReference group
            // carries a trailing 1.
            get {
                if (((this.gml_begin == null) 
                            || ((this.gml_begin.gml_TimeInstant == null) 
                            || (this.gml_begin.gml_TimeInstant.gml_description == null))))
                {
                    return null;
                }
                return this.gml_begin.gml_TimeInstant.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> TimeInstant -> description -> role ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "description",  
                    "http://www.w3.org/1999/xlink",  
                    "role"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_TIME_DESC_ROLE", TcDescription="Unterobjekt aus begin -> TimeInstant -> description -> ")]
        public string gml_begin_gml_TimeInstant_gml_description_xlink_role
        {
            // The three-step guard is repeated in full in each description getter instead of being
            // shared. A change to the path, for example a new intermediate level, has to be made
            // in every one of them.
            get {
                if (((this.gml_begin == null) 
                            || ((this.gml_begin.gml_TimeInstant == null) 
                            || (this.gml_begin.gml_TimeInstant.gml_description == null))))
                {
                    return null;
                }
                return this.gml_begin.gml_TimeInstant.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> TimeInstant -> description -> arcrole ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "description",  
                    "http://www.w3.org/1999/xlink",  
                    "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_TIME_DESC_ARCROLE", TcDescription="Unterobjekt aus begin -> TimeInstant -> description -> ")]
        public string gml_begin_gml_TimeInstant_gml_description_xlink_arcrole
        {
            // Null whenever begin, its TimeInstant or the description is missing. Example: a
            // TimeInstant with only a timePosition leaves this column null while the
            // BEGI_TIME_TIME_ columns are filled.
            get {
                if (((this.gml_begin == null) 
                            || ((this.gml_begin.gml_TimeInstant == null) 
                            || (this.gml_begin.gml_TimeInstant.gml_description == null))))
                {
                    return null;
                }
                return this.gml_begin.gml_TimeInstant.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> TimeInstant -> description -> title ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "description",  
                    "http://www.w3.org/1999/xlink",  
                    "title"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_TIME_DESC_TITLE", TcDescription="Unterobjekt aus begin -> TimeInstant -> description -> ")]
        public string gml_begin_gml_TimeInstant_gml_description_xlink_title
        {
            // Title of the description element's xlink attributes. It is unrelated to BEGI_TITLE,
            // which comes from the begin property object one level higher.
            get {
                if (((this.gml_begin == null) 
                            || ((this.gml_begin.gml_TimeInstant == null) 
                            || (this.gml_begin.gml_TimeInstant.gml_description == null))))
                {
                    return null;
                }
                return this.gml_begin.gml_TimeInstant.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> TimeInstant -> description -> show ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "description",  
                    "http://www.w3.org/1999/xlink",  
                    "show"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_TIME_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus begin -> TimeInstant -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_begin_gml_TimeInstant_gml_description_xlink_show
        {
            // Enum leaf under description with the showType.UndefinedDefault fallback. The XPath
            // array has eight entries here, four namespace and name pairs, matching the four steps
            // begin, TimeInstant, description and show.
            get {
                if (((this.gml_begin == null) 
                            || ((this.gml_begin.gml_TimeInstant == null) 
                            || (this.gml_begin.gml_TimeInstant.gml_description == null))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_begin.gml_TimeInstant.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> TimeInstant -> description -> actuate ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "description",  
                    "http://www.w3.org/1999/xlink",  
                    "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_TIME_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus begin -> TimeInstant -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_begin_gml_TimeInstant_gml_description_xlink_actuate
        {
            // Same fallback pattern as the description show column. The value is declared as a
            // 255-length String column like every other enum projection in this class.
            get {
                if (((this.gml_begin == null) 
                            || ((this.gml_begin.gml_TimeInstant == null) 
                            || (this.gml_begin.gml_TimeInstant.gml_description == null))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_begin.gml_TimeInstant.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> TimeInstant -> description -> remoteSchema ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "description",  
                    "http://www.opengis.net/gml/3.2",  
                    "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_TIME_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus begin -> TimeInstant -> description -> ")]
        public string gml_begin_gml_TimeInstant_gml_description_gml_remoteSchema
        {
            // remoteSchema of the description element, in the GML namespace, as opposed to
            // BEGI_REMOTESCHEMA, which is read from gml_begin directly.
            get {
                if (((this.gml_begin == null) 
                            || ((this.gml_begin.gml_TimeInstant == null) 
                            || (this.gml_begin.gml_TimeInstant.gml_description == null))))
                {
                    return null;
                }
                return this.gml_begin.gml_TimeInstant.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> TimeInstant -> description -> StringOrRefTypeValue ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "description",  
                    "",  
                    "StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus begin -> TimeInstant -> description -> ")]
        public string gml_begin_gml_TimeInstant_gml_description_StringOrRefTypeValue
        {
            // The only description leaf with no namespace in the XPath array, and the only
            // description column without a descriptionReference counterpart, so
            // BEGI_TIME_DESC_STRINGORREFTYPEVALUE needs no numbered variant.
            get {
                if (((this.gml_begin == null) 
                            || ((this.gml_begin.gml_TimeInstant == null) 
                            || (this.gml_begin.gml_TimeInstant.gml_description == null))))
                {
                    return null;
                }
                return this.gml_begin.gml_TimeInstant.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> TimeInstant -> descriptionReference -> owns ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "descriptionReference",  
                    "",  
                    "owns"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_TIME_DESC_OWNS", TcDescription="Unterobjekt aus begin -> TimeInstant -> descriptionReference -> ")]
        public bool gml_begin_gml_TimeInstant_gml_descriptionReference_owns
        {
            // BEGI_TIME_DESC_OWNS has no suffix because the description group contributes no owns
            // column, so nothing collides. The guard switches its last test to
            // gml_descriptionReference, and false stands both for owns being false and for any
            // link being missing.
            get {
                if (((this.gml_begin == null) 
                            || ((this.gml_begin.gml_TimeInstant == null) 
                            || (this.gml_begin.gml_TimeInstant.gml_descriptionReference == null))))
                {
                    return false;
                }
                return this.gml_begin.gml_TimeInstant.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> TimeInstant -> descriptionReference -> type ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "descriptionReference",  
                    "http://www.w3.org/1999/xlink",  
                    "type"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_TIME_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus begin -> TimeInstant -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_type
        {
            // Start of the numbered descriptionReference columns. BEGI_TIME_DESC_TYPE1 is this
            // element's type, while BEGI_TIME_DESC_TYPE is the description element's type. Both
            // can be set for the same TimeInstant.
            get {
                if (((this.gml_begin == null) 
                            || ((this.gml_begin.gml_TimeInstant == null) 
                            || (this.gml_begin.gml_TimeInstant.gml_descriptionReference == null))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> TimeInstant -> descriptionReference -> href ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "descriptionReference",  
                    "http://www.w3.org/1999/xlink",  
                    "href"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_TIME_DESC_HREF1", TcDescription="Unterobjekt aus begin -> TimeInstant -> descriptionReference -> ")]
        public string gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_href
        {
            // Link target of the descriptionReference. It is null when begin, TimeInstant or
            // descriptionReference is absent, checked in that order so no member of a null object
            // is read.
            get {
                if (((this.gml_begin == null) 
                            || ((this.gml_begin.gml_TimeInstant == null) 
                            || (this.gml_begin.gml_TimeInstant.gml_descriptionReference == null))))
                {
                    return null;
                }
                return this.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> TimeInstant -> descriptionReference -> role ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "descriptionReference",  
                    "http://www.w3.org/1999/xlink",  
                    "role"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_TIME_DESC_ROLE1", TcDescription="Unterobjekt aus begin -> TimeInstant -> descriptionReference -> ")]
        public string gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_role
        {
            // BEGI_TIME_DESC_ROLE1; the trailing 1 is the only thing distinguishing it from the
            // description role column, so renaming either would need both kept unique.
            get {
                if (((this.gml_begin == null) 
                            || ((this.gml_begin.gml_TimeInstant == null) 
                            || (this.gml_begin.gml_TimeInstant.gml_descriptionReference == null))))
                {
                    return null;
                }
                return this.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> TimeInstant -> descriptionReference -> arcrole ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "descriptionReference",  
                    "http://www.w3.org/1999/xlink",  
                    "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_TIME_DESC_ARCROLE1", TcDescription="Unterobjekt aus begin -> TimeInstant -> descriptionReference -> ")]
        public string gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_arcrole
        {
            // Same three-link guard with descriptionReference as the final test; arcrole is read
            // only after all three references are known to be non-null.
            get {
                if (((this.gml_begin == null) 
                            || ((this.gml_begin.gml_TimeInstant == null) 
                            || (this.gml_begin.gml_TimeInstant.gml_descriptionReference == null))))
                {
                    return null;
                }
                return this.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> TimeInstant -> descriptionReference -> title ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "descriptionReference",  
                    "http://www.w3.org/1999/xlink",  
                    "title"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_TIME_DESC_TITLE1", TcDescription="Unterobjekt aus begin -> TimeInstant -> descriptionReference -> ")]
        public string gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_title
        {
            // Title attribute of the descriptionReference, stored under BEGI_TIME_DESC_TITLE1.
            // Like the other string leaves, it passes through unchanged.
            get {
                if (((this.gml_begin == null) 
                            || ((this.gml_begin.gml_TimeInstant == null) 
                            || (this.gml_begin.gml_TimeInstant.gml_descriptionReference == null))))
                {
                    return null;
                }
                return this.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> TimeInstant -> descriptionReference -> show ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "descriptionReference",  
                    "http://www.w3.org/1999/xlink",  
                    "show"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_TIME_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus begin -> TimeInstant -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_show
        {
            // showType fallback when any link is missing. Example: begin with a TimeInstant that
            // carries a description but no descriptionReference gives UndefinedDefault here, while
            // BEGI_TIME_DESC_SHOW may hold a real value.
            get {
                if (((this.gml_begin == null) 
                            || ((this.gml_begin.gml_TimeInstant == null) 
                            || (this.gml_begin.gml_TimeInstant.gml_descriptionReference == null))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> TimeInstant -> descriptionReference -> actuate ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "descriptionReference",  
                    "http://www.w3.org/1999/xlink",  
                    "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_TIME_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus begin -> TimeInstant -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_actuate
        {
            // actuate of the descriptionReference, with the actuateType fallback. It is the last
            // numbered enum column of the BEGI_ group.
            get {
                if (((this.gml_begin == null) 
                            || ((this.gml_begin.gml_TimeInstant == null) 
                            || (this.gml_begin.gml_TimeInstant.gml_descriptionReference == null))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> TimeInstant -> descriptionReference -> remoteSchema ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "descriptionReference",  
                    "http://www.opengis.net/gml/3.2",  
                    "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_TIME_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus begin -> TimeInstant -> descriptionReference -> ")]
        public string gml_begin_gml_TimeInstant_gml_descriptionReference_gml_remoteSchema
        {
            // GML-namespace remoteSchema of the descriptionReference, stored as
            // BEGI_TIME_DESC_REMOTESCHEMA1 to avoid the description group's name.
            get {
                if (((this.gml_begin == null) 
                            || ((this.gml_begin.gml_TimeInstant == null) 
                            || (this.gml_begin.gml_TimeInstant.gml_descriptionReference == null))))
                {
                    return null;
                }
                return this.gml_begin.gml_TimeInstant.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> TimeInstant -> timePosition -> frame ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "timePosition",  
                    "",  
                    "frame"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_TIME_TIME_FRAME", TcDescription="Unterobjekt aus begin -> TimeInstant -> timePosition -> ")]
        public string gml_begin_gml_TimeInstant_gml_timePosition_frame
        {
            // The timePosition leaves repeat the beginPosition leaves one level deeper. BEGI_FRAME
            // comes from gml_beginPosition and BEGI_TIME_TIME_FRAME from begin, TimeInstant and
            // timePosition. Both can be filled for the same object, since nothing here forces a
            // choice between them.
            get {
                if (((this.gml_begin == null) 
                            || ((this.gml_begin.gml_TimeInstant == null) 
                            || (this.gml_begin.gml_TimeInstant.gml_timePosition == null))))
                {
                    return null;
                }
                return this.gml_begin.gml_TimeInstant.gml_timePosition.frame;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> TimeInstant -> timePosition -> calendarEraName ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "timePosition",  
                    "",  
                    "calendarEraName"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_TIME_TIME_CALENDARERANAME", TcDescription="Unterobjekt aus begin -> TimeInstant -> timePosition -> ")]
        public string gml_begin_gml_TimeInstant_gml_timePosition_calendarEraName
        {
            // The name doubles TIME because TimeInstant and timePosition both abbreviate to TIME.
            // The read is null when any of the three links is missing.
            get {
                if (((this.gml_begin == null) 
                            || ((this.gml_begin.gml_TimeInstant == null) 
                            || (this.gml_begin.gml_TimeInstant.gml_timePosition == null))))
                {
                    return null;
                }
                return this.gml_begin.gml_TimeInstant.gml_timePosition.calendarEraName;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> begin -> TimeInstant -> timePosition -> indeterminatePosition ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "begin",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "timePosition",  
                    "",  
                    "indeterminatePosition"})]
        [DORRATRO.DB.DBColumnAttribute("BEGI_TIME_TIME_INDETERMINATEPOSITION", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus begin -> TimeInstant -> timePosition -> ")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimeIndeterminateValueType gml_begin_gml_TimeInstant_gml_timePosition_indeterminatePosition
        {
            // UndefinedDefault when begin, TimeInstant or timePosition is null. This is the last
            // BEGI_ column; the projections that follow repeat the whole scheme for the end of the
            // period.
            get {
                if (((this.gml_begin == null) 
                            || ((this.gml_begin.gml_TimeInstant == null) 
                            || (this.gml_begin.gml_TimeInstant.gml_timePosition == null))))
                {
                    return TimeIndeterminateValueType.UndefinedDefault;
                }
                return this.gml_begin.gml_TimeInstant.gml_timePosition.indeterminatePosition;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> endPosition -> frame ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "endPosition",  
                    "",  
                    "frame"})]
        [DORRATRO.DB.DBColumnAttribute("ENDP_FRAME", TcDescription="Unterobjekt aus endPosition -> ")]
        public string gml_endPosition_frame
        {
            // ENDP_FRAME mirrors BEGI_FRAME for the end position. It is null when gml_endPosition
            // is missing and otherwise passes the frame through as stored.
            get {
                if ((this.gml_endPosition == null))
                {
                    return null;
                }
                return this.gml_endPosition.frame;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> endPosition -> calendarEraName ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "endPosition",  
                    "",  
                    "calendarEraName"})]
        [DORRATRO.DB.DBColumnAttribute("ENDP_CALENDARERANAME", TcDescription="Unterobjekt aus endPosition -> ")]
        public string gml_endPosition_calendarEraName
        {
            // Era name of the end position, with the same single null check as its begin
            // counterpart.
            get {
                if ((this.gml_endPosition == null))
                {
                    return null;
                }
                return this.gml_endPosition.calendarEraName;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> endPosition -> indeterminatePosition ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "endPosition",  
                    "",  
                    "indeterminatePosition"})]
        [DORRATRO.DB.DBColumnAttribute("ENDP_INDETERMINATEPOSITION", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus endPosition -> ")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimeIndeterminateValueType gml_endPosition_indeterminatePosition
        {
            // Falls back to TimeIndeterminateValueType.UndefinedDefault when gml_endPosition is
            // null. Example: a period with only a begin position gives a real value in
            // BEGI_INDETERMINATEPOSITION and the fallback here.
            get {
                if ((this.gml_endPosition == null))
                {
                    return TimeIndeterminateValueType.UndefinedDefault;
                }
                return this.gml_endPosition.indeterminatePosition;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> type ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.w3.org/1999/xlink",  
                    "type"})]
        [DORRATRO.DB.DBColumnAttribute("END_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus end -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_end_xlink_type
        {
            // First END_ projection; it reads gml_end exactly as BEGI_TYPE reads gml_begin.
            // typeType.UndefinedDefault marks a missing end property.
            get {
                if ((this.gml_end == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_end.xlink_type;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> href ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.w3.org/1999/xlink",  
                    "href"})]
        [DORRATRO.DB.DBColumnAttribute("END_HREF", TcDescription="Unterobjekt aus end -> ")]
        public string gml_end_xlink_href
        {
            // Link target of the end property. Example: an end that only references a TimeInstant
            // elsewhere fills END_HREF while all END_TIME_ columns keep their defaults.
            get {
                if ((this.gml_end == null))
                {
                    return null;
                }
                return this.gml_end.xlink_href;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> role ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.w3.org/1999/xlink",  
                    "role"})]
        [DORRATRO.DB.DBColumnAttribute("END_ROLE", TcDescription="Unterobjekt aus end -> ")]
        public string gml_end_xlink_role
        {
            // Role attribute of the end property object. Only gml_end needs checking because the
            // attribute sits directly on it.
            get {
                if ((this.gml_end == null))
                {
                    return null;
                }
                return this.gml_end.xlink_role;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> arcrole ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.w3.org/1999/xlink",  
                    "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("END_ARCROLE", TcDescription="Unterobjekt aus end -> ")]
        public string gml_end_xlink_arcrole
        {
            // END_ARCROLE follows the same one-level guard; it returns null for a missing end.
            get {
                if ((this.gml_end == null))
                {
                    return null;
                }
                return this.gml_end.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> title ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.w3.org/1999/xlink",  
                    "title"})]
        [DORRATRO.DB.DBColumnAttribute("END_TITLE", TcDescription="Unterobjekt aus end -> ")]
        public string gml_end_xlink_title
        {
            // Title of the end property object, unrelated to the END_TIME_DESC_TITLE columns read
            // from deeper elements.
            get {
                if ((this.gml_end == null))
                {
                    return null;
                }
                return this.gml_end.xlink_title;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> show ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.w3.org/1999/xlink",  
                    "show"})]
        [DORRATRO.DB.DBColumnAttribute("END_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus end -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_end_xlink_show
        {
            // showType fallback for a missing end. The column is declared as a String of length
            // 255, like BEGI_SHOW.
            get {
                if ((this.gml_end == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_end.xlink_show;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> actuate ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.w3.org/1999/xlink",  
                    "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("END_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus end -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_end_xlink_actuate
        {
            // actuateType fallback for a missing end, which keeps the end enum columns consistent
            // with the begin ones.
            get {
                if ((this.gml_end == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_end.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> remoteSchema ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.opengis.net/gml/3.2",  
                    "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("END_REMOTESCHEMA", TcDescription="Unterobjekt aus end -> ")]
        public string gml_end_gml_remoteSchema
        {
            // GML-namespace remoteSchema read straight from gml_end.
            get {
                if ((this.gml_end == null))
                {
                    return null;
                }
                return this.gml_end.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> owns ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "",  
                    "owns"})]
        [DORRATRO.DB.DBColumnAttribute("END_OWNS", TcDescription="Unterobjekt aus end -> ")]
        public bool gml_end_owns
        {
            // false both for a missing end and for owns being false. As with BEGI_OWNS, only the
            // JSON's gml_end key shows whether the element existed.
            get {
                if ((this.gml_end == null))
                {
                    return false;
                }
                return this.gml_end.owns;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> TimeInstant -> identifier ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "identifier"})]
        [DORRATRO.DB.DBColumnAttribute("END_TIME_IDENTIFIER", TcDescription="Unterobjekt aus end -> TimeInstant -> ")]
        public string gml_end_gml_TimeInstant_gml_identifier
        {
            // Short-circuit chain over gml_end, its gml_TimeInstant and gml_identifier. Example:
            // gml_end is set and TimeInstant is null, so the second test is true and null is
            // returned.
            get {
                if (((this.gml_end == null) 
                            || ((this.gml_end.gml_TimeInstant == null) 
                            || (this.gml_end.gml_TimeInstant.gml_identifier == null))))
                {
                    return null;
                }
                // Reads the identifier object's GmlIdentifierValue, which is safe only because the
                // guard above already rejected a null identifier.
                return this.gml_end.gml_TimeInstant.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> TimeInstant -> description -> type ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "description",  
                    "http://www.w3.org/1999/xlink",  
                    "type"})]
        [DORRATRO.DB.DBColumnAttribute("END_TIME_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus end -> TimeInstant -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_end_gml_TimeInstant_gml_description_xlink_type
        {
            // END_TIME_DESC_TYPE comes from the description element under the end TimeInstant. The
            // descriptionReference variant is END_TIME_DESC_TYPE1.
            get {
                if (((this.gml_end == null) 
                            || ((this.gml_end.gml_TimeInstant == null) 
                            || (this.gml_end.gml_TimeInstant.gml_description == null))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_end.gml_TimeInstant.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> TimeInstant -> description -> href ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "description",  
                    "http://www.w3.org/1999/xlink",  
                    "href"})]
        [DORRATRO.DB.DBColumnAttribute("END_TIME_DESC_HREF", TcDescription="Unterobjekt aus end -> TimeInstant -> description -> ")]
        public string gml_end_gml_TimeInstant_gml_description_xlink_href
        {
            // Null unless end, TimeInstant and description all exist; each is tested before its
            // child is read.
            get {
                if (((this.gml_end == null) 
                            || ((this.gml_end.gml_TimeInstant == null) 
                            || (this.gml_end.gml_TimeInstant.gml_description == null))))
                {
                    return null;
                }
                return this.gml_end.gml_TimeInstant.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> TimeInstant -> description -> role ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "description",  
                    "http://www.w3.org/1999/xlink",  
                    "role"})]
        [DORRATRO.DB.DBColumnAttribute("END_TIME_DESC_ROLE", TcDescription="Unterobjekt aus end -> TimeInstant -> description -> ")]
        public string gml_end_gml_TimeInstant_gml_description_xlink_role
        {
            // Role of the end description, passed through unchanged. The column name differs from
            // the descriptionReference role only by the missing trailing 1.
            get {
                if (((this.gml_end == null) 
                            || ((this.gml_end.gml_TimeInstant == null) 
                            || (this.gml_end.gml_TimeInstant.gml_description == null))))
                {
                    return null;
                }
                return this.gml_end.gml_TimeInstant.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> TimeInstant -> description -> arcrole ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "description",  
                    "http://www.w3.org/1999/xlink",  
                    "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("END_TIME_DESC_ARCROLE", TcDescription="Unterobjekt aus end -> TimeInstant -> description -> ")]
        public string gml_end_gml_TimeInstant_gml_description_xlink_arcrole
        {
            // Same three-link guard as the begin-side description arcrole, applied to gml_end.
            get {
                if (((this.gml_end == null) 
                            || ((this.gml_end.gml_TimeInstant == null) 
                            || (this.gml_end.gml_TimeInstant.gml_description == null))))
                {
                    return null;
                }
                return this.gml_end.gml_TimeInstant.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> TimeInstant -> description -> title ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "description",  
                    "http://www.w3.org/1999/xlink",  
                    "title"})]
        [DORRATRO.DB.DBColumnAttribute("END_TIME_DESC_TITLE", TcDescription="Unterobjekt aus end -> TimeInstant -> description -> ")]
        public string gml_end_gml_TimeInstant_gml_description_xlink_title
        {
            // Title of the end description element. A missing link at any level gives null.
            get {
                if (((this.gml_end == null) 
                            || ((this.gml_end.gml_TimeInstant == null) 
                            || (this.gml_end.gml_TimeInstant.gml_description == null))))
                {
                    return null;
                }
                return this.gml_end.gml_TimeInstant.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> TimeInstant -> description -> show ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "description",  
                    "http://www.w3.org/1999/xlink",  
                    "show"})]
        [DORRATRO.DB.DBColumnAttribute("END_TIME_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus end -> TimeInstant -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_end_gml_TimeInstant_gml_description_xlink_show
        {
            // showType fallback when end, TimeInstant or description is missing.
            get {
                if (((this.gml_end == null) 
                            || ((this.gml_end.gml_TimeInstant == null) 
                            || (this.gml_end.gml_TimeInstant.gml_description == null))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_end.gml_TimeInstant.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> TimeInstant -> description -> actuate ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "description",  
                    "http://www.w3.org/1999/xlink",  
                    "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("END_TIME_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus end -> TimeInstant -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_end_gml_TimeInstant_gml_description_xlink_actuate
        {
            // actuateType fallback under the same condition as the description show column for
            // end.
            get {
                if (((this.gml_end == null) 
                            || ((this.gml_end.gml_TimeInstant == null) 
                            || (this.gml_end.gml_TimeInstant.gml_description == null))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_end.gml_TimeInstant.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> TimeInstant -> description -> remoteSchema ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "description",  
                    "http://www.opengis.net/gml/3.2",  
                    "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("END_TIME_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus end -> TimeInstant -> description -> ")]
        public string gml_end_gml_TimeInstant_gml_description_gml_remoteSchema
        {
            // remoteSchema of the end description, stored under END_TIME_DESC_REMOTESCHEMA without
            // a suffix.
            get {
                if (((this.gml_end == null) 
                            || ((this.gml_end.gml_TimeInstant == null) 
                            || (this.gml_end.gml_TimeInstant.gml_description == null))))
                {
                    return null;
                }
                return this.gml_end.gml_TimeInstant.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> TimeInstant -> description -> StringOrRefTypeValue ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "description",  
                    "",  
                    "StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("END_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus end -> TimeInstant -> description -> ")]
        public string gml_end_gml_TimeInstant_gml_description_StringOrRefTypeValue
        {
            // Text value of the end description. Its XPath entry has no namespace, and it has no
            // descriptionReference twin, so it needs no numbered name.
            get {
                if (((this.gml_end == null) 
                            || ((this.gml_end.gml_TimeInstant == null) 
                            || (this.gml_end.gml_TimeInstant.gml_description == null))))
                {
                    return null;
                }
                return this.gml_end.gml_TimeInstant.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> TimeInstant -> descriptionReference -> owns ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "descriptionReference",  
                    "",  
                    "owns"})]
        [DORRATRO.DB.DBColumnAttribute("END_TIME_DESC_OWNS", TcDescription="Unterobjekt aus end -> TimeInstant -> descriptionReference -> ")]
        public bool gml_end_gml_TimeInstant_gml_descriptionReference_owns
        {
            // END_TIME_DESC_OWNS, with no suffix since description has no owns column. false
            // covers both an explicit false and any missing link.
            get {
                if (((this.gml_end == null) 
                            || ((this.gml_end.gml_TimeInstant == null) 
                            || (this.gml_end.gml_TimeInstant.gml_descriptionReference == null))))
                {
                    return false;
                }
                return this.gml_end.gml_TimeInstant.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> TimeInstant -> descriptionReference -> type ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "descriptionReference",  
                    "http://www.w3.org/1999/xlink",  
                    "type"})]
        [DORRATRO.DB.DBColumnAttribute("END_TIME_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus end -> TimeInstant -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_end_gml_TimeInstant_gml_descriptionReference_xlink_type
        {
            // Numbered column for the descriptionReference type under end. Its guard tests
            // gml_descriptionReference rather than gml_description.
            get {
                if (((this.gml_end == null) 
                            || ((this.gml_end.gml_TimeInstant == null) 
                            || (this.gml_end.gml_TimeInstant.gml_descriptionReference == null))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> TimeInstant -> descriptionReference -> href ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "descriptionReference",  
                    "http://www.w3.org/1999/xlink",  
                    "href"})]
        [DORRATRO.DB.DBColumnAttribute("END_TIME_DESC_HREF1", TcDescription="Unterobjekt aus end -> TimeInstant -> descriptionReference -> ")]
        public string gml_end_gml_TimeInstant_gml_descriptionReference_xlink_href
        {
            // Link target of the end descriptionReference, stored as END_TIME_DESC_HREF1. It can
            // hold a value even when END_TIME_DESC_HREF is null.
            get {
                if (((this.gml_end == null) 
                            || ((this.gml_end.gml_TimeInstant == null) 
                            || (this.gml_end.gml_TimeInstant.gml_descriptionReference == null))))
                {
                    return null;
                }
                return this.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> TimeInstant -> descriptionReference -> role ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "descriptionReference",  
                    "http://www.w3.org/1999/xlink",  
                    "role"})]
        [DORRATRO.DB.DBColumnAttribute("END_TIME_DESC_ROLE1", TcDescription="Unterobjekt aus end -> TimeInstant -> descriptionReference -> ")]
        public string gml_end_gml_TimeInstant_gml_descriptionReference_xlink_role
        {
            // Role of the end descriptionReference. It returns null if any of the three links is
            // absent.
            get {
                if (((this.gml_end == null) 
                            || ((this.gml_end.gml_TimeInstant == null) 
                            || (this.gml_end.gml_TimeInstant.gml_descriptionReference == null))))
                {
                    return null;
                }
                return this.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> TimeInstant -> descriptionReference -> arcrole ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "descriptionReference",  
                    "http://www.w3.org/1999/xlink",  
                    "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("END_TIME_DESC_ARCROLE1", TcDescription="Unterobjekt aus end -> TimeInstant -> descriptionReference -> ")]
        public string gml_end_gml_TimeInstant_gml_descriptionReference_xlink_arcrole
        {
            // arcrole under the same guard, mirrored from the begin side.
            get {
                if (((this.gml_end == null) 
                            || ((this.gml_end.gml_TimeInstant == null) 
                            || (this.gml_end.gml_TimeInstant.gml_descriptionReference == null))))
                {
                    return null;
                }
                return this.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> TimeInstant -> descriptionReference -> title ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "descriptionReference",  
                    "http://www.w3.org/1999/xlink",  
                    "title"})]
        [DORRATRO.DB.DBColumnAttribute("END_TIME_DESC_TITLE1", TcDescription="Unterobjekt aus end -> TimeInstant -> descriptionReference -> ")]
        public string gml_end_gml_TimeInstant_gml_descriptionReference_xlink_title
        {
            // Title of the end descriptionReference, stored under the numbered name.
            get {
                if (((this.gml_end == null) 
                            || ((this.gml_end.gml_TimeInstant == null) 
                            || (this.gml_end.gml_TimeInstant.gml_descriptionReference == null))))
                {
                    return null;
                }
                return this.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> TimeInstant -> descriptionReference -> show ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "descriptionReference",  
                    "http://www.w3.org/1999/xlink",  
                    "show"})]
        [DORRATRO.DB.DBColumnAttribute("END_TIME_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus end -> TimeInstant -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_end_gml_TimeInstant_gml_descriptionReference_xlink_show
        {
            // showType fallback when the end descriptionReference chain is incomplete.
            get {
                if (((this.gml_end == null) 
                            || ((this.gml_end.gml_TimeInstant == null) 
                            || (this.gml_end.gml_TimeInstant.gml_descriptionReference == null))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> TimeInstant -> descriptionReference -> actuate ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "descriptionReference",  
                    "http://www.w3.org/1999/xlink",  
                    "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("END_TIME_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus end -> TimeInstant -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_end_gml_TimeInstant_gml_descriptionReference_xlink_actuate
        {
            // actuateType fallback under the same condition. This is the last enum column of the
            // descriptionReference group.
            get {
                if (((this.gml_end == null) 
                            || ((this.gml_end.gml_TimeInstant == null) 
                            || (this.gml_end.gml_TimeInstant.gml_descriptionReference == null))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> TimeInstant -> descriptionReference -> remoteSchema ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "descriptionReference",  
                    "http://www.opengis.net/gml/3.2",  
                    "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("END_TIME_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus end -> TimeInstant -> descriptionReference -> ")]
        public string gml_end_gml_TimeInstant_gml_descriptionReference_gml_remoteSchema
        {
            // remoteSchema of the end descriptionReference. The trailing 1 separates it from
            // END_TIME_DESC_REMOTESCHEMA.
            get {
                if (((this.gml_end == null) 
                            || ((this.gml_end.gml_TimeInstant == null) 
                            || (this.gml_end.gml_TimeInstant.gml_descriptionReference == null))))
                {
                    return null;
                }
                return this.gml_end.gml_TimeInstant.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> TimeInstant -> timePosition -> frame ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "timePosition",  
                    "",  
                    "frame"})]
        [DORRATRO.DB.DBColumnAttribute("END_TIME_TIME_FRAME", TcDescription="Unterobjekt aus end -> TimeInstant -> timePosition -> ")]
        public string gml_end_gml_TimeInstant_gml_timePosition_frame
        {
            // End-side twin of BEGI_TIME_TIME_FRAME. It is independent of ENDP_FRAME, so both may
            // be filled for the same object.
            get {
                if (((this.gml_end == null) 
                            || ((this.gml_end.gml_TimeInstant == null) 
                            || (this.gml_end.gml_TimeInstant.gml_timePosition == null))))
                {
                    return null;
                }
                return this.gml_end.gml_TimeInstant.gml_timePosition.frame;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> TimeInstant -> timePosition -> calendarEraName ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "timePosition",  
                    "",  
                    "calendarEraName"})]
        [DORRATRO.DB.DBColumnAttribute("END_TIME_TIME_CALENDARERANAME", TcDescription="Unterobjekt aus end -> TimeInstant -> timePosition -> ")]
        public string gml_end_gml_TimeInstant_gml_timePosition_calendarEraName
        {
            // Era name under end, TimeInstant and timePosition, with null on any missing link.
            get {
                if (((this.gml_end == null) 
                            || ((this.gml_end.gml_TimeInstant == null) 
                            || (this.gml_end.gml_TimeInstant.gml_timePosition == null))))
                {
                    return null;
                }
                return this.gml_end.gml_TimeInstant.gml_timePosition.calendarEraName;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> end -> TimeInstant -> timePosition -> indeterminatePosition ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "end",  
                    "http://www.opengis.net/gml/3.2",  
                    "TimeInstant",  
                    "http://www.opengis.net/gml/3.2",  
                    "timePosition",  
                    "",  
                    "indeterminatePosition"})]
        [DORRATRO.DB.DBColumnAttribute("END_TIME_TIME_INDETERMINATEPOSITION", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus end -> TimeInstant -> timePosition -> ")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimeIndeterminateValueType gml_end_gml_TimeInstant_gml_timePosition_indeterminatePosition
        {
            // UndefinedDefault when end, its TimeInstant or timePosition is missing. This is the
            // last of the END_ projections.
            get {
                if (((this.gml_end == null) 
                            || ((this.gml_end.gml_TimeInstant == null) 
                            || (this.gml_end.gml_TimeInstant.gml_timePosition == null))))
                {
                    return TimeIndeterminateValueType.UndefinedDefault;
                }
                return this.gml_end.gml_TimeInstant.gml_timePosition.indeterminatePosition;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> timeInterval -> radix ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "timeInterval",  
                    "",  
                    "radix"})]
        [DORRATRO.DB.DBColumnAttribute("TIME_RADIX", TcDescription="Unterobjekt aus timeInterval -> ")]
        public ulong gml_timeInterval_radix
        {
            // Unsigned projection where a missing timeInterval yields 0, which cannot be told
            // apart from a stored radix of 0. Example: gml_timeInterval null gives TIME_RADIX 0,
            // TIME_FACTOR 0 and TIME_TIMEINTERVALLENGTHTYPEVALUE 0 together.
            get {
                if ((this.gml_timeInterval == null))
                {
                    // The cast gives the literal the property's ulong type. This default is the
                    // only value the getter produces without a timeInterval.
                    return ((ulong)(0));
                }
                return this.gml_timeInterval.radix;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> timeInterval -> factor ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "timeInterval",  
                    "",  
                    "factor"})]
        [DORRATRO.DB.DBColumnAttribute("TIME_FACTOR", TcDescription="Unterobjekt aus timeInterval -> ")]
        public long gml_timeInterval_factor
        {
            // Signed long, unlike radix, but with the same 0 default when the interval is missing.
            // A real factor of 0 looks identical in the column.
            get {
                if ((this.gml_timeInterval == null))
                {
                    return ((long)(0));
                }
                return this.gml_timeInterval.factor;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus TimePeriodType -> timeInterval -> TimeIntervalLengthTypeValue ->
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {  
                    "http://www.opengis.net/gml/3.2",  
                    "timeInterval",  
                    "",  
                    "TimeIntervalLengthTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("TIME_TIMEINTERVALLENGTHTYPEVALUE", TcDescription="Unterobjekt aus timeInterval -> ")]
        public decimal gml_timeInterval_TimeIntervalLengthTypeValue
        {
            // decimal.Zero matches the 0 defaults of the other two TIME_ columns, so all three
            // read 0 at once when the interval is absent.
            get {
                if ((this.gml_timeInterval == null))
                {
                    return decimal.Zero;
                }
                // Passes the interval's numeric value through without scaling by radix or factor.
                // Any combination of the three is left to the reader of these columns.
                return this.gml_timeInterval.TimeIntervalLengthTypeValue;
            }
        }
    }
}
