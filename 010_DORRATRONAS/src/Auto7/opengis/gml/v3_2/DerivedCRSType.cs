/*
 * Maps a GML derived coordinate reference system element onto one object that both XmlSerializer
 * and a database table layer read. Three child elements are held as whole objects: baseCRS,
 * derivedCRSType and coordinateSystem. The baseCRS and coordinateSystem sub-trees are then
 * flattened into many read-only scalar properties. Each of these walks a fixed chain of nested
 * objects and falls back to null, false or UndefinedDefault as soon as one link is missing.
 * OtherContentAsJson also serializes those two objects whole, together with three inherited ones,
 * into one JSON string. The derivedCRSType code reaches storage only through an internal string
 * property, whose setter rebuilds the code object from a stored identifier.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {

    #region using

    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
    using System;
    using System.Data;
    using System.Xml.Serialization;

    #endregion using

    /// <summary>
    /// Documentation for: DerivedCRSType
    /// <p>
    /// DerivedCRSType is a base type of DerivedCRS. It is already
    /// referenced by the CRS_DerivedCRS substitution group, but does not
    /// specifiy a root element. This base type has been corresponding to
    /// DerivedCRSType in CIS 01-009, with its "commonIdentification"
    /// properties moved to AbstractGeneralDerivedCRS.
    /// </p>
    /// </summary>
    [XmlRoot(Namespace = "http://www.opengis.net/gml/3.2", ElementName = "DerivedCRS")]
    [DBTable("DerivedCRSType")]
    [global::AjaxPro.AjaxNoTypeUsage]
    public class DerivedCRSType : AbstractGeneralDerivedCRSType {
        #region Fields

        /// <summary>
        /// Holds the baseCRS child as a whole object. Two outputs read from it: the BASE_*
        /// flattened properties below pick single fields out of it, and OtherContentAsJson
        /// serializes it in full. Its values therefore appear in both places.
        /// </summary>
        [XmlElement("baseCRS", Namespace = "http://www.opengis.net/gml/3.2")]
        public SingleCRSPropertyType gml_baseCRS { get; set; }

        /// <summary>
        /// Links gml_derivedCRSType to one string column by exposing only its GmlIdentifierValue.
        /// It is internal and kept out of AjaxPro serialization, so it serves the column mapping
        /// and not the public object model. No other content of the CodeWithAuthorityType object
        /// passes through this property.
        /// </summary>
        [DBColumn("gml_DERIVEDCRSTYPE", TcDescription = "GML-Identifier gml_derivedCRSType", TcHintLength = 255)]
        [AjaxNonSerializable]
        internal string _gmlIdent_gml_derivedCRSType {
            // Returns null when no code object is set. An absent element and a present one with a
            // null identifier value therefore read the same.
            get { return gml_derivedCRSType == null ? null : gml_derivedCRSType.GmlIdentifierValue; }
            set {
                // A null value clears the whole object instead of creating an empty one, so
                // writing back a null column leaves gml_derivedCRSType null.
                if (value == null) {
                    gml_derivedCRSType = null;
                    // Returning here skips the creation step below, so a null write never leaves a
                    // fresh, empty code object behind.
                    return;
                }
                // An existing object is reused, not replaced, so other values already on it
                // survive when a new identifier is written. A new CodeWithAuthorityType is made
                // only when none exists. Example: setting "A" on an instance without a code
                // creates the object with identifier "A", and the getter then returns "A".
                gml_derivedCRSType = gml_derivedCRSType ?? new CodeWithAuthorityType();
                // The identifier is assigned after the null-coalescing step, so it always lands on
                // a non-null object.
                gml_derivedCRSType.GmlIdentifierValue = value;
            }
        }

        /// <summary>
        /// The authority-qualified code for the derived CRS type. It is not added to
        /// OtherContentAsJson. Of this object, only the identifier value reaches a column, through
        /// _gmlIdent_gml_derivedCRSType.
        /// </summary>
        [XmlElement("derivedCRSType", Namespace = "http://www.opengis.net/gml/3.2")]
        public CodeWithAuthorityType gml_derivedCRSType { get; set; }

        /// <summary>
        /// Holds the coordinateSystem child. Like gml_baseCRS, it is both flattened into the COOR_*
        /// properties and serialized whole into OtherContentAsJson.
        /// </summary>
        [XmlElement("coordinateSystem", Namespace = "http://www.opengis.net/gml/3.2")]
        public CoordinateSystemPropertyType gml_coordinateSystem { get; set; }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [global::AjaxPro.AjaxNonSerializable]
        public string OtherContentAsJson {
            // Builds the JSON text on every read. There is no backing field and no setter, so the
            // value always comes from the current object graph and is never read back through this
            // property.
            get {
                // A new JSONObject is made on each call, so calls don't share state. Keys go in a
                // fixed order: domain of validity, scope, conversion, baseCRS, coordinate system.
                global::AjaxPro.JSONObject top = new global::AjaxPro.JSONObject();
                // Each null property is skipped, so a missing element produces no key at all
                // rather than a JSON null. When all five are null, the result is the serialization
                // of an empty JSONObject.
                if (this.gml_domainOfValidity != null)
                    top.Add("gml_domainOfValidity", this.gml_domainOfValidity);
                // gml_domainOfValidity, gml_scope and gml_conversion are not declared in this
                // class; they are inherited and gathered here with this class's own two objects.
                if (this.gml_scope != null)
                    top.Add("gml_scope", this.gml_scope);
                // The key names are the C# property names, not the XML element names, so a renamed
                // property changes the JSON keys too.
                if (this.gml_conversion != null)
                    top.Add("gml_conversion", this.gml_conversion);
                // baseCRS goes in whole, including the fields that the BASE_* properties also
                // expose, so those values appear both here and in the flattened columns.
                if (this.gml_baseCRS != null)
                    top.Add("gml_baseCRS", this.gml_baseCRS);
                // coordinateSystem also goes in whole, alongside the values the COOR_* properties
                // expose separately.
                if (this.gml_coordinateSystem != null)
                    top.Add("gml_coordinateSystem", this.gml_coordinateSystem);
                // AjaxPro's JavaScriptSerializer serializes the nested objects. How each nested
                // type is rendered depends on that library and on the types themselves.
                return global::AjaxPro.JavaScriptSerializer.Serialize(top);
            }
        }

        #endregion Fields

        #region Properties

        #region Bzgl. gml_baseCRS -> xlink

        /// <summary>
        /// Start of the flattened baseCRS values. Every property from here to the end has a getter
        /// only and reads live through the object graph, so changing a nested object changes these
        /// values at once. The XsdCodeXPathInfo arguments come in namespace and name pairs that
        /// spell the path from this element down to the value.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("BASE_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseCRS -> ")]
        public typeType gml_baseCRS_xlink_type {
            get {
                // When baseCRS is absent, the enum falls back to typeType.UndefinedDefault. An
                // absent baseCRS and one whose xlink type is UndefinedDefault therefore give the
                // same value.
                return this.gml_baseCRS == null ? typeType.UndefinedDefault : this.gml_baseCRS.xlink_type;
            }
        }

        /// <summary>
        /// String-valued attributes return null when baseCRS is absent. Only one level needs
        /// checking because the attribute sits directly on the property object.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("BASE_HREF", TcDescription = "Unterobjekt aus baseCRS -> ")]
        public string gml_baseCRS_xlink_href {
            get {
                return this.gml_baseCRS == null ? null : this.gml_baseCRS.xlink_href;
            }
        }

        /// <summary>
        /// Same single-level null guard as the href property. Role, arcrole and title differ only
        /// in which field of baseCRS they read and which BASE_ column they name.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("BASE_ROLE", TcDescription = "Unterobjekt aus baseCRS -> ")]
        public string gml_baseCRS_xlink_role {
            get {
                return this.gml_baseCRS == null ? null : this.gml_baseCRS.xlink_role;
            }
        }

        /// <summary>
        /// Null when baseCRS is absent; otherwise the arcrole read from baseCRS.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("BASE_ARCROLE", TcDescription = "Unterobjekt aus baseCRS -> ")]
        public string gml_baseCRS_xlink_arcrole {
            get {
                return this.gml_baseCRS == null ? null : this.gml_baseCRS.xlink_arcrole;
            }
        }

        /// <summary>
        /// Null when baseCRS is absent; otherwise the title read from baseCRS.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("BASE_TITLE", TcDescription = "Unterobjekt aus baseCRS -> ")]
        public string gml_baseCRS_xlink_title {
            get {
                return this.gml_baseCRS == null ? null : this.gml_baseCRS.xlink_title;
            }
        }

        /// <summary>
        /// An enum column declared with DbType.String and a 255 hint length, like every enum-valued
        /// column in this class. The plain string columns carry no explicit DbType.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("BASE_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseCRS -> ")]
        public showType gml_baseCRS_xlink_show {
            get {
                return this.gml_baseCRS == null ? showType.UndefinedDefault : this.gml_baseCRS.xlink_show;
            }
        }

        /// <summary>
        /// Falls back to actuateType.UndefinedDefault when baseCRS is absent, the same way as the
        /// show and type properties.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("BASE_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseCRS -> ")]
        public actuateType gml_baseCRS_xlink_actuate {
            get {
                return this.gml_baseCRS == null ? actuateType.UndefinedDefault : this.gml_baseCRS.xlink_actuate;
            }
        }

        /// <summary>
        /// remoteSchema uses the GML namespace in its path info, not the xlink one, though it is
        /// read from the same property object as the xlink attributes.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("BASE_REMOTESCHEMA", TcDescription = "Unterobjekt aus baseCRS -> ")]
        public string gml_baseCRS_gml_remoteSchema {
            get {
                return this.gml_baseCRS == null ? null : this.gml_baseCRS.gml_remoteSchema;
            }
        }

        #endregion Bzgl. gml_baseCRS -> xlink

        #region Bzgl. gml_baseCRS -> gml:AbstractSingleCRS

        #region Bzgl. gml:AbstractSingleCRS -> gml:identifier

        /// <summary>
        /// Goes one level deeper, into the AbstractSingleCRS object held by baseCRS. The column
        /// name shortens the path to BASE_ABST_, which is why later names need a numeric suffix to
        /// stay distinct.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("BASE_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> ")]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_identifier {
            get {
                // Three links must exist: baseCRS, its AbstractSingleCRS, and the identifier
                // object, because the value is a field of that identifier object. Any missing link
                // gives null. Example: with baseCRS set but AbstractSingleCRS null, the second
                // test returns null without touching the identifier.
                if (this.gml_baseCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS.gml_identifier == null) return null;
                return this.gml_baseCRS.gml_AbstractSingleCRS.gml_identifier.GmlIdentifierValue;
            }
        }

        #endregion Bzgl. gml:AbstractSingleCRS -> gml:identifier

        #region Bzgl. gml:AbstractSingleCRS -> gml:remarks

        /// <summary>
        /// The remarks value lives directly on AbstractSingleCRS, so this property sits one level
        /// shallower than the description values that follow.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("BASE_ABST_REMARKS", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> ")]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_remarks {
            get {
                // Only two links are checked here, since remarks is read as a string straight from
                // AbstractSingleCRS and not from a further nested object.
                if (this.gml_baseCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS == null) return null;
                return this.gml_baseCRS.gml_AbstractSingleCRS.gml_remarks;
            }
        }

        #endregion Bzgl. gml:AbstractSingleCRS -> gml:remarks

        #region Bzgl. gml:AbstractSingleCRS -> gml:description -> xlink

        /// <summary>
        /// Description-level properties need three non-null links: baseCRS, AbstractSingleCRS and
        /// its description object. The || chain is evaluated left to right and stops early, so each
        /// later test runs only after the earlier objects are known to exist.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("BASE_ABST_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> description -> ")]
        public typeType gml_baseCRS_gml_AbstractSingleCRS_gml_description_xlink_type {
            get {
                // A missing link anywhere in the chain gives typeType.UndefinedDefault, so the
                // value cannot show which link was absent.
                return (this.gml_baseCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS.gml_description == null) ? typeType.UndefinedDefault : this.gml_baseCRS.gml_AbstractSingleCRS.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Null when any of the three links is missing; otherwise the description's xlink href.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("BASE_ABST_DESC_HREF", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> description -> ")]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_description_xlink_href {
            get {
                return (this.gml_baseCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS.gml_description == null) ? null : this.gml_baseCRS.gml_AbstractSingleCRS.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Same three-link guard; reads the description's role.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("BASE_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> description -> ")]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_description_xlink_role {
            get {
                return (this.gml_baseCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS.gml_description == null) ? null : this.gml_baseCRS.gml_AbstractSingleCRS.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Same three-link guard; reads the description's arcrole.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("BASE_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> description -> ")]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_description_xlink_arcrole {
            get {
                return (this.gml_baseCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS.gml_description == null) ? null : this.gml_baseCRS.gml_AbstractSingleCRS.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Same three-link guard; reads the description's title.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("BASE_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> description -> ")]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_description_xlink_title {
            get {
                return (this.gml_baseCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS.gml_description == null) ? null : this.gml_baseCRS.gml_AbstractSingleCRS.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Uses showType.UndefinedDefault when a link is missing, matching the shallower show
        /// property.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("BASE_ABST_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> description -> ")]
        public showType gml_baseCRS_gml_AbstractSingleCRS_gml_description_xlink_show {
            get {
                return (this.gml_baseCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS.gml_description == null) ? showType.UndefinedDefault : this.gml_baseCRS.gml_AbstractSingleCRS.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Uses actuateType.UndefinedDefault when any of baseCRS, AbstractSingleCRS or description
        /// is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("BASE_ABST_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> description -> ")]
        public actuateType gml_baseCRS_gml_AbstractSingleCRS_gml_description_xlink_actuate {
            get {
                return (this.gml_baseCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS.gml_description == null) ? actuateType.UndefinedDefault : this.gml_baseCRS.gml_AbstractSingleCRS.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Same three-link guard; reads remoteSchema from the description object.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("BASE_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> description -> ")]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_description_gml_remoteSchema {
            get {
                return (this.gml_baseCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS.gml_description == null) ? null : this.gml_baseCRS.gml_AbstractSingleCRS.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The last step of the path info has an empty namespace, unlike the attribute steps before
        /// it. The value is the description object's StringOrRefTypeValue field, read under the
        /// same three-link guard.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("BASE_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> description -> ")]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_description_StringOrRefTypeValue {
            get {
                return (this.gml_baseCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS.gml_description == null) ? null : this.gml_baseCRS.gml_AbstractSingleCRS.gml_description.StringOrRefTypeValue;
            }
        }

        #endregion Bzgl. gml:AbstractSingleCRS -> gml:description - xlink

        #region Bzgl. gml:AbstractSingleCRS -> gml:descriptionReference -> xlink

        /// <summary>
        /// descriptionReference shortens to DESC just like description, so its columns end in 1
        /// (BASE_ABST_DESC_TYPE1 and so on) to keep them apart from the description columns above.
        /// Owns has no description counterpart and so needs no suffix.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("BASE_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> descriptionReference -> ")]
        public bool gml_baseCRS_gml_AbstractSingleCRS_gml_descriptionReference_owns {
            get {
                // A missing link returns false, which is also the value for a present reference
                // whose owns is false, so the two cases read the same.
                return (this.gml_baseCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference == null) ? false : this.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// The guard now tests descriptionReference instead of description. The column ends in 1
        /// because BASE_ABST_DESC_TYPE already belongs to the description type.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("BASE_ABST_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> descriptionReference -> ")]
        public typeType gml_baseCRS_gml_AbstractSingleCRS_gml_descriptionReference_xlink_type {
            get {
                return (this.gml_baseCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference == null) ? typeType.UndefinedDefault : this.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Null when baseCRS, AbstractSingleCRS or descriptionReference is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("BASE_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> descriptionReference -> ")]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_descriptionReference_xlink_href {
            get {
                return (this.gml_baseCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference == null) ? null : this.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Same three-link guard on descriptionReference; reads its role.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("BASE_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> descriptionReference -> ")]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_descriptionReference_xlink_role {
            get {
                return (this.gml_baseCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference == null) ? null : this.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Same three-link guard on descriptionReference; reads its arcrole.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("BASE_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> descriptionReference -> ")]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_descriptionReference_xlink_arcrole {
            get {
                return (this.gml_baseCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference == null) ? null : this.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Same three-link guard on descriptionReference; reads its title.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("BASE_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> descriptionReference -> ")]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_descriptionReference_xlink_title {
            get {
                return (this.gml_baseCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference == null) ? null : this.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// An enum stored with DbType.String; falls back to showType.UndefinedDefault when a link
        /// is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("BASE_ABST_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> descriptionReference -> ")]
        public showType gml_baseCRS_gml_AbstractSingleCRS_gml_descriptionReference_xlink_show {
            get {
                return (this.gml_baseCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference == null) ? showType.UndefinedDefault : this.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Falls back to actuateType.UndefinedDefault when any of the three links is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("BASE_ABST_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> descriptionReference -> ")]
        public actuateType gml_baseCRS_gml_AbstractSingleCRS_gml_descriptionReference_xlink_actuate {
            get {
                return (this.gml_baseCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference == null) ? actuateType.UndefinedDefault : this.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Last baseCRS property. The coordinateSystem block that follows has the same shape, with
        /// COOR_ column prefixes and AbstractCoordinateSystem in place of AbstractSingleCRS.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseCRS", "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("BASE_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus baseCRS -> AbstractSingleCRS -> descriptionReference -> ")]
        public string gml_baseCRS_gml_AbstractSingleCRS_gml_descriptionReference_gml_remoteSchema {
            get {
                return (this.gml_baseCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS == null || this.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference == null) ? null : this.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference.gml_remoteSchema;
            }
        }

        #endregion Bzgl. gml:AbstractSingleCRS -> gml:descriptionReference - xlink

        #endregion Bzgl. gml_baseCRS -> gml:AbstractSingleCRS

        #region Bzgl. gml_coordinateSystem -> xlink

        /// <summary>
        /// Start of the flattened coordinateSystem values. Each one matches a baseCRS property with
        /// the same path tail and the same fallback value. The chain starts at gml_coordinateSystem
        /// instead of gml_baseCRS.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("COOR_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordinateSystem -> ")]
        public typeType gml_coordinateSystem_xlink_type {
            get {
                // Falls back to typeType.UndefinedDefault when coordinateSystem is absent.
                return this.gml_coordinateSystem == null ? typeType.UndefinedDefault : this.gml_coordinateSystem.xlink_type;
            }
        }

        /// <summary>
        /// Single-level guard: null when coordinateSystem is absent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("COOR_HREF", TcDescription = "Unterobjekt aus coordinateSystem -> ")]
        public string gml_coordinateSystem_xlink_href {
            get {
                return this.gml_coordinateSystem == null ? null : this.gml_coordinateSystem.xlink_href;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("COOR_ROLE", TcDescription = "Unterobjekt aus coordinateSystem -> ")]
        public string gml_coordinateSystem_xlink_role {
            get {
                return this.gml_coordinateSystem == null ? null : this.gml_coordinateSystem.xlink_role;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("COOR_ARCROLE", TcDescription = "Unterobjekt aus coordinateSystem -> ")]
        public string gml_coordinateSystem_xlink_arcrole {
            get {
                return this.gml_coordinateSystem == null ? null : this.gml_coordinateSystem.xlink_arcrole;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("COOR_TITLE", TcDescription = "Unterobjekt aus coordinateSystem -> ")]
        public string gml_coordinateSystem_xlink_title {
            get {
                return this.gml_coordinateSystem == null ? null : this.gml_coordinateSystem.xlink_title;
            }
        }

        /// <summary>
        /// DbType.String with a 255 hint length, like the other enum-valued columns. Gives
        /// showType.UndefinedDefault when coordinateSystem is absent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("COOR_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordinateSystem -> ")]
        public showType gml_coordinateSystem_xlink_show {
            get {
                return this.gml_coordinateSystem == null ? showType.UndefinedDefault : this.gml_coordinateSystem.xlink_show;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("COOR_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordinateSystem -> ")]
        public actuateType gml_coordinateSystem_xlink_actuate {
            get {
                return this.gml_coordinateSystem == null ? actuateType.UndefinedDefault : this.gml_coordinateSystem.xlink_actuate;
            }
        }

        /// <summary>
        /// Reads remoteSchema straight from the coordinateSystem property object; null when that
        /// object is absent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("COOR_REMOTESCHEMA", TcDescription = "Unterobjekt aus coordinateSystem -> ")]
        public string gml_coordinateSystem_gml_remoteSchema {
            get {
                return this.gml_coordinateSystem == null ? null : this.gml_coordinateSystem.gml_remoteSchema;
            }
        }

        #endregion Bzgl. gml_coordinateSystem -> xlink

        #region Bzgl. gml_coordinateSystem -> gml:AbstractCoordinateSystem

        #region Bzgl. gml:AbstractCoordinateSystem -> gml:identifier

        /// <summary>
        /// Goes into the AbstractCoordinateSystem object held by coordinateSystem. These columns
        /// use the COOR_ABST_ prefix.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("COOR_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_identifier {
            get {
                // Needs coordinateSystem, its AbstractCoordinateSystem and the identifier object.
                // The result is that identifier's GmlIdentifierValue, or null if any link is
                // missing.
                if (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_identifier == null) return null;
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_identifier.GmlIdentifierValue;
            }
        }

        #endregion Bzgl. gml:AbstractCoordinateSystem -> gml:identifier

        #region Bzgl. gml:AbstractCoordinateSystem -> gml:remarks

        /// <summary>
        /// Sits one level shallower than the description values, because remarks is held on
        /// AbstractCoordinateSystem itself.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("COOR_ABST_REMARKS", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_remarks {
            get {
                // Two links are enough, because remarks is a string on AbstractCoordinateSystem
                // itself.
                if (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) return null;
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_remarks;
            }
        }

        #endregion Bzgl. gml:AbstractCoordinateSystem -> gml:remarks

        #region Bzgl. gml:AbstractCoordinateSystem -> gml:description -> xlink

        /// <summary>
        /// From here the guard adds the description object as a third link. Any missing link gives
        /// typeType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("COOR_ABST_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public typeType gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_type {
            get {
                return (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null) ? typeType.UndefinedDefault : this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Null when coordinateSystem, AbstractCoordinateSystem or description is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("COOR_ABST_DESC_HREF", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_href {
            get {
                return (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null) ? null : this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_href;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("COOR_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_role {
            get {
                return (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null) ? null : this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_role;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("COOR_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_arcrole {
            get {
                return (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null) ? null : this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_arcrole;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("COOR_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_title {
            get {
                return (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null) ? null : this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Uses showType.UndefinedDefault when any of the three links is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("COOR_ABST_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public showType gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_show {
            get {
                return (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null) ? showType.UndefinedDefault : this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Uses actuateType.UndefinedDefault when any of the three links is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("COOR_ABST_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public actuateType gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_actuate {
            get {
                return (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null) ? actuateType.UndefinedDefault : this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Same three-link guard; reads remoteSchema from the description object.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("COOR_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_gml_remoteSchema {
            get {
                return (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null) ? null : this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Empty namespace on the last path step, as in the baseCRS counterpart; null when any link
        /// is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("COOR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_StringOrRefTypeValue {
            get {
                return (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null) ? null : this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.StringOrRefTypeValue;
            }
        }

        #endregion Bzgl. gml:AbstractCoordinateSystem -> gml:description - xlink

        #region Bzgl. gml:AbstractCoordinateSystem -> gml:descriptionReference -> xlink

        /// <summary>
        /// Like BASE_ABST_DESC_OWNS, this column has no numeric suffix, because the description
        /// block has no owns column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("COOR_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        public bool gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_owns {
            get {
                // Returns false both when a link is missing and when owns itself is false.
                return (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null) ? false : this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// The 1 suffix keeps these descriptionReference columns apart from the COOR_ABST_DESC_*
        /// description columns above.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("COOR_ABST_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        public typeType gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_type {
            get {
                return (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null) ? typeType.UndefinedDefault : this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Null when coordinateSystem, AbstractCoordinateSystem or descriptionReference is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("COOR_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_href {
            get {
                return (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null) ? null : this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_href;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("COOR_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_role {
            get {
                return (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null) ? null : this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_role;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("COOR_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_arcrole {
            get {
                return (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null) ? null : this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Same three-link guard on descriptionReference; reads its title.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("COOR_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_title {
            get {
                return (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null) ? null : this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Uses showType.UndefinedDefault when any link is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("COOR_ABST_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        public showType gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_show {
            get {
                return (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null) ? showType.UndefinedDefault : this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Falls back to actuateType.UndefinedDefault when coordinateSystem,
        /// AbstractCoordinateSystem or descriptionReference is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("COOR_ABST_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        public actuateType gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_actuate {
            get {
                return (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null) ? actuateType.UndefinedDefault : this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Last flattened value. Like every property in this region it has only a getter, so
        /// nothing can be assigned through it, and the nested objects must be set directly.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("COOR_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_gml_remoteSchema {
            get {
                return (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null) ? null : this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.gml_remoteSchema;
            }
        }

        #endregion Bzgl. gml:AbstractCoordinateSystem -> gml:descriptionReference - xlink

        #endregion Bzgl. gml_coordinateSystem -> gml:AbstractCoordinateSystem

        #endregion Properties
    }
} // namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
