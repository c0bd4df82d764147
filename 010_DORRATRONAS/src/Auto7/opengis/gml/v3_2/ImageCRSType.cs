/*
 * Maps a GML 3.2 image coordinate reference system both to XML, through XmlSerializer, and to one
 * flat database row, through the DBColumn attributes. The class adds only four child elements,
 * each kept in a private field behind a plain get/set property. Every other property is read-only
 * and is computed on each read. It walks from one of those four objects down a fixed chain of
 * nested members and falls back to a default as soon as a step is null. OtherContentAsJson packs
 * the elements into one JSON string. Nothing is cached, so the columns show the fields' current
 * contents.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Data;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{

    /// <summary>
    /// Maps the ImageCRS root element of the GML 3.2 namespace to the ImageCRSType table.
    /// XmlSerializer handles only the four read/write element properties. It skips the computed
    /// get-only properties, so those exist only for the database mapping. The class inherits from
    /// AbstractCRSType, and OtherContentAsJson also reads gml_domainOfValidity and gml_scope, which
    /// this class does not declare.
    /// </summary>
    [XmlRoot("ImageCRS", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("ImageCRSType")]
    public class ImageCRSType : AbstractCRSType
    {

        /// <summary>
        /// Holds the cartesianCS child, or null when the element is absent. Every property whose
        /// column name starts with CART_ begins its null-check chain at this field, through the
        /// gml_cartesianCS property.
        /// </summary>
        private CartesianCSPropertyType gml_cartesianCSField;

        /// <summary>
        /// Holds the affineCS child, or null when the element is absent. The AFFI_ columns all read
        /// through this field, so replacing it changes all of them on their next read.
        /// </summary>
        private AffineCSPropertyType gml_affineCSField;

        /// <summary>
        /// Holds the usesObliqueCartesianCS child, or null. The USES_ columns are derived from it,
        /// and the column prefix is the first four letters of the element name, upper-cased.
        /// </summary>
        private ObliqueCartesianCSPropertyType gml_usesObliqueCartesianCSField;

        /// <summary>
        /// Holds the imageDatum child, or null. This is the deepest source of columns in the class:
        /// the IMAG_ properties reach down to the datum's description, descriptionReference,
        /// domainOfValidity, extent and anchor definition.
        /// </summary>
        private ImageDatumPropertyType gml_imageDatumField;

        /// <summary>
        /// XmlElement binds this property to the cartesianCS child in the GML 3.2 namespace. On
        /// read, XmlSerializer calls the setter. On write, a null value produces no element,
        /// because XmlSerializer omits null reference members by default.
        /// </summary>
        [XmlElement("cartesianCS", Namespace = "http://www.opengis.net/gml/3.2")]
        public CartesianCSPropertyType gml_cartesianCS
        {
            get
            {
                return this.gml_cartesianCSField;
            }
            // The setter stores the object without checks or copying. Any later change made to
            // that object through another reference therefore shows up in the CART_ columns on
            // their next read.
            set
            {
                this.gml_cartesianCSField = value;
            }
        }

        /// <summary>
        /// Binds the affineCS child in the GML 3.2 namespace. The class does not enforce that only
        /// one of the coordinate system elements is set: all three can be filled at once and each
        /// feeds its own columns.
        /// </summary>
        [XmlElement("affineCS", Namespace = "http://www.opengis.net/gml/3.2")]
        public AffineCSPropertyType gml_affineCS
        {
            get
            {
                return this.gml_affineCSField;
            }
            // The assignment is stored as given. Setting null clears every AFFI_ column to its
            // default at once, because each of those getters tests this property first.
            set
            {
                this.gml_affineCSField = value;
            }
        }

        /// <summary>
        /// Binds the usesObliqueCartesianCS child in the GML 3.2 namespace. It is serialized and
        /// stored like the two other coordinate system elements, but under its own USES_ column
        /// prefix.
        /// </summary>
        [XmlElement("usesObliqueCartesianCS", Namespace = "http://www.opengis.net/gml/3.2")]
        public ObliqueCartesianCSPropertyType gml_usesObliqueCartesianCS
        {
            get
            {
                return this.gml_usesObliqueCartesianCSField;
            }
            // The value is stored unchecked. The USES_ getters read it back through this property,
            // not through the private field directly.
            set
            {
                this.gml_usesObliqueCartesianCSField = value;
            }
        }

        /// <summary>
        /// Binds the imageDatum child in the GML 3.2 namespace. Its nested ImageDatum object
        /// supplies more columns than any other element in this class, including a nullable date
        /// and an extent description.
        /// </summary>
        [XmlElement("imageDatum", Namespace = "http://www.opengis.net/gml/3.2")]
        public ImageDatumPropertyType gml_imageDatum
        {
            get
            {
                return this.gml_imageDatumField;
            }
            // The value is stored without validation. A new assignment takes effect at once in
            // every IMAG_ getter, since none of them keep a copy of earlier results.
            set
            {
                this.gml_imageDatumField = value;
            }
        }

        /// <summary>
        /// Maps to the JSON_PROPS column. TcHintLength is -1 here, unlike the 255 used for enum
        /// columns, and the column is forced to the internal JSON type. AjaxNonSerializable keeps
        /// this property out of AjaxPro's serialization of the object, and the property's get-only
        /// form keeps it out of XmlSerializer's output.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        [AjaxNonSerializable]
        public string OtherContentAsJson
        {
            // Builds a new JSON string on every read. Two reads with no changes in between give
            // the same content, and reading it has no side effects on the object.
            get
            {
                // A fresh JSONObject is used for each call, so entries never carry over from an
                // earlier read.
                JSONObject oJson = new JSONObject();

                // Each member is added only when it is non-null. A missing element therefore
                // yields no key at all, not a JSON null. If all six are null, the result is an
                // empty object.
                if (gml_domainOfValidity != null)
                    oJson.Add("gml_domainOfValidity", gml_domainOfValidity);
                // gml_scope is not declared in this class and comes from the inherited members,
                // like gml_domainOfValidity above. It is added under its own property name as the
                // key.
                if (gml_scope != null)
                    oJson.Add("gml_scope", gml_scope);
                // The whole cartesianCS object is added, not only the values that have their own
                // CART_ columns. The same data can therefore appear both here and in the flattened
                // columns.
                if (gml_cartesianCS != null)
                    oJson.Add("gml_cartesianCS", gml_cartesianCS);
                // As with cartesianCS, the complete affineCS object goes into the JSON under the
                // key gml_affineCS when it is present.
                if (gml_affineCS != null)
                    oJson.Add("gml_affineCS", gml_affineCS);
                // Adds the oblique Cartesian element under a key equal to its property name. Keys
                // stay stable as long as the property names do not change.
                if (gml_usesObliqueCartesianCS != null)
                    oJson.Add("gml_usesObliqueCartesianCS", gml_usesObliqueCartesianCS);
                // The image datum is added last. Its nested datum, extent and anchor data are
                // therefore also kept in JSON, beside the IMAG_ columns.
                if (gml_imageDatum != null)
                    oJson.Add("gml_imageDatum", gml_imageDatum);

                // The serializer turns the assembled object into the string stored in JSON_PROPS.
                // Example: if only gml_scope and gml_imageDatum are set, the object holds exactly
                // those two keys.
                return JavaScriptSerializer.Serialize(oJson);
            }
        }

        /// <summary>
        /// The column name is built from the first four letters of each step of the path:
        /// cartesianCS gives CART, then the attribute name TYPE. The enum is stored as a string
        /// with a length hint of 255.
        /// </summary>
        [DBColumn("CART_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus cartesianCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "type" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_cartesianCS_xlink_type
        {
            get
            {
                // An enum cannot be null, so a missing cartesianCS yields
                // typeType.UndefinedDefault. Rows without the element therefore show that default
                // in CART_TYPE, not an empty value.
                return (this.gml_cartesianCS != null) ? this.gml_cartesianCS.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The xlink href of the cartesianCS property element. This is a plain string column
        /// without DbType or a length hint, and it is null when cartesianCS is absent.
        /// </summary>
        [DBColumn("CART_HREF", TcDescription = "Unterobjekt aus cartesianCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "href" })]
        public string gml_cartesianCS_xlink_href
        {
            get
            {
                // Only one null check is needed, because xlink_href is read directly from the
                // property element and nothing deeper is dereferenced.
                return (this.gml_cartesianCS != null) ? this.gml_cartesianCS.xlink_href : null;
            }
        }

        /// <summary>
        /// The xlink role string of the cartesianCS property element, stored in CART_ROLE.
        /// XsdCodeXPathInfo lists the path as namespace and name pairs: the GML cartesianCS
        /// element, then the xlink role attribute.
        /// </summary>
        [DBColumn("CART_ROLE", TcDescription = "Unterobjekt aus cartesianCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "role" })]
        public string gml_cartesianCS_xlink_role
        {
            get
            {
                return (this.gml_cartesianCS != null) ? this.gml_cartesianCS.xlink_role : null;
            }
        }

        /// <summary>
        /// Maps the xlink arcrole of cartesianCS to CART_ARCROLE. It returns null when the element
        /// is missing, the same as when the element exists without an arcrole.
        /// </summary>
        [DBColumn("CART_ARCROLE", TcDescription = "Unterobjekt aus cartesianCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_cartesianCS_xlink_arcrole
        {
            get
            {
                return (this.gml_cartesianCS != null) ? this.gml_cartesianCS.xlink_arcrole : null;
            }
        }

        /// <summary>
        /// Exposes the xlink title of cartesianCS as CART_TITLE. A null result cannot tell a
        /// missing element apart from a missing attribute.
        /// </summary>
        [DBColumn("CART_TITLE", TcDescription = "Unterobjekt aus cartesianCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_cartesianCS_xlink_title
        {
            get
            {
                return (this.gml_cartesianCS != null) ? this.gml_cartesianCS.xlink_title : null;
            }
        }

        /// <summary>
        /// The xlink show value of cartesianCS. Like the other enum columns, it is declared as
        /// DbType.String with a length hint of 255.
        /// </summary>
        [DBColumn("CART_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus cartesianCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "show" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_cartesianCS_xlink_show
        {
            get
            {
                // With no cartesianCS, the result is showType.UndefinedDefault, so the column
                // always receives some enum member.
                return (this.gml_cartesianCS != null) ? this.gml_cartesianCS.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The xlink actuate value of cartesianCS, stored as a string column. The fallback is
        /// actuateType.UndefinedDefault when the element is absent.
        /// </summary>
        [DBColumn("CART_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus cartesianCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "actuate" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_cartesianCS_xlink_actuate
        {
            get
            {
                return (this.gml_cartesianCS != null) ? this.gml_cartesianCS.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
            }
        }

        /// <summary>
        /// Unlike the xlink columns above, the last pair in the path array names remoteSchema in
        /// the GML 3.2 namespace, not the xlink namespace.
        /// </summary>
        [DBColumn("CART_REMOTESCHEMA", TcDescription = "Unterobjekt aus cartesianCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_cartesianCS_gml_remoteSchema
        {
            get
            {
                return (this.gml_cartesianCS != null) ? this.gml_cartesianCS.gml_remoteSchema : null;
            }
        }

        /// <summary>
        /// Goes one level deeper, into the CartesianCS object inside the property element. That
        /// second step repeats the prefix, which gives the column name CART_CART_IDENTIFIER.
        /// </summary>
        [DBColumn("CART_CART_IDENTIFIER", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "identifier" })]
        public string gml_cartesianCS_gml_CartesianCS_gml_identifier
        {
            get
            {
                // Three checks run left to right and short-circuit. The last one guards
                // gml_identifier itself, since its GmlIdentifierValue is read. Example: if
                // cartesianCS is set but CartesianCS is null, the chain stops at the second check
                // and returns null.
                return (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_identifier != null) ? this.gml_cartesianCS.gml_CartesianCS.gml_identifier.GmlIdentifierValue : null;
            }
        }

        /// <summary>
        /// The remarks string of the nested CartesianCS, stored in CART_CART_REMARKS.
        /// </summary>
        [DBColumn("CART_CART_REMARKS", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "remarks" })]
        public string gml_cartesianCS_gml_CartesianCS_gml_remarks
        {
            get
            {
                // Only two checks are made here, because gml_remarks is read as a value and
                // nothing past it is dereferenced.
                return (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null) ? this.gml_cartesianCS.gml_CartesianCS.gml_remarks : null;
            }
        }

        /// <summary>
        /// Adds a third level, the description of the CartesianCS: description contributes DESC to
        /// the column name. The path array now holds four namespace and name pairs.
        /// </summary>
        [DBColumn("CART_CART_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_cartesianCS_gml_CartesianCS_gml_description_xlink_type
        {
            get
            {
                // All three steps must be non-null to reach xlink_type. Otherwise the result is
                // typeType.UndefinedDefault, whichever step was missing.
                return (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_description != null) ? this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The xlink href of the CartesianCS description, in CART_CART_DESC_HREF. It is null if any
        /// of the three steps is missing.
        /// </summary>
        [DBColumn("CART_CART_DESC_HREF", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_href
        {
            get
            {
                // The same three-step guard as the other description columns. A change to one
                // chain should be kept consistent across its siblings.
                return (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_description != null) ? this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_href : null;
            }
        }

        /// <summary>
        /// Reads the xlink role on the description of the nested CartesianCS.
        /// </summary>
        [DBColumn("CART_CART_DESC_ROLE", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_role
        {
            get
            {
                return (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_description != null) ? this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_role : null;
            }
        }

        /// <summary>
        /// Reads the xlink arcrole on that description, with null when the chain breaks at any
        /// level.
        /// </summary>
        [DBColumn("CART_CART_DESC_ARCROLE", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_arcrole
        {
            get
            {
                return (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_description != null) ? this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_arcrole : null;
            }
        }

        /// <summary>
        /// Reads the xlink title on the CartesianCS description into CART_CART_DESC_TITLE.
        /// </summary>
        [DBColumn("CART_CART_DESC_TITLE", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_title
        {
            get
            {
                return (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_description != null) ? this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_title : null;
            }
        }

        /// <summary>
        /// The description's xlink show value, stored as a string of at most the hinted 255
        /// characters, with showType.UndefinedDefault when the chain breaks.
        /// </summary>
        [DBColumn("CART_CART_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_cartesianCS_gml_CartesianCS_gml_description_xlink_show
        {
            get
            {
                return (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_description != null) ? this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The description's xlink actuate value, with actuateType.UndefinedDefault as the
        /// fallback.
        /// </summary>
        [DBColumn("CART_CART_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_cartesianCS_gml_CartesianCS_gml_description_xlink_actuate
        {
            get
            {
                return (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_description != null) ? this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The GML remoteSchema attribute of the CartesianCS description. The last path pair uses
        /// the GML namespace.
        /// </summary>
        [DBColumn("CART_CART_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_gml_remoteSchema
        {
            get
            {
                return (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_description != null) ? this.gml_cartesianCS.gml_CartesianCS.gml_description.gml_remoteSchema : null;
            }
        }

        /// <summary>
        /// The last path pair has an empty namespace, because StringOrRefTypeValue is the
        /// description's own value, not a namespaced attribute or element. This column holds the
        /// text of the description.
        /// </summary>
        [DBColumn("CART_CART_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_StringOrRefTypeValue
        {
            get
            {
                // Returns null when the description is absent. A present description with no value
                // also gives null here, depending on how the value property is filled.
                return (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_description != null) ? this.gml_cartesianCS.gml_CartesianCS.gml_description.StringOrRefTypeValue : null;
            }
        }

        /// <summary>
        /// The owns flag of the CartesianCS descriptionReference, with an empty namespace in its
        /// last path pair. This is the only bool column in the CART_ group and has no DbType
        /// argument.
        /// </summary>
        [DBColumn("CART_CART_DESC_OWNS", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        public bool gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_owns
        {
            get
            {
                // A missing chain returns false. A stored false therefore does not show whether
                // descriptionReference existed with owns unset or was absent.
                return (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference != null) ? this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.owns : false;
            }
        }

        /// <summary>
        /// descriptionReference also shortens to DESC, so its columns would clash with the
        /// description columns. The trailing 1 keeps them apart: CART_CART_DESC_TYPE is the
        /// description's type, and CART_CART_DESC_TYPE1 is the descriptionReference's type.
        /// </summary>
        [DBColumn("CART_CART_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_type
        {
            get
            {
                // The guard checks gml_descriptionReference, not gml_description. This column can
                // therefore be filled when only the reference exists, and the reverse is also
                // true.
                return (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference != null) ? this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The descriptionReference href, named HREF1 to avoid a clash with the description's HREF
        /// column.
        /// </summary>
        [DBColumn("CART_CART_DESC_HREF1", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_href
        {
            get
            {
                return (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference != null) ? this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_href : null;
            }
        }

        /// <summary>
        /// The descriptionReference xlink role, with the suffix 1 for the same reason as the other
        /// reference columns.
        /// </summary>
        [DBColumn("CART_CART_DESC_ROLE1", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_role
        {
            get
            {
                return (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference != null) ? this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_role : null;
            }
        }

        /// <summary>
        /// The descriptionReference xlink arcrole in CART_CART_DESC_ARCROLE1. It is null unless all
        /// three steps exist.
        /// </summary>
        [DBColumn("CART_CART_DESC_ARCROLE1", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                return (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference != null) ? this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_arcrole : null;
            }
        }

        /// <summary>
        /// The descriptionReference xlink title in CART_CART_DESC_TITLE1.
        /// </summary>
        [DBColumn("CART_CART_DESC_TITLE1", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_title
        {
            get
            {
                return (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference != null) ? this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_title : null;
            }
        }

        /// <summary>
        /// The descriptionReference xlink show value, stored as a string enum, with
        /// showType.UndefinedDefault on a broken chain.
        /// </summary>
        [DBColumn("CART_CART_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_show
        {
            get
            {
                return (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference != null) ? this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The descriptionReference xlink actuate value, with actuateType.UndefinedDefault on a
        /// broken chain.
        /// </summary>
        [DBColumn("CART_CART_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_actuate
        {
            get
            {
                return (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference != null) ? this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The descriptionReference remoteSchema, the last of the CART_ columns. Each CART_ getter
        /// tests gml_cartesianCS before anything else.
        /// </summary>
        [DBColumn("CART_CART_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                return (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference != null) ? this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.gml_remoteSchema : null;
            }
        }

        /// <summary>
        /// The AFFI_ group repeats the CART_ layout for affineCS: affineCS gives AFFI. This first
        /// column is the property element's xlink type, stored as a string.
        /// </summary>
        [DBColumn("AFFI_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus affineCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "type" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_affineCS_xlink_type
        {
            get
            {
                // Falls back to typeType.UndefinedDefault when affineCS is null, in the same way
                // as the Cartesian group.
                return (this.gml_affineCS != null) ? this.gml_affineCS.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The xlink href of the affineCS property element. It is a plain string column that is
        /// null without affineCS.
        /// </summary>
        [DBColumn("AFFI_HREF", TcDescription = "Unterobjekt aus affineCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "href" })]
        public string gml_affineCS_xlink_href
        {
            get
            {
                return (this.gml_affineCS != null) ? this.gml_affineCS.xlink_href : null;
            }
        }

        /// <summary>
        /// The xlink role of affineCS, read in a single guarded step.
        /// </summary>
        [DBColumn("AFFI_ROLE", TcDescription = "Unterobjekt aus affineCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "role" })]
        public string gml_affineCS_xlink_role
        {
            get
            {
                return (this.gml_affineCS != null) ? this.gml_affineCS.xlink_role : null;
            }
        }

        /// <summary>
        /// The xlink arcrole of affineCS in AFFI_ARCROLE.
        /// </summary>
        [DBColumn("AFFI_ARCROLE", TcDescription = "Unterobjekt aus affineCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_affineCS_xlink_arcrole
        {
            get
            {
                return (this.gml_affineCS != null) ? this.gml_affineCS.xlink_arcrole : null;
            }
        }

        /// <summary>
        /// The xlink title of affineCS in AFFI_TITLE. It is null when the element is missing.
        /// </summary>
        [DBColumn("AFFI_TITLE", TcDescription = "Unterobjekt aus affineCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_affineCS_xlink_title
        {
            get
            {
                return (this.gml_affineCS != null) ? this.gml_affineCS.xlink_title : null;
            }
        }

        /// <summary>
        /// The xlink show value of affineCS, declared as DbType.String with a 255 length hint.
        /// </summary>
        [DBColumn("AFFI_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus affineCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "show" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_affineCS_xlink_show
        {
            get
            {
                return (this.gml_affineCS != null) ? this.gml_affineCS.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The xlink actuate value of affineCS. The fallback enum member applies when affineCS is
        /// null.
        /// </summary>
        [DBColumn("AFFI_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus affineCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.w3.org/1999/xlink", "actuate" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_affineCS_xlink_actuate
        {
            get
            {
                return (this.gml_affineCS != null) ? this.gml_affineCS.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The GML remoteSchema of the affineCS property element, read directly from it.
        /// </summary>
        [DBColumn("AFFI_REMOTESCHEMA", TcDescription = "Unterobjekt aus affineCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_affineCS_gml_remoteSchema
        {
            get
            {
                return (this.gml_affineCS != null) ? this.gml_affineCS.gml_remoteSchema : null;
            }
        }

        /// <summary>
        /// The identifier of the nested AffineCS. The nested type name also shortens to AFFI, which
        /// gives AFFI_AFFI_IDENTIFIER.
        /// </summary>
        [DBColumn("AFFI_AFFI_IDENTIFIER", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "identifier" })]
        public string gml_affineCS_gml_AffineCS_gml_identifier
        {
            get
            {
                // The third check guards gml_identifier, because reading GmlIdentifierValue from a
                // null identifier would throw. Example: affineCS and AffineCS are set but the
                // identifier is null, so the result is null.
                return (this.gml_affineCS != null && this.gml_affineCS.gml_AffineCS != null && this.gml_affineCS.gml_AffineCS.gml_identifier != null) ? this.gml_affineCS.gml_AffineCS.gml_identifier.GmlIdentifierValue : null;
            }
        }

        /// <summary>
        /// The remarks of the nested AffineCS. Two steps are enough because the remarks value is
        /// read without further access.
        /// </summary>
        [DBColumn("AFFI_AFFI_REMARKS", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "remarks" })]
        public string gml_affineCS_gml_AffineCS_gml_remarks
        {
            get
            {
                return (this.gml_affineCS != null && this.gml_affineCS.gml_AffineCS != null) ? this.gml_affineCS.gml_AffineCS.gml_remarks : null;
            }
        }

        /// <summary>
        /// The xlink type on the AffineCS description, under the DESC part of the name.
        /// </summary>
        [DBColumn("AFFI_AFFI_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus affineCS -> AffineCS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_affineCS_gml_AffineCS_gml_description_xlink_type
        {
            get
            {
                // All three steps are tested in order, and the first null ends the chain with
                // typeType.UndefinedDefault.
                return (this.gml_affineCS != null && this.gml_affineCS.gml_AffineCS != null && this.gml_affineCS.gml_AffineCS.gml_description != null) ? this.gml_affineCS.gml_AffineCS.gml_description.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The xlink href on the AffineCS description.
        /// </summary>
        [DBColumn("AFFI_AFFI_DESC_HREF", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        public string gml_affineCS_gml_AffineCS_gml_description_xlink_href
        {
            get
            {
                return (this.gml_affineCS != null && this.gml_affineCS.gml_AffineCS != null && this.gml_affineCS.gml_AffineCS.gml_description != null) ? this.gml_affineCS.gml_AffineCS.gml_description.xlink_href : null;
            }
        }

        /// <summary>
        /// The xlink role on the AffineCS description.
        /// </summary>
        [DBColumn("AFFI_AFFI_DESC_ROLE", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        public string gml_affineCS_gml_AffineCS_gml_description_xlink_role
        {
            get
            {
                return (this.gml_affineCS != null && this.gml_affineCS.gml_AffineCS != null && this.gml_affineCS.gml_AffineCS.gml_description != null) ? this.gml_affineCS.gml_AffineCS.gml_description.xlink_role : null;
            }
        }

        /// <summary>
        /// The xlink arcrole on the AffineCS description, null on a broken chain.
        /// </summary>
        [DBColumn("AFFI_AFFI_DESC_ARCROLE", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_affineCS_gml_AffineCS_gml_description_xlink_arcrole
        {
            get
            {
                return (this.gml_affineCS != null && this.gml_affineCS.gml_AffineCS != null && this.gml_affineCS.gml_AffineCS.gml_description != null) ? this.gml_affineCS.gml_AffineCS.gml_description.xlink_arcrole : null;
            }
        }

        /// <summary>
        /// The xlink title on the AffineCS description.
        /// </summary>
        [DBColumn("AFFI_AFFI_DESC_TITLE", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_affineCS_gml_AffineCS_gml_description_xlink_title
        {
            get
            {
                return (this.gml_affineCS != null && this.gml_affineCS.gml_AffineCS != null && this.gml_affineCS.gml_AffineCS.gml_description != null) ? this.gml_affineCS.gml_AffineCS.gml_description.xlink_title : null;
            }
        }

        /// <summary>
        /// The xlink show value on the AffineCS description, stored as a string enum.
        /// </summary>
        [DBColumn("AFFI_AFFI_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus affineCS -> AffineCS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_affineCS_gml_AffineCS_gml_description_xlink_show
        {
            get
            {
                return (this.gml_affineCS != null && this.gml_affineCS.gml_AffineCS != null && this.gml_affineCS.gml_AffineCS.gml_description != null) ? this.gml_affineCS.gml_AffineCS.gml_description.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The xlink actuate value on the AffineCS description.
        /// </summary>
        [DBColumn("AFFI_AFFI_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus affineCS -> AffineCS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_affineCS_gml_AffineCS_gml_description_xlink_actuate
        {
            get
            {
                return (this.gml_affineCS != null && this.gml_affineCS.gml_AffineCS != null && this.gml_affineCS.gml_AffineCS.gml_description != null) ? this.gml_affineCS.gml_AffineCS.gml_description.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The GML remoteSchema on the AffineCS description.
        /// </summary>
        [DBColumn("AFFI_AFFI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_affineCS_gml_AffineCS_gml_description_gml_remoteSchema
        {
            get
            {
                return (this.gml_affineCS != null && this.gml_affineCS.gml_AffineCS != null && this.gml_affineCS.gml_AffineCS.gml_description != null) ? this.gml_affineCS.gml_AffineCS.gml_description.gml_remoteSchema : null;
            }
        }

        /// <summary>
        /// The description's own value, marked by the empty namespace in the last path pair. It
        /// holds the description text for the affine system.
        /// </summary>
        [DBColumn("AFFI_AFFI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        public string gml_affineCS_gml_AffineCS_gml_description_StringOrRefTypeValue
        {
            get
            {
                return (this.gml_affineCS != null && this.gml_affineCS.gml_AffineCS != null && this.gml_affineCS.gml_AffineCS.gml_description != null) ? this.gml_affineCS.gml_AffineCS.gml_description.StringOrRefTypeValue : null;
            }
        }

        /// <summary>
        /// The owns flag of the AffineCS descriptionReference, defaulting to false when any step is
        /// null.
        /// </summary>
        [DBColumn("AFFI_AFFI_DESC_OWNS", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        public bool gml_affineCS_gml_AffineCS_gml_descriptionReference_owns
        {
            get
            {
                return (this.gml_affineCS != null && this.gml_affineCS.gml_AffineCS != null && this.gml_affineCS.gml_AffineCS.gml_descriptionReference != null) ? this.gml_affineCS.gml_AffineCS.gml_descriptionReference.owns : false;
            }
        }

        /// <summary>
        /// The xlink type of the AffineCS descriptionReference. The suffix 1 separates it from
        /// AFFI_AFFI_DESC_TYPE, which belongs to the description.
        /// </summary>
        [DBColumn("AFFI_AFFI_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_type
        {
            get
            {
                // This guard tests gml_descriptionReference, so it does not depend on whether a
                // description exists.
                return (this.gml_affineCS != null && this.gml_affineCS.gml_AffineCS != null && this.gml_affineCS.gml_AffineCS.gml_descriptionReference != null) ? this.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The descriptionReference href for the affine system, in AFFI_AFFI_DESC_HREF1.
        /// </summary>
        [DBColumn("AFFI_AFFI_DESC_HREF1", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        public string gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_href
        {
            get
            {
                return (this.gml_affineCS != null && this.gml_affineCS.gml_AffineCS != null && this.gml_affineCS.gml_AffineCS.gml_descriptionReference != null) ? this.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_href : null;
            }
        }

        /// <summary>
        /// The descriptionReference xlink role for the affine system.
        /// </summary>
        [DBColumn("AFFI_AFFI_DESC_ROLE1", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        public string gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_role
        {
            get
            {
                return (this.gml_affineCS != null && this.gml_affineCS.gml_AffineCS != null && this.gml_affineCS.gml_AffineCS.gml_descriptionReference != null) ? this.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_role : null;
            }
        }

        /// <summary>
        /// The descriptionReference xlink arcrole for the affine system.
        /// </summary>
        [DBColumn("AFFI_AFFI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                return (this.gml_affineCS != null && this.gml_affineCS.gml_AffineCS != null && this.gml_affineCS.gml_AffineCS.gml_descriptionReference != null) ? this.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_arcrole : null;
            }
        }

        /// <summary>
        /// The descriptionReference xlink title for the affine system.
        /// </summary>
        [DBColumn("AFFI_AFFI_DESC_TITLE1", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_title
        {
            get
            {
                return (this.gml_affineCS != null && this.gml_affineCS.gml_AffineCS != null && this.gml_affineCS.gml_AffineCS.gml_descriptionReference != null) ? this.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_title : null;
            }
        }

        /// <summary>
        /// The descriptionReference xlink show value for the affine system, with
        /// showType.UndefinedDefault when missing.
        /// </summary>
        [DBColumn("AFFI_AFFI_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_show
        {
            get
            {
                return (this.gml_affineCS != null && this.gml_affineCS.gml_AffineCS != null && this.gml_affineCS.gml_AffineCS.gml_descriptionReference != null) ? this.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The descriptionReference xlink actuate value for the affine system.
        /// </summary>
        [DBColumn("AFFI_AFFI_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_actuate
        {
            get
            {
                return (this.gml_affineCS != null && this.gml_affineCS.gml_AffineCS != null && this.gml_affineCS.gml_AffineCS.gml_descriptionReference != null) ? this.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The descriptionReference remoteSchema, the last of the AFFI_ columns.
        /// </summary>
        [DBColumn("AFFI_AFFI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus affineCS -> AffineCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_affineCS_gml_AffineCS_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                return (this.gml_affineCS != null && this.gml_affineCS.gml_AffineCS != null && this.gml_affineCS.gml_AffineCS.gml_descriptionReference != null) ? this.gml_affineCS.gml_AffineCS.gml_descriptionReference.gml_remoteSchema : null;
            }
        }

        /// <summary>
        /// The USES_ group starts here. The prefix comes from the first four letters of
        /// usesObliqueCartesianCS. This column holds the property element's xlink type.
        /// </summary>
        [DBColumn("USES_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.w3.org/1999/xlink", "type" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesObliqueCartesianCS_xlink_type
        {
            get
            {
                // Returns typeType.UndefinedDefault when usesObliqueCartesianCS is null.
                return (this.gml_usesObliqueCartesianCS != null) ? this.gml_usesObliqueCartesianCS.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The xlink href of the usesObliqueCartesianCS element, null when absent.
        /// </summary>
        [DBColumn("USES_HREF", TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.w3.org/1999/xlink", "href" })]
        public string gml_usesObliqueCartesianCS_xlink_href
        {
            get
            {
                return (this.gml_usesObliqueCartesianCS != null) ? this.gml_usesObliqueCartesianCS.xlink_href : null;
            }
        }

        /// <summary>
        /// The xlink role of the usesObliqueCartesianCS element.
        /// </summary>
        [DBColumn("USES_ROLE", TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.w3.org/1999/xlink", "role" })]
        public string gml_usesObliqueCartesianCS_xlink_role
        {
            get
            {
                return (this.gml_usesObliqueCartesianCS != null) ? this.gml_usesObliqueCartesianCS.xlink_role : null;
            }
        }

        /// <summary>
        /// The xlink arcrole of the usesObliqueCartesianCS element.
        /// </summary>
        [DBColumn("USES_ARCROLE", TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_usesObliqueCartesianCS_xlink_arcrole
        {
            get
            {
                return (this.gml_usesObliqueCartesianCS != null) ? this.gml_usesObliqueCartesianCS.xlink_arcrole : null;
            }
        }

        /// <summary>
        /// The xlink title of the usesObliqueCartesianCS element.
        /// </summary>
        [DBColumn("USES_TITLE", TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_usesObliqueCartesianCS_xlink_title
        {
            get
            {
                return (this.gml_usesObliqueCartesianCS != null) ? this.gml_usesObliqueCartesianCS.xlink_title : null;
            }
        }

        /// <summary>
        /// The xlink show value of usesObliqueCartesianCS, stored as a string enum with a 255
        /// length hint.
        /// </summary>
        [DBColumn("USES_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.w3.org/1999/xlink", "show" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesObliqueCartesianCS_xlink_show
        {
            get
            {
                return (this.gml_usesObliqueCartesianCS != null) ? this.gml_usesObliqueCartesianCS.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The xlink actuate value of usesObliqueCartesianCS.
        /// </summary>
        [DBColumn("USES_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.w3.org/1999/xlink", "actuate" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesObliqueCartesianCS_xlink_actuate
        {
            get
            {
                return (this.gml_usesObliqueCartesianCS != null) ? this.gml_usesObliqueCartesianCS.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The GML remoteSchema of the usesObliqueCartesianCS element.
        /// </summary>
        [DBColumn("USES_REMOTESCHEMA", TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_usesObliqueCartesianCS_gml_remoteSchema
        {
            get
            {
                return (this.gml_usesObliqueCartesianCS != null) ? this.gml_usesObliqueCartesianCS.gml_remoteSchema : null;
            }
        }

        /// <summary>
        /// The identifier of the nested ObliqueCartesianCS. Here the nested name gives OBLI, not a
        /// repeat of the outer prefix, so the column is USES_OBLI_IDENTIFIER.
        /// </summary>
        [DBColumn("USES_OBLI_IDENTIFIER", TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "identifier" })]
        public string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_identifier
        {
            get
            {
                // Three checks protect the read of GmlIdentifierValue. Any missing step yields
                // null.
                return (this.gml_usesObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_identifier != null) ? this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_identifier.GmlIdentifierValue : null;
            }
        }

        /// <summary>
        /// The remarks of the nested ObliqueCartesianCS, guarded by two checks.
        /// </summary>
        [DBColumn("USES_OBLI_REMARKS", TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "remarks" })]
        public string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_remarks
        {
            get
            {
                return (this.gml_usesObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS != null) ? this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_remarks : null;
            }
        }

        /// <summary>
        /// The xlink type of the ObliqueCartesianCS description. The path array has four pairs,
        /// ending in the xlink type attribute.
        /// </summary>
        [DBColumn("USES_OBLI_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_type
        {
            get
            {
                // The fallback is typeType.UndefinedDefault when any of the three steps is null.
                return (this.gml_usesObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description != null) ? this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The xlink href of the ObliqueCartesianCS description.
        /// </summary>
        [DBColumn("USES_OBLI_DESC_HREF", TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        public string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_href
        {
            get
            {
                return (this.gml_usesObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description != null) ? this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_href : null;
            }
        }

        /// <summary>
        /// The xlink role of the ObliqueCartesianCS description.
        /// </summary>
        [DBColumn("USES_OBLI_DESC_ROLE", TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        public string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_role
        {
            get
            {
                return (this.gml_usesObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description != null) ? this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_role : null;
            }
        }

        /// <summary>
        /// The xlink arcrole of the ObliqueCartesianCS description.
        /// </summary>
        [DBColumn("USES_OBLI_DESC_ARCROLE", TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_arcrole
        {
            get
            {
                return (this.gml_usesObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description != null) ? this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_arcrole : null;
            }
        }

        /// <summary>
        /// The xlink title of the ObliqueCartesianCS description.
        /// </summary>
        [DBColumn("USES_OBLI_DESC_TITLE", TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_title
        {
            get
            {
                return (this.gml_usesObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description != null) ? this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_title : null;
            }
        }

        /// <summary>
        /// The xlink show value of the ObliqueCartesianCS description.
        /// </summary>
        [DBColumn("USES_OBLI_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_show
        {
            get
            {
                return (this.gml_usesObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description != null) ? this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The xlink actuate value of the ObliqueCartesianCS description.
        /// </summary>
        [DBColumn("USES_OBLI_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_xlink_actuate
        {
            get
            {
                return (this.gml_usesObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description != null) ? this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The GML remoteSchema of the ObliqueCartesianCS description.
        /// </summary>
        [DBColumn("USES_OBLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_gml_remoteSchema
        {
            get
            {
                return (this.gml_usesObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description != null) ? this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.gml_remoteSchema : null;
            }
        }

        /// <summary>
        /// The description's own value for the oblique system. It has no namespace in its last path
        /// pair.
        /// </summary>
        [DBColumn("USES_OBLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        public string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_description_StringOrRefTypeValue
        {
            get
            {
                return (this.gml_usesObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description != null) ? this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_description.StringOrRefTypeValue : null;
            }
        }

        /// <summary>
        /// The owns flag of the ObliqueCartesianCS descriptionReference. It is false both when the
        /// flag is false and when the chain is broken.
        /// </summary>
        [DBColumn("USES_OBLI_DESC_OWNS", TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        public bool gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_owns
        {
            get
            {
                return (this.gml_usesObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference != null) ? this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.owns : false;
            }
        }

        /// <summary>
        /// The xlink type of the oblique descriptionReference. The suffix 1 keeps it apart from the
        /// description's USES_OBLI_DESC_TYPE.
        /// </summary>
        [DBColumn("USES_OBLI_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_type
        {
            get
            {
                // Guarded on gml_descriptionReference. The description and the reference are
                // checked on their own.
                return (this.gml_usesObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference != null) ? this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The oblique descriptionReference href.
        /// </summary>
        [DBColumn("USES_OBLI_DESC_HREF1", TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        public string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_href
        {
            get
            {
                return (this.gml_usesObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference != null) ? this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_href : null;
            }
        }

        /// <summary>
        /// The oblique descriptionReference xlink role.
        /// </summary>
        [DBColumn("USES_OBLI_DESC_ROLE1", TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        public string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_role
        {
            get
            {
                return (this.gml_usesObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference != null) ? this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_role : null;
            }
        }

        /// <summary>
        /// The oblique descriptionReference xlink arcrole.
        /// </summary>
        [DBColumn("USES_OBLI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                return (this.gml_usesObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference != null) ? this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_arcrole : null;
            }
        }

        /// <summary>
        /// The oblique descriptionReference xlink title.
        /// </summary>
        [DBColumn("USES_OBLI_DESC_TITLE1", TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_title
        {
            get
            {
                return (this.gml_usesObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference != null) ? this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_title : null;
            }
        }

        /// <summary>
        /// The oblique descriptionReference xlink show value.
        /// </summary>
        [DBColumn("USES_OBLI_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_show
        {
            get
            {
                return (this.gml_usesObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference != null) ? this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The oblique descriptionReference xlink actuate value.
        /// </summary>
        [DBColumn("USES_OBLI_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_xlink_actuate
        {
            get
            {
                return (this.gml_usesObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference != null) ? this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The oblique descriptionReference remoteSchema, the last of the USES_ columns.
        /// </summary>
        [DBColumn("USES_OBLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus usesObliqueCartesianCS -> ObliqueCartesianCS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_usesObliqueCartesianCS_gml_ObliqueCartesianCS_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                return (this.gml_usesObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS != null && this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference != null) ? this.gml_usesObliqueCartesianCS.gml_ObliqueCartesianCS.gml_descriptionReference.gml_remoteSchema : null;
            }
        }

        /// <summary>
        /// The IMAG_ group starts here and is derived from imageDatum. This is the property
        /// element's xlink type.
        /// </summary>
        [DBColumn("IMAG_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus imageDatum -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.w3.org/1999/xlink", "type" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_imageDatum_xlink_type
        {
            get
            {
                // Returns typeType.UndefinedDefault when imageDatum is null.
                return (this.gml_imageDatum != null) ? this.gml_imageDatum.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The xlink href of the imageDatum property element.
        /// </summary>
        [DBColumn("IMAG_HREF", TcDescription = "Unterobjekt aus imageDatum -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.w3.org/1999/xlink", "href" })]
        public string gml_imageDatum_xlink_href
        {
            get
            {
                return (this.gml_imageDatum != null) ? this.gml_imageDatum.xlink_href : null;
            }
        }

        /// <summary>
        /// The xlink role of the imageDatum element.
        /// </summary>
        [DBColumn("IMAG_ROLE", TcDescription = "Unterobjekt aus imageDatum -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.w3.org/1999/xlink", "role" })]
        public string gml_imageDatum_xlink_role
        {
            get
            {
                return (this.gml_imageDatum != null) ? this.gml_imageDatum.xlink_role : null;
            }
        }

        /// <summary>
        /// The xlink arcrole of the imageDatum element.
        /// </summary>
        [DBColumn("IMAG_ARCROLE", TcDescription = "Unterobjekt aus imageDatum -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_imageDatum_xlink_arcrole
        {
            get
            {
                return (this.gml_imageDatum != null) ? this.gml_imageDatum.xlink_arcrole : null;
            }
        }

        /// <summary>
        /// The xlink title of the imageDatum element.
        /// </summary>
        [DBColumn("IMAG_TITLE", TcDescription = "Unterobjekt aus imageDatum -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_imageDatum_xlink_title
        {
            get
            {
                return (this.gml_imageDatum != null) ? this.gml_imageDatum.xlink_title : null;
            }
        }

        /// <summary>
        /// The xlink show value of imageDatum, stored as a string.
        /// </summary>
        [DBColumn("IMAG_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus imageDatum -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.w3.org/1999/xlink", "show" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_imageDatum_xlink_show
        {
            get
            {
                return (this.gml_imageDatum != null) ? this.gml_imageDatum.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The xlink actuate value of imageDatum.
        /// </summary>
        [DBColumn("IMAG_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus imageDatum -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.w3.org/1999/xlink", "actuate" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_imageDatum_xlink_actuate
        {
            get
            {
                return (this.gml_imageDatum != null) ? this.gml_imageDatum.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The GML remoteSchema of the imageDatum element.
        /// </summary>
        [DBColumn("IMAG_REMOTESCHEMA", TcDescription = "Unterobjekt aus imageDatum -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_imageDatum_gml_remoteSchema
        {
            get
            {
                return (this.gml_imageDatum != null) ? this.gml_imageDatum.gml_remoteSchema : null;
            }
        }

        /// <summary>
        /// The identifier of the nested ImageDatum, in IMAG_IMAG_IDENTIFIER.
        /// </summary>
        [DBColumn("IMAG_IMAG_IDENTIFIER", TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "identifier" })]
        public string gml_imageDatum_gml_ImageDatum_gml_identifier
        {
            get
            {
                // The third check guards the identifier object before GmlIdentifierValue is read.
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_identifier != null) ? this.gml_imageDatum.gml_ImageDatum.gml_identifier.GmlIdentifierValue : null;
            }
        }

        /// <summary>
        /// The remarks of the nested ImageDatum, with two checks.
        /// </summary>
        [DBColumn("IMAG_IMAG_REMARKS", TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "remarks" })]
        public string gml_imageDatum_gml_ImageDatum_gml_remarks
        {
            get
            {
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null) ? this.gml_imageDatum.gml_ImageDatum.gml_remarks : null;
            }
        }

        /// <summary>
        /// The only nullable date column. It is null both when the chain breaks and when the
        /// realization epoch is unset.
        /// </summary>
        [DBColumn("IMAG_IMAG_REALIZATIONEPOCH", TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "realizationEpoch" })]
        public System.DateTime? gml_imageDatum_gml_ImageDatum_gml_realizationEpoch
        {
            get
            {
                // The conditional's type is DateTime?, so null can be the fallback without any
                // conversion.
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null) ? this.gml_imageDatum.gml_ImageDatum.gml_realizationEpoch : null;
            }
        }

        /// <summary>
        /// The pixelInCell of the ImageDatum. Its GmlIdentifierValue is read the same way as for
        /// identifiers.
        /// </summary>
        [DBColumn("IMAG_IMAG_PIXELINCELL", TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "pixelInCell" })]
        public string gml_imageDatum_gml_ImageDatum_gml_pixelInCell
        {
            get
            {
                // gml_pixelInCell gets its own null check, because its GmlIdentifierValue is read.
                // Example: if ImageDatum has no pixelInCell, the result is null.
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_pixelInCell != null) ? this.gml_imageDatum.gml_ImageDatum.gml_pixelInCell.GmlIdentifierValue : null;
            }
        }

        /// <summary>
        /// The xlink type on the ImageDatum description.
        /// </summary>
        [DBColumn("IMAG_IMAG_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_imageDatum_gml_ImageDatum_gml_description_xlink_type
        {
            get
            {
                // The fallback is typeType.UndefinedDefault when imageDatum, ImageDatum or the
                // description is null.
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_description != null) ? this.gml_imageDatum.gml_ImageDatum.gml_description.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The xlink href on the ImageDatum description.
        /// </summary>
        [DBColumn("IMAG_IMAG_DESC_HREF", TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        public string gml_imageDatum_gml_ImageDatum_gml_description_xlink_href
        {
            get
            {
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_description != null) ? this.gml_imageDatum.gml_ImageDatum.gml_description.xlink_href : null;
            }
        }

        /// <summary>
        /// The xlink role on the ImageDatum description.
        /// </summary>
        [DBColumn("IMAG_IMAG_DESC_ROLE", TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        public string gml_imageDatum_gml_ImageDatum_gml_description_xlink_role
        {
            get
            {
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_description != null) ? this.gml_imageDatum.gml_ImageDatum.gml_description.xlink_role : null;
            }
        }

        /// <summary>
        /// The xlink arcrole on the ImageDatum description.
        /// </summary>
        [DBColumn("IMAG_IMAG_DESC_ARCROLE", TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_imageDatum_gml_ImageDatum_gml_description_xlink_arcrole
        {
            get
            {
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_description != null) ? this.gml_imageDatum.gml_ImageDatum.gml_description.xlink_arcrole : null;
            }
        }

        /// <summary>
        /// The xlink title on the ImageDatum description.
        /// </summary>
        [DBColumn("IMAG_IMAG_DESC_TITLE", TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_imageDatum_gml_ImageDatum_gml_description_xlink_title
        {
            get
            {
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_description != null) ? this.gml_imageDatum.gml_ImageDatum.gml_description.xlink_title : null;
            }
        }

        /// <summary>
        /// The xlink show value on the ImageDatum description.
        /// </summary>
        [DBColumn("IMAG_IMAG_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_imageDatum_gml_ImageDatum_gml_description_xlink_show
        {
            get
            {
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_description != null) ? this.gml_imageDatum.gml_ImageDatum.gml_description.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The xlink actuate value on the ImageDatum description.
        /// </summary>
        [DBColumn("IMAG_IMAG_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_imageDatum_gml_ImageDatum_gml_description_xlink_actuate
        {
            get
            {
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_description != null) ? this.gml_imageDatum.gml_ImageDatum.gml_description.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The GML remoteSchema on the ImageDatum description.
        /// </summary>
        [DBColumn("IMAG_IMAG_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_imageDatum_gml_ImageDatum_gml_description_gml_remoteSchema
        {
            get
            {
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_description != null) ? this.gml_imageDatum.gml_ImageDatum.gml_description.gml_remoteSchema : null;
            }
        }

        /// <summary>
        /// The description's own value for the image datum. It has an empty namespace in its last
        /// path pair.
        /// </summary>
        [DBColumn("IMAG_IMAG_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        public string gml_imageDatum_gml_ImageDatum_gml_description_StringOrRefTypeValue
        {
            get
            {
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_description != null) ? this.gml_imageDatum.gml_ImageDatum.gml_description.StringOrRefTypeValue : null;
            }
        }

        /// <summary>
        /// The owns flag of the ImageDatum descriptionReference. The fallback is false.
        /// </summary>
        [DBColumn("IMAG_IMAG_DESC_OWNS", TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        public bool gml_imageDatum_gml_ImageDatum_gml_descriptionReference_owns
        {
            get
            {
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_descriptionReference != null) ? this.gml_imageDatum.gml_ImageDatum.gml_descriptionReference.owns : false;
            }
        }

        /// <summary>
        /// The xlink type of the ImageDatum descriptionReference. The suffix 1 separates it from
        /// IMAG_IMAG_DESC_TYPE.
        /// </summary>
        [DBColumn("IMAG_IMAG_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_type
        {
            get
            {
                // Guarded on gml_descriptionReference, with no dependence on gml_description.
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_descriptionReference != null) ? this.gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The descriptionReference href of the image datum.
        /// </summary>
        [DBColumn("IMAG_IMAG_DESC_HREF1", TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        public string gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_href
        {
            get
            {
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_descriptionReference != null) ? this.gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_href : null;
            }
        }

        /// <summary>
        /// The descriptionReference xlink role of the image datum.
        /// </summary>
        [DBColumn("IMAG_IMAG_DESC_ROLE1", TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        public string gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_role
        {
            get
            {
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_descriptionReference != null) ? this.gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_role : null;
            }
        }

        /// <summary>
        /// The descriptionReference xlink arcrole of the image datum.
        /// </summary>
        [DBColumn("IMAG_IMAG_DESC_ARCROLE1", TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_descriptionReference != null) ? this.gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_arcrole : null;
            }
        }

        /// <summary>
        /// The descriptionReference xlink title of the image datum.
        /// </summary>
        [DBColumn("IMAG_IMAG_DESC_TITLE1", TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_title
        {
            get
            {
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_descriptionReference != null) ? this.gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_title : null;
            }
        }

        /// <summary>
        /// The descriptionReference xlink show value of the image datum.
        /// </summary>
        [DBColumn("IMAG_IMAG_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_show
        {
            get
            {
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_descriptionReference != null) ? this.gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The descriptionReference xlink actuate value of the image datum.
        /// </summary>
        [DBColumn("IMAG_IMAG_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_imageDatum_gml_ImageDatum_gml_descriptionReference_xlink_actuate
        {
            get
            {
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_descriptionReference != null) ? this.gml_imageDatum.gml_ImageDatum.gml_descriptionReference.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The descriptionReference remoteSchema of the image datum.
        /// </summary>
        [DBColumn("IMAG_IMAG_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_imageDatum_gml_ImageDatum_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_descriptionReference != null) ? this.gml_imageDatum.gml_ImageDatum.gml_descriptionReference.gml_remoteSchema : null;
            }
        }

        /// <summary>
        /// The domainOfValidity of the ImageDatum, shortened to DOMA. This first column is its
        /// xlink type.
        /// </summary>
        [DBColumn("IMAG_IMAG_DOMA_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> domainOfValidity -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_type
        {
            get
            {
                // The fallback is typeType.UndefinedDefault when any of the three steps to
                // domainOfValidity is null.
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity != null) ? this.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The xlink href of the datum's domainOfValidity.
        /// </summary>
        [DBColumn("IMAG_IMAG_DOMA_HREF", TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> domainOfValidity -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href" })]
        public string gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_href
        {
            get
            {
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity != null) ? this.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_href : null;
            }
        }

        /// <summary>
        /// The xlink role of the datum's domainOfValidity.
        /// </summary>
        [DBColumn("IMAG_IMAG_DOMA_ROLE", TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> domainOfValidity -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role" })]
        public string gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_role
        {
            get
            {
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity != null) ? this.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_role : null;
            }
        }

        /// <summary>
        /// The xlink arcrole of the datum's domainOfValidity.
        /// </summary>
        [DBColumn("IMAG_IMAG_DOMA_ARCROLE", TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> domainOfValidity -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_arcrole
        {
            get
            {
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity != null) ? this.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_arcrole : null;
            }
        }

        /// <summary>
        /// The xlink title of the datum's domainOfValidity.
        /// </summary>
        [DBColumn("IMAG_IMAG_DOMA_TITLE", TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> domainOfValidity -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_title
        {
            get
            {
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity != null) ? this.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_title : null;
            }
        }

        /// <summary>
        /// The xlink show value of the datum's domainOfValidity, stored as a string.
        /// </summary>
        [DBColumn("IMAG_IMAG_DOMA_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> domainOfValidity -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_show
        {
            get
            {
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity != null) ? this.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The xlink actuate value of the datum's domainOfValidity.
        /// </summary>
        [DBColumn("IMAG_IMAG_DOMA_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> domainOfValidity -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate" })]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_xlink_actuate
        {
            get
            {
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity != null) ? this.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
            }
        }

        /// <summary>
        /// The GML remoteSchema of the datum's domainOfValidity.
        /// </summary>
        [DBColumn("IMAG_IMAG_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> domainOfValidity -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_gml_remoteSchema
        {
            get
            {
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity != null) ? this.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.gml_remoteSchema : null;
            }
        }

        /// <summary>
        /// The deepest column in the class. It goes through domainOfValidity into the ISO gmd
        /// namespace: EX_Extent gives EX_E, and then description gives DESC. The last pair reads
        /// the value, which has no namespace.
        /// </summary>
        [DBColumn("IMAG_IMAG_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> domainOfValidity -> EX_Extent -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value" })]
        public string gml_imageDatum_gml_ImageDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
        {
            get
            {
                // Five null checks guard the chain in order, down to gmd_description. Example: if
                // EX_Extent is null, the fourth check fails and the result is null, without
                // touching the description.
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity != null && this.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.gmd_EX_Extent != null && this.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description != null) ? this.gml_imageDatum.gml_ImageDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value : null;
            }
        }

        /// <summary>
        /// The codeSpace of the ImageDatum anchorDefinition, shortened to ANCH. It has an empty
        /// namespace in its last path pair.
        /// </summary>
        [DBColumn("IMAG_IMAG_ANCH_CODESPACE", TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> anchorDefinition -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace" })]
        public string gml_imageDatum_gml_ImageDatum_gml_anchorDefinition_codeSpace
        {
            get
            {
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_anchorDefinition != null) ? this.gml_imageDatum.gml_ImageDatum.gml_anchorDefinition.codeSpace : null;
            }
        }

        /// <summary>
        /// The value of the anchorDefinition, read from CodeTypeValue. It is null when imageDatum,
        /// ImageDatum or anchorDefinition is missing.
        /// </summary>
        [DBColumn("IMAG_IMAG_ANCH_CODETYPEVALUE", TcDescription = "Unterobjekt aus imageDatum -> ImageDatum -> anchorDefinition -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "imageDatum", "http://www.opengis.net/gml/3.2", "ImageDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue" })]
        public string gml_imageDatum_gml_ImageDatum_gml_anchorDefinition_CodeTypeValue
        {
            get
            {
                return (this.gml_imageDatum != null && this.gml_imageDatum.gml_ImageDatum != null && this.gml_imageDatum.gml_ImageDatum.gml_anchorDefinition != null) ? this.gml_imageDatum.gml_ImageDatum.gml_anchorDefinition.CodeTypeValue : null;
            }
        }
    }
}
