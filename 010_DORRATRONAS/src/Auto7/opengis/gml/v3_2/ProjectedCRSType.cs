/*
 * Maps the GML 3.2 ProjectedCRS element onto an object that XmlSerializer fills through three
 * child-element properties, and presents that object as one database row described by attributes.
 * The three element properties hold nested objects. The many get-only properties below reach into
 * gml_baseGeodeticCRS and its GeodeticCRS and pull single values out as flat columns, each tagged
 * with a column name and a path of namespace and local-name pairs. OtherContentAsJson bundles the
 * nested objects, plus three members this class only reads, into one JSON text column. Nothing is
 * cached: every getter walks the current object graph on each read, so results follow whatever was
 * last assigned and no call order is required.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using System;
    using System.Data;
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;
    using AjaxPro;

    
    
    [System.Xml.Serialization.XmlRootAttribute("ProjectedCRS", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("ProjectedCRSType")]
    public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType {
        
        /// <summary>
        /// Holds the baseGeodeticCRS child element. It is the root of every BASE_ and BASE_GEOD_
        /// column below, so when it is null all of them fall back at once to null, UndefinedDefault
        /// or false, depending on their type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("baseGeodeticCRS", Namespace="http://www.opengis.net/gml/3.2")]
        public GeodeticCRSPropertyType gml_baseGeodeticCRS { get; set; }
        
        /// <summary>
        /// Holds the baseGeographicCRS child element. No flattened column in this class reads from
        /// it, so here its content is exposed only through OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("baseGeographicCRS", Namespace="http://www.opengis.net/gml/3.2")]
        public GeographicCRSPropertyType gml_baseGeographicCRS { get; set; }
        
        /// <summary>
        /// Holds the cartesianCS child element. Like baseGeographicCRS, it has no flattened columns
        /// and appears here only inside OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cartesianCS", Namespace="http://www.opengis.net/gml/3.2")]
        public CartesianCSPropertyType gml_cartesianCS { get; set; }

        /// <summary>
        /// Column JSON_PROPS takes a length hint of -1 and sets TcForceInternalJsonType, unlike the
        /// 255 hint used on the enum columns. The property is marked AjaxNonSerializable, so
        /// AjaxPro's serializer leaves it out when it converts this object.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // The getter rebuilds the JSON on every read. There is no setter, so this column can
            // be read out but cannot be assigned back through this property.
            get {
                // Starts from an empty object. If all six members are null, the result is an
                // object with no members rather than null.
                AjaxPro.JSONObject json = new JSONObject();
                // A member is added only when it is non-null, so an absent XML element leaves no
                // key at all instead of a null entry. For example, with only gml_scope and
                // gml_cartesianCS set, the object has exactly those two keys.
                if (this.gml_domainOfValidity != null) json.Add("gml_domainOfValidity", this.gml_domainOfValidity);
                if (this.gml_scope != null) json.Add("gml_scope", this.gml_scope);
                if (this.gml_conversion != null) json.Add("gml_conversion", this.gml_conversion);
                // Nested objects are added whole. Values that the flattened columns below also
                // expose, such as the xlink_href of gml_baseGeodeticCRS, therefore appear a second
                // time inside this JSON.
                if (this.gml_baseGeodeticCRS != null) json.Add("gml_baseGeodeticCRS", this.gml_baseGeodeticCRS);
                if (this.gml_baseGeographicCRS != null) json.Add("gml_baseGeographicCRS", this.gml_baseGeographicCRS);
                if (this.gml_cartesianCS != null) json.Add("gml_cartesianCS", this.gml_cartesianCS);
                // AjaxPro serializes the collected JSONObject, including each nested child object,
                // into the single string returned as the column value.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }

        #region baseGeodeticCRS - http://www.w3.org/1999/xlink		

        /// <summary>
        /// Enum-typed column: when gml_baseGeodeticCRS is null the getter returns
        /// typeType.UndefinedDefault instead of null, so a reader cannot tell an absent element
        /// from one that carried that value. The path arguments are namespace/name pairs:
        /// baseGeodeticCRS in GML, then the type attribute in XLink. Being get-only, this property
        /// and the ones like it take no part in XmlSerializer round trips.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.w3.org/1999/xlink", "type")]        
        [DBColumnAttribute("BASE_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeodeticCRS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_baseGeodeticCRS_xlink_type { get { return this.gml_baseGeodeticCRS == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_baseGeodeticCRS.xlink_type; } }

        /// <summary>
        /// The string columns in this region return null when gml_baseGeodeticCRS is null.
        /// Otherwise they pass the child's value through unchanged, null or empty strings included.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.w3.org/1999/xlink", "href")]
        [DBColumnAttribute("BASE_HREF", TcDescription="Unterobjekt aus baseGeodeticCRS -> ")]
        public string gml_baseGeodeticCRS_xlink_href { get { return this.gml_baseGeodeticCRS == null ? null : this.gml_baseGeodeticCRS.xlink_href; } }

        /// <summary>
        /// Same pattern as BASE_HREF, applied to the role attribute. No DbType is passed here, in
        /// contrast to the enum columns, which pass DbType.String and a 255 length hint.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.w3.org/1999/xlink", "role")]
        [DBColumnAttribute("BASE_ROLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> ")]
        public string gml_baseGeodeticCRS_xlink_role { get { return this.gml_baseGeodeticCRS == null ? null : this.gml_baseGeodeticCRS.xlink_role; } }

        /// <summary>
        /// Reads the arcrole attribute with the same single null check on gml_baseGeodeticCRS.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumnAttribute("BASE_ARCROLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> ")]
        public string gml_baseGeodeticCRS_xlink_arcrole { get { return this.gml_baseGeodeticCRS == null ? null : this.gml_baseGeodeticCRS.xlink_arcrole; } }

        /// <summary>
        /// Reads the title attribute, and like the other string columns yields null when the parent
        /// element is absent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.w3.org/1999/xlink", "title")]
        [DBColumnAttribute("BASE_TITLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> ")]
        public string gml_baseGeodeticCRS_xlink_title { get { return this.gml_baseGeodeticCRS == null ? null : this.gml_baseGeodeticCRS.xlink_title; } }

        /// <summary>
        /// Like BASE_TYPE, the show value falls back to showType.UndefinedDefault when
        /// gml_baseGeodeticCRS is null, so it is never null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.w3.org/1999/xlink", "show")]
        [DBColumnAttribute("BASE_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeodeticCRS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_baseGeodeticCRS_xlink_show { get { return this.gml_baseGeodeticCRS == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_baseGeodeticCRS.xlink_show; } }

        /// <summary>
        /// The actuate value falls back to actuateType.UndefinedDefault under the same single null
        /// check.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumnAttribute("BASE_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeodeticCRS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_baseGeodeticCRS_xlink_actuate { get { return this.gml_baseGeodeticCRS == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_baseGeodeticCRS.xlink_actuate; } }

        /// <summary>
        /// The last path pair switches back to the GML namespace because remoteSchema is a GML
        /// attribute rather than an XLink one, while the column keeps the BASE_ prefix.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumnAttribute("BASE_REMOTESCHEMA", TcDescription="Unterobjekt aus baseGeodeticCRS -> ")]
        public string gml_baseGeodeticCRS_gml_remoteSchema { get { return this.gml_baseGeodeticCRS == null ? null : this.gml_baseGeodeticCRS.gml_remoteSchema; } }

		#endregion
        #region baseGeodeticCRS/GeodeticCRS/identifier - http://www.opengis.net/gml/3.2		

        /// <summary>
        /// Guards three levels because the value is a member of the identifier object,
        /// GmlIdentifierValue. A null at gml_baseGeodeticCRS, gml_GeodeticCRS or gml_identifier
        /// yields null. The path has three namespace/name pairs, one per level walked.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "identifier")]   
        [DBColumnAttribute("BASE_GEOD_IDENTIFIER", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ")]     
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_identifier { get { return (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_identifier == null) ? null : this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_identifier.GmlIdentifierValue; } }
		#endregion
		
        #region baseGeodeticCRS/GeodeticCRS/remarks - http://www.opengis.net/gml/3.2		

        /// <summary>
        /// Only two null checks are needed here because gml_remarks is read directly as a string. A
        /// missing remarks element simply yields that string's own null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "remarks")]        
        [DBColumnAttribute("BASE_GEOD_REMARKS", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_remarks { get { return (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ? null : this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_remarks; } }
		#endregion
		
        #region baseGeodeticCRS/GeodeticCRS/description - http://www.w3.org/1999/xlink		

        /// <summary>
        /// From here on, every getter checks three levels before it touches the final object.
        /// Trace: with baseGeodeticCRS present, GeodeticCRS present and description null, this
        /// returns UndefinedDefault and the string columns that follow return null, while
        /// BASE_GEOD_IDENTIFIER can still hold a value.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]        
        [DBColumnAttribute("BASE_GEOD_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_type { get { return (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_type; } }

        /// <summary>
        /// Returns the href of description, or null when any of the three guarded objects is null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumnAttribute("BASE_GEOD_DESC_HREF", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_href { get { return (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null) ? null : this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_href; } }

        /// <summary>
        /// Reads the role of description under the same three-level guard.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumnAttribute("BASE_GEOD_DESC_ROLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_role { get { return (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null) ? null : this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_role; } }

        /// <summary>
        /// Reads the arcrole of description under the same three-level guard.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumnAttribute("BASE_GEOD_DESC_ARCROLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_arcrole { get { return (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null) ? null : this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_arcrole; } }

        /// <summary>
        /// Reads the title of description under the same three-level guard.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumnAttribute("BASE_GEOD_DESC_TITLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_title { get { return (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null) ? null : this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_title; } }

        /// <summary>
        /// Falls back to showType.UndefinedDefault when any of the three levels is missing,
        /// matching BASE_GEOD_DESC_TYPE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumnAttribute("BASE_GEOD_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_show { get { return (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_show; } }

        /// <summary>
        /// Falls back to actuateType.UndefinedDefault under the same guard.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumnAttribute("BASE_GEOD_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_actuate { get { return (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_actuate; } }

        /// <summary>
        /// The final pair uses the GML namespace for remoteSchema, as the top-level
        /// BASE_REMOTESCHEMA column does.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumnAttribute("BASE_GEOD_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_gml_remoteSchema { get { return (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null) ? null : this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.gml_remoteSchema; } }

        /// <summary>
        /// The final path pair has an empty namespace and the name StringOrRefTypeValue, which
        /// marks the text content of description rather than an attribute. It is null when any of
        /// the three levels is null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumnAttribute("BASE_GEOD_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_StringOrRefTypeValue { get { return (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null) ? null : this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.StringOrRefTypeValue; } }
		#endregion

        #region baseGeodeticCRS/GeodeticCRS/descriptionReference - http://www.w3.org/1999/xlink		

        /// <summary>
        /// A bool cannot be null, so false stands both for a missing baseGeodeticCRS, GeodeticCRS
        /// or descriptionReference and for an owns value that really is false. Its path pair, like
        /// StringOrRefTypeValue, has an empty namespace.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]        
        [DBColumnAttribute("BASE_GEOD_DESC_OWNS", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
        public bool gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_owns { get { return (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null) ? false : this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.owns; } }

        /// <summary>
        /// Column names in this region end in 1. The descriptionReference columns share the
        /// BASE_GEOD_DESC prefix with the description columns above, and the suffix keeps, for
        /// example, BASE_GEOD_DESC_TYPE1 distinct from BASE_GEOD_DESC_TYPE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]        
        [DBColumnAttribute("BASE_GEOD_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_type { get { return (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_type; } }

        /// <summary>
        /// Returns the href of descriptionReference, or null when gml_baseGeodeticCRS,
        /// gml_GeodeticCRS or gml_descriptionReference is null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumnAttribute("BASE_GEOD_DESC_HREF1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_href { get { return (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null) ? null : this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_href; } }

        /// <summary>
        /// Reads the role attribute under the descriptionReference guard. Its column name differs
        /// from the description one only by the trailing 1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumnAttribute("BASE_GEOD_DESC_ROLE1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_role { get { return (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null) ? null : this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_role; } }

        /// <summary>
        /// Reads the arcrole attribute under the descriptionReference guard.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumnAttribute("BASE_GEOD_DESC_ARCROLE1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_arcrole { get { return (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null) ? null : this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_arcrole; } }

        /// <summary>
        /// Reads the title attribute under the descriptionReference guard.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumnAttribute("BASE_GEOD_DESC_TITLE1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_title { get { return (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null) ? null : this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_title; } }

        /// <summary>
        /// Falls back to showType.UndefinedDefault when any of the three levels is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumnAttribute("BASE_GEOD_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_show { get { return (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_show; } }

        /// <summary>
        /// Falls back to actuateType.UndefinedDefault when any of the three levels is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumnAttribute("BASE_GEOD_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_actuate { get { return (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_actuate; } }

        /// <summary>
        /// Reads the GML remoteSchema attribute of descriptionReference and yields null when any
        /// guarded level is absent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumnAttribute("BASE_GEOD_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_gml_remoteSchema { get { return (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null) ? null : this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.gml_remoteSchema; } }
		#endregion

        #region baseGeodeticCRS/GeodeticCRS/ellipsoidalCS - http://www.w3.org/1999/xlink		

        /// <summary>
        /// Uses the same three-level guard, with gml_ellipsoidalCS as the last checked object. Only
        /// the type and href attributes of ellipsoidalCS are flattened in this class; its other
        /// attributes appear here only inside the serialized gml_baseGeodeticCRS in
        /// OtherContentAsJson.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "type")]   
        [DBColumnAttribute("BASE_GEOD_ELLI_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]     
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_type { get { return (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_type; } }

        /// <summary>
        /// Returns null if gml_baseGeodeticCRS, gml_GeodeticCRS or gml_ellipsoidalCS is null, and
        /// otherwise the href text exactly as held on ellipsoidalCS.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "href")]
        [DBColumnAttribute("BASE_GEOD_ELLI_HREF", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_href { get { return (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null) ? null : this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_href; } }
		#endregion
    }
}
