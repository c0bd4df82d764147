/*
 * Maps a GML 3.2 property element wrapping one GeodeticCRSType to XML, with baseGeodeticCRS as
 * root, and to the GeodeticCRSPropertyType table. The xlink and remoteSchema attributes can be set
 * and each has its own column. The nested gml_GeodeticCRS has no column and reaches JSON_PROPS
 * through OtherContentAsJson. The read-only properties after it recompute, on every read, one
 * value from inside gml_GeodeticCRS along the path in their XsdCodeXPathInfo, so replacing that
 * object changes them all. If any link of a path is null, strings become null, enums their
 * UndefinedDefault member and owns false. Column names for descriptionReference end in 1 to keep
 * them apart from the description columns, which share the GEOD_DESC prefix.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using System;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    [XmlRoot("baseGeodeticCRS", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("GeodeticCRSPropertyType")]
    public partial class GeodeticCRSPropertyType {
        /// <summary>
        /// GeodeticCRS
        /// </summary>
        [XmlElement("GeodeticCRS", Namespace = "http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.GeodeticCRSType gml_GeodeticCRS { get; set; }

        /// <summary>
        /// type
        /// </summary>
        [DBColumn("xlink_TYPE", System.Data.DbType.String, TcDescription = "xlink_TYPE", TcHintLength = 255)]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public typeType xlink_type { get; set; }
        /// <summary>
        /// href
        /// </summary>
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        /// <summary>
        /// role
        /// </summary>
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        /// <summary>
        /// arcrole
        /// </summary>
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        /// <summary>
        /// title
        /// </summary>
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        /// <summary>
        /// show
        /// </summary>
        [DBColumn("xlink_SHOW", System.Data.DbType.String, TcDescription = "xlink_SHOW", TcHintLength = 255)]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public showType xlink_show { get; set; }
        /// <summary>
        /// actuate
        /// </summary>
        [DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcDescription = "xlink_ACTUATE", TcHintLength = 255)]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public actuateType xlink_actuate { get; set; }
        /// <summary>
        /// remoteSchema
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }

        /// <summary>
        /// Json
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson {
            // The getter has no setter and caches nothing, so every read builds and serializes a
            // fresh object from the current gml_GeodeticCRS. Reading it twice around an assignment
            // to gml_GeodeticCRS gives two different strings, and reading it often repeats the
            // whole serialization each time. Because it is a public read-only property,
            // XmlSerializer leaves it out of the XML, so the JSON text exists only for the
            // JSON_PROPS column. The flattened GEOD_ columns below are also read-only and are left
            // out of the XML the same way.
            get {
                // The JSON object collects members that have no DBColumn of their own. In this
                // class, gml_GeodeticCRS is the only such member. If a new member is added without
                // a DBColumn attribute and its value must still be stored, it has to be added to
                // this object as well. Otherwise it only reaches the XML side. The xlink and
                // remoteSchema attributes are left out of the object because they already have
                // their own columns. Adding them here too would store the same values twice.
                var jsonObj = new AjaxPro.JSONObject();
                // When gml_GeodeticCRS is null, no key is added, so the result is an object with
                // no members rather than one that holds a null value. For example, a property
                // element that carries only an xlink_href reference and no inline GeodeticCRS
                // stores just that href in its column, and JSON_PROPS holds an object with no
                // members. In that same case, every flattened GEOD_ column reads as null,
                // UndefinedDefault or false, because each null-conditional chain stops at its
                // first link.
                if (this.gml_GeodeticCRS != null) {
                    // The whole nested object goes in under the key gml_GeodeticCRS, and AjaxPro
                    // decides how its members turn into JSON. The flattened GEOD_ columns read
                    // from this same object. So any value such as the identifier, the remarks or
                    // the ellipsoidalCS href ends up in both the JSON text and its own column, if
                    // AjaxPro serializes that member. A change to the shape of GeodeticCRSType
                    // therefore affects this JSON text as well as the flattened getters that walk
                    // its members.
                    jsonObj.Add("gml_GeodeticCRS", this.gml_GeodeticCRS);
                }

                // AjaxPro's JavaScriptSerializer turns the object into the string stored in
                // JSON_PROPS. With gml_GeodeticCRS set, the text holds one member, named
                // gml_GeodeticCRS, whose value is that object's own serialized form. With
                // gml_GeodeticCRS null, the text holds no members. The string is returned directly
                // and not kept, so nothing in this class parses it back into gml_GeodeticCRS.
                // Reading the property also never changes any field of the instance. That makes it
                // safe to call repeatedly.
                return JavaScriptSerializer.Serialize(jsonObj);
            }
        }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("GEOD_IDENTIFIER", TcDescription = "Unterobjekt aus GeodeticCRS -> ")]
        public string gml_GeodeticCRS_gml_identifier { get { return this.gml_GeodeticCRS?.gml_identifier?.GmlIdentifierValue; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("GEOD_REMARKS", TcDescription = "Unterobjekt aus GeodeticCRS -> ")]
        public string gml_GeodeticCRS_gml_remarks { get { return this.gml_GeodeticCRS?.gml_remarks; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> description -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("GEOD_DESC_TYPE", System.Data.DbType.String, TcDescription = "Unterobjekt aus GeodeticCRS -> description -> ", TcHintLength = 255)]
        public typeType gml_GeodeticCRS_gml_description_xlink_type { get { return this.gml_GeodeticCRS?.gml_description != null ? this.gml_GeodeticCRS.gml_description.xlink_type : typeType.UndefinedDefault; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> description -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("GEOD_DESC_HREF", TcDescription = "Unterobjekt aus GeodeticCRS -> description -> ")]
        public string gml_GeodeticCRS_gml_description_xlink_href { get { return this.gml_GeodeticCRS?.gml_description?.xlink_href; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> description -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("GEOD_DESC_ROLE", TcDescription = "Unterobjekt aus GeodeticCRS -> description -> ")]
        public string gml_GeodeticCRS_gml_description_xlink_role { get { return this.gml_GeodeticCRS?.gml_description?.xlink_role; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> description -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("GEOD_DESC_ARCROLE", TcDescription = "Unterobjekt aus GeodeticCRS -> description -> ")]
        public string gml_GeodeticCRS_gml_description_xlink_arcrole { get { return this.gml_GeodeticCRS?.gml_description?.xlink_arcrole; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> description -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("GEOD_DESC_TITLE", TcDescription = "Unterobjekt aus GeodeticCRS -> description -> ")]
        public string gml_GeodeticCRS_gml_description_xlink_title { get { return this.gml_GeodeticCRS?.gml_description?.xlink_title; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> description -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("GEOD_DESC_SHOW", System.Data.DbType.String, TcDescription = "Unterobjekt aus GeodeticCRS -> description -> ", TcHintLength = 255)]
        public showType gml_GeodeticCRS_gml_description_xlink_show { get { return this.gml_GeodeticCRS?.gml_description != null ? this.gml_GeodeticCRS.gml_description.xlink_show : showType.UndefinedDefault; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> description -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("GEOD_DESC_ACTUATE", System.Data.DbType.String, TcDescription = "Unterobjekt aus GeodeticCRS -> description -> ", TcHintLength = 255)]
        public actuateType gml_GeodeticCRS_gml_description_xlink_actuate { get { return this.gml_GeodeticCRS?.gml_description != null ? this.gml_GeodeticCRS.gml_description.xlink_actuate : actuateType.UndefinedDefault; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> description -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("GEOD_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeodeticCRS -> description -> ")]
        public string gml_GeodeticCRS_gml_description_gml_remoteSchema { get { return this.gml_GeodeticCRS?.gml_description?.gml_remoteSchema; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> description -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("GEOD_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus GeodeticCRS -> description -> ")]
        public string gml_GeodeticCRS_gml_description_StringOrRefTypeValue { get { return this.gml_GeodeticCRS?.gml_description?.StringOrRefTypeValue; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> descriptionReference -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("GEOD_DESC_OWNS", TcDescription = "Unterobjekt aus GeodeticCRS -> descriptionReference -> ")]
        public bool gml_GeodeticCRS_gml_descriptionReference_owns { get { return this.gml_GeodeticCRS?.gml_descriptionReference != null ? this.gml_GeodeticCRS.gml_descriptionReference.owns : false; }}

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> descriptionReference -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("GEOD_DESC_TYPE1", System.Data.DbType.String, TcDescription = "Unterobjekt aus GeodeticCRS -> descriptionReference -> ", TcHintLength = 255)]
        public typeType gml_GeodeticCRS_gml_descriptionReference_xlink_type { get { return this.gml_GeodeticCRS?.gml_descriptionReference != null ? this.gml_GeodeticCRS.gml_descriptionReference.xlink_type : typeType.UndefinedDefault; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> descriptionReference -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("GEOD_DESC_HREF1", TcDescription = "Unterobjekt aus GeodeticCRS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_descriptionReference_xlink_href { get { return this.gml_GeodeticCRS?.gml_descriptionReference?.xlink_href; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> descriptionReference -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("GEOD_DESC_ROLE1", TcDescription = "Unterobjekt aus GeodeticCRS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_descriptionReference_xlink_role { get { return this.gml_GeodeticCRS?.gml_descriptionReference?.xlink_role; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> descriptionReference -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("GEOD_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GeodeticCRS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_descriptionReference_xlink_arcrole { get { return this.gml_GeodeticCRS?.gml_descriptionReference?.xlink_arcrole; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> descriptionReference -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("GEOD_DESC_TITLE1", TcDescription = "Unterobjekt aus GeodeticCRS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_descriptionReference_xlink_title { get { return this.gml_GeodeticCRS?.gml_descriptionReference?.xlink_title; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> descriptionReference -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("GEOD_DESC_SHOW1", System.Data.DbType.String, TcDescription = "Unterobjekt aus GeodeticCRS -> descriptionReference -> ", TcHintLength = 255)]
        public showType gml_GeodeticCRS_gml_descriptionReference_xlink_show { get { return this.gml_GeodeticCRS?.gml_descriptionReference != null ? this.gml_GeodeticCRS.gml_descriptionReference.xlink_show : showType.UndefinedDefault; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> descriptionReference -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("GEOD_DESC_ACTUATE1", System.Data.DbType.String, TcDescription = "Unterobjekt aus GeodeticCRS -> descriptionReference -> ", TcHintLength = 255)]
        public actuateType gml_GeodeticCRS_gml_descriptionReference_xlink_actuate { get { return this.gml_GeodeticCRS?.gml_descriptionReference != null ? this.gml_GeodeticCRS.gml_descriptionReference.xlink_actuate : actuateType.UndefinedDefault; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> descriptionReference -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("GEOD_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeodeticCRS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_descriptionReference_gml_remoteSchema { get { return this.gml_GeodeticCRS?.gml_descriptionReference?.gml_remoteSchema; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("GEOD_ELLI_TYPE", System.Data.DbType.String, TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> ", TcHintLength = 255)]
        public typeType gml_GeodeticCRS_gml_ellipsoidalCS_xlink_type { get { return this.gml_GeodeticCRS?.gml_ellipsoidalCS != null ? this.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_type : typeType.UndefinedDefault; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("GEOD_ELLI_HREF", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_xlink_href { get { return this.gml_GeodeticCRS?.gml_ellipsoidalCS?.xlink_href; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("GEOD_ELLI_ROLE", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_xlink_role { get { return this.gml_GeodeticCRS?.gml_ellipsoidalCS?.xlink_role; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("GEOD_ELLI_ARCROLE", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_xlink_arcrole { get { return this.gml_GeodeticCRS?.gml_ellipsoidalCS?.xlink_arcrole; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("GEOD_ELLI_TITLE", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_xlink_title { get { return this.gml_GeodeticCRS?.gml_ellipsoidalCS?.xlink_title; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("GEOD_ELLI_SHOW", System.Data.DbType.String, TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> ", TcHintLength = 255)]
        public showType gml_GeodeticCRS_gml_ellipsoidalCS_xlink_show { get { return this.gml_GeodeticCRS?.gml_ellipsoidalCS != null ? this.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_show : showType.UndefinedDefault; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("GEOD_ELLI_ACTUATE", System.Data.DbType.String, TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> ", TcHintLength = 255)]
        public actuateType gml_GeodeticCRS_gml_ellipsoidalCS_xlink_actuate { get { return this.gml_GeodeticCRS?.gml_ellipsoidalCS != null ? this.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_actuate : actuateType.UndefinedDefault; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("GEOD_ELLI_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_remoteSchema { get { return this.gml_GeodeticCRS?.gml_ellipsoidalCS?.gml_remoteSchema; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("GEOD_ELLI_ELLI_IDENTIFIER", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_identifier { get { return this.gml_GeodeticCRS?.gml_ellipsoidalCS?.gml_EllipsoidalCS?.gml_identifier?.GmlIdentifierValue; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("GEOD_ELLI_ELLI_REMARKS", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_remarks { get { return this.gml_GeodeticCRS?.gml_ellipsoidalCS?.gml_EllipsoidalCS?.gml_remarks; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("GEOD_ELLI_ELLI_DESC_TYPE", System.Data.DbType.String, TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ", TcHintLength = 255)]
        public typeType gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_type { get { return this.gml_GeodeticCRS?.gml_ellipsoidalCS?.gml_EllipsoidalCS?.gml_description != null ? this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_type : typeType.UndefinedDefault; } }

        /// <summary>
        /// Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("GEOD_ELLI_ELLI_DESC_HREF", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_href { get { return this.gml_GeodeticCRS?.gml_ellipsoidalCS?.gml_EllipsoidalCS?.gml_description?.xlink_href; } }
    }
}
