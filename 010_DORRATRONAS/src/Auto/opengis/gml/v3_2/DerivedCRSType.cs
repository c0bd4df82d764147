/*
 * Models a GML 3.2 DerivedCRS element so that one object can be read from and written to XML
 * through the XmlElement properties and also stored as a single row of the DerivedCRSType table.
 * Three public properties hold the XML children: gml_baseCRS, gml_derivedCRSType and
 * gml_coordinateSystem. The internal _gmlIdent_gml_derivedCRSType property reads and writes
 * gml_derivedCRSType through its identifier string, so it can fill one column and rebuild the
 * element from it. OtherContentAsJson packs the object-valued children, some declared here and
 * some inherited, into a JSON string for the JSON_PROPS column. Every other property is a get-only
 * column that walks down gml_baseCRS or gml_coordinateSystem and returns one scalar, or null
 * (false for the owns flags) when any step on the path is missing. None of these values is cached:
 * each getter reads the three child properties on every call, so no call order is needed.
 */
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.Core.Xsd;
using System.Diagnostics.CodeAnalysis;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    /// <remarks/>
    [SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
    [AjaxNoTypeUsage]
    [XmlRootAttribute("DerivedCRS", Namespace = "http://www.opengis.net/gml/3.2")]
    [DBTableAttribute("DerivedCRSType")]
    public class DerivedCRSType : AbstractGeneralDerivedCRSType {

        /// <remarks/>
        [XmlElement("baseCRS", Namespace = "http://www.opengis.net/gml/3.2")]
        public SingleCRSPropertyType gml_baseCRS { get; set; }

        /// <summary>
        /// The derivedCRSType child has no column attribute of its own. Its identifier reaches the
        /// table only through _gmlIdent_gml_derivedCRSType below, and OtherContentAsJson leaves it
        /// out, so the row keeps its GmlIdentifierValue and no other part of the object.
        /// </summary>
        [XmlElement("derivedCRSType", Namespace = "http://www.opengis.net/gml/3.2")]
        public CodeWithAuthorityType gml_derivedCRSType { get; set; }

        /// <summary>
        /// Being internal, this property is skipped by XmlSerializer, which handles public members
        /// only, and AjaxNonSerializable keeps it out of Ajax output as well. It exists only so the
        /// gml_DERIVEDCRSTYPE column (hint length 255) can hold the identifier string of
        /// gml_derivedCRSType and set it back again.
        /// </summary>
        [DBColumnAttribute("gml_DERIVEDCRSTYPE", TcDescription = "GML-Identifier gml_derivedCRSType", TcHintLength = 255)]
        [AjaxNonSerializable]
        internal string _gmlIdent_gml_derivedCRSType {
            // The getter checks only the wrapper object. If gml_derivedCRSType exists but its
            // GmlIdentifierValue is null, null is returned in the same way as when the element is
            // absent, so a caller cannot tell the two cases apart from this value.
            get {
                // Without this guard, reading the column from an object that has no derivedCRSType
                // element would throw a NullReferenceException.
                if (gml_derivedCRSType == null) { return null; }
                return gml_derivedCRSType.GmlIdentifierValue; 
            }
            // The setter treats null and non-null values asymmetrically. A non-null string keeps
            // or creates the wrapper, while null removes the whole CodeWithAuthorityType, not just
            // its identifier.
            set {
                // An empty string is not null, so it takes this branch. It creates or keeps the
                // wrapper and stores the empty string as the identifier.
                if (value != null) { 
                // The ?? operator reuses an existing wrapper, so any other data already on it
                // survives. Only a missing wrapper is replaced by a new CodeWithAuthorityType. For
                // example, setting "A" and then "B" leaves one instance whose identifier reads
                // "B".
                gml_derivedCRSType = gml_derivedCRSType ?? new CodeWithAuthorityType();
                // After this assignment the getter returns exactly the stored value: setting "X"
                // makes _gmlIdent_gml_derivedCRSType read "X". Setting null afterwards makes both
                // this property and gml_derivedCRSType read null.
                gml_derivedCRSType.GmlIdentifierValue= value; }
                else { gml_derivedCRSType = null; }
            }
        }

        /// <remarks/>
        [XmlElement("coordinateSystem", Namespace = "http://www.opengis.net/gml/3.2")]
        public CoordinateSystemPropertyType gml_coordinateSystem { get; set; }

        /// <summary>
        /// The JSON_PROPS column has no length hint (-1) and is forced to the internal JSON type.
        /// Its German description reads "all properties, except those of the DB columns, as a JSON
        /// object". The value is the string built by the getter below, and AjaxNonSerializable
        /// keeps it out of Ajax output.
        /// </summary>
        [DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson {
            // The property has no setter, so the JSON string can only be produced, never assigned
            // back. Each read builds a new object from the current property values, so later
            // changes to the children appear in the next read.
            get {
                // Starting from a new JSONObject on every call means that keys from an earlier
                // read never carry over into the next one.
                JSONObject jObj = new JSONObject();
                // gml_domainOfValidity, gml_scope and gml_conversion are not declared in this
                // class, so they come from the AbstractGeneralDerivedCRSType hierarchy. Each one
                // is added only when it is non-null, which keeps null values out of the JSON
                // entirely.
                if (gml_domainOfValidity != null) { jObj.Add("gml_domainOfValidity", gml_domainOfValidity); }
                // The key strings match the C# property names, not the XML element names, so a
                // consumer of JSON_PROPS must look for "gml_scope" and not "scope".
                if (gml_scope != null) { jObj.Add("gml_scope", gml_scope); }
                // The order of the Add calls sets the order in which keys are added:
                // domainOfValidity, scope, conversion, baseCRS, then coordinateSystem, with any
                // null member skipped.
                if (gml_conversion != null) { jObj.Add("gml_conversion", gml_conversion); }
                // gml_baseCRS is stored whole here even though its xlink fields and nested
                // AbstractSingleCRS values also get their own columns below. The JSON therefore
                // carries the full object, for example with only baseCRS set it holds the single
                // key "gml_baseCRS".
                if (gml_baseCRS != null) { jObj.Add("gml_baseCRS", gml_baseCRS); }
                // coordinateSystem follows the same rule as baseCRS: the complete object goes into
                // JSON, and the flattened COOR_* columns expose a subset of it.
                if (gml_coordinateSystem != null) { jObj.Add("gml_coordinateSystem", gml_coordinateSystem); }
                // Serialization happens once, after all keys are added. If every member is null,
                // an empty JSONObject is serialized, and the column still receives a string rather
                // than null.
                return JavaScriptSerializer.Serialize(jObj);
            }
        }

        /// <summary>Unterobjekt aus baseCRS -> </summary>
        [DBColumnAttribute("BASE_TYPE", TcDescription = "Unterobjekt aus baseCRS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.w3.org/1999/xlink", "type" })]
        public string gml_baseCRS_xlink_type {
            // This getter and the other flattened getters in this class have no setter, and
            // XmlSerializer ignores public get-only properties, so none of them appear in the XML.
            // The XsdCodeXPathInfo array lists alternating namespace and local name pairs. Here it
            // goes from gml:baseCRS to xlink:type, and null is returned when there is no baseCRS.
            get { return gml_baseCRS == null ? null : gml_baseCRS.xlink_type; }
        }

        /// <summary>Unterobjekt aus baseCRS -> </summary>
        [DBColumnAttribute("BASE_HREF", TcDescription = "Unterobjekt aus baseCRS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.w3.org/1999/xlink", "href" })]
        public string gml_baseCRS_xlink_href {
            // BASE_HREF mirrors the xlink:href attribute of baseCRS. It is null when baseCRS is
            // absent, and also when baseCRS exists but carries no href, for example when the CRS
            // is given inline rather than by reference.
            get { return gml_baseCRS == null ? null : gml_baseCRS.xlink_href; }
        }

        /// <summary>Unterobjekt aus baseCRS -> </summary>
        [DBColumnAttribute("BASE_ROLE", TcDescription = "Unterobjekt aus baseCRS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.w3.org/1999/xlink", "role" })]
        public string gml_baseCRS_xlink_role {
            // One null check is enough here because xlink_role is a direct string property of
            // SingleCRSPropertyType. The value is copied to BASE_ROLE exactly as stored, with no
            // trimming or defaulting.
            get { return gml_baseCRS == null ? null : gml_baseCRS.xlink_role; }
        }

        /// <summary>Unterobjekt aus baseCRS -> </summary>
        [DBColumnAttribute("BASE_ARCROLE", TcDescription = "Unterobjekt aus baseCRS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_baseCRS_xlink_arcrole {
            // BASE_ARCROLE uses the same one-level pattern. The path array has two pairs, (gml,
            // baseCRS) and (xlink, arcrole), matching the single hop taken in the getter.
            get { return gml_baseCRS == null ? null : gml_baseCRS.xlink_arcrole; }
        }

        /// <summary>Unterobjekt aus baseCRS -> </summary>
        [DBColumnAttribute("BASE_TITLE", TcDescription = "Unterobjekt aus baseCRS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_baseCRS_xlink_title {
            // The title attribute is read on every call. If gml_baseCRS is replaced after a row is
            // built, a later read returns the new object's title.
            get { return gml_baseCRS == null ? null : gml_baseCRS.xlink_title; }
        }

        /// <summary>Unterobjekt aus baseCRS -> </summary>
        [DBColumnAttribute("BASE_SHOW", TcDescription = "Unterobjekt aus baseCRS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.w3.org/1999/xlink", "show" })]
        public string gml_baseCRS_xlink_show {
            // BASE_SHOW reads xlink_show as a string. No value checking takes place here, so
            // whatever string the property holds is passed through to the column.
            get { return gml_baseCRS == null ? null : gml_baseCRS.xlink_show; }
        }

        /// <summary>Unterobjekt aus baseCRS -> </summary>
        [DBColumnAttribute("BASE_ACTUATE", TcDescription = "Unterobjekt aus baseCRS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.w3.org/1999/xlink", "actuate" })]
        public string gml_baseCRS_xlink_actuate {
            // BASE_ACTUATE follows the same rule: null when baseCRS is missing, otherwise the raw
            // xlink_actuate string of the wrapper.
            get { return gml_baseCRS == null ? null : gml_baseCRS.xlink_actuate; }
        }

        /// <summary>Unterobjekt aus baseCRS -> </summary>
        [DBColumnAttribute("BASE_REMOTESCHEMA", TcDescription = "Unterobjekt aus baseCRS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_baseCRS_gml_remoteSchema {
            // Unlike the xlink attributes, remoteSchema lives in the GML namespace. The path array
            // shows this with the gml namespace in its second pair, although the getter still
            // takes just one hop.
            get { return gml_baseCRS == null ? null : gml_baseCRS.gml_remoteSchema; }
        }

        /// <summary>Unterobjekt aus baseCRS -> AbstractSingleCRS -> </summary>
        [DBColumnAttribute("BASE_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "identifier" })]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_identifier {
            // Three checks are needed because the identifier is an object whose GmlIdentifierValue
            // holds the text. The || chain stops at the first null: with baseCRS set but no
            // AbstractSingleCRS, the result is null before gml_identifier is ever touched.
            get { return gml_baseCRS == null || gml_baseCRS.gml_AbstractSingleCRS == null || gml_baseCRS.gml_AbstractSingleCRS.gml_identifier == null ? null : gml_baseCRS.gml_AbstractSingleCRS.gml_identifier.GmlIdentifierValue; }
        }

        /// <summary>Unterobjekt aus baseCRS -> AbstractSingleCRS -> </summary>
        [DBColumnAttribute("BASE_ABST_REMARKS", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "remarks" })]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_remarks {
            // Only two checks are needed here because gml_remarks is read as a string directly on
            // AbstractSingleCRS. A missing baseCRS or a missing AbstractSingleCRS both give null.
            get { return gml_baseCRS == null || gml_baseCRS.gml_AbstractSingleCRS == null ? null : gml_baseCRS.gml_AbstractSingleCRS.gml_remarks; }
        }

        /// <summary>Unterobjekt aus baseCRS -> AbstractSingleCRS -> description -> </summary>
        [DBColumnAttribute("BASE_ABST_DESC_TYPE", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_description_xlink_type {
            // From here on the getters go three levels deep: baseCRS, then AbstractSingleCRS, then
            // description. Any null along that chain gives null. The path array has four pairs,
            // ending with (xlink, type).
            get { return gml_baseCRS == null || gml_baseCRS.gml_AbstractSingleCRS == null || gml_baseCRS.gml_AbstractSingleCRS.gml_description == null ? null : gml_baseCRS.gml_AbstractSingleCRS.gml_description.xlink_type; }
        }

        /// <summary>Unterobjekt aus baseCRS -> AbstractSingleCRS -> description -> </summary>
        [DBColumnAttribute("BASE_ABST_DESC_HREF", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_description_xlink_href {
            // The BASE_ABST_DESC_HREF column takes the href of the description element. If
            // description is absent, null is returned even when descriptionReference below carries
            // an href of its own.
            get { return gml_baseCRS == null || gml_baseCRS.gml_AbstractSingleCRS == null || gml_baseCRS.gml_AbstractSingleCRS.gml_description == null ? null : gml_baseCRS.gml_AbstractSingleCRS.gml_description.xlink_href; }
        }

        /// <summary>Unterobjekt aus baseCRS -> AbstractSingleCRS -> description -> </summary>
        [DBColumnAttribute("BASE_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_description_xlink_role {
            // The role is taken from description only. The matching value of descriptionReference
            // goes to a separate column with the suffix 1.
            get { return gml_baseCRS == null || gml_baseCRS.gml_AbstractSingleCRS == null || gml_baseCRS.gml_AbstractSingleCRS.gml_description == null ? null : gml_baseCRS.gml_AbstractSingleCRS.gml_description.xlink_role; }
        }

        /// <summary>Unterobjekt aus baseCRS -> AbstractSingleCRS -> description -> </summary>
        [DBColumnAttribute("BASE_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_description_xlink_arcrole {
            // The arcrole of description is returned unchanged. The three-step null guard is
            // repeated inline rather than shared, so changing the path means editing each getter.
            get { return gml_baseCRS == null || gml_baseCRS.gml_AbstractSingleCRS == null || gml_baseCRS.gml_AbstractSingleCRS.gml_description == null ? null : gml_baseCRS.gml_AbstractSingleCRS.gml_description.xlink_arcrole; }
        }

        /// <summary>Unterobjekt aus baseCRS -> AbstractSingleCRS -> description -> </summary>
        [DBColumnAttribute("BASE_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_description_xlink_title {
            // The title of description is read through the same guarded chain and lands in
            // BASE_ABST_DESC_TITLE.
            get { return gml_baseCRS == null || gml_baseCRS.gml_AbstractSingleCRS == null || gml_baseCRS.gml_AbstractSingleCRS.gml_description == null ? null : gml_baseCRS.gml_AbstractSingleCRS.gml_description.xlink_title; }
        }

        /// <summary>Unterobjekt aus baseCRS -> AbstractSingleCRS -> description -> </summary>
        [DBColumnAttribute("BASE_ABST_DESC_SHOW", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_description_xlink_show {
            // The show attribute of description is returned as its raw string, or null when any
            // link from baseCRS down to description is missing.
            get { return gml_baseCRS == null || gml_baseCRS.gml_AbstractSingleCRS == null || gml_baseCRS.gml_AbstractSingleCRS.gml_description == null ? null : gml_baseCRS.gml_AbstractSingleCRS.gml_description.xlink_show; }
        }

        /// <summary>Unterobjekt aus baseCRS -> AbstractSingleCRS -> description -> </summary>
        [DBColumnAttribute("BASE_ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_description_xlink_actuate {
            // The actuate attribute of description follows the same three-level guard as its
            // sibling attributes.
            get { return gml_baseCRS == null || gml_baseCRS.gml_AbstractSingleCRS == null || gml_baseCRS.gml_AbstractSingleCRS.gml_description == null ? null : gml_baseCRS.gml_AbstractSingleCRS.gml_description.xlink_actuate; }
        }

        /// <summary>Unterobjekt aus baseCRS -> AbstractSingleCRS -> description -> </summary>
        [DBColumnAttribute("BASE_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_description_gml_remoteSchema {
            // remoteSchema on description is a GML-namespace attribute. The last pair of the path
            // array therefore uses the gml namespace instead of xlink.
            get { return gml_baseCRS == null || gml_baseCRS.gml_AbstractSingleCRS == null || gml_baseCRS.gml_AbstractSingleCRS.gml_description == null ? null : gml_baseCRS.gml_AbstractSingleCRS.gml_description.gml_remoteSchema; }
        }

        /// <summary>Unterobjekt aus baseCRS -> AbstractSingleCRS -> description -> </summary>
        [DBColumnAttribute("BASE_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_description_StringOrRefTypeValue {
            // StringOrRefTypeValue is the text content of description. Its last path pair has an
            // empty namespace, which marks it as a value on the element itself rather than a
            // namespaced attribute.
            get { return gml_baseCRS == null || gml_baseCRS.gml_AbstractSingleCRS == null || gml_baseCRS.gml_AbstractSingleCRS.gml_description == null ? null : gml_baseCRS.gml_AbstractSingleCRS.gml_description.StringOrRefTypeValue; }
        }

        /// <summary>Unterobjekt aus baseCRS -> AbstractSingleCRS -> descriptionReference -> </summary>
        [DBColumnAttribute("BASE_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        public bool gml_baseCRS_gml_AbstractSingleCRS_gml_descriptionReference_owns {
            // As a bool, owns cannot be null, so false stands in for every missing link. A false
            // in BASE_ABST_DESC_OWNS therefore reads the same whether descriptionReference is
            // absent or present with owns set to false.
            get { return gml_baseCRS == null || gml_baseCRS.gml_AbstractSingleCRS == null || gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference == null ? false : gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference.owns; }
        }

        /// <summary>Unterobjekt aus baseCRS -> AbstractSingleCRS -> descriptionReference -> </summary>
        [DBColumnAttribute("BASE_ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_descriptionReference_xlink_type {
            // Both description and descriptionReference shorten to DESC in the column names, so
            // the descriptionReference columns take a trailing 1. Without it this column would
            // clash with BASE_ABST_DESC_TYPE above.
            get { return gml_baseCRS == null || gml_baseCRS.gml_AbstractSingleCRS == null || gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference == null ? null : gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference.xlink_type; }
        }

        /// <summary>Unterobjekt aus baseCRS -> AbstractSingleCRS -> descriptionReference -> </summary>
        [DBColumnAttribute("BASE_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_descriptionReference_xlink_href {
            // BASE_ABST_DESC_HREF1 holds the href of descriptionReference. It is null when
            // baseCRS, AbstractSingleCRS or descriptionReference is null.
            get { return gml_baseCRS == null || gml_baseCRS.gml_AbstractSingleCRS == null || gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference == null ? null : gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference.xlink_href; }
        }

        /// <summary>Unterobjekt aus baseCRS -> AbstractSingleCRS -> descriptionReference -> </summary>
        [DBColumnAttribute("BASE_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_descriptionReference_xlink_role {
            // The role of descriptionReference goes to BASE_ABST_DESC_ROLE1, separate from the
            // role of description in BASE_ABST_DESC_ROLE.
            get { return gml_baseCRS == null || gml_baseCRS.gml_AbstractSingleCRS == null || gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference == null ? null : gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference.xlink_role; }
        }

        /// <summary>Unterobjekt aus baseCRS -> AbstractSingleCRS -> descriptionReference -> </summary>
        [DBColumnAttribute("BASE_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_descriptionReference_xlink_arcrole {
            // The arcrole of descriptionReference is read through the same three guarded steps,
            // and the column again uses the suffix 1.
            get { return gml_baseCRS == null || gml_baseCRS.gml_AbstractSingleCRS == null || gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference == null ? null : gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference.xlink_arcrole; }
        }

        /// <summary>Unterobjekt aus baseCRS -> AbstractSingleCRS -> descriptionReference -> </summary>
        [DBColumnAttribute("BASE_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_descriptionReference_xlink_title {
            // The title of descriptionReference is written unchanged to BASE_ABST_DESC_TITLE1, or
            // null when any step is missing.
            get { return gml_baseCRS == null || gml_baseCRS.gml_AbstractSingleCRS == null || gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference == null ? null : gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference.xlink_title; }
        }

        /// <summary>Unterobjekt aus baseCRS -> AbstractSingleCRS -> descriptionReference -> </summary>
        [DBColumnAttribute("BASE_ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_descriptionReference_xlink_show {
            // The show attribute of descriptionReference maps to BASE_ABST_DESC_SHOW1 with the
            // same null handling as its siblings.
            get { return gml_baseCRS == null || gml_baseCRS.gml_AbstractSingleCRS == null || gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference == null ? null : gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference.xlink_show; }
        }

        /// <summary>Unterobjekt aus baseCRS -> AbstractSingleCRS -> descriptionReference -> </summary>
        [DBColumnAttribute("BASE_ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_descriptionReference_xlink_actuate {
            // The actuate attribute of descriptionReference maps to BASE_ABST_DESC_ACTUATE1, and
            // null short-circuits at the first absent link.
            get { return gml_baseCRS == null || gml_baseCRS.gml_AbstractSingleCRS == null || gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference == null ? null : gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference.xlink_actuate; }
        }

        /// <summary>Unterobjekt aus baseCRS -> AbstractSingleCRS -> descriptionReference -> </summary>
        [DBColumnAttribute("BASE_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_descriptionReference_gml_remoteSchema {
            // This is the last baseCRS column. remoteSchema of descriptionReference uses a
            // gml-namespace final pair, like the description version, and the suffix 1 keeps the
            // column name unique.
            get { return gml_baseCRS == null || gml_baseCRS.gml_AbstractSingleCRS == null || gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference == null ? null : gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference.gml_remoteSchema; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> </summary>
        [DBColumnAttribute("COOR_TYPE", TcDescription = "Unterobjekt aus coordinateSystem -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "type" })]
        public string gml_coordinateSystem_xlink_type {
            // The coordinateSystem columns repeat the baseCRS layout with the prefix COOR instead
            // of BASE, reading from gml_coordinateSystem. Here xlink:type is returned, or null
            // when there is no coordinateSystem.
            get { return gml_coordinateSystem == null ? null : gml_coordinateSystem.xlink_type; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> </summary>
        [DBColumnAttribute("COOR_HREF", TcDescription = "Unterobjekt aus coordinateSystem -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "href" })]
        public string gml_coordinateSystem_xlink_href {
            // COOR_HREF takes the href of the coordinateSystem wrapper. It is independent of
            // BASE_HREF, so a row may have either, both or neither.
            get { return gml_coordinateSystem == null ? null : gml_coordinateSystem.xlink_href; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> </summary>
        [DBColumnAttribute("COOR_ROLE", TcDescription = "Unterobjekt aus coordinateSystem -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "role" })]
        public string gml_coordinateSystem_xlink_role {
            // The role of the coordinateSystem wrapper is read with a single null check, because
            // xlink_role is a direct string property.
            get { return gml_coordinateSystem == null ? null : gml_coordinateSystem.xlink_role; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> </summary>
        [DBColumnAttribute("COOR_ARCROLE", TcDescription = "Unterobjekt aus coordinateSystem -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_coordinateSystem_xlink_arcrole {
            // The arcrole of the coordinateSystem wrapper goes to COOR_ARCROLE unchanged.
            get { return gml_coordinateSystem == null ? null : gml_coordinateSystem.xlink_arcrole; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> </summary>
        [DBColumnAttribute("COOR_TITLE", TcDescription = "Unterobjekt aus coordinateSystem -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_coordinateSystem_xlink_title {
            // The title of the coordinateSystem wrapper goes to COOR_TITLE. It is recomputed on
            // each read from the current gml_coordinateSystem.
            get { return gml_coordinateSystem == null ? null : gml_coordinateSystem.xlink_title; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> </summary>
        [DBColumnAttribute("COOR_SHOW", TcDescription = "Unterobjekt aus coordinateSystem -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "show" })]
        public string gml_coordinateSystem_xlink_show {
            // The show attribute of the coordinateSystem wrapper maps to COOR_SHOW, or null when
            // the wrapper is missing.
            get { return gml_coordinateSystem == null ? null : gml_coordinateSystem.xlink_show; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> </summary>
        [DBColumnAttribute("COOR_ACTUATE", TcDescription = "Unterobjekt aus coordinateSystem -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "actuate" })]
        public string gml_coordinateSystem_xlink_actuate {
            // The actuate attribute of the coordinateSystem wrapper maps to COOR_ACTUATE, with the
            // same one-level guard.
            get { return gml_coordinateSystem == null ? null : gml_coordinateSystem.xlink_actuate; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> </summary>
        [DBColumnAttribute("COOR_REMOTESCHEMA", TcDescription = "Unterobjekt aus coordinateSystem -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_coordinateSystem_gml_remoteSchema {
            // remoteSchema of the coordinateSystem wrapper is a gml-namespace attribute, as the
            // second pair of the path array shows.
            get { return gml_coordinateSystem == null ? null : gml_coordinateSystem.gml_remoteSchema; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> </summary>
        [DBColumnAttribute("COOR_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "identifier" })]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_identifier {
            // The chain goes coordinateSystem, then AbstractCoordinateSystem, then gml_identifier,
            // then GmlIdentifierValue. The third check is needed because the identifier is an
            // object. For example, a coordinateSystem with no AbstractCoordinateSystem yields
            // null.
            get { return gml_coordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_identifier == null ? null : gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_identifier.GmlIdentifierValue; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> </summary>
        [DBColumnAttribute("COOR_ABST_REMARKS", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "remarks" })]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_remarks {
            // Two checks are enough because gml_remarks is a plain string on
            // AbstractCoordinateSystem. The value goes to COOR_ABST_REMARKS as stored.
            get { return gml_coordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem == null ? null : gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_remarks; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> </summary>
        [DBColumnAttribute("COOR_ABST_DESC_TYPE", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_type {
            // From here the getters take three hops, down to description under
            // AbstractCoordinateSystem. Any null on that path returns null for
            // COOR_ABST_DESC_TYPE.
            get { return gml_coordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null ? null : gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_type; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> </summary>
        [DBColumnAttribute("COOR_ABST_DESC_HREF", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_href {
            // The href of description under AbstractCoordinateSystem goes to COOR_ABST_DESC_HREF.
            // The descriptionReference href has its own column with the suffix 1.
            get { return gml_coordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null ? null : gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_href; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> </summary>
        [DBColumnAttribute("COOR_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_role {
            // The role of description under AbstractCoordinateSystem is guarded by the same
            // three-step || chain as the other description columns.
            get { return gml_coordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null ? null : gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_role; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> </summary>
        [DBColumnAttribute("COOR_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_arcrole {
            // The arcrole of this description is passed through unchanged, or null when
            // coordinateSystem, AbstractCoordinateSystem or description is absent.
            get { return gml_coordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null ? null : gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_arcrole; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> </summary>
        [DBColumnAttribute("COOR_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_title {
            // The title of this description maps to COOR_ABST_DESC_TITLE.
            get { return gml_coordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null ? null : gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_title; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> </summary>
        [DBColumnAttribute("COOR_ABST_DESC_SHOW", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_show {
            // The show attribute of this description maps to COOR_ABST_DESC_SHOW, with no checking
            // of the string.
            get { return gml_coordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null ? null : gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_show; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> </summary>
        [DBColumnAttribute("COOR_ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_actuate {
            // The actuate attribute of this description maps to COOR_ABST_DESC_ACTUATE.
            get { return gml_coordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null ? null : gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_actuate; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> </summary>
        [DBColumnAttribute("COOR_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_gml_remoteSchema {
            // remoteSchema on this description is reached through a gml-namespace final pair,
            // unlike the xlink attributes beside it.
            get { return gml_coordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null ? null : gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.gml_remoteSchema; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> </summary>
        [DBColumnAttribute("COOR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_StringOrRefTypeValue {
            // This is the text content of description under AbstractCoordinateSystem. The empty
            // namespace in the last path pair marks it as element content rather than an
            // attribute.
            get { return gml_coordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null ? null : gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.StringOrRefTypeValue; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> </summary>
        [DBColumnAttribute("COOR_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        public bool gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_owns {
            // As with BASE_ABST_DESC_OWNS, false covers every missing link as well as an explicit
            // false. COOR_ABST_DESC_OWNS cannot tell those cases apart.
            get { return gml_coordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null ? false : gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.owns; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> </summary>
        [DBColumnAttribute("COOR_ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_type {
            // The suffix 1 separates the descriptionReference columns from the description
            // columns, which would otherwise share the name COOR_ABST_DESC_TYPE.
            get { return gml_coordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null ? null : gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_type; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> </summary>
        [DBColumnAttribute("COOR_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_href {
            // The href of descriptionReference under AbstractCoordinateSystem goes to
            // COOR_ABST_DESC_HREF1, or null when any link is absent.
            get { return gml_coordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null ? null : gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_href; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> </summary>
        [DBColumnAttribute("COOR_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_role {
            // The role of descriptionReference goes to COOR_ABST_DESC_ROLE1, through the same
            // three guarded steps.
            get { return gml_coordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null ? null : gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_role; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> </summary>
        [DBColumnAttribute("COOR_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_arcrole {
            // The arcrole of descriptionReference is written unchanged to COOR_ABST_DESC_ARCROLE1.
            get { return gml_coordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null ? null : gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_arcrole; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> </summary>
        [DBColumnAttribute("COOR_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_title {
            // The title of descriptionReference maps to COOR_ABST_DESC_TITLE1.
            get { return gml_coordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null ? null : gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_title; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> </summary>
        [DBColumnAttribute("COOR_ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_show {
            // The show attribute of descriptionReference maps to COOR_ABST_DESC_SHOW1.
            get { return gml_coordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null ? null : gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_show; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> </summary>
        [DBColumnAttribute("COOR_ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_actuate {
            // The actuate attribute of descriptionReference maps to COOR_ABST_DESC_ACTUATE1, with
            // null at the first missing step.
            get { return gml_coordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null ? null : gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_actuate; }
        }

        /// <summary>Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> </summary>
        [DBColumnAttribute("COOR_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_gml_remoteSchema {
            // This is the last flattened column. remoteSchema of descriptionReference under
            // AbstractCoordinateSystem uses a gml-namespace final pair and the suffix 1 to keep
            // its column name distinct.
            get { return gml_coordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null ? null : gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.gml_remoteSchema; }
        }

    }
}
