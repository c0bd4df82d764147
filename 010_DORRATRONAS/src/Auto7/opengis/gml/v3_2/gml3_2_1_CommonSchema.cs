/*
 * Maps the GML 3.2 direction element and its nested direction types two ways: to XML through
 * XmlSerializer attributes, and to database tables through DBTable and DBColumn attributes. Simple
 * values and xlink attributes map straight to columns. Complex child objects without a column of
 * their own are packed into one JSON_PROPS string by each class's OtherContentAsJson getter.
 * DirectionPropertyType also has read-only flattened getters that walk into its child objects, so
 * their leaf values land in columns of the parent row; each getter guards every step against null
 * and returns a fixed fallback. Data enters only through the settable properties.
 */
using System.Data;
using System.Xml.Serialization;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    /// <summary>
    /// Root class for a standalone direction element. The five child-element setters don't check
    /// one another, so any mix of them may be set at once. Each non-null complex child is then
    /// written both to the XML and into the JSON column, and its leaves also reach the flattened
    /// columns.
    /// </summary>
    [XmlRoot("direction", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("DirectionPropertyType")]
    public class DirectionPropertyType
    {

        /// <summary>
        /// Setters assign without validation. Children whose classes are declared here, such as
        /// DirectionVectorType and DirectionDescriptionType, are held by reference, so later
        /// changes made through the caller's reference show up in the flattened getters and the
        /// JSON.
        /// </summary>
        private DirectionVectorType gml_DirectionVectorField;

        private DirectionDescriptionType gml_DirectionDescriptionField;

        private CompassPointEnumeration gml_CompassPointField;

        private CodeType gml_DirectionKeywordField;

        private StringOrRefType gml_DirectionStringField;

        /// <summary>
        /// A bool field has no separate unset state: an object whose owns was never assigned reads
        /// false, exactly like one set to false.
        /// </summary>
        private bool ownsField;

        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_TypeField;

        private string xlink_HrefField;

        private string xlink_RoleField;

        private string xlink_ArcroleField;

        private string xlink_TitleField;

        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_ShowField;

        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_ActuateField;

        private string gml_RemoteSchemaField;

        /// <summary>
        /// DirectionVector has no column of its own. Its leaves reach this row through the
        /// flattened getters further down, and the whole object also goes into JSON_PROPS.
        /// </summary>
        [XmlElement("DirectionVector", Namespace = "http://www.opengis.net/gml/3.2")]
        public DirectionVectorType gml_DirectionVector
        {
            get
            {
                return this.gml_DirectionVectorField;
            }
            set
            {
                this.gml_DirectionVectorField = value;
            }
        }

        [XmlElement("DirectionDescription", Namespace = "http://www.opengis.net/gml/3.2")]
        public DirectionDescriptionType gml_DirectionDescription
        {
            get
            {
                return this.gml_DirectionDescriptionField;
            }
            set
            {
                this.gml_DirectionDescriptionField = value;
            }
        }

        /// <summary>
        /// The enum is written as text per the DbType.String mapping. Because it has its own
        /// column, OtherContentAsJson leaves it out, unlike the complex children.
        /// </summary>
        [DBColumn("gml_COMPASSPOINT", DbType.String, TcHintLength = 255, TcDescription = "gml_COMPASSPOINT")]
        [XmlElement("CompassPoint", Namespace = "http://www.opengis.net/gml/3.2")]
        public CompassPointEnumeration gml_CompassPoint
        {
            get
            {
                return this.gml_CompassPointField;
            }
            set
            {
                this.gml_CompassPointField = value;
            }
        }

        [XmlElement("DirectionKeyword", Namespace = "http://www.opengis.net/gml/3.2")]
        public CodeType gml_DirectionKeyword
        {
            get
            {
                return this.gml_DirectionKeywordField;
            }
            set
            {
                this.gml_DirectionKeywordField = value;
            }
        }

        /// <summary>
        /// DirectionString has no flattened getter, so in the database its content is kept only
        /// inside JSON_PROPS.
        /// </summary>
        [XmlElement("DirectionString", Namespace = "http://www.opengis.net/gml/3.2")]
        public StringOrRefType gml_DirectionString
        {
            get
            {
                return this.gml_DirectionStringField;
            }
            set
            {
                this.gml_DirectionStringField = value;
            }
        }

        [XmlAttribute("owns", Namespace = "")]
        [DBColumn("OWNS", TcDescription = "owns")]
        public bool owns
        {
            get
            {
                return this.ownsField;
            }
            set
            {
                this.ownsField = value;
            }
        }

        /// <summary>
        /// The xlink enum attributes are also stored as strings. This property returns whatever the
        /// field holds, which is the enum's default value when it was never set. The
        /// UndefinedDefault fallback is used only by the flattened reference getters below.
        /// </summary>
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type
        {
            get
            {
                return this.xlink_TypeField;
            }
            set
            {
                this.xlink_TypeField = value;
            }
        }

        /// <summary>
        /// The string xlink attributes and remoteSchema stay null until set; XmlSerializer then
        /// omits the attribute, and the matching column receives null.
        /// </summary>
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        public string xlink_href
        {
            get
            {
                return this.xlink_HrefField;
            }
            set
            {
                this.xlink_HrefField = value;
            }
        }

        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        public string xlink_role
        {
            get
            {
                return this.xlink_RoleField;
            }
            set
            {
                this.xlink_RoleField = value;
            }
        }

        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole
        {
            get
            {
                return this.xlink_ArcroleField;
            }
            set
            {
                this.xlink_ArcroleField = value;
            }
        }

        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        public string xlink_title
        {
            get
            {
                return this.xlink_TitleField;
            }
            set
            {
                this.xlink_TitleField = value;
            }
        }

        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show
        {
            get
            {
                return this.xlink_ShowField;
            }
            set
            {
                this.xlink_ShowField = value;
            }
        }

        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate
        {
            get
            {
                return this.xlink_ActuateField;
            }
            set
            {
                this.xlink_ActuateField = value;
            }
        }

        /// <summary>
        /// Unlike the xlink attributes, remoteSchema is qualified with the GML namespace, so its
        /// XML attribute carries the gml prefix rather than xlink.
        /// </summary>
        [XmlAttribute(AttributeName = "remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema
        {
            get
            {
                return this.gml_RemoteSchemaField;
            }
            set
            {
                this.gml_RemoteSchemaField = value;
            }
        }


        /// <summary>
        /// Builds the JSON_PROPS value on each read. A fresh JSONObject receives one entry per
        /// non-null complex child, keyed by the property name, and AjaxPro turns it into a string.
        /// For example, with only DirectionString set the result holds the single key
        /// gml_DirectionString; with no child set the object is empty. There is no setter, so a
        /// value loaded from this column is not turned back into child objects here.
        /// </summary>
        [DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject oJson = new AjaxPro.JSONObject();
                // Null children are skipped rather than written as JSON nulls, so an absent key is
                // how a null child shows up.
                if (this.gml_DirectionVector != null) oJson.Add("gml_DirectionVector", this.gml_DirectionVector);
                if (this.gml_DirectionDescription != null) oJson.Add("gml_DirectionDescription", this.gml_DirectionDescription);
                if (this.gml_DirectionKeyword != null) oJson.Add("gml_DirectionKeyword", this.gml_DirectionKeyword);
                if (this.gml_DirectionString != null) oJson.Add("gml_DirectionString", this.gml_DirectionString);
                // The string is rebuilt from the current children on every access, so it always
                // reflects the latest assignments.
                return AjaxPro.JavaScriptSerializer.Serialize(oJson);
            }
        }

        /// <summary>
        /// From here on, each read-only getter copies one leaf value out of a child object into a
        /// column of this row. The XsdCodeXPathInfo array gives the path as namespace and
        /// local-name pairs, with an empty namespace for an unqualified name. XmlSerializer skips
        /// public properties that have no setter, so these getters never appear in the XML.
        /// </summary>
        [DBColumn("DIRE_VECT_SRSNAME", TcDescription = "Unterobjekt aus DirectionVector -> vector -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DirectionVector", "http://www.opengis.net/gml/3.2", "vector", "", "srsName" })]
        public string gml_DirectionVector_gml_vector_srsName
        {
            // Both DirectionVector and its vector must be present. If either is null the column
            // gets null, the same value a vector without an srsName produces.
            get { return (this.gml_DirectionVector == null || this.gml_DirectionVector.gml_vector == null) ? null : this.gml_DirectionVector.gml_vector.srsName; }
        }

        [DBColumn("DIRE_VECT_SRSDIMENSION", TcDescription = "Unterobjekt aus DirectionVector -> vector -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DirectionVector", "http://www.opengis.net/gml/3.2", "vector", "", "srsDimension" })]
        public ulong gml_DirectionVector_gml_vector_srsDimension
        {
            // Numeric leaves fall back to 0. A missing DirectionVector, a missing vector and an
            // explicit srsDimension of 0 therefore all store the same column value.
            get { return (this.gml_DirectionVector == null || this.gml_DirectionVector.gml_vector == null) ? 0 : this.gml_DirectionVector.gml_vector.srsDimension; }
        }

        [DBColumn("DIRE_HORI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus DirectionVector -> horizontalAngle -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DirectionVector", "http://www.opengis.net/gml/3.2", "horizontalAngle", "", "MeasureTypeValue" })]
        public double gml_DirectionVector_gml_horizontalAngle_MeasureTypeValue
        {
            // The angles use the same pattern, and the horizontal and vertical getters check
            // independently. With DirectionVector set but only verticalAngle present, this column
            // reads 0 while the vertical one carries the real measure.
            get { return (this.gml_DirectionVector == null || this.gml_DirectionVector.gml_horizontalAngle == null) ? 0 : this.gml_DirectionVector.gml_horizontalAngle.MeasureTypeValue; }
        }

        [DBColumn("DIRE_VERT_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus DirectionVector -> verticalAngle -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DirectionVector", "http://www.opengis.net/gml/3.2", "verticalAngle", "", "MeasureTypeValue" })]
        public double gml_DirectionVector_gml_verticalAngle_MeasureTypeValue
        {
            get { return (this.gml_DirectionVector == null || this.gml_DirectionVector.gml_verticalAngle == null) ? 0 : this.gml_DirectionVector.gml_verticalAngle.MeasureTypeValue; }
        }

        [DBColumn("DIRE_COMPASSPOINT", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus DirectionDescription -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "compassPoint" })]
        public CompassPointEnumeration gml_DirectionDescription_gml_compassPoint
        {
            // A single null check is enough because compassPoint is an enum held directly by the
            // description. When the description is missing, the enum's UndefinedDefault member is
            // returned.
            get { return (this.gml_DirectionDescription == null) ? CompassPointEnumeration.UndefinedDefault : this.gml_DirectionDescription.gml_compassPoint; }
        }

        [DBColumn("DIRE_DESCRIPTION", TcDescription = "Unterobjekt aus DirectionDescription -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "description" })]
        public string gml_DirectionDescription_gml_description
        {
            get { return (this.gml_DirectionDescription == null) ? null : this.gml_DirectionDescription.gml_description; }
        }

        [DBColumn("DIRE_KEYW_CODESPACE", TcDescription = "Unterobjekt aus DirectionDescription -> keyword -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "keyword", "", "codeSpace" })]
        public string gml_DirectionDescription_gml_keyword_codeSpace
        {
            // The keyword is checked as a second step. A description without a keyword yields null
            // in both keyword columns, codeSpace and CodeTypeValue.
            get { return (this.gml_DirectionDescription == null || this.gml_DirectionDescription.gml_keyword == null) ? null : this.gml_DirectionDescription.gml_keyword.codeSpace; }
        }

        [DBColumn("DIRE_KEYW_CODETYPEVALUE", TcDescription = "Unterobjekt aus DirectionDescription -> keyword -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "keyword", "", "CodeTypeValue" })]
        public string gml_DirectionDescription_gml_keyword_CodeTypeValue
        {
            get { return (this.gml_DirectionDescription == null || this.gml_DirectionDescription.gml_keyword == null) ? null : this.gml_DirectionDescription.gml_keyword.CodeTypeValue; }
        }

        [DBColumn("DIRE_REFE_OWNS", TcDescription = "Unterobjekt aus DirectionDescription -> reference -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "", "owns" })]
        public bool gml_DirectionDescription_gml_reference_owns
        {
            // The bool fallback is false, so a missing description or reference stores the same
            // value as a reference whose owns is false.
            get { return (this.gml_DirectionDescription == null || this.gml_DirectionDescription.gml_reference == null) ? false : this.gml_DirectionDescription.gml_reference.owns; }
        }

        [DBColumn("DIRE_REFE_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus DirectionDescription -> reference -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "type" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_DirectionDescription_gml_reference_xlink_type
        {
            // The enum fallbacks for the reference's xlink attributes each use that enum's
            // UndefinedDefault member, the same convention as the compass point getter.
            get { return (this.gml_DirectionDescription == null || this.gml_DirectionDescription.gml_reference == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_DirectionDescription.gml_reference.xlink_type; }
        }

        [DBColumn("DIRE_REFE_HREF", TcDescription = "Unterobjekt aus DirectionDescription -> reference -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "href" })]
        public string gml_DirectionDescription_gml_reference_xlink_href
        {
            // The string reference attributes fall back to null, so a missing reference and a
            // reference without that attribute store the same value.
            get { return (this.gml_DirectionDescription == null || this.gml_DirectionDescription.gml_reference == null) ? null : this.gml_DirectionDescription.gml_reference.xlink_href; }
        }

        [DBColumn("DIRE_REFE_ROLE", TcDescription = "Unterobjekt aus DirectionDescription -> reference -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "role" })]
        public string gml_DirectionDescription_gml_reference_xlink_role
        {
            get { return (this.gml_DirectionDescription == null || this.gml_DirectionDescription.gml_reference == null) ? null : this.gml_DirectionDescription.gml_reference.xlink_role; }
        }

        [DBColumn("DIRE_REFE_ARCROLE", TcDescription = "Unterobjekt aus DirectionDescription -> reference -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_DirectionDescription_gml_reference_xlink_arcrole
        {
            get { return (this.gml_DirectionDescription == null || this.gml_DirectionDescription.gml_reference == null) ? null : this.gml_DirectionDescription.gml_reference.xlink_arcrole; }
        }

        [DBColumn("DIRE_REFE_TITLE", TcDescription = "Unterobjekt aus DirectionDescription -> reference -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_DirectionDescription_gml_reference_xlink_title
        {
            get { return (this.gml_DirectionDescription == null || this.gml_DirectionDescription.gml_reference == null) ? null : this.gml_DirectionDescription.gml_reference.xlink_title; }
        }

        [DBColumn("DIRE_REFE_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus DirectionDescription -> reference -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "show" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_DirectionDescription_gml_reference_xlink_show
        {
            get { return (this.gml_DirectionDescription == null || this.gml_DirectionDescription.gml_reference == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_DirectionDescription.gml_reference.xlink_show; }
        }

        [DBColumn("DIRE_REFE_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus DirectionDescription -> reference -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "actuate" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_DirectionDescription_gml_reference_xlink_actuate
        {
            get { return (this.gml_DirectionDescription == null || this.gml_DirectionDescription.gml_reference == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_DirectionDescription.gml_reference.xlink_actuate; }
        }

        [DBColumn("DIRE_REFE_REMOTESCHEMA", TcDescription = "Unterobjekt aus DirectionDescription -> reference -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_DirectionDescription_gml_reference_gml_remoteSchema
        {
            get { return (this.gml_DirectionDescription == null || this.gml_DirectionDescription.gml_reference == null) ? null : this.gml_DirectionDescription.gml_reference.gml_remoteSchema; }
        }

        /// <summary>
        /// This keyword is read directly from DirectionKeyword, not from the keyword inside
        /// DirectionDescription. The two code pairs therefore go to separate columns,
        /// DIRE_CODESPACE here and DIRE_KEYW_CODESPACE above.
        /// </summary>
        [DBColumn("DIRE_CODESPACE", TcDescription = "Unterobjekt aus DirectionKeyword -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DirectionKeyword", "", "codeSpace" })]
        public string gml_DirectionKeyword_codeSpace
        {
            get { return (this.gml_DirectionKeyword == null) ? null : this.gml_DirectionKeyword.codeSpace; }
        }

        [DBColumn("DIRE_CODETYPEVALUE", TcDescription = "Unterobjekt aus DirectionKeyword -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DirectionKeyword", "", "CodeTypeValue" })]
        public string gml_DirectionKeyword_CodeTypeValue
        {
            get { return (this.gml_DirectionKeyword == null) ? null : this.gml_DirectionKeyword.CodeTypeValue; }
        }

    }

    /// <summary>
    /// Describes a direction as a vector and two optional angles. Apart from JSON_PROPS it declares
    /// no DBColumn, so when it is stored as its own row all three children end up in the JSON
    /// string.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("DirectionVectorType")]
    public class DirectionVectorType
    {

        private VectorType gml_vectorField;

        private AngleType gml_horizontalAngleField;

        private AngleType gml_verticalAngleField;

        [XmlElement("vector", Namespace = "http://www.opengis.net/gml/3.2")]
        public VectorType gml_vector
        {
            get
            {
                return this.gml_vectorField;
            }
            set
            {
                this.gml_vectorField = value;
            }
        }

        [XmlElement("horizontalAngle", Namespace = "http://www.opengis.net/gml/3.2")]
        public AngleType gml_horizontalAngle
        {
            get
            {
                return this.gml_horizontalAngleField;
            }
            set
            {
                this.gml_horizontalAngleField = value;
            }
        }

        [XmlElement("verticalAngle", Namespace = "http://www.opengis.net/gml/3.2")]
        public AngleType gml_verticalAngle
        {
            get
            {
                return this.gml_verticalAngleField;
            }
            set
            {
                this.gml_verticalAngleField = value;
            }
        }


        /// <summary>
        /// For example, with vector and horizontalAngle set and verticalAngle null, the JSON holds
        /// two keys, gml_vector and gml_horizontalAngle. With all three null it is an empty object.
        /// </summary>
        [DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject oJson = new AjaxPro.JSONObject();
                if (this.gml_vector != null) oJson.Add("gml_vector", this.gml_vector);
                if (this.gml_horizontalAngle != null) oJson.Add("gml_horizontalAngle", this.gml_horizontalAngle);
                if (this.gml_verticalAngle != null) oJson.Add("gml_verticalAngle", this.gml_verticalAngle);
                return AjaxPro.JavaScriptSerializer.Serialize(oJson);
            }
        }

    }

    /// <summary>
    /// Adds no members to DirectPositionType; it only supplies the vector XML root name and its own
    /// table. The srsName and srsDimension values that DirectionPropertyType reads come from the
    /// base class.
    /// </summary>
    [XmlRoot("vector", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("VectorType")]
    public class VectorType : DirectPositionType
    {
    }

    /// <summary>
    /// Textual form of a direction. The compass point and the free-text description have their own
    /// columns, while the complex keyword and reference go into JSON_PROPS.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("DirectionDescriptionType")]
    public class DirectionDescriptionType
    {

        private CompassPointEnumeration gml_compassPointField;

        private CodeType gml_keywordField;

        private string gml_descriptionField;

        private ReferenceType gml_referenceField;

        /// <summary>
        /// The column name gml_COMPASSPOINT is also used by DirectionPropertyType.gml_CompassPoint,
        /// but each class declares a different DBTable, so the two columns sit in separate tables.
        /// </summary>
        [XmlElement("compassPoint", Namespace = "http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_COMPASSPOINT", DbType.String, TcHintLength = 255, TcDescription = "gml_COMPASSPOINT")]
        public CompassPointEnumeration gml_compassPoint
        {
            get
            {
                return this.gml_compassPointField;
            }
            set
            {
                this.gml_compassPointField = value;
            }
        }

        [XmlElement("keyword", Namespace = "http://www.opengis.net/gml/3.2")]
        public CodeType gml_keyword
        {
            get
            {
                return this.gml_keywordField;
            }
            set
            {
                this.gml_keywordField = value;
            }
        }

        /// <summary>
        /// The description stays null until set; the column and the flattened DIRE_DESCRIPTION
        /// getter then both receive null.
        /// </summary>
        [XmlElement("description", Namespace = "http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_DESCRIPTION", TcDescription = "http://www.opengis.net/gml/3.2:description")]
        public string gml_description
        {
            get
            {
                return this.gml_descriptionField;
            }
            set
            {
                this.gml_descriptionField = value;
            }
        }

        [XmlElement("reference", Namespace = "http://www.opengis.net/gml/3.2")]
        public ReferenceType gml_reference
        {
            get
            {
                return this.gml_referenceField;
            }
            set
            {
                this.gml_referenceField = value;
            }
        }


        /// <summary>
        /// For example, a description with only a reference set produces JSON with the single key
        /// gml_reference. compassPoint and description never appear here, because they are stored
        /// in their own columns.
        /// </summary>
        [DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject oJson = new AjaxPro.JSONObject();
                if (this.gml_keyword != null) oJson.Add("gml_keyword", this.gml_keyword);
                if (this.gml_reference != null) oJson.Add("gml_reference", this.gml_reference);
                return AjaxPro.JavaScriptSerializer.Serialize(oJson);
            }
        }

    }
}
