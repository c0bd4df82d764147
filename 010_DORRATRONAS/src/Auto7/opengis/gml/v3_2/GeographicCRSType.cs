/*
 * Maps a GML 3.2 GeographicCRS element onto an object tree that XmlSerializer reads and writes
 * through two element properties, usesEllipsoidalCS and usesGeodeticDatum, and also exposes a
 * flat, read-only view of that tree for database rows. Each flattening property starts at one of
 * those two roots, walks a fixed chain of nested objects, tests every link for null from the
 * outside in, and returns a neutral fallback when any link is missing. Those properties carry
 * XmlIgnore, so they never appear in the XML, plus DBColumn and XsdCodeXPathInfo tags that give
 * each one a column name and the element path it reads. OtherContentAsJson packs the non-null
 * object-valued members, two of them inherited, into one JSON string. Nothing is cached, so
 * setting the two root properties is the only way to change what the flat view returns.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    #region Using Directives

    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Xml;
    using System.Xml.Serialization;

    using AjaxPro;
    
    using Ionic.Zip;
    
    using DORRATRO;
    using DORRATRO.DB;
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd;
    using DORRATRO.Core.Xsd.CodeGen;

    #endregion
    
    
    
    /// <summary>
    /// XmlRoot binds the element named GeographicCRS in the GML 3.2 namespace to this class, so
    /// XmlSerializer can use it as a document root as well as a nested element. DBTable names the
    /// table the flat column properties below belong to. AjaxNoTypeUsage is placed on the class
    /// itself, so it applies to the whole type rather than to one member. The class adds two
    /// serialized child elements to what AbstractCRSType already declares. Every other member is a
    /// computed, getter-only projection of those two children or of inherited members.
    /// </summary>
    [XmlRoot(ElementName="GeographicCRS", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("GeographicCRSType")]
    
    public class GeographicCRSType : AbstractCRSType {
        
        /// <summary>
        /// First of the two roots every gml_usesEllipsoidalCS_* column property walks from. While
        /// it is null, those columns all return their fallbacks: null strings, UndefinedDefault
        /// enum members and false. It is serialized as a child element named usesEllipsoidalCS, and
        /// OtherContentAsJson also embeds it whole. The same data therefore appears twice in a
        /// stored row, once flattened into USES_* columns and once inside JSON_PROPS. Replacing
        /// this object changes every derived column at once, because no getter keeps a copy.
        /// </summary>
        [XmlElement(ElementName="usesEllipsoidalCS", Namespace="http://www.opengis.net/gml/3.2")]
        
        public EllipsoidalCSPropertyType gml_usesEllipsoidalCS
        {
            get;
            set;
        }
        
        /// <summary>
        /// Second root, read by every gml_usesGeodeticDatum_* column property, including the deep
        /// prime-meridian and ellipsoid chains further down. A null here short-circuits each of
        /// those getters at its first test, so a GeographicCRS with no datum element still yields a
        /// complete row of fallback values rather than throwing. Like the ellipsoidal root, it is
        /// written out as an XML child element and copied whole into the JSON produced by
        /// OtherContentAsJson.
        /// </summary>
        [XmlElement(ElementName="usesGeodeticDatum", Namespace="http://www.opengis.net/gml/3.2")]
        
        public GeodeticDatumPropertyType gml_usesGeodeticDatum
        {
            get;
            set;
        }
        
        /// <summary>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt (dbcol:JSON_PROPS)</summary>
        [DBColumn(TcName="JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
        [System.Xml.Serialization.XmlIgnore()]
        [AjaxNonSerializable()]
        public string OtherContentAsJson {
            // Builds a fresh JSONObject on every read, adds each object-valued member only when it
            // is non-null, and serializes the result. Each key is the member's property name. If
            // all four are null, an empty object is serialized. For example, with only
            // gml_usesGeodeticDatum set, the object holds the single key "gml_usesGeodeticDatum",
            // and that one value is passed to the serializer. There is no setter, so the
            // JSON_PROPS column can be produced from an instance but not loaded back through this
            // property.
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // gml_domainOfValidity and gml_scope are not declared in this class, so they come
                // from AbstractCRSType or its bases. They are included here because no flat column
                // property reads them. The null checks keep absent elements out of the JSON
                // entirely rather than emitting keys with null values.
                if (this.gml_domainOfValidity != null) {
                    json.Add("gml_domainOfValidity", this.gml_domainOfValidity);
                }
                if (this.gml_scope != null) {
                    json.Add("gml_scope", this.gml_scope);
                }
                // Both roots of the flat column view are also embedded whole. The JSON therefore
                // carries nested content, such as the EX_Extent geographic elements, that no
                // column property reaches, alongside the values the columns repeat.
                if (this.gml_usesEllipsoidalCS != null) {
                    json.Add("gml_usesEllipsoidalCS", this.gml_usesEllipsoidalCS);
                }
                if (this.gml_usesGeodeticDatum != null) {
                    json.Add("gml_usesGeodeticDatum", this.gml_usesGeodeticDatum);
                }
                // The serializer receives the assembled object only after all four conditional
                // adds have run. The key order follows the order of these checks:
                // domainOfValidity, scope, usesEllipsoidalCS, then usesGeodeticDatum.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
        /// <summary>
        /// The attribute arguments form namespace/local-name pairs spelling the path this value
        /// comes from: usesEllipsoidalCS in GML, then type in the XLink namespace. The value is
        /// stored in column USES_TYPE. Like every enum-typed column in this class, it declares
        /// DbType String with a hint length of 255, so the enum is expected to be stored as text.
        /// XmlIgnore keeps the serializer from writing a second copy of the attribute that already
        /// appears inside usesEllipsoidalCS.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn(TcName="USES_TYPE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesEllipsoidalCS -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesEllipsoidalCS_xlink_type {
            get {
                // With no usesEllipsoidalCS element there is no xlink:type to report, so the enum
                // member UndefinedDefault is returned. A caller can therefore not tell an absent
                // property element apart from one whose xlink_type itself holds UndefinedDefault.
                if (this.gml_usesEllipsoidalCS == null)
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_usesEllipsoidalCS.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads the xlink:href of the usesEllipsoidalCS property element into column USES_HREF. It
        /// follows the same one-link pattern as the seven sibling getters that start at this root.
        /// A null root gives null, and otherwise the stored href passes through unchanged, null or
        /// empty included, because no further test is made on the value itself.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn(TcName="USES_HREF", TcDescription="Unterobjekt aus usesEllipsoidalCS -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesEllipsoidalCS_xlink_href {
            get {
                if (this.gml_usesEllipsoidalCS == null)
                {
                    return null;
                }
                return this.gml_usesEllipsoidalCS.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads xlink:role of usesEllipsoidalCS into USES_ROLE. There is a single null test
        /// because the value sits directly on the root object. A missing root and a present root
        /// without a role both yield null, so the column cannot show which case occurred.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn(TcName="USES_ROLE", TcDescription="Unterobjekt aus usesEllipsoidalCS -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesEllipsoidalCS_xlink_role {
            get {
                if (this.gml_usesEllipsoidalCS == null)
                {
                    return null;
                }
                return this.gml_usesEllipsoidalCS.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads xlink:arcrole of usesEllipsoidalCS into USES_ARCROLE. The getter returns null when
        /// the root is null and otherwise passes the string straight through. It performs no
        /// trimming or validation, so whatever text the XML supplied is what the column receives.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn(TcName="USES_ARCROLE", TcDescription="Unterobjekt aus usesEllipsoidalCS -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesEllipsoidalCS_xlink_arcrole {
            get {
                if (this.gml_usesEllipsoidalCS == null)
                {
                    return null;
                }
                return this.gml_usesEllipsoidalCS.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads xlink:title of usesEllipsoidalCS into USES_TITLE. As with the other string-valued
        /// xlink columns here, this attribute sets neither DbType nor a hint length, unlike the
        /// enum-typed columns beside it. The null-root fallback is null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn(TcName="USES_TITLE", TcDescription="Unterobjekt aus usesEllipsoidalCS -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesEllipsoidalCS_xlink_title {
            get {
                if (this.gml_usesEllipsoidalCS == null)
                {
                    return null;
                }
                return this.gml_usesEllipsoidalCS.xlink_title;
            }
        }
        
        /// <summary>
        /// Reads xlink:show of usesEllipsoidalCS into USES_SHOW. The return type is the showType
        /// enum, so the fallback for a missing root is showType.UndefinedDefault rather than null.
        /// As with the other enum columns, it is declared as a string column with a hint length of
        /// 255.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn(TcName="USES_SHOW", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesEllipsoidalCS -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesEllipsoidalCS_xlink_show {
            get {
                if (this.gml_usesEllipsoidalCS == null)
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_usesEllipsoidalCS.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads xlink:actuate of usesEllipsoidalCS into USES_ACTUATE. The fallback for a missing
        /// root is actuateType.UndefinedDefault. Taken together, the type, show and actuate columns
        /// of one row can all read UndefinedDefault for two different reasons: no usesEllipsoidalCS
        /// element at all, or an element whose enum fields simply hold that member.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn(TcName="USES_ACTUATE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesEllipsoidalCS -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesEllipsoidalCS_xlink_actuate {
            get {
                if (this.gml_usesEllipsoidalCS == null)
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_usesEllipsoidalCS.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Reads the GML remoteSchema attribute of the usesEllipsoidalCS property element. Unlike
        /// the six xlink attributes above, its path pair names the GML namespace, as the
        /// XsdCodeXPathInfo arguments show. The column is USES_REMOTESCHEMA. The fallback for a
        /// null root is null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn(TcName="USES_REMOTESCHEMA", TcDescription="Unterobjekt aus usesEllipsoidalCS -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesEllipsoidalCS_gml_remoteSchema {
            get {
                if (this.gml_usesEllipsoidalCS == null)
                {
                    return null;
                }
                return this.gml_usesEllipsoidalCS.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Descends two levels, into the EllipsoidalCS object held by the property element, and
        /// then reads its identifier's GmlIdentifierValue into USES_ELLI_IDENTIFIER. The column
        /// names use the four-letter stem ELLI for this branch, matching the "usesEllipsoidalCS
        /// -&gt; EllipsoidalCS -&gt;" path in the description text.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn(TcName="USES_ELLI_IDENTIFIER", TcDescription="Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_identifier {
            get {
                // The three tests run in path order and stop at the first null through ||. Testing
                // gml_identifier before its parent could dereference null and throw. For example,
                // an element that carries only an xlink:href and no inline EllipsoidalCS fails the
                // second test, and the getter returns null without touching gml_identifier.
                if ((this.gml_usesEllipsoidalCS == null)
                            || ((this.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                            || (this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_identifier == null)))
                {
                    return null;
                }
                // gml_identifier must itself be non-null here because the value is taken from its
                // GmlIdentifierValue member. The remarks getter below, by contrast, returns its
                // field directly and so needs one test fewer.
                return this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// Reads the remarks of the inline EllipsoidalCS into USES_ELLI_REMARKS. Only the two
        /// container links are tested, because gml_remarks is returned as is. A null remarks field
        /// therefore passes through as null, with no extra check needed.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn(TcName="USES_ELLI_REMARKS", TcDescription="Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_remarks {
            get {
                if ((this.gml_usesEllipsoidalCS == null)
                            || ((this.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)))
                {
                    return null;
                }
                return this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_remarks;
            }
        }
        
        /// <summary>
        /// First of nine getters that read the description child of the inline EllipsoidalCS. Each
        /// applies the same three-link guard: the property element, then EllipsoidalCS, then
        /// description. The first missing link yields the fallback, here typeType.UndefinedDefault.
        /// The value is stored in column USES_ELLI_DESC_TYPE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn(TcName="USES_ELLI_DESC_TYPE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_type {
            get {
                if ((this.gml_usesEllipsoidalCS == null)
                            || ((this.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                            || (this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads xlink:href of the EllipsoidalCS description into USES_ELLI_DESC_HREF. The guard is
        /// the same three-link walk as the type getter above. Any null link, including an
        /// EllipsoidalCS that has no description, produces null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn(TcName="USES_ELLI_DESC_HREF", TcDescription="Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_href {
            get {
                if ((this.gml_usesEllipsoidalCS == null)
                            || ((this.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                            || (this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)))
                {
                    return null;
                }
                return this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads xlink:role of the EllipsoidalCS description into USES_ELLI_DESC_ROLE. The value
        /// passes through unchanged once usesEllipsoidalCS, EllipsoidalCS and description are all
        /// present. Otherwise the getter returns null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn(TcName="USES_ELLI_DESC_ROLE", TcDescription="Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_role {
            get {
                if ((this.gml_usesEllipsoidalCS == null)
                            || ((this.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                            || (this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)))
                {
                    return null;
                }
                return this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads xlink:arcrole of the EllipsoidalCS description into USES_ELLI_DESC_ARCROLE. The
        /// getter makes the same three null tests in the same order and falls back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn(TcName="USES_ELLI_DESC_ARCROLE", TcDescription="Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_arcrole {
            get {
                if ((this.gml_usesEllipsoidalCS == null)
                            || ((this.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                            || (this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)))
                {
                    return null;
                }
                return this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads xlink:title of the EllipsoidalCS description into USES_ELLI_DESC_TITLE. As with
        /// every getter in this class, it has no setter and keeps no state. The title can only
        /// change through the objects reached from gml_usesEllipsoidalCS.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn(TcName="USES_ELLI_DESC_TITLE", TcDescription="Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_title {
            get {
                if ((this.gml_usesEllipsoidalCS == null)
                            || ((this.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                            || (this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)))
                {
                    return null;
                }
                return this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// Reads xlink:show of the EllipsoidalCS description. The return type is the showType enum,
        /// so a broken chain yields showType.UndefinedDefault, not null. The column is
        /// USES_ELLI_DESC_SHOW, declared as a string with a hint length of 255.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn(TcName="USES_ELLI_DESC_SHOW", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_show {
            get {
                if ((this.gml_usesEllipsoidalCS == null)
                            || ((this.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                            || (this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads xlink:actuate of the EllipsoidalCS description. A missing property element,
        /// EllipsoidalCS or description each collapses to actuateType.UndefinedDefault in column
        /// USES_ELLI_DESC_ACTUATE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn(TcName="USES_ELLI_DESC_ACTUATE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_actuate {
            get {
                if ((this.gml_usesEllipsoidalCS == null)
                            || ((this.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                            || (this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Reads the GML remoteSchema attribute of the EllipsoidalCS description into
        /// USES_ELLI_DESC_REMOTESCHEMA. The fallback for any null link on the three-step path is
        /// null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn(TcName="USES_ELLI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_gml_remoteSchema {
            get {
                if ((this.gml_usesEllipsoidalCS == null)
                            || ((this.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                            || (this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)))
                {
                    return null;
                }
                return this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Reads the text content of the EllipsoidalCS description, exposed as
        /// StringOrRefTypeValue, into USES_ELLI_DESC_STRINGORREFTYPEVALUE. The empty namespace in
        /// the path info marks the leaf as the element's own value rather than a namespaced
        /// attribute. Missing links give null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn(TcName="USES_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_StringOrRefTypeValue {
            get {
                if ((this.gml_usesEllipsoidalCS == null)
                            || ((this.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                            || (this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)))
                {
                    return null;
                }
                return this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// First of nine getters over descriptionReference, a sibling of description inside
        /// EllipsoidalCS. It returns the owns flag. Because the return type is bool, a missing
        /// usesEllipsoidalCS, EllipsoidalCS or descriptionReference yields false. That fallback
        /// cannot be told apart from a present reference whose owns is false. The column is
        /// USES_ELLI_DESC_OWNS.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn(TcName="USES_ELLI_DESC_OWNS", TcDescription="Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public bool gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_owns {
            get {
                // The guard tests descriptionReference, not description. Each of the two siblings
                // can be present without the other, and each gets its own set of columns.
                if ((this.gml_usesEllipsoidalCS == null)
                            || ((this.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                            || (this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)))
                {
                    return false;
                }
                return this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// Reads xlink:type of descriptionReference. Its column is USES_ELLI_DESC_TYPE1. The
        /// trailing 1 keeps the name distinct from USES_ELLI_DESC_TYPE, which the description
        /// branch already uses, because both paths shorten to the same DESC stem. A broken chain
        /// yields typeType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn(TcName="USES_ELLI_DESC_TYPE1", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_type {
            get {
                if ((this.gml_usesEllipsoidalCS == null)
                            || ((this.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                            || (this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads xlink:href of the EllipsoidalCS descriptionReference into USES_ELLI_DESC_HREF1.
        /// The 1 suffix separates it from the description href column. The fallback is null when
        /// any of the three links is absent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn(TcName="USES_ELLI_DESC_HREF1", TcDescription="Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_href {
            get {
                if ((this.gml_usesEllipsoidalCS == null)
                            || ((this.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                            || (this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)))
                {
                    return null;
                }
                return this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads xlink:role of descriptionReference into USES_ELLI_DESC_ROLE1. The getter uses the
        /// same three-link guard as the other descriptionReference getters and falls back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn(TcName="USES_ELLI_DESC_ROLE1", TcDescription="Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_role {
            get {
                if ((this.gml_usesEllipsoidalCS == null)
                            || ((this.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                            || (this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)))
                {
                    return null;
                }
                return this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads xlink:arcrole of descriptionReference into USES_ELLI_DESC_ARCROLE1. The value is
        /// returned unchanged when usesEllipsoidalCS, EllipsoidalCS and descriptionReference are
        /// all non-null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn(TcName="USES_ELLI_DESC_ARCROLE1", TcDescription="Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_arcrole {
            get {
                if ((this.gml_usesEllipsoidalCS == null)
                            || ((this.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                            || (this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)))
                {
                    return null;
                }
                return this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads xlink:title of descriptionReference into USES_ELLI_DESC_TITLE1. The fallback is
        /// null if the chain breaks at any of its three links.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn(TcName="USES_ELLI_DESC_TITLE1", TcDescription="Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_title {
            get {
                if ((this.gml_usesEllipsoidalCS == null)
                            || ((this.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                            || (this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)))
                {
                    return null;
                }
                return this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// Reads xlink:show of descriptionReference. Column USES_ELLI_DESC_SHOW1 is a 255-length
        /// string column like the other enum columns. A missing link yields
        /// showType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn(TcName="USES_ELLI_DESC_SHOW1", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_show {
            get {
                if ((this.gml_usesEllipsoidalCS == null)
                            || ((this.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                            || (this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads xlink:actuate of descriptionReference into USES_ELLI_DESC_ACTUATE1. The fallback
        /// for a broken chain is actuateType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn(TcName="USES_ELLI_DESC_ACTUATE1", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_actuate {
            get {
                if ((this.gml_usesEllipsoidalCS == null)
                            || ((this.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                            || (this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Reads the GML remoteSchema attribute of descriptionReference into
        /// USES_ELLI_DESC_REMOTESCHEMA1. This is the last getter on the ellipsoidal branch. All
        /// getters after it start from gml_usesGeodeticDatum instead.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn(TcName="USES_ELLI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_gml_remoteSchema {
            get {
                if ((this.gml_usesEllipsoidalCS == null)
                            || ((this.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)
                            || (this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)))
                {
                    return null;
                }
                return this.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Reads xlink:type of the usesGeodeticDatum property element. Its column, USES_TYPE1,
        /// carries a 1 because the ellipsoidal branch already uses USES_TYPE: both roots start with
        /// "uses" and shorten to the same stem. The same suffix rule applies to the next seven
        /// column names. A null root yields typeType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn(TcName="USES_TYPE1", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesGeodeticDatum_xlink_type {
            get {
                if (this.gml_usesGeodeticDatum == null)
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads xlink:href of usesGeodeticDatum into USES_HREF1. There is one null test because
        /// the attribute sits directly on the root. An absent root gives null, and otherwise the
        /// string passes through as stored.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn(TcName="USES_HREF1", TcDescription="Unterobjekt aus usesGeodeticDatum -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_xlink_href {
            get {
                if (this.gml_usesGeodeticDatum == null)
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads xlink:role of usesGeodeticDatum into USES_ROLE1. The fallback for a missing root
        /// is null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn(TcName="USES_ROLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_xlink_role {
            get {
                if (this.gml_usesGeodeticDatum == null)
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads xlink:arcrole of usesGeodeticDatum into USES_ARCROLE1. The getter returns null
        /// when the root is null and does no other checking.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn(TcName="USES_ARCROLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_xlink_arcrole {
            get {
                if (this.gml_usesGeodeticDatum == null)
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads xlink:title of usesGeodeticDatum into USES_TITLE1, following the same single-link
        /// guard as its siblings.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn(TcName="USES_TITLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_xlink_title {
            get {
                if (this.gml_usesGeodeticDatum == null)
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.xlink_title;
            }
        }
        
        /// <summary>
        /// Reads xlink:show of usesGeodeticDatum into USES_SHOW1. The fallback is
        /// showType.UndefinedDefault when there is no datum property element.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn(TcName="USES_SHOW1", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesGeodeticDatum_xlink_show {
            get {
                if (this.gml_usesGeodeticDatum == null)
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads xlink:actuate of usesGeodeticDatum into USES_ACTUATE1. The fallback is
        /// actuateType.UndefinedDefault when the root is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn(TcName="USES_ACTUATE1", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesGeodeticDatum_xlink_actuate {
            get {
                if (this.gml_usesGeodeticDatum == null)
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Reads the GML remoteSchema attribute of usesGeodeticDatum into USES_REMOTESCHEMA1. It is
        /// the last of the eight root-level attribute columns. Those below descend into the inline
        /// GeodeticDatum, under the GEOD stem.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn(TcName="USES_REMOTESCHEMA1", TcDescription="Unterobjekt aus usesGeodeticDatum -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_remoteSchema {
            get {
                if (this.gml_usesGeodeticDatum == null)
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Reads the identifier of the inline GeodeticDatum into USES_GEOD_IDENTIFIER. Three links
        /// are tested, the last being gml_identifier itself, because its GmlIdentifierValue member
        /// is dereferenced. A property element that holds only a reference and no inline
        /// GeodeticDatum returns null at the second test.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn(TcName="USES_GEOD_IDENTIFIER", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_identifier {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_identifier == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// Reads the remarks of the inline GeodeticDatum into USES_GEOD_REMARKS. Only the root and
        /// GeodeticDatum are tested, since gml_remarks is returned directly and may itself be null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn(TcName="USES_GEOD_REMARKS", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_remarks {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_remarks;
            }
        }
        
        /// <summary>
        /// Reads realizationEpoch of the inline GeodeticDatum as a nullable DateTime for column
        /// USES_GEOD_REALIZATIONEPOCH. Unlike the bool and double columns in this class, a missing
        /// root or GeodeticDatum here yields a real null rather than a default value. So an absent
        /// epoch is not stored as some fixed date.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "realizationEpoch")]
        [DBColumn(TcName="USES_GEOD_REALIZATIONEPOCH", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public System.Nullable<System.DateTime> gml_usesGeodeticDatum_gml_GeodeticDatum_gml_realizationEpoch {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_realizationEpoch;
            }
        }
        
        /// <summary>
        /// First of nine getters over the description of the inline GeodeticDatum. It returns
        /// xlink:type into USES_GEOD_DESC_TYPE. The guard walks usesGeodeticDatum, then
        /// GeodeticDatum, then description, in that order, and yields typeType.UndefinedDefault at
        /// the first null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn(TcName="USES_GEOD_DESC_TYPE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_type {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads xlink:href of the GeodeticDatum description into USES_GEOD_DESC_HREF. If the root,
        /// GeodeticDatum or description is missing, the result is null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn(TcName="USES_GEOD_DESC_HREF", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_href {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads xlink:role of the GeodeticDatum description into USES_GEOD_DESC_ROLE, with the
        /// same three-link guard and a null fallback.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn(TcName="USES_GEOD_DESC_ROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_role {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads xlink:arcrole of the GeodeticDatum description into USES_GEOD_DESC_ARCROLE. The
        /// string passes through unchanged once all three links exist.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn(TcName="USES_GEOD_DESC_ARCROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_arcrole {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads xlink:title of the GeodeticDatum description into USES_GEOD_DESC_TITLE. The
        /// fallback is null for any broken link.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn(TcName="USES_GEOD_DESC_TITLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_title {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// Reads xlink:show of the GeodeticDatum description into USES_GEOD_DESC_SHOW, a 255-length
        /// string column. A broken chain gives showType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn(TcName="USES_GEOD_DESC_SHOW", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_show {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads xlink:actuate of the GeodeticDatum description into USES_GEOD_DESC_ACTUATE. The
        /// fallback is actuateType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn(TcName="USES_GEOD_DESC_ACTUATE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_actuate {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Reads the GML remoteSchema attribute of the GeodeticDatum description into
        /// USES_GEOD_DESC_REMOTESCHEMA. The fallback is null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn(TcName="USES_GEOD_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_gml_remoteSchema {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Reads the text content of the GeodeticDatum description, StringOrRefTypeValue, into
        /// USES_GEOD_DESC_STRINGORREFTYPEVALUE. The empty namespace in the path info marks the
        /// element's own value. An EllipsoidalCS description is not consulted here; that branch has
        /// its own column above.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn(TcName="USES_GEOD_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_StringOrRefTypeValue {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// First of nine getters over descriptionReference of the inline GeodeticDatum. It returns
        /// the owns flag into USES_GEOD_DESC_OWNS. When any of the three links is null the result
        /// is false, the same value a present reference with owns unset would give.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn(TcName="USES_GEOD_DESC_OWNS", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public bool gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_owns {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)))
                {
                    return false;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// Reads xlink:type of the GeodeticDatum descriptionReference. The column is
        /// USES_GEOD_DESC_TYPE1, suffixed so it does not collide with the description branch's
        /// USES_GEOD_DESC_TYPE. A broken chain yields typeType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn(TcName="USES_GEOD_DESC_TYPE1", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_type {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads xlink:href of the GeodeticDatum descriptionReference into USES_GEOD_DESC_HREF1.
        /// The fallback is null when the root, GeodeticDatum or descriptionReference is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn(TcName="USES_GEOD_DESC_HREF1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_href {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads xlink:role of the GeodeticDatum descriptionReference into USES_GEOD_DESC_ROLE1,
        /// falling back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn(TcName="USES_GEOD_DESC_ROLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_role {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads xlink:arcrole of the GeodeticDatum descriptionReference into
        /// USES_GEOD_DESC_ARCROLE1, falling back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn(TcName="USES_GEOD_DESC_ARCROLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_arcrole {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads xlink:title of the GeodeticDatum descriptionReference into USES_GEOD_DESC_TITLE1,
        /// falling back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn(TcName="USES_GEOD_DESC_TITLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_title {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// Reads xlink:show of the GeodeticDatum descriptionReference into USES_GEOD_DESC_SHOW1. A
        /// broken chain gives showType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn(TcName="USES_GEOD_DESC_SHOW1", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_show {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads xlink:actuate of the GeodeticDatum descriptionReference into
        /// USES_GEOD_DESC_ACTUATE1. A broken chain gives actuateType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn(TcName="USES_GEOD_DESC_ACTUATE1", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_actuate {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Reads the GML remoteSchema attribute of the GeodeticDatum descriptionReference into
        /// USES_GEOD_DESC_REMOTESCHEMA1. The fallback is null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn(TcName="USES_GEOD_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_gml_remoteSchema {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// First of the getters over domainOfValidity of the inline GeodeticDatum, under the DOMA
        /// stem. This is the datum's own domainOfValidity, not the one the class inherits; the
        /// inherited one is handled by OtherContentAsJson. It returns xlink:type into
        /// USES_GEOD_DOMA_TYPE, or typeType.UndefinedDefault if any of the three links is null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn(TcName="USES_GEOD_DOMA_TYPE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_type {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads xlink:href of the datum's domainOfValidity into USES_GEOD_DOMA_HREF. The fallback
        /// is null when the root, GeodeticDatum or domainOfValidity is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn(TcName="USES_GEOD_DOMA_HREF", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_href {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads xlink:role of the datum's domainOfValidity into USES_GEOD_DOMA_ROLE, falling back
        /// to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn(TcName="USES_GEOD_DOMA_ROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_role {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads xlink:arcrole of the datum's domainOfValidity into USES_GEOD_DOMA_ARCROLE, falling
        /// back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn(TcName="USES_GEOD_DOMA_ARCROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_arcrole {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads xlink:title of the datum's domainOfValidity into USES_GEOD_DOMA_TITLE, falling
        /// back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn(TcName="USES_GEOD_DOMA_TITLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_title {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_title;
            }
        }
        
        /// <summary>
        /// Reads xlink:show of the datum's domainOfValidity into USES_GEOD_DOMA_SHOW. A broken
        /// chain gives showType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn(TcName="USES_GEOD_DOMA_SHOW", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_show {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads xlink:actuate of the datum's domainOfValidity into USES_GEOD_DOMA_ACTUATE. A
        /// broken chain gives actuateType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn(TcName="USES_GEOD_DOMA_ACTUATE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_actuate {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Reads the GML remoteSchema attribute of the datum's domainOfValidity into
        /// USES_GEOD_DOMA_REMOTESCHEMA, falling back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn(TcName="USES_GEOD_DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gml_remoteSchema {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Crosses into the ISO gmd namespace, as the path info shows, reading the description
        /// Value of the EX_Extent inside the datum's domainOfValidity. The column name abbreviates
        /// each step, giving USES_GEOD_DOMA_EX_E_DESC_VALUE. Of everything inside EX_Extent, only
        /// this description value becomes a column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
        [DBColumn(TcName="USES_GEOD_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> EX_Extent -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
            get {
                // Five links are tested in path order: root, GeodeticDatum, domainOfValidity,
                // EX_Extent, description. For example, a domainOfValidity given only as an
                // xlink:href, with no inline EX_Extent, stops at the fourth test and returns null
                // before gmd_description is read.
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null)))))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
            }
        }
        
        /// <summary>
        /// Reads the codeSpace of the datum's anchorDefinition into USES_GEOD_ANCH_CODESPACE. The
        /// getter tests the root, GeodeticDatum and anchorDefinition, and returns null if any is
        /// missing. The empty namespace in the path info marks codeSpace as an unqualified
        /// attribute.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace")]
        [DBColumn(TcName="USES_GEOD_ANCH_CODESPACE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_codeSpace {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.codeSpace;
            }
        }
        
        /// <summary>
        /// Reads the text value of the datum's anchorDefinition, CodeTypeValue, into
        /// USES_GEOD_ANCH_CODETYPEVALUE. Together with the codeSpace column above it covers both
        /// parts of that code element, and both share the same three-link guard.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue")]
        [DBColumn(TcName="USES_GEOD_ANCH_CODETYPEVALUE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_CodeTypeValue {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.CodeTypeValue;
            }
        }
        
        /// <summary>
        /// First of eight getters over the primeMeridian property of the inline GeodeticDatum,
        /// under the PRIM stem. It returns xlink:type into USES_GEOD_PRIM_TYPE, or
        /// typeType.UndefinedDefault if the root, GeodeticDatum or primeMeridian is null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn(TcName="USES_GEOD_PRIM_TYPE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_type {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads xlink:href of the primeMeridian property into USES_GEOD_PRIM_HREF. The fallback is
        /// null for any missing link among the three.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn(TcName="USES_GEOD_PRIM_HREF", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_href {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads xlink:role of the primeMeridian property into USES_GEOD_PRIM_ROLE, falling back to
        /// null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn(TcName="USES_GEOD_PRIM_ROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_role {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads xlink:arcrole of the primeMeridian property into USES_GEOD_PRIM_ARCROLE, falling
        /// back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn(TcName="USES_GEOD_PRIM_ARCROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_arcrole {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads xlink:title of the primeMeridian property into USES_GEOD_PRIM_TITLE, falling back
        /// to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn(TcName="USES_GEOD_PRIM_TITLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_title {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_title;
            }
        }
        
        /// <summary>
        /// Reads xlink:show of the primeMeridian property into USES_GEOD_PRIM_SHOW. The fallback
        /// for a broken chain is showType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn(TcName="USES_GEOD_PRIM_SHOW", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_show {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads xlink:actuate of the primeMeridian property into USES_GEOD_PRIM_ACTUATE. The
        /// fallback for a broken chain is actuateType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn(TcName="USES_GEOD_PRIM_ACTUATE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_actuate {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Reads the GML remoteSchema attribute of the primeMeridian property into
        /// USES_GEOD_PRIM_REMOTESCHEMA, falling back to null. The getters that follow descend one
        /// level further, into the inline PrimeMeridian object, which doubles the stem to
        /// PRIM_PRIM.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn(TcName="USES_GEOD_PRIM_REMOTESCHEMA", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_remoteSchema {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Reads the identifier of the inline PrimeMeridian into USES_GEOD_PRIM_PRIM_IDENTIFIER.
        /// The guard has five links: root, GeodeticDatum, primeMeridian, PrimeMeridian and
        /// gml_identifier. The last one is needed because GmlIdentifierValue is read from it.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn(TcName="USES_GEOD_PRIM_PRIM_IDENTIFIER", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_identifier {
            get {
                // The nesting of the parentheses only groups the || operands, and evaluation still
                // runs left to right. The first null link ends the test before any deeper member
                // is read, so a prime meridian given purely by reference returns null at the
                // fourth test.
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier == null)))))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// Reads the remarks of the inline PrimeMeridian into USES_GEOD_PRIM_PRIM_REMARKS. The
        /// getter tests four links and returns gml_remarks as stored, which may itself be null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn(TcName="USES_GEOD_PRIM_PRIM_REMARKS", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_remarks {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)))))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_remarks;
            }
        }
        
        /// <summary>
        /// First of nine getters over the description of the inline PrimeMeridian. It returns
        /// xlink:type into USES_GEOD_PRIM_PRIM_DESC_TYPE. Five links are tested, ending with
        /// description, and the first null yields typeType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn(TcName="USES_GEOD_PRIM_PRIM_DESC_TYPE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_type {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads xlink:href of the PrimeMeridian description into USES_GEOD_PRIM_PRIM_DESC_HREF. A
        /// null among root, GeodeticDatum, primeMeridian, PrimeMeridian or description gives null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn(TcName="USES_GEOD_PRIM_PRIM_DESC_HREF", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_href {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)))))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads xlink:role of the PrimeMeridian description into USES_GEOD_PRIM_PRIM_DESC_ROLE,
        /// falling back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn(TcName="USES_GEOD_PRIM_PRIM_DESC_ROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_role {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)))))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads xlink:arcrole of the PrimeMeridian description into
        /// USES_GEOD_PRIM_PRIM_DESC_ARCROLE, falling back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn(TcName="USES_GEOD_PRIM_PRIM_DESC_ARCROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_arcrole {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)))))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads xlink:title of the PrimeMeridian description into USES_GEOD_PRIM_PRIM_DESC_TITLE,
        /// falling back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn(TcName="USES_GEOD_PRIM_PRIM_DESC_TITLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_title {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)))))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// Reads xlink:show of the PrimeMeridian description into USES_GEOD_PRIM_PRIM_DESC_SHOW. A
        /// broken five-link chain gives showType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn(TcName="USES_GEOD_PRIM_PRIM_DESC_SHOW", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_show {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads xlink:actuate of the PrimeMeridian description into
        /// USES_GEOD_PRIM_PRIM_DESC_ACTUATE. A broken chain gives actuateType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn(TcName="USES_GEOD_PRIM_PRIM_DESC_ACTUATE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_actuate {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Reads the GML remoteSchema attribute of the PrimeMeridian description into
        /// USES_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA, falling back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn(TcName="USES_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_gml_remoteSchema {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)))))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Reads the text content, StringOrRefTypeValue, of the PrimeMeridian description into
        /// USES_GEOD_PRIM_PRIM_DESC_STRINGORREFTYPEVALUE. A broken chain gives null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn(TcName="USES_GEOD_PRIM_PRIM_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_StringOrRefTypeValue {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)))))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// First of nine getters over descriptionReference of the inline PrimeMeridian. It returns
        /// owns into USES_GEOD_PRIM_PRIM_DESC_OWNS. When any of the five links is null the result
        /// is false, indistinguishable from a stored false.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn(TcName="USES_GEOD_PRIM_PRIM_DESC_OWNS", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public bool gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_owns {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)))))
                {
                    return false;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// Reads xlink:type of the PrimeMeridian descriptionReference into
        /// USES_GEOD_PRIM_PRIM_DESC_TYPE1. The 1 suffix separates it from the description branch's
        /// type column. A broken chain gives typeType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn(TcName="USES_GEOD_PRIM_PRIM_DESC_TYPE1", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_type {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads xlink:href of the PrimeMeridian descriptionReference into
        /// USES_GEOD_PRIM_PRIM_DESC_HREF1, falling back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn(TcName="USES_GEOD_PRIM_PRIM_DESC_HREF1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_href {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)))))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads xlink:role of the PrimeMeridian descriptionReference into
        /// USES_GEOD_PRIM_PRIM_DESC_ROLE1, falling back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn(TcName="USES_GEOD_PRIM_PRIM_DESC_ROLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_role {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)))))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads xlink:arcrole of the PrimeMeridian descriptionReference into
        /// USES_GEOD_PRIM_PRIM_DESC_ARCROLE1, falling back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn(TcName="USES_GEOD_PRIM_PRIM_DESC_ARCROLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_arcrole {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)))))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads xlink:title of the PrimeMeridian descriptionReference into
        /// USES_GEOD_PRIM_PRIM_DESC_TITLE1, falling back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn(TcName="USES_GEOD_PRIM_PRIM_DESC_TITLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_title {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)))))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// Reads xlink:show of the PrimeMeridian descriptionReference into
        /// USES_GEOD_PRIM_PRIM_DESC_SHOW1. A broken chain gives showType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn(TcName="USES_GEOD_PRIM_PRIM_DESC_SHOW1", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_show {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads xlink:actuate of the PrimeMeridian descriptionReference into
        /// USES_GEOD_PRIM_PRIM_DESC_ACTUATE1. A broken chain gives actuateType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn(TcName="USES_GEOD_PRIM_PRIM_DESC_ACTUATE1", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_actuate {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Reads the GML remoteSchema attribute of the PrimeMeridian descriptionReference into
        /// USES_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA1, falling back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn(TcName="USES_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_gml_remoteSchema {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)))))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Reads the numeric MeasureTypeValue of the PrimeMeridian's greenwichLongitude into
        /// USES_GEOD_PRIM_PRIM_GREE_MEASURETYPEVALUE. The value is a double, so a missing link
        /// returns default(double), which is 0.0. For example, a prime meridian given only by href
        /// yields 0.0, the same number an inline one whose longitude is 0 would give. Only the
        /// number is exposed; no unit of measure is read here.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "greenwichLongitude", "", "MeasureTypeValue")]
        [DBColumn(TcName="USES_GEOD_PRIM_PRIM_GREE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> greenwichLongitude -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public double gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_greenwichLongitude_MeasureTypeValue {
            get {
                // greenwichLongitude is the fifth link tested because its MeasureTypeValue is
                // dereferenced. Dropping that test would throw for a PrimeMeridian that lacks the
                // element.
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude == null)))))
                {
                    return default(double);
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// First of eight getters over the ellipsoid property of the inline GeodeticDatum, under
        /// the ELLI stem. These column names begin USES_GEOD_ELLI, so they do not clash with the
        /// USES_ELLI columns of the ellipsoidal coordinate system branch. It returns xlink:type, or
        /// typeType.UndefinedDefault if the root, GeodeticDatum or ellipsoid is null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn(TcName="USES_GEOD_ELLI_TYPE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_type {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads xlink:href of the ellipsoid property into USES_GEOD_ELLI_HREF. The fallback is
        /// null for a missing root, GeodeticDatum or ellipsoid.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn(TcName="USES_GEOD_ELLI_HREF", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_href {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads xlink:role of the ellipsoid property into USES_GEOD_ELLI_ROLE, falling back to
        /// null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn(TcName="USES_GEOD_ELLI_ROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_role {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads xlink:arcrole of the ellipsoid property into USES_GEOD_ELLI_ARCROLE, falling back
        /// to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn(TcName="USES_GEOD_ELLI_ARCROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_arcrole {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads xlink:title of the ellipsoid property into USES_GEOD_ELLI_TITLE, falling back to
        /// null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn(TcName="USES_GEOD_ELLI_TITLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_title {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_title;
            }
        }
        
        /// <summary>
        /// Reads xlink:show of the ellipsoid property into USES_GEOD_ELLI_SHOW. A broken chain
        /// gives showType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn(TcName="USES_GEOD_ELLI_SHOW", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_show {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads xlink:actuate of the ellipsoid property into USES_GEOD_ELLI_ACTUATE. A broken
        /// chain gives actuateType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn(TcName="USES_GEOD_ELLI_ACTUATE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_actuate {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Reads the GML remoteSchema attribute of the ellipsoid property into
        /// USES_GEOD_ELLI_REMOTESCHEMA, falling back to null. Getters after this one enter the
        /// inline Ellipsoid object, giving the ELLI_ELLI stem.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn(TcName="USES_GEOD_ELLI_REMOTESCHEMA", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_remoteSchema {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Reads the identifier of the inline Ellipsoid into USES_GEOD_ELLI_ELLI_IDENTIFIER. Five
        /// links are tested, ending with gml_identifier, because its GmlIdentifierValue is read. An
        /// ellipsoid given only by href returns null at the fourth test.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn(TcName="USES_GEOD_ELLI_ELLI_IDENTIFIER", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_identifier {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier == null)))))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// Reads the remarks of the inline Ellipsoid into USES_GEOD_ELLI_ELLI_REMARKS. Four links
        /// are tested, and gml_remarks is returned as stored, null included.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn(TcName="USES_GEOD_ELLI_ELLI_REMARKS", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_remarks {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)))))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_remarks;
            }
        }
        
        /// <summary>
        /// First of nine getters over the description of the inline Ellipsoid. It returns
        /// xlink:type into USES_GEOD_ELLI_ELLI_DESC_TYPE, or typeType.UndefinedDefault at the first
        /// null among root, GeodeticDatum, ellipsoid, Ellipsoid and description.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn(TcName="USES_GEOD_ELLI_ELLI_DESC_TYPE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_type {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads xlink:href of the Ellipsoid description into USES_GEOD_ELLI_ELLI_DESC_HREF,
        /// falling back to null on any broken link.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn(TcName="USES_GEOD_ELLI_ELLI_DESC_HREF", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_href {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads xlink:role of the Ellipsoid description into USES_GEOD_ELLI_ELLI_DESC_ROLE,
        /// falling back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn(TcName="USES_GEOD_ELLI_ELLI_DESC_ROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_role {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads xlink:arcrole of the Ellipsoid description into USES_GEOD_ELLI_ELLI_DESC_ARCROLE,
        /// falling back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn(TcName="USES_GEOD_ELLI_ELLI_DESC_ARCROLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_arcrole {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads xlink:title of the Ellipsoid description into USES_GEOD_ELLI_ELLI_DESC_TITLE,
        /// falling back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn(TcName="USES_GEOD_ELLI_ELLI_DESC_TITLE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_title {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// Reads xlink:show of the Ellipsoid description into USES_GEOD_ELLI_ELLI_DESC_SHOW. A
        /// broken chain gives showType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn(TcName="USES_GEOD_ELLI_ELLI_DESC_SHOW", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_show {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads xlink:actuate of the Ellipsoid description into USES_GEOD_ELLI_ELLI_DESC_ACTUATE.
        /// A broken chain gives actuateType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn(TcName="USES_GEOD_ELLI_ELLI_DESC_ACTUATE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_actuate {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Reads the GML remoteSchema attribute of the Ellipsoid description into
        /// USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA, falling back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn(TcName="USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_gml_remoteSchema {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Reads the text content, StringOrRefTypeValue, of the Ellipsoid description into
        /// USES_GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE, falling back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn(TcName="USES_GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_StringOrRefTypeValue {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// First of nine getters over descriptionReference of the inline Ellipsoid. It returns owns
        /// into USES_GEOD_ELLI_ELLI_DESC_OWNS, or false when any of the five links is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn(TcName="USES_GEOD_ELLI_ELLI_DESC_OWNS", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public bool gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_owns {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)))))
                {
                    return false;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// Reads xlink:type of the Ellipsoid descriptionReference into
        /// USES_GEOD_ELLI_ELLI_DESC_TYPE1. The suffix separates it from the description branch's
        /// type column. A broken chain gives typeType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn(TcName="USES_GEOD_ELLI_ELLI_DESC_TYPE1", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_type {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads xlink:href of the Ellipsoid descriptionReference into
        /// USES_GEOD_ELLI_ELLI_DESC_HREF1, falling back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn(TcName="USES_GEOD_ELLI_ELLI_DESC_HREF1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_href {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)))))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads xlink:role of the Ellipsoid descriptionReference into
        /// USES_GEOD_ELLI_ELLI_DESC_ROLE1, falling back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn(TcName="USES_GEOD_ELLI_ELLI_DESC_ROLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_role {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)))))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads xlink:arcrole of the Ellipsoid descriptionReference into
        /// USES_GEOD_ELLI_ELLI_DESC_ARCROLE1, falling back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn(TcName="USES_GEOD_ELLI_ELLI_DESC_ARCROLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_arcrole {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)))))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads xlink:title of the Ellipsoid descriptionReference into
        /// USES_GEOD_ELLI_ELLI_DESC_TITLE1, falling back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn(TcName="USES_GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_title {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)))))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// Reads xlink:show of the Ellipsoid descriptionReference into
        /// USES_GEOD_ELLI_ELLI_DESC_SHOW1. A broken chain gives showType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn(TcName="USES_GEOD_ELLI_ELLI_DESC_SHOW1", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_show {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads xlink:actuate of the Ellipsoid descriptionReference into
        /// USES_GEOD_ELLI_ELLI_DESC_ACTUATE1. A broken chain gives actuateType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn(TcName="USES_GEOD_ELLI_ELLI_DESC_ACTUATE1", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_actuate {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Reads the GML remoteSchema attribute of the Ellipsoid descriptionReference into
        /// USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1, falling back to null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn(TcName="USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public string gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_gml_remoteSchema {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)))))
                {
                    return null;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Reads the numeric MeasureTypeValue of the Ellipsoid's semiMajorAxis into
        /// USES_GEOD_ELLI_ELLI_SEMI_MEASURETYPEVALUE. A missing root, GeodeticDatum, ellipsoid,
        /// Ellipsoid or semiMajorAxis yields 0.0, a value that cannot be told apart from a stored
        /// zero. No unit is carried into the column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "semiMajorAxis", "", "MeasureTypeValue")]
        [DBColumn(TcName="USES_GEOD_ELLI_ELLI_SEMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> semiMajorAxis -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public double gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_semiMajorAxis_MeasureTypeValue {
            get {
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis == null)))))
                {
                    return default(double);
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// Reads isSphere from the SecondDefiningParameter nested inside secondDefiningParameter,
        /// six links deep, into USES_GEOD_ELLI_ELLI_SECO_SECO_ISSPHERE. Only the two container
        /// links of that pair are tested, because isSphere is a bool read straight from the inner
        /// object. Any missing link yields false.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "isSphere")]
        [DBColumn(TcName="USES_GEOD_ELLI_ELLI_SECO_SECO_ISSPHERE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public bool gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_isSphere {
            get {
                // Six tests in path order. An Ellipsoid without a secondDefiningParameter stops at
                // the fifth test and returns false before the inner SecondDefiningParameter is
                // touched.
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null))))))
                {
                    return false;
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_isSphere;
            }
        }
        
        /// <summary>
        /// Reads the inverseFlattening MeasureTypeValue of the inner SecondDefiningParameter into
        /// USES_GEOD_ELLI_ELLI_SECO_SECO_INVE_MEASURETYPEVALUE. The guard has seven links, ending
        /// with inverseFlattening, because its value is dereferenced. A missing link yields 0.0.
        /// For example, an ellipsoid defined by semiMinorAxis has no inverseFlattening, so this
        /// column reads 0.0 while the semiMinorAxis column below holds the number.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "inverseFlattening", "", "MeasureTypeValue")]
        [DBColumn(TcName="USES_GEOD_ELLI_ELLI_SECO_SECO_INVE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public double gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_inverseFlattening_MeasureTypeValue {
            get {
                // inverseFlattening and semiMinorAxis sit under the same SecondDefiningParameter,
                // and each getter tests only its own leaf. When both leaves are absent, both
                // columns read 0.0.
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening == null)))))))
                {
                    return default(double);
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// Reads the semiMinorAxis MeasureTypeValue of the inner SecondDefiningParameter into
        /// USES_GEOD_ELLI_ELLI_SECO_SECO_SEMI_MEASURETYPEVALUE. The column name needs the full
        /// SECO_SECO_SEMI stem, because the shorter ELLI_ELLI_SEMI stem is already taken by the
        /// semiMajorAxis column. A broken seven-link chain yields 0.0.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "semiMinorAxis", "", "MeasureTypeValue")]
        [DBColumn(TcName="USES_GEOD_ELLI_ELLI_SECO_SECO_SEMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> semiMinorAxis -> ")]
        [System.Xml.Serialization.XmlIgnore()]
        public double gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_semiMinorAxis_MeasureTypeValue {
            get {
                // The last test reads gml_semiMinorAxis only after all six parent links are known
                // to be non-null. Moving it earlier in the || chain would risk a
                // NullReferenceException for ellipsoids given by reference.
                if ((this.gml_usesGeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null)
                            || ((this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null)
                            || (this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis == null)))))))
                {
                    return default(double);
                }
                return this.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis.MeasureTypeValue;
            }
        }
    }
}
