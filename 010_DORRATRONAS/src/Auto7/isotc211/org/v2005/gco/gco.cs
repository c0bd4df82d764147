/*
 * Maps the ISO 19139 gco XML vocabulary onto plain objects in two directions: XmlSerializer reads
 * and writes elements and attributes through the Xml* attributes, while the DBTable and DBColumn
 * attributes tell the DORRATRO database layer which table and column each value lands in.
 * Property-type wrappers hold either an inline value element or a set of xlink reference
 * attributes. Read-only getters flatten nested values into their own columns and fall back to
 * null, zero, false or UndefinedDefault when a link in the chain is missing. Nested objects that
 * have no column of their own are collected by OtherContentAsJson into one JSON_PROPS column,
 * serialized with AjaxPro.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gco {
    public class CharacterString_PropertyType {

        /// <summary>
        /// Holds the plain text of a gco:CharacterString child; it has no DBColumn, so it reaches
        /// the database only through the Value column below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CharacterString", Namespace="http://www.isotc211.org/2005/gco")]
        public string gco_CharacterString {
            get;
            set;
        }

        /// <summary>
        /// Alternative content read from an AX_Datenerhebung element in the ALKIS namespace; being
        /// a Nullable struct, it stays null whenever that element is absent, which is what the
        /// Value getter tests.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_Datenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=true)]
        public System.Nullable<DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Datenerhebung_Type> AX_Datenerhebung {
            get;
            set;
        }

        /// <summary>
        /// Read-only, so XmlSerializer skips it and it exists only as a database column. It prefers
        /// the AX_Datenerhebung value over the character string: if both were read, the stored text
        /// is the value's own ToString output and gco_CharacterString is ignored; if neither was
        /// read, the result is null.
        /// </summary>
        [DORRATRO.DB.DBColumn("Value", TcDescription="http://www.isotc211.org/2005/gco:CharacterString oder einer seiner Substituierungen")]
        public string Value {
            get {
                // HasValue is checked on the Nullable wrapper, so no exception is thrown here when
                // the element was missing.
                if (AX_Datenerhebung.HasValue)
                    return AX_Datenerhebung.ToString();

                return gco_CharacterString;
            }
        }
    }
    /// <summary>
    /// Wraps a single gco:Boolean child in its own table with one column.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("Boolean_PropertyType")]
    public class Boolean_PropertyType {
        
        /// <summary>
        /// Backing field for gco_Boolean; a bool defaults to false, so an absent element and an
        /// explicit false look the same once read.
        /// </summary>
        private bool booleanField;
        
        [System.Xml.Serialization.XmlElementAttribute("Boolean", Namespace="http://www.isotc211.org/2005/gco")]
        [DORRATRO.DB.DBColumn("gco_BOOLEAN", TcDescription="http://www.isotc211.org/2005/gco:Boolean")]
        public bool gco_Boolean {
            get {
                return this.booleanField;
            }
            set {
                this.booleanField = value;
            }
        }
    }
    /// <summary>
    /// Base for the gco object types that carry id and uuid attributes; TypeName_Type,
    /// MemberName_Type, Multiplicity_Type and MultiplicityRange_Type inherit both attributes and
    /// their ID and UUID columns.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    public abstract class AbstractObject_Type {

        /// <summary>
        /// Written as an attribute with no namespace; stays null when the attribute is absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("id", Namespace="")]
        [DORRATRO.DB.DBColumn("ID", TcDescription="id")]
        public string id {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("uuid", Namespace="")]
        [DORRATRO.DB.DBColumn("UUID", TcDescription="uuid")]
        public string uuid {
            get;
            set;
        }
    }
    /// <summary>
    /// Wraps a gco:Real child; the double defaults to 0, so a missing element is stored as 0 rather
    /// than as an empty column.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("Real_PropertyType")]
    public class Real_PropertyType {

        [System.Xml.Serialization.XmlElementAttribute("Real", Namespace="http://www.isotc211.org/2005/gco")]
        [DORRATRO.DB.DBColumn("gco_REAL", TcDescription="http://www.isotc211.org/2005/gco:Real")]
        public double gco_Real {
            get;
            set;
        }
    }
    /// <summary>
    /// Accepts either gco:DateTime or gco:Date on input but stores both in the single gco_DATETIME
    /// column.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("Date_PropertyType")]
    public class Date_PropertyType {

        /// <summary>
        /// The one backing value shared with gco_Date; whichever of the two elements XmlSerializer
        /// reads last decides what is kept.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DateTime", Namespace="http://www.isotc211.org/2005/gco")]
        [DORRATRO.DB.DBColumn("gco_DATETIME", TcDescription="http://www.isotc211.org/2005/gco:DateTime")]
        public System.DateTime gco_DateTime {
            get;
            set;
        }

        /// <summary>
        /// Reads the gco:Date element into gco_DateTime. It is never written back out.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("Date", Namespace="http://www.isotc211.org/2005/gco", DataType="date")]
        public System.DateTime gco_Date {
            // Plain pass-through, so setting either property changes the other; DataType date
            // makes XmlSerializer read only the date part, leaving the time at midnight.
            get { return gco_DateTime; }
            set { gco_DateTime = value; }
        }

        /// <summary>
        /// XmlSerializer looks for a ShouldSerialize method named after a property; returning false
        /// here suppresses the gco:Date element on output, so only gco:DateTime is written and no
        /// value appears twice.
        /// </summary>
        public bool ShouldSerializegco_Date() { return false; }
    }
    /// <summary>
    /// The XmlRoot name only matters when an instance is serialized as the document root, where it
    /// appears as gmd:CI_RoleCode; as a nested member the name comes from the referring property.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CI_RoleCode", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("CodeListValue_Type")]
    public class CodeListValue_Type {

        /// <summary>
        /// The three code-list attributes are written without a namespace and are null when absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("codeList", Namespace="")]
        [DORRATRO.DB.DBColumn("CODELIST", TcDescription="codeList")]
        public string codeList {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("codeListValue", Namespace="")]
        [DORRATRO.DB.DBColumn("CODELISTVALUE", TcDescription="codeListValue")]
        public string codeListValue {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("codeSpace", Namespace="")]
        [DORRATRO.DB.DBColumn("CODESPACE", TcDescription="codeSpace")]
        public string codeSpace {
            get;
            set;
        }

        /// <summary>
        /// XmlText binds the element's inner text, so for a role code the text between the tags
        /// lands here and in its own column, next to the codeListValue attribute.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        [DORRATRO.DB.DBColumn("CODELISTVALUE_TYPEVALUE", TcDescription="CodeListValue_TypeValue")]
        public string CodeListValue_TypeValue {
            get;
            set;
        }
    }
    /// <summary>
    /// Same shape as the DateTime part of Date_PropertyType but without the gco:Date alternative.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("DateTime_PropertyType")]
    public class DateTime_PropertyType {

        [System.Xml.Serialization.XmlElementAttribute("DateTime", Namespace="http://www.isotc211.org/2005/gco")]
        [DORRATRO.DB.DBColumn("gco_DATETIME", TcDescription="http://www.isotc211.org/2005/gco:DateTime")]
        public System.DateTime gco_DateTime {
            get;
            set;
        }
    }
    /// <summary>
    /// Wraps a gco:Integer child as a long; a missing element reads as 0, which
    /// MultiplicityRange_Type also uses as its fallback.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("Integer_PropertyType")]
    public class Integer_PropertyType {

        [System.Xml.Serialization.XmlElementAttribute("Integer", Namespace="http://www.isotc211.org/2005/gco")]
        [DORRATRO.DB.DBColumn("gco_INTEGER", TcDescription="http://www.isotc211.org/2005/gco:Integer")]
        public long gco_Integer {
            get;
            set;
        }
    }
    /// <summary>
    /// A reference to another object, carried entirely in attributes: the xlink set plus uuidref;
    /// it has no child elements.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("ObjectReference_PropertyType")]
    public class ObjectReference_PropertyType {

        /// <summary>
        /// The enum-typed xlink attributes (type, show, actuate) are given DbType.String with a
        /// length hint of 255, so they are stored as text rather than as numbers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
            get;
            set;
        }

        /// <summary>
        /// A reference by uuid, written without a namespace, as an alternative to xlink_href.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace="")]
        [DORRATRO.DB.DBColumn("UUIDREF", TcDescription="uuidref")]
        public string uuidref {
            get;
            set;
        }
    }
    /// <summary>
    /// Wraps one gco:Binary child; because that child has no column of its own, its content is kept
    /// only in JSON_PROPS.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("Binary_PropertyType")]
    public class Binary_PropertyType {
        
        /// <summary>
        /// Backing field for gco_Binary; null when the element is absent.
        /// </summary>
        private Binary_Type binaryField;
        
        [System.Xml.Serialization.XmlElementAttribute("Binary", Namespace="http://www.isotc211.org/2005/gco")]
        public Binary_Type gco_Binary {
            get {
                return this.binaryField;
            }
            set {
                this.binaryField = value;
            }
        }

        /// <summary>
        /// Read-only, so XmlSerializer never writes it; AjaxNonSerializable keeps this JSON text
        /// out of AjaxPro output, so a nested object serialized into a parent's JSON does not also
        /// carry its own JSON string.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // A new JSONObject is built on every read, so the text always matches the current
                // gco_Binary and nothing is cached.
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                // Null members are left out rather than written as null; with no Binary element
                // the result is the serialization of an empty object.
                if (gco_Binary != null) {
                    obj.Add("gco_Binary", gco_Binary);
                }

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    /// <summary>
    /// Holds binary content as text, with an optional src attribute; as XML root it appears as
    /// gco:Binary.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Binary", Namespace="http://www.isotc211.org/2005/gco")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("Binary_Type")]
    public class Binary_Type {
        
        private string srcField;
        
        private string textField;
        
        /// <summary>
        /// Written without a namespace; null when absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("src", Namespace="")]
        [DORRATRO.DB.DBColumn("SRC", TcDescription="src")]
        public string src {
            get {
                return this.srcField;
            }
            set {
                this.srcField = value;
            }
        }
        
        /// <summary>
        /// XmlText takes the element's inner text as is; the string is not decoded here.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        [DORRATRO.DB.DBColumn("BINARY_TYPEVALUE", TcDescription="Binary_TypeValue")]
        public string Binary_TypeValue {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    /// <summary>
    /// A type name given by one aName child; its text is exposed as the ANAM_VALUE column, and the
    /// whole child is also kept in JSON_PROPS.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TypeName", Namespace="http://www.isotc211.org/2005/gco")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("TypeName_Type")]
    public class TypeName_Type : AbstractObject_Type {
        /// <summary>
        /// The XPath info lists namespace and local name in pairs along the path to the value: here
        /// gco aName, then a member Value with an empty namespace; an empty string marks a step
        /// with no namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gco",
                "aName",
                "",
                "Value"})]
        [DORRATRO.DB.DBColumn("ANAM_VALUE", TcDescription = "Unterobjekt aus aName -> ")]
        public string gco_aName_Value {
            get {
                // Returns null when aName is absent, so the column is empty instead of the read
                // throwing.
                if (gco_aName == null)
                    return null;

                // Goes through CharacterString_PropertyType.Value, so an AX_Datenerhebung value
                // wins over the plain text here as well.
                return gco_aName.Value;
            }
        }

        /// <summary>
        /// Has no DBColumn, so it reaches the database as ANAM_VALUE and through JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aName", Namespace="http://www.isotc211.org/2005/gco")]
        public CharacterString_PropertyType gco_aName {
            get;
            set;
        }

        /// <summary>
        /// Each class with nested children has its own copy of this property, always under the
        /// JSON_PROPS column name; only children that are present are added.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                if (gco_aName != null) {
                    obj.Add("gco_aName", gco_aName);
                }

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    /// <summary>
    /// A member name plus the type of that member; the flattened getters copy the attributeType
    /// reference attributes and the nested type name into columns named ATTR_*.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MemberName", Namespace="http://www.isotc211.org/2005/gco")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("MemberName_Type")]
    public class MemberName_Type : AbstractObject_Type {
        /// <summary>
        /// Same flattening of aName as in TypeName_Type: null when aName is absent.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gco",
                "aName",
                "",
                "Value"})]
        [DORRATRO.DB.DBColumn("ANAM_VALUE", TcDescription = "Unterobjekt aus aName -> ")]
        public string gco_aName_Value {
            get {
                if (gco_aName == null)
                    return null;

                return gco_aName.Value;
            }
        }

        /// <summary>
        /// Columns for the attributeType reference; each getter checks gco_attributeType for null
        /// first.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gco",
                "attributeType",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumn("ATTR_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus attributeType -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gco_attributeType_xlink_type {
            get {
                // Enum values cannot be null, so a missing attributeType is stored as
                // UndefinedDefault rather than as an empty column; the string getters below return
                // null instead.
                if (gco_attributeType == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;

                return gco_attributeType.xlink_type;
            }
        }

        /// <summary>
        /// A missing attributeType gives null here and in the role, arcrole, title and uuidref
        /// getters, never an exception.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gco",
                "attributeType",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumn("ATTR_HREF", TcDescription = "Unterobjekt aus attributeType -> ")]
        public string gco_attributeType_xlink_href {
            get {
                if (gco_attributeType == null)
                    return null;

                return gco_attributeType.xlink_href;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gco",
                "attributeType",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumn("ATTR_ROLE", TcDescription = "Unterobjekt aus attributeType -> ")]
        public string gco_attributeType_xlink_role {
            get {
                if (gco_attributeType == null)
                    return null;

                return gco_attributeType.xlink_role;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gco",
                "attributeType",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumn("ATTR_ARCROLE", TcDescription = "Unterobjekt aus attributeType -> ")]
        public string gco_attributeType_xlink_arcrole {
            get {
                if (gco_attributeType == null)
                    return null;

                return gco_attributeType.xlink_arcrole;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gco",
                "attributeType",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumn("ATTR_TITLE", TcDescription = "Unterobjekt aus attributeType -> ")]
        public string gco_attributeType_xlink_title {
            get {
                if (gco_attributeType == null)
                    return null;

                return gco_attributeType.xlink_title;
            }
        }

        /// <summary>
        /// Like xlink_type, show and actuate fall back to their UndefinedDefault values when
        /// attributeType is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gco",
                "attributeType",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumn("ATTR_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus attributeType -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gco_attributeType_xlink_show {
            get {
                if (gco_attributeType == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;

                return gco_attributeType.xlink_show;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gco",
                "attributeType",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumn("ATTR_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus attributeType -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gco_attributeType_xlink_actuate {
            get {
                if (gco_attributeType == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;

                return gco_attributeType.xlink_actuate;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gco",
                "attributeType",
                "",
                "uuidref"})]
        [DORRATRO.DB.DBColumn("ATTR_UUIDREF", TcDescription = "Unterobjekt aus attributeType -> ")]
        public string gco_attributeType_uuidref {
            get {
                if (gco_attributeType == null)
                    return null;

                return gco_attributeType.uuidref;
            }
        }

        /// <summary>
        /// Eight path entries, that is four namespace and name pairs: attributeType, TypeName,
        /// aName, then Value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gco",
                "attributeType",
                "http://www.isotc211.org/2005/gco",
                "TypeName",
                "http://www.isotc211.org/2005/gco",
                "aName",
                "",
                "Value"})]
        [DORRATRO.DB.DBColumn("ATTR_TYPE_ANAM_VALUE", TcDescription = "Unterobjekt aus attributeType -> TypeName -> aName -> ")]
        public string gco_attributeType_gco_TypeName_gco_aName_Value {
            get {
                // Every link of the three-step chain is tested in order, and evaluation stops at
                // the first null; for example, a reference given only by xlink_href has no inline
                // TypeName, so the column is null.
                if (gco_attributeType == null || gco_attributeType.gco_TypeName == null || gco_attributeType.gco_TypeName.gco_aName == null)
                    return null;

                // Again goes through CharacterString_PropertyType.Value, so its choice between the
                // two kinds of content applies.
                return gco_attributeType.gco_TypeName.gco_aName.Value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("aName", Namespace="http://www.isotc211.org/2005/gco")]
        public CharacterString_PropertyType gco_aName {
            get;
            set;
        }

        /// <summary>
        /// Either an inline TypeName or an xlink reference; both routes are stored through the
        /// ATTR_* getters above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributeType", Namespace="http://www.isotc211.org/2005/gco")]
        public TypeName_PropertyType gco_attributeType {
            get;
            set;
        }

        /// <summary>
        /// Adds both nested children when present: aName first, then attributeType; with neither,
        /// an empty object is serialized.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                if (gco_aName != null) {
                    obj.Add("gco_aName", gco_aName);
                }
                if (gco_attributeType != null) {
                    obj.Add("gco_attributeType", gco_attributeType);
                }

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    /// <summary>
    /// Holds either an inline gco:TypeName or a reference through the xlink attributes and uuidref;
    /// only the attributes get their own columns.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("TypeName_PropertyType")]
    public class TypeName_PropertyType {
        
        /// <summary>
        /// Stays null when the type is given by reference; MemberName_Type tests for that before
        /// reading aName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeName", Namespace="http://www.isotc211.org/2005/gco")]
        public TypeName_Type gco_TypeName {
            get;
            set;
        }

        /// <summary>
        /// The reference attributes repeat those of ObjectReference_PropertyType, with the same
        /// text storage for the enum types.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        public string xlink_href {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        public string xlink_role {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        public string xlink_title {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace="")]
        [DORRATRO.DB.DBColumn("UUIDREF", TcDescription="uuidref")]
        public string uuidref {
            get;
            set;
        }

        /// <summary>
        /// Only the inline TypeName goes into the JSON; the xlink attributes already have their own
        /// columns and are not repeated.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                if (gco_TypeName != null) {
                    obj.Add("gco_TypeName", gco_TypeName);
                }

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    /// <summary>
    /// A multiplicity made of any number of range children; as a list it has no flattened columns,
    /// so its ranges are kept only in JSON_PROPS.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Multiplicity", Namespace="http://www.isotc211.org/2005/gco")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("Multiplicity_Type")]
    public class Multiplicity_Type : AbstractObject_Type {

        /// <summary>
        /// XmlElement on a list binds each repeated gco:range element directly, without a wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("range", Namespace="http://www.isotc211.org/2005/gco")]
        public System.Collections.Generic.List<MultiplicityRange_PropertyType> gco_range {
            get;
            set;
        }

        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // The whole list is added as one JSON member; a null list is left out.
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                if (gco_range != null) {
                    obj.Add("gco_range", gco_range);
                }

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    /// <summary>
    /// Wraps one inline MultiplicityRange or a reference through the xlink attributes and uuidref.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("MultiplicityRange_PropertyType")]
    public class MultiplicityRange_PropertyType {
        
        /// <summary>
        /// Null when the range is given by reference; only then do the xlink columns carry the
        /// content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MultiplicityRange", Namespace="http://www.isotc211.org/2005/gco")]
        public MultiplicityRange_Type gco_MultiplicityRange {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        public string xlink_href {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        public string xlink_role {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        public string xlink_title {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace="")]
        [DORRATRO.DB.DBColumn("UUIDREF", TcDescription="uuidref")]
        public string uuidref {
            get;
            set;
        }

        /// <summary>
        /// Only the inline range goes into the JSON; its lower and upper bounds then travel inside
        /// that JSON.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                if (gco_MultiplicityRange != null) {
                    obj.Add("gco_MultiplicityRange", gco_MultiplicityRange);
                }

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
    /// <summary>
    /// A range with a lower and an upper bound, each flattened into its own columns. For example, a
    /// range from 1 with an upper bound marked as infinite gives LOWE_INTEGER 1 and
    /// UPPE_UNLI_ISINFINITE true.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MultiplicityRange", Namespace="http://www.isotc211.org/2005/gco")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("MultiplicityRange_Type")]
    public class MultiplicityRange_Type : AbstractObject_Type {
        /// <summary>
        /// Four entries, lower then Integer, both in the gco namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gco",
                "lower",
                "http://www.isotc211.org/2005/gco",
                "Integer"})]
        [DORRATRO.DB.DBColumn("LOWE_INTEGER", TcDescription = "Unterobjekt aus lower -> ")]
        public long gco_lower_gco_Integer {
            get {
                // A missing lower bound is stored as 0, the same as an explicit lower bound of 0;
                // the column cannot tell the two apart.
                if (gco_lower == null)
                    return 0;

                return gco_lower.gco_Integer;
            }
        }

        /// <summary>
        /// isInfinite sits at an empty namespace under UnlimitedInteger, so it is read directly
        /// from that object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gco",
                "upper",
                "http://www.isotc211.org/2005/gco",
                "UnlimitedInteger",
                "",
                "isInfinite"})]
        [DORRATRO.DB.DBColumn("UPPE_UNLI_ISINFINITE", TcDescription = "Unterobjekt aus upper -> UnlimitedInteger -> ")]
        public bool gco_upper_gco_UnlimitedInteger_isInfinite {
            get {
                // Both upper and its UnlimitedInteger must be present; if either is missing the
                // column is false, as if the bound were finite.
                if (gco_upper == null || gco_upper.gco_UnlimitedInteger == null)
                    return false;

                return gco_upper.gco_UnlimitedInteger.isInfinite;
            }
        }

        /// <summary>
        /// The numeric upper bound, kept as a ulong next to the isInfinite flag.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.isotc211.org/2005/gco",
                "upper",
                "http://www.isotc211.org/2005/gco",
                "UnlimitedInteger",
                "",
                "UnlimitedInteger_TypeValue"})]
        [DORRATRO.DB.DBColumn("UPPE_UNLI_UNLIMITEDINTEGER_TYPEVALUE", TcDescription = "Unterobjekt aus upper -> UnlimitedInteger -> ")]
        public ulong gco_upper_gco_UnlimitedInteger_UnlimitedInteger_TypeValue {
            get {
                // Same double null check; a missing upper bound gives 0, so readers must look at
                // isInfinite as well to tell an infinite bound from a finite one.
                if (gco_upper == null || gco_upper.gco_UnlimitedInteger == null)
                    return 0;

                return gco_upper.gco_UnlimitedInteger.UnlimitedInteger_TypeValue;
            }
        }

        /// <summary>
        /// Has no DBColumn of its own; its value reaches the database through LOWE_INTEGER and
        /// JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lower", Namespace="http://www.isotc211.org/2005/gco")]
        public Integer_PropertyType gco_lower {
            get;
            set;
        }

        /// <summary>
        /// Read through the two UPPE_UNLI_* getters above; the object itself is kept in JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("upper", Namespace="http://www.isotc211.org/2005/gco")]
        public UnlimitedInteger_PropertyType gco_upper {
            get;
            set;
        }

        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                // lower and upper are added separately, so the JSON can hold either bound alone;
                // with neither, an empty object is serialized.
                if (gco_lower != null) {
                    obj.Add("gco_lower", gco_lower);
                }
                if (gco_upper != null) {
                    obj.Add("gco_upper", gco_upper);
                }

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
}
