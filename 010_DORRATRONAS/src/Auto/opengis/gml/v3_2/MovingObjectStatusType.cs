/*
 * Maps a GML MovingObjectStatus time slice to XML through the XmlElement attributes on its element
 * properties, and to a database row through DBColumn attributes on helper properties. Every column
 * value is read from the element objects. The position geometry and its gml id have setters that
 * create the GeometryPropertyType wrapper on demand. Most elements are packed into one JSON
 * column, and selected nested values are also copied into flat columns that fall back to null, 0,
 * false or CompassPointEnumeration.UndefinedDefault once any link of their path is null. The two
 * position setters give different results depending on the order they run.
 */
using System;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    /// <summary>
    /// XSD-Type: MovingObjectStatusType
    /// </summary>
    [System.Xml.Serialization.XmlRoot("MovingObjectStatus", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("MovingObjectStatusType")]
    public class MovingObjectStatusType : AbstractTimeSliceType
    {
        /// <summary>
        /// Hilfswert für _dbGeom_gml_position ohne GmlId 
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("gml_POSITION", TcDescription = "Geometrie zu gml_position")]
        internal Geometry _dbGeom_gml_position
        {
            // Reads and writes pass straight through to gml_position.Geom, so the geometry is held
            // in one place only and the gml_POSITION column always mirrors what XML serialization
            // sees.
            get
            {
                // A missing wrapper and a wrapper whose Geom was never set both yield null, so the
                // column cannot tell these two states apart.
                return this.gml_position == null ? null : this.gml_position.Geom;
            }
            // This setter and gml_positionGmlId interact. If the id is set first and this setter
            // then receives null, the whole wrapper is dropped and that id is lost with it. In the
            // reverse order the wrapper survives, with an id and no geometry.
            set
            {
                // Casting to object forces a reference comparison, so an == operator overloaded on
                // Geometry is not consulted when testing for null.
                if ((object)value != null)
                {
                    // An existing wrapper is reused rather than replaced, so a gml id assigned
                    // earlier through gml_positionGmlId stays next to the new geometry.
                    this.gml_position = this.gml_position ?? new GeometryPropertyType();
                    this.gml_position.Geom = value;
                }
                else
                {
                    // A null geometry removes the wrapper itself, gml id included, so the
                    // serialized XML then has no position element at all.
                    this.gml_position = null;
                }
            }
        }

        /// <summary>
        /// Hilfswert für die gml:id der gml_position
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("gml_POSITION_GMLID")]
        public string gml_positionGmlId
        {
            // Exposes the gml id of the position wrapper as its own column, gml_POSITION_GMLID,
            // beside the geometry column.
            get
            {
                // Null both when there is no wrapper and when the wrapper carries no id.
                return this.gml_position == null ? null : this.gml_position.GmlId;
            }
            set
            {
                // A non-null id creates the wrapper if needed. A row with an id but no geometry
                // therefore still produces a position element whose Geom is null.
                if (value != null)
                {
                    // Same reuse rule as the geometry setter: a geometry that is already stored
                    // stays in place.
                    this.gml_position = this.gml_position ?? new GeometryPropertyType();
                    this.gml_position.GmlId = value;
                }
                else if (this.gml_position != null)
                {
                    // A null id clears only the id and keeps the geometry.
                    this.gml_position.GmlId = null;
                }
            }
        }

        /// <summary>
        /// Position is not part of OtherContentAsJson. Its only database form is the pair of helper
        /// columns above, which both read and write this object.
        /// </summary>
        [System.Xml.Serialization.XmlElement("position", Namespace = "http://www.opengis.net/gml/3.2")]
        public GeometryPropertyType gml_position { get; set; }

        /// <summary>
        /// pos is written whole into the JSON column. Its srsName and srsDimension are also copied
        /// into the POS_ columns, so those values appear twice in a row.
        /// </summary>
        [System.Xml.Serialization.XmlElement("pos", Namespace = "http://www.opengis.net/gml/3.2")]
        public DirectPositionType gml_pos { get; set; }

        /// <summary>
        /// locationName likewise goes into JSON whole, while its codeSpace and value are also
        /// copied to LOCA_ columns.
        /// </summary>
        [System.Xml.Serialization.XmlElement("locationName", Namespace = "http://www.opengis.net/gml/3.2")]
        public CodeType gml_locationName { get; set; }

        [System.Xml.Serialization.XmlElement("locationReference", Namespace = "http://www.opengis.net/gml/3.2")]
        public ReferenceType gml_locationReference { get; set; }

        [System.Xml.Serialization.XmlElement("location", Namespace = "http://www.opengis.net/gml/3.2")]
        public LocationPropertyType gml_location { get; set; }

        /// <summary>
        /// speed, acceleration and elevation share MeasureType. Only their numeric value gets a
        /// flat column, with 0 standing in for a missing element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("speed", Namespace = "http://www.opengis.net/gml/3.2")]
        public MeasureType gml_speed { get; set; }

        /// <summary>
        /// bearing feeds most of the flat columns below, one per attribute or nested value across
        /// its DirectionVector, DirectionDescription, DirectionKeyword and DirectionString
        /// branches. The columns of a branch are null, 0 or false unless that branch object is set.
        /// </summary>
        [System.Xml.Serialization.XmlElement("bearing", Namespace = "http://www.opengis.net/gml/3.2")]
        public DirectionPropertyType gml_bearing { get; set; }

        [System.Xml.Serialization.XmlElement("acceleration", Namespace = "http://www.opengis.net/gml/3.2")]
        public MeasureType gml_acceleration { get; set; }

        [System.Xml.Serialization.XmlElement("elevation", Namespace = "http://www.opengis.net/gml/3.2")]
        public MeasureType gml_elevation { get; set; }

        /// <summary>
        /// status appears only in the JSON column; no flat column reads it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("status", Namespace = "http://www.opengis.net/gml/3.2")]
        public StringOrRefType gml_status { get; set; }

        /// <summary>
        /// statusReference goes into JSON whole, and its xlink href is also copied to STAT_HREF.
        /// </summary>
        [System.Xml.Serialization.XmlElement("statusReference", Namespace = "http://www.opengis.net/gml/3.2")]
        public ReferenceType gml_statusReference { get; set; }

        /// <summary>
        /// Andere Inhalte als DB-Columns und Unterobjekt-Pfade als JSON-Object
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Rebuilt on every read from the current element values. The property is get-only, so
            // it produces the column value but never fills the object back from it.
            get
            {
                // Adds one entry per non-null element, keyed by the property name. Null elements
                // are left out rather than written as JSON null, so an object with none of these
                // set yields a JSON object with no entries.
                JSONObject props = new JSONObject();

                // gml_validTime and gml_dataSource are not declared in this class. Because the
                // class is not partial, they come through the AbstractTimeSliceType base chain.
                if (this.gml_validTime != null)                   props.Add("gml_validTime",                   this.gml_validTime);
                if (this.gml_dataSource != null)                  props.Add("gml_dataSource",                  this.gml_dataSource);
                // Elements that also have flat columns, such as pos, are still added here whole.
                // The JSON holds the full object and the flat columns hold copies of single values
                // from it.
                if (this.gml_pos != null)                         props.Add("gml_pos",                         this.gml_pos);
                if (this.gml_locationName != null)                props.Add("gml_locationName",                this.gml_locationName);
                if (this.gml_locationReference != null)           props.Add("gml_locationReference",           this.gml_locationReference);
                if (this.gml_speed != null)                       props.Add("gml_speed",                       this.gml_speed);
                // bearing is added as one nested object, whichever of its direction branches
                // happen to be set.
                if (this.gml_bearing != null)                     props.Add("gml_bearing",                     this.gml_bearing);
                if (this.gml_acceleration != null)                props.Add("gml_acceleration",                this.gml_acceleration);
                if (this.gml_elevation != null)                   props.Add("gml_elevation",                   this.gml_elevation);
                if (this.gml_status != null)                      props.Add("gml_status",                      this.gml_status);
                if (this.gml_statusReference != null)             props.Add("gml_statusReference",             this.gml_statusReference);

                // The text from AjaxPro's JavaScriptSerializer is the column value. Its DBColumn
                // declares TcHintLength -1 and TcForceInternalJsonType.
                return JavaScriptSerializer.Serialize(props);
            }
        }

        /// <summary>
        /// Each XsdCodeXPathInfo array lists namespace and local-name pairs from this element
        /// downward. Here it is the pos element in the GML namespace, then srsName with an empty
        /// namespace, which marks it as an unqualified attribute.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "pos", 
                "", "srsName"})]
        [DBColumn("POS_SRSNAME", TcDescription = "Unterobjekt aus pos -> ")]
        public string gml_pos_srsName
        {
            // Null when pos is absent or has no srsName.
            get { return this.gml_pos == null ? null : this.gml_pos.srsName; }
            
        }

        /// <summary>
        /// srsDimension is a ulong, so an absent pos and a pos with dimension 0 both store 0.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "pos", 
                "", "srsDimension"})]
        [DBColumn("POS_SRSDIMENSION", TcDescription = "Unterobjekt aus pos -> ")]
        public ulong gml_pos_srsDimension
        {
            // For example, a pos with srsDimension 2 yields 2, and no pos yields 0.
            get { return this.gml_pos == null ? 0 : this.gml_pos.srsDimension; }
            
        }

        /// <summary>
        /// Column names shorten each path step to four letters, so locationName becomes LOCA_
        /// followed by the final property name.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "locationName", 
                "", "codeSpace"})]
        [DBColumn("LOCA_CODESPACE", TcDescription = "Unterobjekt aus locationName -> ")]
        public string gml_locationName_codeSpace
        {
            get { return this.gml_locationName == null ? null : this.gml_locationName.codeSpace; }
            
        }

        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "locationName", 
                "", "CodeTypeValue"})]
        [DBColumn("LOCA_CODETYPEVALUE", TcDescription = "Unterobjekt aus locationName -> ")]
        public string gml_locationName_CodeTypeValue
        {
            get { return this.gml_locationName == null ? null : this.gml_locationName.CodeTypeValue; }
            
        }

        /// <summary>
        /// The last pair uses the XLink namespace, marking href as an xlink attribute of
        /// locationReference rather than an unqualified one.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "locationReference", 
                "http://www.w3.org/1999/xlink", "href"})]
        [DBColumn("LOCA_HREF", TcDescription = "Unterobjekt aus locationReference -> ")]
        public string gml_locationReference_xlink_href
        {
            get { return this.gml_locationReference == null ? null : this.gml_locationReference.xlink_href; }
            
        }

        /// <summary>
        /// For example, a speed of 12.5 stores 12.5 and no speed stores 0, so a real speed of 0 and
        /// a missing speed look the same in this column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "speed", 
                "", "MeasureTypeValue"})]
        [DBColumn("SPEE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus speed -> ")]
        public double gml_speed_MeasureTypeValue
        {
            get { return this.gml_speed == null ? 0 : this.gml_speed.MeasureTypeValue; }
            
        }

        /// <summary>
        /// This enum column is declared with DbType.String and length hint 255, while most other
        /// columns state no type. Without a bearing it returns
        /// CompassPointEnumeration.UndefinedDefault instead of null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "CompassPoint"})]
        [DBColumn("BEAR_COMPASSPOINT", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus bearing -> ")]
        public CompassPointEnumeration gml_bearing_gml_CompassPoint
        {
            // Reads the compass point held directly on bearing, not the one inside
            // DirectionDescription further down.
            get { return this.gml_bearing == null ? CompassPointEnumeration.UndefinedDefault : this.gml_bearing.gml_CompassPoint; }
            
        }

        /// <summary>
        /// owns is a bool, so a missing bearing and an owns of false both store false.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "", "owns"})]
        [DBColumn("BEAR_OWNS", TcDescription = "Unterobjekt aus bearing -> ")]
        public bool gml_bearing_owns
        {
            get { return this.gml_bearing == null ? false : this.gml_bearing.owns; }
            
        }

        /// <summary>
        /// The xlink attributes type, href, role, arcrole, title, show and actuate of bearing each
        /// get their own BEAR_ column, and all seven are null when bearing is absent.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.w3.org/1999/xlink", "type"})]
        [DBColumn("BEAR_TYPE", TcDescription = "Unterobjekt aus bearing -> ")]
        public string gml_bearing_xlink_type
        {
            get { return this.gml_bearing == null ? null : this.gml_bearing.xlink_type; }
            
        }

        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.w3.org/1999/xlink", "href"})]
        [DBColumn("BEAR_HREF", TcDescription = "Unterobjekt aus bearing -> ")]
        public string gml_bearing_xlink_href
        {
            // This is bearing's own href, separate from BEAR_DIRE_HREF, which reads
            // DirectionString's href.
            get { return this.gml_bearing == null ? null : this.gml_bearing.xlink_href; }
            
        }

        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.w3.org/1999/xlink", "role"})]
        [DBColumn("BEAR_ROLE", TcDescription = "Unterobjekt aus bearing -> ")]
        public string gml_bearing_xlink_role
        {
            get { return this.gml_bearing == null ? null : this.gml_bearing.xlink_role; }
            
        }

        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.w3.org/1999/xlink", "arcrole"})]
        [DBColumn("BEAR_ARCROLE", TcDescription = "Unterobjekt aus bearing -> ")]
        public string gml_bearing_xlink_arcrole
        {
            get { return this.gml_bearing == null ? null : this.gml_bearing.xlink_arcrole; }
            
        }

        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.w3.org/1999/xlink", "title"})]
        [DBColumn("BEAR_TITLE", TcDescription = "Unterobjekt aus bearing -> ")]
        public string gml_bearing_xlink_title
        {
            get { return this.gml_bearing == null ? null : this.gml_bearing.xlink_title; }
            
        }

        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.w3.org/1999/xlink", "show"})]
        [DBColumn("BEAR_SHOW", TcDescription = "Unterobjekt aus bearing -> ")]
        public string gml_bearing_xlink_show
        {
            get { return this.gml_bearing == null ? null : this.gml_bearing.xlink_show; }
            
        }

        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.w3.org/1999/xlink", "actuate"})]
        [DBColumn("BEAR_ACTUATE", TcDescription = "Unterobjekt aus bearing -> ")]
        public string gml_bearing_xlink_actuate
        {
            get { return this.gml_bearing == null ? null : this.gml_bearing.xlink_actuate; }
            
        }

        /// <summary>
        /// remoteSchema sits in the GML namespace, so its path pair names that namespace instead of
        /// the empty one.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        [DBColumn("BEAR_REMOTESCHEMA", TcDescription = "Unterobjekt aus bearing -> ")]
        public string gml_bearing_gml_remoteSchema
        {
            get { return this.gml_bearing == null ? null : this.gml_bearing.gml_remoteSchema; }
            
        }

        /// <summary>
        /// The path has four pairs: bearing, DirectionVector, vector, then srsName. The getter
        /// checks each of the three objects for null before reading the attribute.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionVector",
                "http://www.opengis.net/gml/3.2", "vector",
                "", "srsName"})]
        [DBColumn("BEAR_DIRE_VECT_SRSNAME", TcDescription = "Unterobjekt aus bearing -> DirectionVector -> vector -> ")]
        public string gml_bearing_gml_DirectionVector_gml_vector_srsName
        {
            // The || chain short-circuits left to right, so gml_DirectionVector is read only once
            // gml_bearing is known to be non-null, and gml_vector only after both.
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionVector == null || this.gml_bearing.gml_DirectionVector.gml_vector == null ? null : this.gml_bearing.gml_DirectionVector.gml_vector.srsName; }
            
        }

        /// <summary>
        /// Same chain with a ulong result. If bearing and DirectionVector are set but vector is
        /// missing, the column gets 0.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionVector",
                "http://www.opengis.net/gml/3.2", "vector",
                "", "srsDimension"})]
        [DBColumn("BEAR_DIRE_VECT_SRSDIMENSION", TcDescription = "Unterobjekt aus bearing -> DirectionVector -> vector -> ")]
        public ulong gml_bearing_gml_DirectionVector_gml_vector_srsDimension
        {
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionVector == null || this.gml_bearing.gml_DirectionVector.gml_vector == null ? 0 : this.gml_bearing.gml_DirectionVector.gml_vector.srsDimension; }
            
        }

        /// <summary>
        /// horizontalAngle and verticalAngle are checked independently. A DirectionVector with only
        /// a horizontal angle of 45 stores 45 here and 0 in the vertical column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionVector",
                "http://www.opengis.net/gml/3.2", "horizontalAngle",
                "", "MeasureTypeValue"})]
        [DBColumn("BEAR_DIRE_HORI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus bearing -> DirectionVector -> horizontalAngle -> ")]
        public double gml_bearing_gml_DirectionVector_gml_horizontalAngle_MeasureTypeValue
        {
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionVector == null || this.gml_bearing.gml_DirectionVector.gml_horizontalAngle == null ? 0 : this.gml_bearing.gml_DirectionVector.gml_horizontalAngle.MeasureTypeValue; }
            
        }

        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionVector",
                "http://www.opengis.net/gml/3.2", "verticalAngle",
                "", "MeasureTypeValue"})]
        [DBColumn("BEAR_DIRE_VERT_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus bearing -> DirectionVector -> verticalAngle -> ")]
        public double gml_bearing_gml_DirectionVector_gml_verticalAngle_MeasureTypeValue
        {
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionVector == null || this.gml_bearing.gml_DirectionVector.gml_verticalAngle == null ? 0 : this.gml_bearing.gml_DirectionVector.gml_verticalAngle.MeasureTypeValue; }
            
        }

        /// <summary>
        /// DirectionDescription columns check bearing and DirectionDescription. The keyword and
        /// reference columns below add a third null check on their own sub-object.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionDescription",
                "http://www.opengis.net/gml/3.2", "compassPoint"})]
        [DBColumn("BEAR_DIRE_COMPASSPOINT", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus bearing -> DirectionDescription -> ")]
        public CompassPointEnumeration gml_bearing_gml_DirectionDescription_gml_compassPoint
        {
            // Falls back to UndefinedDefault when either bearing or DirectionDescription is
            // missing, the same fallback as the bearing-level compass point.
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionDescription == null ? CompassPointEnumeration.UndefinedDefault : this.gml_bearing.gml_DirectionDescription.gml_compassPoint; }
            
        }

        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionDescription",
                "http://www.opengis.net/gml/3.2", "description"})]
        [DBColumn("BEAR_DIRE_DESCRIPTION", TcDescription = "Unterobjekt aus bearing -> DirectionDescription -> ")]
        public string gml_bearing_gml_DirectionDescription_gml_description
        {
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionDescription == null ? null : this.gml_bearing.gml_DirectionDescription.gml_description; }
            
        }

        /// <summary>
        /// Both keyword columns stay null unless bearing, DirectionDescription and keyword are all
        /// set.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionDescription",
                "http://www.opengis.net/gml/3.2", "keyword",
                "", "codeSpace"})]
        [DBColumn("BEAR_DIRE_KEYW_CODESPACE", TcDescription = "Unterobjekt aus bearing -> DirectionDescription -> keyword -> ")]
        public string gml_bearing_gml_DirectionDescription_gml_keyword_codeSpace
        {
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionDescription == null || this.gml_bearing.gml_DirectionDescription.gml_keyword == null ? null : this.gml_bearing.gml_DirectionDescription.gml_keyword.codeSpace; }
            
        }

        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionDescription",
                "http://www.opengis.net/gml/3.2", "keyword",
                "", "CodeTypeValue"})]
        [DBColumn("BEAR_DIRE_KEYW_CODETYPEVALUE", TcDescription = "Unterobjekt aus bearing -> DirectionDescription -> keyword -> ")]
        public string gml_bearing_gml_DirectionDescription_gml_keyword_CodeTypeValue
        {
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionDescription == null || this.gml_bearing.gml_DirectionDescription.gml_keyword == null ? null : this.gml_bearing.gml_DirectionDescription.gml_keyword.CodeTypeValue; }
            
        }

        /// <summary>
        /// owns of the description reference falls back to false when any of the three links is
        /// missing.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionDescription",
                "http://www.opengis.net/gml/3.2", "reference",
                "", "owns"})]
        [DBColumn("BEAR_DIRE_REFE_OWNS", TcDescription = "Unterobjekt aus bearing -> DirectionDescription -> reference -> ")]
        public bool gml_bearing_gml_DirectionDescription_gml_reference_owns
        {
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionDescription == null || this.gml_bearing.gml_DirectionDescription.gml_reference == null ? false : this.gml_bearing.gml_DirectionDescription.gml_reference.owns; }
            
        }

        /// <summary>
        /// The next xlink and remoteSchema columns repeat the bearing-level set for the reference
        /// inside DirectionDescription, under BEAR_DIRE_REFE_ names.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionDescription",
                "http://www.opengis.net/gml/3.2", "reference",
                "http://www.w3.org/1999/xlink", "type"})]
        [DBColumn("BEAR_DIRE_REFE_TYPE", TcDescription = "Unterobjekt aus bearing -> DirectionDescription -> reference -> ")]
        public string gml_bearing_gml_DirectionDescription_gml_reference_xlink_type
        {
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionDescription == null || this.gml_bearing.gml_DirectionDescription.gml_reference == null ? null : this.gml_bearing.gml_DirectionDescription.gml_reference.xlink_type; }
            
        }

        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionDescription",
                "http://www.opengis.net/gml/3.2", "reference",
                "http://www.w3.org/1999/xlink", "href"})]
        [DBColumn("BEAR_DIRE_REFE_HREF", TcDescription = "Unterobjekt aus bearing -> DirectionDescription -> reference -> ")]
        public string gml_bearing_gml_DirectionDescription_gml_reference_xlink_href
        {
            // Reads the href of the DirectionDescription reference. It is separate from BEAR_HREF
            // and BEAR_DIRE_HREF, which read bearing and DirectionString.
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionDescription == null || this.gml_bearing.gml_DirectionDescription.gml_reference == null ? null : this.gml_bearing.gml_DirectionDescription.gml_reference.xlink_href; }
            
        }

        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionDescription",
                "http://www.opengis.net/gml/3.2", "reference",
                "http://www.w3.org/1999/xlink", "role"})]
        [DBColumn("BEAR_DIRE_REFE_ROLE", TcDescription = "Unterobjekt aus bearing -> DirectionDescription -> reference -> ")]
        public string gml_bearing_gml_DirectionDescription_gml_reference_xlink_role
        {
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionDescription == null || this.gml_bearing.gml_DirectionDescription.gml_reference == null ? null : this.gml_bearing.gml_DirectionDescription.gml_reference.xlink_role; }
            
        }

        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionDescription",
                "http://www.opengis.net/gml/3.2", "reference",
                "http://www.w3.org/1999/xlink", "arcrole"})]
        [DBColumn("BEAR_DIRE_REFE_ARCROLE", TcDescription = "Unterobjekt aus bearing -> DirectionDescription -> reference -> ")]
        public string gml_bearing_gml_DirectionDescription_gml_reference_xlink_arcrole
        {
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionDescription == null || this.gml_bearing.gml_DirectionDescription.gml_reference == null ? null : this.gml_bearing.gml_DirectionDescription.gml_reference.xlink_arcrole; }
            
        }

        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionDescription",
                "http://www.opengis.net/gml/3.2", "reference",
                "http://www.w3.org/1999/xlink", "title"})]
        [DBColumn("BEAR_DIRE_REFE_TITLE", TcDescription = "Unterobjekt aus bearing -> DirectionDescription -> reference -> ")]
        public string gml_bearing_gml_DirectionDescription_gml_reference_xlink_title
        {
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionDescription == null || this.gml_bearing.gml_DirectionDescription.gml_reference == null ? null : this.gml_bearing.gml_DirectionDescription.gml_reference.xlink_title; }
            
        }

        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionDescription",
                "http://www.opengis.net/gml/3.2", "reference",
                "http://www.w3.org/1999/xlink", "show"})]
        [DBColumn("BEAR_DIRE_REFE_SHOW", TcDescription = "Unterobjekt aus bearing -> DirectionDescription -> reference -> ")]
        public string gml_bearing_gml_DirectionDescription_gml_reference_xlink_show
        {
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionDescription == null || this.gml_bearing.gml_DirectionDescription.gml_reference == null ? null : this.gml_bearing.gml_DirectionDescription.gml_reference.xlink_show; }
            
        }

        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionDescription",
                "http://www.opengis.net/gml/3.2", "reference",
                "http://www.w3.org/1999/xlink", "actuate"})]
        [DBColumn("BEAR_DIRE_REFE_ACTUATE", TcDescription = "Unterobjekt aus bearing -> DirectionDescription -> reference -> ")]
        public string gml_bearing_gml_DirectionDescription_gml_reference_xlink_actuate
        {
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionDescription == null || this.gml_bearing.gml_DirectionDescription.gml_reference == null ? null : this.gml_bearing.gml_DirectionDescription.gml_reference.xlink_actuate; }
            
        }

        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionDescription",
                "http://www.opengis.net/gml/3.2", "reference",
                "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        [DBColumn("BEAR_DIRE_REFE_REMOTESCHEMA", TcDescription = "Unterobjekt aus bearing -> DirectionDescription -> reference -> ")]
        public string gml_bearing_gml_DirectionDescription_gml_reference_gml_remoteSchema
        {
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionDescription == null || this.gml_bearing.gml_DirectionDescription.gml_reference == null ? null : this.gml_bearing.gml_DirectionDescription.gml_reference.gml_remoteSchema; }
            
        }

        /// <summary>
        /// DirectionVector, DirectionDescription, DirectionKeyword and DirectionString all shorten
        /// to DIRE. Only the rest of each name, such as CODESPACE here versus TYPE or HREF for
        /// DirectionString, keeps BEAR_DIRE_ columns apart, so a new column must pick an unused
        /// suffix.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionKeyword",
                "", "codeSpace"})]
        [DBColumn("BEAR_DIRE_CODESPACE", TcDescription = "Unterobjekt aus bearing -> DirectionKeyword -> ")]
        public string gml_bearing_gml_DirectionKeyword_codeSpace
        {
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionKeyword == null ? null : this.gml_bearing.gml_DirectionKeyword.codeSpace; }
            
        }

        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionKeyword",
                "", "CodeTypeValue"})]
        [DBColumn("BEAR_DIRE_CODETYPEVALUE", TcDescription = "Unterobjekt aus bearing -> DirectionKeyword -> ")]
        public string gml_bearing_gml_DirectionKeyword_CodeTypeValue
        {
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionKeyword == null ? null : this.gml_bearing.gml_DirectionKeyword.CodeTypeValue; }
            
        }

        /// <summary>
        /// DirectionString supplies xlink attributes, remoteSchema and a value. Each of these
        /// columns is null when bearing or DirectionString is missing.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionString",
                "http://www.w3.org/1999/xlink", "type"})]
        [DBColumn("BEAR_DIRE_TYPE", TcDescription = "Unterobjekt aus bearing -> DirectionString -> ")]
        public string gml_bearing_gml_DirectionString_xlink_type
        {
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionString == null ? null : this.gml_bearing.gml_DirectionString.xlink_type; }
            
        }

        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionString",
                "http://www.w3.org/1999/xlink", "href"})]
        [DBColumn("BEAR_DIRE_HREF", TcDescription = "Unterobjekt aus bearing -> DirectionString -> ")]
        public string gml_bearing_gml_DirectionString_xlink_href
        {
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionString == null ? null : this.gml_bearing.gml_DirectionString.xlink_href; }
            
        }

        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionString",
                "http://www.w3.org/1999/xlink", "role"})]
        [DBColumn("BEAR_DIRE_ROLE", TcDescription = "Unterobjekt aus bearing -> DirectionString -> ")]
        public string gml_bearing_gml_DirectionString_xlink_role
        {
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionString == null ? null : this.gml_bearing.gml_DirectionString.xlink_role; }
            
        }

        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionString",
                "http://www.w3.org/1999/xlink", "arcrole"})]
        [DBColumn("BEAR_DIRE_ARCROLE", TcDescription = "Unterobjekt aus bearing -> DirectionString -> ")]
        public string gml_bearing_gml_DirectionString_xlink_arcrole
        {
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionString == null ? null : this.gml_bearing.gml_DirectionString.xlink_arcrole; }
            
        }

        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionString",
                "http://www.w3.org/1999/xlink", "title"})]
        [DBColumn("BEAR_DIRE_TITLE", TcDescription = "Unterobjekt aus bearing -> DirectionString -> ")]
        public string gml_bearing_gml_DirectionString_xlink_title
        {
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionString == null ? null : this.gml_bearing.gml_DirectionString.xlink_title; }
            
        }

        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionString",
                "http://www.w3.org/1999/xlink", "show"})]
        [DBColumn("BEAR_DIRE_SHOW", TcDescription = "Unterobjekt aus bearing -> DirectionString -> ")]
        public string gml_bearing_gml_DirectionString_xlink_show
        {
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionString == null ? null : this.gml_bearing.gml_DirectionString.xlink_show; }
            
        }

        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionString",
                "http://www.w3.org/1999/xlink", "actuate"})]
        [DBColumn("BEAR_DIRE_ACTUATE", TcDescription = "Unterobjekt aus bearing -> DirectionString -> ")]
        public string gml_bearing_gml_DirectionString_xlink_actuate
        {
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionString == null ? null : this.gml_bearing.gml_DirectionString.xlink_actuate; }
            
        }

        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionString",
                "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        [DBColumn("BEAR_DIRE_REMOTESCHEMA", TcDescription = "Unterobjekt aus bearing -> DirectionString -> ")]
        public string gml_bearing_gml_DirectionString_gml_remoteSchema
        {
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionString == null ? null : this.gml_bearing.gml_DirectionString.gml_remoteSchema; }
            
        }

        /// <summary>
        /// The path ends in StringOrRefTypeValue with an empty namespace, which is the property
        /// this getter reads from DirectionString.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "bearing", 
                "http://www.opengis.net/gml/3.2", "DirectionString",
                "", "StringOrRefTypeValue"})]
        [DBColumn("BEAR_DIRE_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus bearing -> DirectionString -> ")]
        public string gml_bearing_gml_DirectionString_StringOrRefTypeValue
        {
            get { return this.gml_bearing == null || this.gml_bearing.gml_DirectionString == null ? null : this.gml_bearing.gml_DirectionString.StringOrRefTypeValue; }
            
        }

        /// <summary>
        /// acceleration follows the speed rule: absent gives 0.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "acceleration", 
                "", "MeasureTypeValue"})]
        [DBColumn("ACCE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus acceleration -> ")]
        public double gml_acceleration_MeasureTypeValue
        {
            get { return this.gml_acceleration == null ? 0 : this.gml_acceleration.MeasureTypeValue; }
            
        }

        /// <summary>
        /// elevation follows the same rule, so an elevation of 0 and no elevation store the same
        /// value.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "elevation", 
                "", "MeasureTypeValue"})]
        [DBColumn("ELEV_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus elevation -> ")]
        public double gml_elevation_MeasureTypeValue
        {
            get { return this.gml_elevation == null ? 0 : this.gml_elevation.MeasureTypeValue; }
            
        }

        /// <summary>
        /// Only href of statusReference gets a flat column. The rest of that element reaches the
        /// row through the JSON column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "statusReference", 
                "http://www.w3.org/1999/xlink", "href"})]
        [DBColumn("STAT_HREF", TcDescription = "Unterobjekt aus statusReference -> ")]
        public string gml_statusReference_xlink_href
        {
            // Null when statusReference is absent or has no href.
            get { return this.gml_statusReference == null ? null : this.gml_statusReference.xlink_href; }
            
        }


    }
}
