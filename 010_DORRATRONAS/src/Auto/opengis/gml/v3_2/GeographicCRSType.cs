/*
 * Maps a GML 3.2 GeographicCRS element onto two representations at once: XML, through the
 * serializer attributes, and one database row, through the DBTable and DBColumn attributes. Only
 * the two element properties for the ellipsoidal coordinate system and the geodetic datum can be
 * set; every other member is a read-only getter computed from them or from inherited members. Each
 * flattened getter walks one path down the nested objects, checks every link for null, and returns
 * null, false or 0 as soon as a link is missing, so one XML leaf becomes one column.
 * OtherContentAsJson packs the whole non-null sub-objects into one JSON string for a single
 * column. Nothing is cached: every getter reads the current object graph on each access, so no
 * call order is needed.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using DORRATRO.DB;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlRoot lets an instance be read or written as a document root named GeographicCRS in the
    /// GML 3.2 namespace, independent of the C# class name, so renaming the class leaves the XML
    /// untouched. DBTable names the target table, and the DBColumn attributes on the getters below
    /// supply its columns. The base type AbstractCRSType contributes gml_domainOfValidity and
    /// gml_scope, which this class reads in the JSON property even though it does not declare them.
    /// Changing the XML element or namespace strings changes which documents bind to this type, and
    /// changing the table name changes where rows are stored.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GeographicCRS", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]//Das Objekt wird ignoriert, wenn es bei einem anderen Objekt durch AjaxPRO serialisert wird
    [DBTable("GeographicCRSType")]
    public class GeographicCRSType : AbstractCRSType {
        
        /// <summary>
        /// Bound to the usesEllipsoidalCS child element in the GML 3.2 namespace; the gml_ prefix
        /// on the property name does not reach the XML, only the attribute's name and namespace do.
        /// This object is the starting point of every gml_usesEllipsoidalCS_* getter further down:
        /// when it is null, each of those getters returns null, or false for the owns flag, without
        /// touching deeper members. When it is set, it is also written in full into the JSON_PROPS
        /// column under the key gml_usesEllipsoidalCS. Replacing it with a new instance changes
        /// every dependent column value on the next read, because none of them are stored
        /// separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usesEllipsoidalCS", Namespace="http://www.opengis.net/gml/3.2")]
        public EllipsoidalCSPropertyType gml_usesEllipsoidalCS { get; set; }
        
        /// <summary>
        /// Bound to the usesGeodeticDatum child element. This is the root of the longest getter
        /// chains in the class, reaching through GeodeticDatum into primeMeridian, ellipsoid and
        /// secondDefiningParameter. A numeric leaf falls back to 0 and a boolean leaf to false
        /// whenever any link on its path is null. For example, if gml_ellipsoid is null, the
        /// semiMajorAxis column reads 0, the same value as an ellipsoid that is present with a
        /// semi-major axis of 0, so the column alone cannot tell "missing" from "zero". The
        /// nullable realizationEpoch column, by contrast, keeps missing values as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usesGeodeticDatum", Namespace="http://www.opengis.net/gml/3.2")]
        public GeodeticDatumPropertyType gml_usesGeodeticDatum { get; set; }
        
        #region pseudo properties

        /// <summary>
        /// OtherContentAsJson is a read-only, computed column: it has no setter, so the JSON_PROPS
        /// value is produced from this object but never loaded back into it through this property.
        /// TcForceInternalJsonType and TcHintLength are passed to the database layer as they stand.
        /// AjaxNonSerializable keeps this string out of AjaxPro's own serialization of the object;
        /// as the existing comment notes, it is written explicitly instead. Without that, the same
        /// content could appear twice in AjaxPro output: once as the nested members and once as
        /// this JSON string.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]//Wird explizit serialisiert und muss davon ignoriert werden
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson { 
            // Every read builds the JSON from scratch out of the current member values. Two reads
            // with a change in between can therefore return different strings, and a read while
            // another thread replaces one of the members may capture either the old or the new
            // sub-object. The getter has no side effects on the instance, so it can be called any
            // number of times and in any order relative to the flattened column getters.
            get { 
                // A fresh JSONObject per call means keys from an earlier read cannot linger when a
                // member has since been set to null. Only the four keys added below ever enter it,
                // so the column content is limited to exactly those members. Any other state on
                // this object or its base stays outside the JSON and has to come through its own
                // column or not at all.
                AjaxPro.JSONObject aJson = new AjaxPro.JSONObject(); //NICHT IJSONType Interface benutzen, da führende und abschliessende Zeichen von Stings für die Datenbank entfernt werden müssen!
                // Each of the four members is added only when it is non-null, so an absent member
                // leaves no key at all instead of a key with a null value. For example, if only
                // gml_usesGeodeticDatum is set, the object holds the single key
                // gml_usesGeodeticDatum. The key strings are plain literals that mirror the
                // property names; renaming a property does not update them, and rows already
                // stored would keep the old key. gml_domainOfValidity comes from the inherited
                // members, not from this class.
                if (this.gml_domainOfValidity != null) { aJson.Add("gml_domainOfValidity", this.gml_domainOfValidity); }
                // gml_scope is another inherited member and follows the same rule: it is added
                // only when non-null, and it is added as the whole object, which AjaxPro
                // serializes in its own way. It has no flattened column in this class, so
                // JSON_PROPS is the only place in this row where its content reaches the database.
                if (this.gml_scope != null) { aJson.Add("gml_scope", this.gml_scope); }
                // Adds the complete usesEllipsoidalCS sub-object, not only the parts that lack
                // their own column. Its xlink attributes, remoteSchema, identifier, remarks and
                // description fields therefore appear both here and in the individual USES_*
                // columns. When changing which members get a column, check what the JSON still
                // carries, because the two outputs are computed independently from the same
                // object.
                if (this.gml_usesEllipsoidalCS != null) { aJson.Add("gml_usesEllipsoidalCS", this.gml_usesEllipsoidalCS); }
                // Adds the complete usesGeodeticDatum sub-object, including the nested prime
                // meridian and ellipsoid, so the numeric values the flattened getters report as 0
                // for a broken chain are simply absent here when a link is null. Because the same
                // data is also spread over the USES_GEOD_* columns, JSON_PROPS is the only column
                // that keeps the nesting itself intact.
                if (this.gml_usesGeodeticDatum != null) { aJson.Add("gml_usesGeodeticDatum", this.gml_usesGeodeticDatum); }
                // Serialization happens last, after all keys have been chosen, so the string
                // reflects exactly the non-null members found above. If all four members are null,
                // the getter does not return null on its own; it still hands an empty JSONObject
                // to the serializer and returns whatever text that produces. The nested objects
                // are serialized by AjaxPro, so their output depends on the attributes on their
                // own types rather than on code in this class.
                return AjaxPro.JavaScriptSerializer.Serialize(aJson);
            }
        }

        //xlink:type
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("USES_TYPE", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> ")]
        public string gml_usesEllipsoidalCS_xlink_type { get{ return (this.gml_usesEllipsoidalCS != null) ? this.gml_usesEllipsoidalCS.xlink_type : null; } } 

        //xlink:href
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("USES_HREF", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> ")]
        public string gml_usesEllipsoidalCS_xlink_href { get{ return (this.gml_usesEllipsoidalCS != null) ? this.gml_usesEllipsoidalCS.xlink_href : null; } } 

        //xlink:role
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("USES_ROLE", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> ")]
        public string gml_usesEllipsoidalCS_xlink_role { get{ return (this.gml_usesEllipsoidalCS != null) ? this.gml_usesEllipsoidalCS.xlink_role : null; } } 

        //xlink:arcrole
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("USES_ARCROLE", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> ")]
        public string gml_usesEllipsoidalCS_xlink_arcrole { get{ return (this.gml_usesEllipsoidalCS != null) ? this.gml_usesEllipsoidalCS.xlink_arcrole : null; } } 

        //xlink:title
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("USES_TITLE", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> ")]
        public string gml_usesEllipsoidalCS_xlink_title { get{ return (this.gml_usesEllipsoidalCS != null) ? this.gml_usesEllipsoidalCS.xlink_title : null; } } 

        //xlink:show
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("USES_SHOW", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> ")]
        public string gml_usesEllipsoidalCS_xlink_show { get{ return (this.gml_usesEllipsoidalCS != null) ? this.gml_usesEllipsoidalCS.xlink_show : null; } } 

        //xlink:actuate
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("USES_ACTUATE", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> ")]
        public string gml_usesEllipsoidalCS_xlink_actuate { get{ return (this.gml_usesEllipsoidalCS != null) ? this.gml_usesEllipsoidalCS.xlink_actuate : null; } } 

        //gml:remoteSchema
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("USES_REMOTESCHEMA", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> ")]
        public string gml_usesEllipsoidalCS_gml_remoteSchema { get{ return (this.gml_usesEllipsoidalCS != null) ? this.gml_usesEllipsoidalCS.gml_remoteSchema : null; } } 

        //gml:EllipsoidalCS.gml:identifier
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("USES_ELLI_IDENTIFIER", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> ")]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_identifier { get{ return (this.gml_usesEllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_identifier != null) ? this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_identifier.GmlIdentifierValue : null; } } 

        //gml:EllipsoidalCS.gml:remarks
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("USES_ELLI_REMARKS", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> ")]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_remarks { get{ return (this.gml_usesEllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS != null) ? this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_remarks : null; } } 

        //gml:EllipsoidalCS.gml:description.xlink_type
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("USES_ELLI_DESC_TYPE", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_type { get{ return (this.gml_usesEllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description != null) ? this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_type : null; } } 

        //gml:EllipsoidalCS.gml:description.xlink_href
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("USES_ELLI_DESC_HREF", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_href { get{ return (this.gml_usesEllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description != null) ? this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_href : null; } } 

        //gml:EllipsoidalCS.gml:description.xlink_role
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("USES_ELLI_DESC_ROLE", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_role { get{ return (this.gml_usesEllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description != null) ? this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_role : null; } } 

        //gml:EllipsoidalCS.gml:description.xlink_arcrole
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("USES_ELLI_DESC_ARCROLE", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_arcrole { get{ return (this.gml_usesEllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description != null) ? this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_arcrole : null; } } 

        //gml:EllipsoidalCS.gml:description.xlink_title
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("USES_ELLI_DESC_TITLE", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_title { get{ return (this.gml_usesEllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description != null) ? this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_title : null; } } 

        //gml:EllipsoidalCS.gml:description.xlink_show
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("USES_ELLI_DESC_SHOW", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_show { get{ return (this.gml_usesEllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description != null) ? this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_show : null; } } 

        //gml:EllipsoidalCS.gml:description.xlink_actuate
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("USES_ELLI_DESC_ACTUATE", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_actuate { get{ return (this.gml_usesEllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description != null) ? this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_actuate : null; } } 

        //gml:EllipsoidalCS.gml:description.gml:remoteSchema
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("USES_ELLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_gml_remoteSchema { get{ return (this.gml_usesEllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description != null) ? this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.gml_remoteSchema : null; } } 

        //gml:EllipsoidalCS.gml:description.StringOrRefTypeValue
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("USES_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_StringOrRefTypeValue { get{ return (this.gml_usesEllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description != null) ? this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.StringOrRefTypeValue : null; } } 

        //gml:EllipsoidalCS.gml:descriptionReference.owns
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("USES_ELLI_DESC_OWNS", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public bool gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_owns { get{ return (this.gml_usesEllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference != null) ? this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.owns : false; } } 

        //gml:EllipsoidalCS.gml:descriptionReference.xlink_type
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("USES_ELLI_DESC_TYPE1", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_type { get{ return (this.gml_usesEllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference != null) ? this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_type : null; } } 

        //gml:EllipsoidalCS.gml:descriptionReference.xlink_href
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("USES_ELLI_DESC_HREF1", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_href { get{ return (this.gml_usesEllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference != null) ? this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_href : null; } } 

        //gml:EllipsoidalCS.gml:descriptionReference.xlink_role
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("USES_ELLI_DESC_ROLE1", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_role { get{ return (this.gml_usesEllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference != null) ? this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_role : null; } } 

        //gml:EllipsoidalCS.gml:descriptionReference.xlink_arcrole
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("USES_ELLI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_arcrole { get{ return (this.gml_usesEllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference != null) ? this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_arcrole : null; } } 

        //gml:EllipsoidalCS.gml:descriptionReference.xlink_title
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("USES_ELLI_DESC_TITLE1", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_title { get{ return (this.gml_usesEllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference != null) ? this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_title : null; } } 

        //gml:EllipsoidalCS.gml:descriptionReference.xlink_show
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("USES_ELLI_DESC_SHOW1", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_show { get{ return (this.gml_usesEllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference != null) ? this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_show : null; } } 

        //gml:EllipsoidalCS.gml:descriptionReference.xlink_actuate
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("USES_ELLI_DESC_ACTUATE1", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_actuate { get{ return (this.gml_usesEllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference != null) ? this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_actuate : null; } } 

        //gml:EllipsoidalCS.gml:descriptionReference.gml:remoteSchema
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("USES_ELLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_gml_remoteSchema { get{ return (this.gml_usesEllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS != null && this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference != null) ? this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.gml_remoteSchema : null; } } 

        //xlink:type
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("USES_TYPE1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> ")]
        public string gml_usesGeodeticDatum_xlink_type { get{ return (this.gml_usesGeodeticDatum != null) ? this.gml_usesGeodeticDatum.xlink_type : null; } } 

        //xlink:href
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("USES_HREF1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> ")]
        public string gml_usesGeodeticDatum_xlink_href { get{ return (this.gml_usesGeodeticDatum != null) ? this.gml_usesGeodeticDatum.xlink_href : null; } } 

        //xlink:role
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("USES_ROLE1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> ")]
        public string gml_usesGeodeticDatum_xlink_role { get{ return (this.gml_usesGeodeticDatum != null) ? this.gml_usesGeodeticDatum.xlink_role : null; } } 

        //xlink:arcrole
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("USES_ARCROLE1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> ")]
        public string gml_usesGeodeticDatum_xlink_arcrole { get{ return (this.gml_usesGeodeticDatum != null) ? this.gml_usesGeodeticDatum.xlink_arcrole : null; } } 

        //xlink:title
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("USES_TITLE1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> ")]
        public string gml_usesGeodeticDatum_xlink_title { get{ return (this.gml_usesGeodeticDatum != null) ? this.gml_usesGeodeticDatum.xlink_title : null; } } 

        //xlink:show
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("USES_SHOW1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> ")]
        public string gml_usesGeodeticDatum_xlink_show { get{ return (this.gml_usesGeodeticDatum != null) ? this.gml_usesGeodeticDatum.xlink_show : null; } } 

        //xlink:actuate
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("USES_ACTUATE1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> ")]
        public string gml_usesGeodeticDatum_xlink_actuate { get{ return (this.gml_usesGeodeticDatum != null) ? this.gml_usesGeodeticDatum.xlink_actuate : null; } } 

        //gml:remoteSchema
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("USES_REMOTESCHEMA1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> ")]
        public string gml_usesGeodeticDatum_gml_remoteSchema { get{ return (this.gml_usesGeodeticDatum != null) ? this.gml_usesGeodeticDatum.gml_remoteSchema : null; } } 

        //gml:GeodeticDatum.gml:identifier
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("USES_GEOD_IDENTIFIER", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_identifier { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_identifier != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_identifier.GmlIdentifierValue : null; } } 

        //gml:GeodeticDatum.gml:remarks
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("USES_GEOD_REMARKS", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_remarks { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_remarks : null; } } 

        //gml:GeodeticDatum.gml:realizationEpoch
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "realizationEpoch")]
        [DBColumn("USES_GEOD_REALIZATIONEPOCH", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ")]
        public System.Nullable<System.DateTime> gml_usesGeodeticDatum_gml_GeodeticDatum_gml_realizationEpoch { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_realizationEpoch : null; } } 

        //gml:GeodeticDatum.gml:description.xlink_type
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("USES_GEOD_DESC_TYPE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_type { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_type : null; } } 

        //gml:GeodeticDatum.gml:description.xlink_href
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("USES_GEOD_DESC_HREF", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_href { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_href : null; } } 

        //gml:GeodeticDatum.gml:description.xlink_role
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("USES_GEOD_DESC_ROLE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_role { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_role : null; } } 

        //gml:GeodeticDatum.gml:description.xlink_arcrole
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("USES_GEOD_DESC_ARCROLE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_arcrole { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_arcrole : null; } } 

        //gml:GeodeticDatum.gml:description.xlink_title
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("USES_GEOD_DESC_TITLE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_title { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_title : null; } } 

        //gml:GeodeticDatum.gml:description.xlink_show
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("USES_GEOD_DESC_SHOW", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_show { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_show : null; } } 

        //gml:GeodeticDatum.gml:description.xlink_actuate
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("USES_GEOD_DESC_ACTUATE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_actuate { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_actuate : null; } } 

        //gml:GeodeticDatum.gml:description.gml:remoteSchema
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("USES_GEOD_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_gml_remoteSchema { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.gml_remoteSchema : null; } } 

        //gml:GeodeticDatum.gml:description.StringOrRefTypeValue
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("USES_GEOD_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_StringOrRefTypeValue { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.StringOrRefTypeValue : null; } } 

        //gml:GeodeticDatum.gml:descriptionReference.owns
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("USES_GEOD_DESC_OWNS", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public bool gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_owns { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.owns : false; } } 

        //gml:GeodeticDatum.gml:descriptionReference.xlink_type
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("USES_GEOD_DESC_TYPE1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_type { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_type : null; } } 

        //gml:GeodeticDatum.gml:descriptionReference.xlink_href
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("USES_GEOD_DESC_HREF1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_href { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_href : null; } } 

        //gml:GeodeticDatum.gml:descriptionReference.xlink_role
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("USES_GEOD_DESC_ROLE1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_role { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_role : null; } } 

        //gml:GeodeticDatum.gml:descriptionReference.xlink_arcrole
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("USES_GEOD_DESC_ARCROLE1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_arcrole { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_arcrole : null; } } 

        //gml:GeodeticDatum.gml:descriptionReference.xlink_title
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("USES_GEOD_DESC_TITLE1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_title { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_title : null; } } 

        //gml:GeodeticDatum.gml:descriptionReference.xlink_show
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("USES_GEOD_DESC_SHOW1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_show { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_show : null; } } 

        //gml:GeodeticDatum.gml:descriptionReference.xlink_actuate
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("USES_GEOD_DESC_ACTUATE1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_actuate { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_actuate : null; } } 

        //gml:GeodeticDatum.gml:descriptionReference.gml:remoteSchema
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("USES_GEOD_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_gml_remoteSchema { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.gml_remoteSchema : null; } } 

        //gml:GeodeticDatum.gml:domainOfValidity.xlink_type
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("USES_GEOD_DOMA_TYPE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_type { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_type : null; } } 

        //gml:GeodeticDatum.gml:domainOfValidity.xlink_href
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("USES_GEOD_DOMA_HREF", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_href { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_href : null; } } 

        //gml:GeodeticDatum.gml:domainOfValidity.xlink_role
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("USES_GEOD_DOMA_ROLE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_role { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_role : null; } } 

        //gml:GeodeticDatum.gml:domainOfValidity.xlink_arcrole
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("USES_GEOD_DOMA_ARCROLE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_arcrole { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_arcrole : null; } } 

        //gml:GeodeticDatum.gml:domainOfValidity.xlink_title
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("USES_GEOD_DOMA_TITLE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_title { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_title : null; } } 

        //gml:GeodeticDatum.gml:domainOfValidity.xlink_show
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("USES_GEOD_DOMA_SHOW", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_show { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_show : null; } } 

        //gml:GeodeticDatum.gml:domainOfValidity.xlink_actuate
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("USES_GEOD_DOMA_ACTUATE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_actuate { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_actuate : null; } } 

        //gml:GeodeticDatum.gml:domainOfValidity.gml:remoteSchema
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("USES_GEOD_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gml_remoteSchema { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gml_remoteSchema : null; } } 

        //gml:GeodeticDatum.gml:domainOfValidity.gmd:EX_Extent.gmd:description.Value
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
        [DBColumn("USES_GEOD_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> EX_Extent -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value : null; } } 

        //gml:GeodeticDatum.gml:anchorDefinition.codeSpace
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace")]
        [DBColumn("USES_GEOD_ANCH_CODESPACE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_codeSpace { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.codeSpace : null; } } 

        //gml:GeodeticDatum.gml:anchorDefinition.CodeTypeValue
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue")]
        [DBColumn("USES_GEOD_ANCH_CODETYPEVALUE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_CodeTypeValue { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.CodeTypeValue : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.xlink_type
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("USES_GEOD_PRIM_TYPE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_type { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_type : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.xlink_href
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("USES_GEOD_PRIM_HREF", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_href { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_href : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.xlink_role
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("USES_GEOD_PRIM_ROLE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_role { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_role : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.xlink_arcrole
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("USES_GEOD_PRIM_ARCROLE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_arcrole { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_arcrole : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.xlink_title
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("USES_GEOD_PRIM_TITLE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_title { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_title : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.xlink_show
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("USES_GEOD_PRIM_SHOW", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_show { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_show : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.xlink_actuate
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("USES_GEOD_PRIM_ACTUATE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_actuate { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_actuate : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.gml:remoteSchema
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("USES_GEOD_PRIM_REMOTESCHEMA", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_remoteSchema { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_remoteSchema : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.gml:PrimeMeridian.gml:identifier
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("USES_GEOD_PRIM_PRIM_IDENTIFIER", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_identifier { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier.GmlIdentifierValue : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.gml:PrimeMeridian.gml:remarks
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("USES_GEOD_PRIM_PRIM_REMARKS", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_remarks { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_remarks : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.gml:PrimeMeridian.gml:description.xlink_type
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("USES_GEOD_PRIM_PRIM_DESC_TYPE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_type { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_type : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.gml:PrimeMeridian.gml:description.xlink_href
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("USES_GEOD_PRIM_PRIM_DESC_HREF", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_href { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_href : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.gml:PrimeMeridian.gml:description.xlink_role
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("USES_GEOD_PRIM_PRIM_DESC_ROLE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_role { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_role : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.gml:PrimeMeridian.gml:description.xlink_arcrole
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("USES_GEOD_PRIM_PRIM_DESC_ARCROLE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_arcrole { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_arcrole : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.gml:PrimeMeridian.gml:description.xlink_title
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("USES_GEOD_PRIM_PRIM_DESC_TITLE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_title { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_title : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.gml:PrimeMeridian.gml:description.xlink_show
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("USES_GEOD_PRIM_PRIM_DESC_SHOW", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_show { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_show : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.gml:PrimeMeridian.gml:description.xlink_actuate
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("USES_GEOD_PRIM_PRIM_DESC_ACTUATE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_actuate { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_actuate : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.gml:PrimeMeridian.gml:description.gml:remoteSchema
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("USES_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_gml_remoteSchema { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.gml_remoteSchema : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.gml:PrimeMeridian.gml:description.StringOrRefTypeValue
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("USES_GEOD_PRIM_PRIM_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_StringOrRefTypeValue { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.StringOrRefTypeValue : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.gml:PrimeMeridian.gml:descriptionReference.owns
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("USES_GEOD_PRIM_PRIM_DESC_OWNS", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public bool gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_owns { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.owns : false; } } 

        //gml:GeodeticDatum.gml:primeMeridian.gml:PrimeMeridian.gml:descriptionReference.xlink_type
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("USES_GEOD_PRIM_PRIM_DESC_TYPE1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_type { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_type : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.gml:PrimeMeridian.gml:descriptionReference.xlink_href
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("USES_GEOD_PRIM_PRIM_DESC_HREF1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_href { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_href : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.gml:PrimeMeridian.gml:descriptionReference.xlink_role
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("USES_GEOD_PRIM_PRIM_DESC_ROLE1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_role { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_role : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.gml:PrimeMeridian.gml:descriptionReference.xlink_arcrole
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("USES_GEOD_PRIM_PRIM_DESC_ARCROLE1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_arcrole { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_arcrole : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.gml:PrimeMeridian.gml:descriptionReference.xlink_title
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("USES_GEOD_PRIM_PRIM_DESC_TITLE1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_title { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_title : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.gml:PrimeMeridian.gml:descriptionReference.xlink_show
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("USES_GEOD_PRIM_PRIM_DESC_SHOW1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_show { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_show : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.gml:PrimeMeridian.gml:descriptionReference.xlink_actuate
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("USES_GEOD_PRIM_PRIM_DESC_ACTUATE1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_actuate { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_actuate : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.gml:PrimeMeridian.gml:descriptionReference.gml:remoteSchema
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("USES_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_gml_remoteSchema { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.gml_remoteSchema : null; } } 

        //gml:GeodeticDatum.gml:primeMeridian.gml:PrimeMeridian.gml:greenwichLongitude.MeasureTypeValue
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "greenwichLongitude", "", "MeasureTypeValue")]
        [DBColumn("USES_GEOD_PRIM_PRIM_GREE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> greenwichLongitude -> ")]
        public double gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_greenwichLongitude_MeasureTypeValue { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude.MeasureTypeValue : 0; } } 

        //gml:GeodeticDatum.gml:ellipsoid.xlink_type
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("USES_GEOD_ELLI_TYPE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_type { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_type : null; } } 

        //gml:GeodeticDatum.gml:ellipsoid.xlink_href
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("USES_GEOD_ELLI_HREF", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_href { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_href : null; } } 

        //gml:GeodeticDatum.gml:ellipsoid.xlink_role
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("USES_GEOD_ELLI_ROLE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_role { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_role : null; } } 

        //gml:GeodeticDatum.gml:ellipsoid.xlink_arcrole
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("USES_GEOD_ELLI_ARCROLE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_arcrole { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_arcrole : null; } } 

        //gml:GeodeticDatum.gml:ellipsoid.xlink_title
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("USES_GEOD_ELLI_TITLE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_title { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_title : null; } } 

        //gml:GeodeticDatum.gml:ellipsoid.xlink_show
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("USES_GEOD_ELLI_SHOW", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_show { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_show : null; } } 

        //gml:GeodeticDatum.gml:ellipsoid.xlink_actuate
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("USES_GEOD_ELLI_ACTUATE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_actuate { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_actuate : null; } } 

        //gml:GeodeticDatum.gml:ellipsoid.gml:remoteSchema
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("USES_GEOD_ELLI_REMOTESCHEMA", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_remoteSchema { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_remoteSchema : null; } } 

        //gml:GeodeticDatum.gml:ellipsoid.gml:Ellipsoid.gml:identifier
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("USES_GEOD_ELLI_ELLI_IDENTIFIER", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_identifier { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier.GmlIdentifierValue : null; } } 

        //gml:GeodeticDatum.gml:ellipsoid.gml:Ellipsoid.gml:remarks
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("USES_GEOD_ELLI_ELLI_REMARKS", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_remarks { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_remarks : null; } } 

        //gml:GeodeticDatum.gml:ellipsoid.gml:Ellipsoid.gml:description.xlink_type
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("USES_GEOD_ELLI_ELLI_DESC_TYPE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_type { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_type : null; } } 

        //gml:GeodeticDatum.gml:ellipsoid.gml:Ellipsoid.gml:description.xlink_href
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("USES_GEOD_ELLI_ELLI_DESC_HREF", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_href { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_href : null; } } 

        //gml:GeodeticDatum.gml:ellipsoid.gml:Ellipsoid.gml:description.xlink_role
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("USES_GEOD_ELLI_ELLI_DESC_ROLE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_role { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_role : null; } } 

        //gml:GeodeticDatum.gml:ellipsoid.gml:Ellipsoid.gml:description.xlink_arcrole
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("USES_GEOD_ELLI_ELLI_DESC_ARCROLE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_arcrole { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_arcrole : null; } } 

        //gml:GeodeticDatum.gml:ellipsoid.gml:Ellipsoid.gml:description.xlink_title
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("USES_GEOD_ELLI_ELLI_DESC_TITLE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_title { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_title : null; } } 

        //gml:GeodeticDatum.gml:ellipsoid.gml:Ellipsoid.gml:description.xlink_show
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("USES_GEOD_ELLI_ELLI_DESC_SHOW", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_show { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_show : null; } } 

        //gml:GeodeticDatum.gml:ellipsoid.gml:Ellipsoid.gml:description.xlink_actuate
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("USES_GEOD_ELLI_ELLI_DESC_ACTUATE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_actuate { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_actuate : null; } } 

        //gml:GeodeticDatum.gml:ellipsoid.gml:Ellipsoid.gml:description.gml:remoteSchema
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_gml_remoteSchema { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.gml_remoteSchema : null; } } 

        //gml:GeodeticDatum.gml:ellipsoid.gml:Ellipsoid.gml:description.StringOrRefTypeValue
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("USES_GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_StringOrRefTypeValue { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.StringOrRefTypeValue : null; } } 

        //gml:GeodeticDatum.gml:ellipsoid.gml:Ellipsoid.gml:descriptionReference.owns
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("USES_GEOD_ELLI_ELLI_DESC_OWNS", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public bool gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_owns { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.owns : false; } } 

        //gml:GeodeticDatum.gml:ellipsoid.gml:Ellipsoid.gml:descriptionReference.xlink_type
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("USES_GEOD_ELLI_ELLI_DESC_TYPE1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_type { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_type : null; } } 

        //gml:GeodeticDatum.gml:ellipsoid.gml:Ellipsoid.gml:descriptionReference.xlink_href
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("USES_GEOD_ELLI_ELLI_DESC_HREF1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_href { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_href : null; } } 

        //gml:GeodeticDatum.gml:ellipsoid.gml:Ellipsoid.gml:descriptionReference.xlink_role
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("USES_GEOD_ELLI_ELLI_DESC_ROLE1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_role { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_role : null; } } 

        //gml:GeodeticDatum.gml:ellipsoid.gml:Ellipsoid.gml:descriptionReference.xlink_arcrole
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("USES_GEOD_ELLI_ELLI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_arcrole { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_arcrole : null; } } 

        //gml:GeodeticDatum.gml:ellipsoid.gml:Ellipsoid.gml:descriptionReference.xlink_title
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("USES_GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_title { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_title : null; } } 

        //gml:GeodeticDatum.gml:ellipsoid.gml:Ellipsoid.gml:descriptionReference.xlink_show
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("USES_GEOD_ELLI_ELLI_DESC_SHOW1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_show { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_show : null; } } 

        //gml:GeodeticDatum.gml:ellipsoid.gml:Ellipsoid.gml:descriptionReference.xlink_actuate
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("USES_GEOD_ELLI_ELLI_DESC_ACTUATE1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_actuate { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_actuate : null; } } 

        //gml:GeodeticDatum.gml:ellipsoid.gml:Ellipsoid.gml:descriptionReference.gml:remoteSchema
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_gml_remoteSchema { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.gml_remoteSchema : null; } } 

        //gml:GeodeticDatum.gml:ellipsoid.gml:Ellipsoid.gml:semiMajorAxis.MeasureTypeValue
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "semiMajorAxis", "", "MeasureTypeValue")]
        [DBColumn("USES_GEOD_ELLI_ELLI_SEMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> semiMajorAxis -> ")]
        public double gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_semiMajorAxis_MeasureTypeValue { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis.MeasureTypeValue : 0; } } 

        //gml:GeodeticDatum.gml:ellipsoid.gml:Ellipsoid.gml:secondDefiningParameter.gml:SecondDefiningParameter.gml:isSphere
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "isSphere")]
        [DBColumn("USES_GEOD_ELLI_ELLI_SECO_SECO_ISSPHERE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> ")]
        public bool gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_isSphere { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_isSphere : false; } } 

        //gml:GeodeticDatum.gml:ellipsoid.gml:Ellipsoid.gml:secondDefiningParameter.gml:SecondDefiningParameter.gml:inverseFlattening.MeasureTypeValue
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "inverseFlattening", "", "MeasureTypeValue")]
        [DBColumn("USES_GEOD_ELLI_ELLI_SECO_SECO_INVE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> ")]
        public double gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_inverseFlattening_MeasureTypeValue { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening.MeasureTypeValue : 0; } } 

        //gml:GeodeticDatum.gml:ellipsoid.gml:Ellipsoid.gml:secondDefiningParameter.gml:SecondDefiningParameter.gml:semiMinorAxis.MeasureTypeValue
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "semiMinorAxis", "", "MeasureTypeValue")]
        [DBColumn("USES_GEOD_ELLI_ELLI_SECO_SECO_SEMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> semiMinorAxis -> ")]
        public double gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_semiMinorAxis_MeasureTypeValue { get{ return (this.gml_usesGeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter != null && this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis != null) ? this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis.MeasureTypeValue : 0; } } 

        #endregion

    }
}
