/*
 * Maps GML 3.2 elements and attributes onto plain classes for XmlSerializer, while DORRATRO.DB
 * attributes attach table and column names to the same members. Simple string and bool attributes
 * carry DBColumn directly. Several classes collect some of their nested object members into one
 * OtherContentAsJson string, tagged as the JSON_PROPS column and built freshly by AjaxPro on every
 * read. AbstractGMLType also exposes flattened string views of nested values, the identifier text
 * and the descriptionReference href, so each can sit in its own column. AbstractFeatureType builds
 * on AbstractGMLType, and the CRS and time types extend base classes declared in other files.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using DORRATRO.GeoLib;
    using System.Collections.Generic;
    using AjaxPro;
    using DORRATRO.DB;
    using System.Data;

    /// <summary>
    /// The root name takes effect only when this type is serialized on its own. As a member of
    /// AbstractGMLType it appears under the element name identifier.
    /// </summary>
    [XmlRoot("derivedCRSType", Namespace="http://www.opengis.net/gml/3.2")]
    public class CodeWithAuthorityType {
        /// <summary>
        /// The element's text content lands here. No attributes are mapped, so any attributes on
        /// the element are dropped when reading.
        /// </summary>
        [XmlText()]
        public string GmlIdentifierValue {
            get;
            set;
        }
    }

    /// <summary>
    /// Has no members, so when reading, the element only produces a non-null instance; its child
    /// content has nowhere to go and is skipped.
    /// </summary>
    [XmlRoot("location", Namespace = "http://www.opengis.net/gml/3.2")]
    public class LocationPropertyType {
    }

    /// <summary>
    /// Also empty. A boundedBy element yields an instance that records presence but no extent
    /// values.
    /// </summary>
    [XmlRoot("boundedBy", Namespace = "http://www.opengis.net/gml/3.2")]
    public class BoundingShapeType {
    }

    /// <summary>
    /// Of all its members, only gml_AbstractMetaData is copied into OtherContentAsJson. The XLink
    /// attributes and about are bound for XML only and carry no DBColumn.
    /// </summary>
    [XmlRoot("metaDataProperty", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage ()]
    public class MetaDataPropertyType {
        /// <summary>
        /// Typed as the abstract AbstractMetaDataType, so a value here is always an instance of
        /// some subclass.
        /// </summary>
        [XmlElement("AbstractMetaData", Namespace="http://www.opengis.net/gml/3.2")]
        public AbstractMetaDataType gml_AbstractMetaData {
            get;
            set;
        }
        
        /// <summary>
        /// This attribute and the ones below are qualified with the XLink namespace, so an
        /// unprefixed type attribute does not match.
        /// </summary>
        [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_type {
            get;
            set;
        }
        
        [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {
            get;
            set;
        }
        
        [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {
            get;
            set;
        }
        
        [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {
            get;
            set;
        }
        
        [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {
            get;
            set;
        }
        
        [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_show {
            get;
            set;
        }
        
        [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_actuate {
            get;
            set;
        }
        
        [XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema {
            get;
            set;
        }
        
        /// <summary>
        /// Declared without a namespace, so it matches only an unqualified about attribute.
        /// </summary>
        [XmlAttribute("about")]
        public string about {
            get;
            set;
        }

        /// <summary>
        /// Read-only, so XmlSerializer ignores it. For example, with gml_AbstractMetaData null the
        /// JSON object has no entries; once it is set, one gml_AbstractMetaData key holds its
        /// AjaxPro serialization.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS",TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
               AjaxPro.JSONObject jObj = new JSONObject();
                // A null member is left out entirely rather than written as a null entry.
                if (this.gml_AbstractMetaData!=null)
                    jObj.Add("gml_AbstractMetaData",this.gml_AbstractMetaData);
               return AjaxPro.JavaScriptSerializer.Serialize(jObj);
            }
        }
    }
    
    /// <summary>
    /// Abstract, so concrete metadata types must derive from it. Its only member is the id.
    /// </summary>
    [AjaxNoTypeUsage()]
    public abstract class AbstractMetaDataType {
        /// <summary>
        /// Qualified in the GML namespace and typed as a DbType.String column with a 255 length
        /// hint. AjaxNonSerializable keeps the id out of the JSON that MetaDataPropertyType builds
        /// from this object.
        /// </summary>
        [XmlAttribute("id", Namespace="http://www.opengis.net/gml/3.2")]
        [AjaxNonSerializable()]
        [DBColumn("gml_ID",System.Data.DbType.String,TcDescription="gml_ID",TcHintLength=255)]
        public string gml_id {
            get;
            set;
        }
    }

    /// <summary>
    /// Carries a DBTable name, but none of its members has a DBColumn attribute.
    /// </summary>
    [XmlRoot("LocationString", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("StringOrRefType")]
    public class StringOrRefType {
        [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_type {
            get;
            set;
        }
        
        [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {
            get;
            set;
        }
        
        [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {
            get;
            set;
        }
        
        [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {
            get;
            set;
        }
        
        [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {
            get;
            set;
        }
        
        [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_show {
            get;
            set;
        }
        
        [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_actuate {
            get;
            set;
        }
        
        [XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema {
            get;
            set;
        }
        
        /// <summary>
        /// The element's text; the XLink attributes above come from the same element.
        /// </summary>
        [XmlText()]
        public string StringOrRefTypeValue {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Unlike StringOrRefType, every attribute here also carries a DBColumn, so a reference can be
    /// stored column by column.
    /// </summary>
    [XmlRoot("definitionRef", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("ReferenceType")]
    public class ReferenceType {
        /// <summary>
        /// A non-nullable bool, so a missing owns attribute reads as false and cannot be told apart
        /// from an explicit false.
        /// </summary>
        [XmlAttribute("owns")]
        [DBColumn("OWNS", TcDescription="owns")]
        public bool owns {
            get;
            set;
        }
        
        [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
        public string xlink_type {
            get;
            set;
        }
        
        [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href {
            get;
            set;
        }
        
        [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role {
            get;
            set;
        }
        
        [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {
            get;
            set;
        }
        
        [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title {
            get;
            set;
        }
        
        [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
        public string xlink_show {
            get;
            set;
        }
        
        [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
        public string xlink_actuate {
            get;
            set;
        }
        
        [XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema {
            get;
            set;
        }
    }
    
    /// <summary>
    /// As the element type of gml_name, each repeated name element becomes one CodeType; the root
    /// name applies only when it is serialized on its own.
    /// </summary>
    [XmlRoot("formula", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("CodeType")]
    public class CodeType {
        /// <summary>
        /// An unqualified attribute, stored next to the text value in its own column.
        /// </summary>
        [XmlAttribute("codeSpace")]
        [DBColumn("CODESPACE", TcDescription="codeSpace")]
        public string codeSpace {
            get;
            set;
        }
        
        /// <summary>
        /// Holds the element text itself, so a name element with text "A" and codeSpace "X" yields
        /// CodeTypeValue "A" and codeSpace "X".
        /// </summary>
        [XmlText()]
        [DBColumn("CODETYPEVALUE", TcDescription="CodeTypeValue")]
        public string CodeTypeValue {
            get;
            set;
        }
    }

    /// <summary>
    /// Adds the boundedBy and location elements to everything inherited from AbstractGMLType. Both
    /// are empty classes, so they only record whether the element was present.
    /// </summary>
    [AjaxNoTypeUsage()]
    public abstract class AbstractFeatureType : AbstractGMLType {
        
        [XmlElement("boundedBy", Namespace="http://www.opengis.net/gml/3.2")]
        public BoundingShapeType gml_boundedBy {
            get;
            set;
        }
        
        [XmlElement("location", Namespace="http://www.opengis.net/gml/3.2")]
        public LocationPropertyType gml_location {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Shared base holding the common GML members: metadata, description, identifier, names and id.
    /// It also exposes two derived string properties meant for DB columns.
    /// </summary>
    [AjaxNoTypeUsage()]
    public abstract class AbstractGMLType {
        
        /// <summary>
        /// XmlElement on a list, not XmlArray, so metaDataProperty elements repeat directly inside
        /// the parent, with no wrapper element.
        /// </summary>
        [XmlElement("metaDataProperty", Namespace="http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<MetaDataPropertyType> gml_metaDataProperty {
            get;
            set;
        }
        
        [XmlElement("description", Namespace="http://www.opengis.net/gml/3.2")]
        public StringOrRefType gml_description {
            get;
            set;
        }
        
        /// <summary>
        /// Also read by gml_descriptionReference_xlink_href, which exposes its href as a column.
        /// </summary>
        [XmlElement("descriptionReference", Namespace="http://www.opengis.net/gml/3.2")]
        public ReferenceType gml_descriptionReference {
            get;
            set;
        }
        
        /// <summary>
        /// Internal, so XmlSerializer ignores it. It is the flattened column view of
        /// gml_identifier's text. If gml_identifier is null the getter returns null; otherwise it
        /// returns GmlIdentifierValue.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("gml_IDENTIFIER", TcDescription="GML-Identifier gml_identifier",TcHintLength=255)]
        internal string _gmlIdent_gml_identifier {
            get {
                if (this.gml_identifier == null) return null;
                return this.gml_identifier.GmlIdentifierValue;
            }
            set {
                // A non-null value reuses the existing gml_identifier or creates one. For example,
                // setting "X1" on a new object creates a CodeWithAuthorityType holding "X1", and
                // the getter then returns "X1".
                if (value != null) {
                  if (this.gml_identifier == null) this.gml_identifier = new CodeWithAuthorityType();
                   this.gml_identifier.GmlIdentifierValue = value;
                }
                else {
                    // Setting null removes the whole identifier element rather than leaving an
                    // empty one, so the getter and the XML stay consistent.
                    this.gml_identifier = null;
                }
            }
        }
            
        /// <summary>
        /// Written both by XmlSerializer and by the setter above. Replacing this object directly
        /// also changes what _gmlIdent_gml_identifier returns.
        /// </summary>
        [XmlElement("identifier", Namespace="http://www.opengis.net/gml/3.2")]
        public CodeWithAuthorityType gml_identifier {
            get;
            set;
        }
        
        /// <summary>
        /// Each name element becomes one CodeType in this list, in document order.
        /// </summary>
        [XmlElement("name", Namespace="http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<CodeType> gml_name {
            get;
            set;
        }
        
        /// <summary>
        /// Same column name and type as AbstractMetaDataType.gml_id. It is qualified in the GML
        /// namespace, so only a gml-prefixed id attribute matches.
        /// </summary>
        [XmlAttribute("id", Namespace="http://www.opengis.net/gml/3.2")]
        [AjaxNonSerializable()]
        [DBColumn("gml_ID",System.Data.DbType.String,TcDescription="gml_ID",TcHintLength=255)]
        public string gml_id {
            get;
            set;
        }

        /// <summary>
        /// Read-only, so XmlSerializer ignores it; XsdCodeXPathInfo names the element and attribute
        /// it is taken from. It returns null when no descriptionReference is present, and otherwise
        /// that reference's href, which may itself be null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("DESC_HREF",TcDescription="Unterobjekt aus descriptionReference -> ")]
        public string gml_descriptionReference_xlink_href {
            get {
                if (this.gml_descriptionReference == null) return null;
                return this.gml_descriptionReference.xlink_href;
            }
        }
    }
    
    /// <summary>
    /// Either holds an inline gml_AbstractCRS or only the XLink attributes of a reference. Of its
    /// members, only the inline CRS goes into OtherContentAsJson.
    /// </summary>
    [XmlRoot("sourceCRS", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    public class CRSPropertyType {
        
        /// <summary>
        /// Typed as the abstract AbstractCRSType, so an inline value is always an instance of one
        /// of its subclasses.
        /// </summary>
        [XmlElement("AbstractCRS", Namespace="http://www.opengis.net/gml/3.2")]
        public AbstractCRSType gml_AbstractCRS {
            get;
            set;
        }
        
        [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_type {
            get;
            set;
        }
        
        [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {
            get;
            set;
        }
        
        [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {
            get;
            set;
        }
        
        [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {
            get;
            set;
        }
        
        [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {
            get;
            set;
        }
        
        [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_show {
            get;
            set;
        }
        
        [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_actuate {
            get;
            set;
        }
        
        [XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema {
            get;
            set;
        }

        /// <summary>
        /// Read-only and rebuilt on every access. With gml_AbstractCRS null the result is an empty
        /// JSON object; otherwise it has a single gml_AbstractCRS key.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS",TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
               AjaxPro.JSONObject jObj = new JSONObject();
                if (this.gml_AbstractCRS!=null)
                    jObj.Add("gml_AbstractCRS",this.gml_AbstractCRS);
               return AjaxPro.JavaScriptSerializer.Serialize(jObj);
            }
        }
    }
    
    /// <summary>
    /// Extends IdentifiedObjectType and adds two list members, which are folded into
    /// OtherContentAsJson.
    /// </summary>
    [AjaxNoTypeUsage()]
    public abstract class AbstractCRSType : IdentifiedObjectType {
        
        [XmlElement("domainOfValidity", Namespace="http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<anonymous_type_65> gml_domainOfValidity {
            get;
            set;
        }
        
        /// <summary>
        /// Each scope element's text becomes one string entry, in document order.
        /// </summary>
        [XmlElement("scope", Namespace="http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<string> gml_scope {
            get;
            set;
        }

        /// <summary>
        /// Includes a list whenever it is non-null, even if it is empty. For example, with
        /// gml_scope holding one entry and gml_domainOfValidity null, the JSON has only the
        /// gml_scope key, containing that one string.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS",TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
               AjaxPro.JSONObject jObj = new JSONObject();
                if (this.gml_domainOfValidity!=null)
                    jObj.Add("gml_domainOfValidity",this.gml_domainOfValidity);
                if (this.gml_scope!=null)
                    jObj.Add("gml_scope",this.gml_scope);
               return AjaxPro.JavaScriptSerializer.Serialize(jObj);
            }
        }
    }
    
    /// <summary>
    /// Carries one nested gmd_EX_Extent and a full set of XLink attributes, each with its own
    /// DBColumn.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_65")]
    public class anonymous_type_65 {
        
        /// <summary>
        /// An element from the ISO gmd namespace. It has no DBColumn and this class defines no JSON
        /// property, so it gets no column here.
        /// </summary>
        [XmlElement("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent {
            get;
            set;
        }
        
        [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
        public string xlink_type {
            get;
            set;
        }
        
        [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href {
            get;
            set;
        }
        
        [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role {
            get;
            set;
        }
        
        [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {
            get;
            set;
        }
        
        [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title {
            get;
            set;
        }
        
        [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
        public string xlink_show {
            get;
            set;
        }
        
        [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
        public string xlink_actuate {
            get;
            set;
        }
        
        [XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Holds only reference attributes; every member is mapped to a DB column.
    /// </summary>
    [XmlRoot("validTime", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("TimePrimitivePropertyType")]
    public class TimePrimitivePropertyType {
        
        [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
        public string xlink_type {
            get;
            set;
        }
        
        [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href {
            get;
            set;
        }
        
        [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role {
            get;
            set;
        }
        
        [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {
            get;
            set;
        }
        
        [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title {
            get;
            set;
        }
        
        [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
        public string xlink_show {
            get;
            set;
        }
        
        [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
        public string xlink_actuate {
            get;
            set;
        }
        
        [XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema {
            get;
            set;
        }
        
        /// <summary>
        /// A missing owns attribute reads as false, just as in ReferenceType.owns.
        /// </summary>
        [XmlAttribute("owns")]
        [DBColumn("OWNS", TcDescription="owns")]
        public bool owns {
            get;
            set;
        }
    }

    /// <summary>
    /// Adds no members. It inherits every attribute and column of TimePrimitivePropertyType but is
    /// stored under its own DBTable name.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("RelatedTimeType")]
    public class RelatedTimeType : TimePrimitivePropertyType {
    }
    
    /// <summary>
    /// Extends AbstractTimeObjectType, and its only own data is the list of relatedTime references.
    /// </summary>
    [AjaxNoTypeUsage()]
    public abstract class AbstractTimePrimitiveType : AbstractTimeObjectType {
        
        /// <summary>
        /// Repeated relatedTime elements, with no wrapper element, each read into one
        /// RelatedTimeType.
        /// </summary>
        [XmlElement("relatedTime", Namespace="http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<RelatedTimeType> gml_relatedTime {
            get;
            set;
        }

        /// <summary>
        /// Contains the gml_relatedTime key whenever the list is non-null, so an empty list still
        /// produces the key.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS",TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
               AjaxPro.JSONObject jObj = new JSONObject();
                if (this.gml_relatedTime!=null)
                    jObj.Add("gml_relatedTime",this.gml_relatedTime);
               return AjaxPro.JavaScriptSerializer.Serialize(jObj);
            }
        }
    }
}
