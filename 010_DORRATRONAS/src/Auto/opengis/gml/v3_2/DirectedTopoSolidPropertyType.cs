/*
 * Maps a GML 3.2 directedTopoSolid element to an object that XmlSerializer can read and write and
 * that is also tagged for storage as one table row. The XML-bound part is the child TopoSolid
 * object plus the orientation, xlink, remoteSchema and owns attributes, all plain auto-properties.
 * Every property after those is a get-only view computed on each read. OtherContentAsJson packs
 * the whole TopoSolid into one JSON string. The remaining getters walk into TopoSolid and its
 * description, descriptionReference and solidProperty children to lift single values out as flat
 * columns. Nothing is cached, so the derived values always follow the current gml_TopoSolid graph.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    
    
    /// <summary>
    /// XmlRoot names the element used when this class is the document root, and DBTableAttribute
    /// carries the table name. The class has no explicit constructor, so XmlSerializer uses the
    /// implicit parameterless one. All settable state starts at its default: null references,
    /// orientation at the enum's zero value and owns at false.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("directedTopoSolid", Namespace="http://www.opengis.net/gml/3.2")]
    [global::DORRATRO.DB.DBTableAttribute("DirectedTopoSolidPropertyType")]
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    public class DirectedTopoSolidPropertyType {
        
        /// <summary>
        /// This is the only child element. Every flattened getter below and OtherContentAsJson
        /// start from it, so a null here makes all of them yield null or false instead of throwing.
        /// It can be replaced at any time, because no derived value is stored.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("TopoSolid", Namespace="http://www.opengis.net/gml/3.2")]
        public TopoSolidType gml_TopoSolid {
            get;
            set;
        }
        
        /// <summary>
        /// Bound to an unqualified orientation attribute. Its column is declared with DbType.String
        /// and a length hint of 255, unlike the xlink columns below, which give neither a type nor
        /// a length.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute("orientation", Namespace="")]
        [global::DORRATRO.DB.DBColumnAttribute("ORIENTATION", System.Data.DbType.String, TcHintLength=255, TcDescription="ORIENTATION")]
        public SignType orientation {
            get;
            set;
        }
        
        /// <summary>
        /// The seven xlink properties from here on bind to attributes in the XLink namespace, and
        /// each carries a DBColumnAttribute naming its own xlink_* column. They are plain
        /// pass-through storage with no checks, so any string, including null, is kept as given.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [global::DORRATRO.DB.DBColumnAttribute("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
        public string xlink_type {
            get;
            set;
        }
        
        /// <summary>
        /// href keeps the link target exactly as read. Nothing in this class follows it, so a
        /// TopoSolid referenced this way is not loaded into gml_TopoSolid.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [global::DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [global::DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [global::DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [global::DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [global::DORRATRO.DB.DBColumnAttribute("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
        public string xlink_show {
            get;
            set;
        }
        
        /// <summary>
        /// show and actuate are free strings here and are not matched against any set of allowed
        /// values.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [global::DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
        public string xlink_actuate {
            get;
            set;
        }
        
        /// <summary>
        /// Unlike the xlink group, remoteSchema is qualified with the GML namespace itself, so a
        /// remoteSchema attribute in another namespace or with no namespace does not bind to this
        /// property.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [global::DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema {
            get;
            set;
        }
        
        /// <summary>
        /// owns is a non-nullable bool on an unqualified attribute, so an absent attribute and an
        /// explicit false both read back as false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute("owns", Namespace="")]
        [global::DORRATRO.DB.DBColumnAttribute("OWNS", TcDescription="owns")]
        public bool owns {
            get;
            set;
        }
        
        /// <summary>
        /// Because this property is get-only, XmlSerializer skips it, and it only feeds the
        /// JSON_PROPS column, declared with a length hint of -1. The AjaxPro non-serializable
        /// attribute leaves it out of AjaxPro's serialization of this object.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson {
            get {
                // A fresh JSONObject is built on every read, so each read serializes the TopoSolid
                // graph again.
                global::AjaxPro.JSONObject result = new global::AjaxPro.JSONObject();
                // The key is added only when the child exists. With gml_TopoSolid null, the result
                // is an empty object, not a gml_TopoSolid key with a null value.
                if ((this.gml_TopoSolid != null)) {
                    result.Add("gml_TopoSolid", this.gml_TopoSolid);
                }
                // The child object is passed as is, so the string holds the serializer's rendering
                // of the whole TopoSolid. That rendering overlaps with the single values the
                // getters below pull out of it.
                return global::AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }

        /// <summary>
        /// The flattened getters follow one pattern. The XsdCodeXPathInfo array lists the path as
        /// namespace and local-name pairs, here two pairs: TopoSolid, then identifier. Each getter
        /// guards every reference on that path before reading the leaf. This one reads one step
        /// past the path, returning GmlIdentifierValue from the identifier object.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_IDENTIFIER", TcDescription="Unterobjekt aus TopoSolid -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "identifier"})]
        public string gml_TopoSolid_gml_identifier { 
            get {
                // Short-circuit evaluation means gml_identifier is touched only once gml_TopoSolid
                // is known to be non-null. A missing TopoSolid and a TopoSolid without an
                // identifier both give null.
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_identifier == null) 
                    return null;
                return this.gml_TopoSolid.gml_identifier.GmlIdentifierValue;
            }
        }
        /// <summary>
        /// This path has three pairs, six strings in all: TopoSolid, description, then xlink:type.
        /// The description getters from here to StringOrRefTypeValue share one guard, so if either
        /// TopoSolid or its description is null, every one of them reads null.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_DESC_TYPE", TcDescription="Unterobjekt aus TopoSolid -> description -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type"})]
        public string gml_TopoSolid_gml_description_xlink_type { 
            get {
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_description == null) 
                    return null;
                // A null result can mean the attribute was absent or that description itself was
                // missing. The column cannot tell the two apart.
                return this.gml_TopoSolid.gml_description.xlink_type;
            }
        }
        /// <summary>
        /// The description's href is returned unchanged as a string, and this getter neither
        /// follows nor checks it.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_DESC_HREF", TcDescription="Unterobjekt aus TopoSolid -> description -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href"})]
        public string gml_TopoSolid_gml_description_xlink_href { 
            get {
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_description == null) 
                    return null;
                return this.gml_TopoSolid.gml_description.xlink_href;
            }
        }
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_DESC_ROLE", TcDescription="Unterobjekt aus TopoSolid -> description -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role"})]
        public string gml_TopoSolid_gml_description_xlink_role { 
            get {
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_description == null) 
                    return null;
                return this.gml_TopoSolid.gml_description.xlink_role;
            }
        }
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_DESC_ARCROLE", TcDescription="Unterobjekt aus TopoSolid -> description -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole"})]
        public string gml_TopoSolid_gml_description_xlink_arcrole { 
            get {
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_description == null) 
                    return null;
                return this.gml_TopoSolid.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// Like the other description getters, title is read live from the child on each call.
        /// Editing the child changes this column's value on the next read.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_DESC_TITLE", TcDescription="Unterobjekt aus TopoSolid -> description -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title"})]
        public string gml_TopoSolid_gml_description_xlink_title { 
            get {
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_description == null) 
                    return null;
                return this.gml_TopoSolid.gml_description.xlink_title;
            }
        }
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_DESC_SHOW", TcDescription="Unterobjekt aus TopoSolid -> description -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show"})]
        public string gml_TopoSolid_gml_description_xlink_show { 
            get {
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_description == null) 
                    return null;
                return this.gml_TopoSolid.gml_description.xlink_show;
            }
        }
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_DESC_ACTUATE", TcDescription="Unterobjekt aus TopoSolid -> description -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate"})]
        public string gml_TopoSolid_gml_description_xlink_actuate { 
            get {
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_description == null) 
                    return null;
                return this.gml_TopoSolid.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// This is the description child's own GML-namespace remoteSchema. It is distinct from this
        /// class's gml_remoteSchema, which goes to the gml_REMOTESCHEMA column.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus TopoSolid -> description -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        public string gml_TopoSolid_gml_description_gml_remoteSchema { 
            get {
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_description == null) 
                    return null;
                return this.gml_TopoSolid.gml_description.gml_remoteSchema;
            }
        }
        /// <summary>
        /// The last pair has an empty namespace because StringOrRefTypeValue is read from a
        /// property of the description object, not from a namespaced attribute.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus TopoSolid -> description -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue"})]
        public string gml_TopoSolid_gml_description_StringOrRefTypeValue { 
            get {
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_description == null) 
                    return null;
                return this.gml_TopoSolid.gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// Although its column is named TOPO_DESC_OWNS, this getter reads descriptionReference, not
        /// description. When TopoSolid or descriptionReference is missing, it returns
        /// default(bool), which is false. A missing reference and an owns of false therefore store
        /// the same value.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_DESC_OWNS", TcDescription="Unterobjekt aus TopoSolid -> descriptionReference -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns"})]
        public bool gml_TopoSolid_gml_descriptionReference_owns { 
            get {
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_descriptionReference == null) 
                    return default (bool);
                return this.gml_TopoSolid.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// From here, the descriptionReference getters reuse the TOPO_DESC_* names with a trailing
        /// 1, because both children shorten to the same prefix. The suffix keeps TOPO_DESC_TYPE1
        /// apart from TOPO_DESC_TYPE, so any new column on either path needs a name that stays
        /// distinct.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_DESC_TYPE1", TcDescription="Unterobjekt aus TopoSolid -> descriptionReference -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type"})]
        public string gml_TopoSolid_gml_descriptionReference_xlink_type { 
            get {
                // This getter guards descriptionReference, not description. A TopoSolid that has
                // only a description yields null for every column in this group.
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_descriptionReference == null) 
                    return null;
                return this.gml_TopoSolid.gml_descriptionReference.xlink_type;
            }
        }
        /// <summary>
        /// The reference's href is returned unchanged, and this getter never falls back to
        /// description when the reference is absent.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_DESC_HREF1", TcDescription="Unterobjekt aus TopoSolid -> descriptionReference -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href"})]
        public string gml_TopoSolid_gml_descriptionReference_xlink_href { 
            get {
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_descriptionReference == null) 
                    return null;
                return this.gml_TopoSolid.gml_descriptionReference.xlink_href;
            }
        }
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_DESC_ROLE1", TcDescription="Unterobjekt aus TopoSolid -> descriptionReference -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role"})]
        public string gml_TopoSolid_gml_descriptionReference_xlink_role { 
            get {
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_descriptionReference == null) 
                    return null;
                return this.gml_TopoSolid.gml_descriptionReference.xlink_role;
            }
        }
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_DESC_ARCROLE1", TcDescription="Unterobjekt aus TopoSolid -> descriptionReference -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole"})]
        public string gml_TopoSolid_gml_descriptionReference_xlink_arcrole { 
            get {
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_descriptionReference == null) 
                    return null;
                return this.gml_TopoSolid.gml_descriptionReference.xlink_arcrole;
            }
        }
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_DESC_TITLE1", TcDescription="Unterobjekt aus TopoSolid -> descriptionReference -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title"})]
        public string gml_TopoSolid_gml_descriptionReference_xlink_title { 
            get {
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_descriptionReference == null) 
                    return null;
                return this.gml_TopoSolid.gml_descriptionReference.xlink_title;
            }
        }
        /// <summary>
        /// show of the reference is read live and stored nowhere else in this class.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_DESC_SHOW1", TcDescription="Unterobjekt aus TopoSolid -> descriptionReference -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show"})]
        public string gml_TopoSolid_gml_descriptionReference_xlink_show { 
            get {
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_descriptionReference == null) 
                    return null;
                return this.gml_TopoSolid.gml_descriptionReference.xlink_show;
            }
        }
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_DESC_ACTUATE1", TcDescription="Unterobjekt aus TopoSolid -> descriptionReference -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate"})]
        public string gml_TopoSolid_gml_descriptionReference_xlink_actuate { 
            get {
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_descriptionReference == null) 
                    return null;
                return this.gml_TopoSolid.gml_descriptionReference.xlink_actuate;
            }
        }
        /// <summary>
        /// This is the last of the descriptionReference group. Its 1-suffixed name pairs it with
        /// TOPO_DESC_REMOTESCHEMA above while keeping the two columns separate.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus TopoSolid -> descriptionReference -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        public string gml_TopoSolid_gml_descriptionReference_gml_remoteSchema { 
            get {
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_descriptionReference == null) 
                    return null;
                return this.gml_TopoSolid.gml_descriptionReference.gml_remoteSchema;
            }
        }
        /// <summary>
        /// This is the only getter that guards three levels (TopoSolid, solidProperty and
        /// AbstractSolid), and the only one that returns a GeoLib Geometry instead of a string or
        /// bool. The TOPO_SOLI prefix groups all columns taken from solidProperty.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_SOLI_ABSTRACTSOLID", TcDescription="Unterobjekt aus TopoSolid -> solidProperty -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.opengis.net/gml/3.2", "AbstractSolid"})]
        public global::DORRATRO.GeoLib.Geometry gml_TopoSolid_gml_solidProperty_gml_AbstractSolid { 
            get {
                // Checking gml_AbstractSolid as well lets a solidProperty without an inline
                // AbstractSolid give null instead of throwing when .Geom is read.
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_solidProperty == null || this.gml_TopoSolid.gml_solidProperty.gml_AbstractSolid == null) 
                    return null;
                // The path's last pair names AbstractSolid, but the value returned is that
                // object's Geom property.
                return this.gml_TopoSolid.gml_solidProperty.gml_AbstractSolid.Geom;
            }
        }
        /// <summary>
        /// The solidProperty string getters guard only two levels. They still return the link
        /// attributes when solidProperty has no inline AbstractSolid.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_SOLI_TYPE", TcDescription="Unterobjekt aus TopoSolid -> solidProperty -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "type"})]
        public string gml_TopoSolid_gml_solidProperty_xlink_type { 
            get {
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_solidProperty == null) 
                    return null;
                return this.gml_TopoSolid.gml_solidProperty.xlink_type;
            }
        }
        /// <summary>
        /// For example, a solidProperty with an href and no inline solid fills this column while
        /// TOPO_SOLI_ABSTRACTSOLID stays null.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_SOLI_HREF", TcDescription="Unterobjekt aus TopoSolid -> solidProperty -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "href"})]
        public string gml_TopoSolid_gml_solidProperty_xlink_href { 
            get {
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_solidProperty == null) 
                    return null;
                return this.gml_TopoSolid.gml_solidProperty.xlink_href;
            }
        }
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_SOLI_ROLE", TcDescription="Unterobjekt aus TopoSolid -> solidProperty -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "role"})]
        public string gml_TopoSolid_gml_solidProperty_xlink_role { 
            get {
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_solidProperty == null) 
                    return null;
                return this.gml_TopoSolid.gml_solidProperty.xlink_role;
            }
        }
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_SOLI_ARCROLE", TcDescription="Unterobjekt aus TopoSolid -> solidProperty -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "arcrole"})]
        public string gml_TopoSolid_gml_solidProperty_xlink_arcrole { 
            get {
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_solidProperty == null) 
                    return null;
                return this.gml_TopoSolid.gml_solidProperty.xlink_arcrole;
            }
        }
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_SOLI_TITLE", TcDescription="Unterobjekt aus TopoSolid -> solidProperty -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "title"})]
        public string gml_TopoSolid_gml_solidProperty_xlink_title { 
            get {
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_solidProperty == null) 
                    return null;
                return this.gml_TopoSolid.gml_solidProperty.xlink_title;
            }
        }
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_SOLI_SHOW", TcDescription="Unterobjekt aus TopoSolid -> solidProperty -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "show"})]
        public string gml_TopoSolid_gml_solidProperty_xlink_show { 
            get {
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_solidProperty == null) 
                    return null;
                return this.gml_TopoSolid.gml_solidProperty.xlink_show;
            }
        }
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_SOLI_ACTUATE", TcDescription="Unterobjekt aus TopoSolid -> solidProperty -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "actuate"})]
        public string gml_TopoSolid_gml_solidProperty_xlink_actuate { 
            get {
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_solidProperty == null) 
                    return null;
                return this.gml_TopoSolid.gml_solidProperty.xlink_actuate;
            }
        }
        /// <summary>
        /// This is solidProperty's own remoteSchema, separate from the class-level gml_remoteSchema
        /// and from the description and descriptionReference variants.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_SOLI_REMOTESCHEMA", TcDescription="Unterobjekt aus TopoSolid -> solidProperty -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        public string gml_TopoSolid_gml_solidProperty_gml_remoteSchema { 
            get {
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_solidProperty == null) 
                    return null;
                return this.gml_TopoSolid.gml_solidProperty.gml_remoteSchema;
            }
        }
        /// <summary>
        /// This getter returns false when TopoSolid or solidProperty is missing. As with
        /// TOPO_DESC_OWNS, a stored false does not prove that solidProperty was present.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("TOPO_SOLI_OWNS", TcDescription="Unterobjekt aus TopoSolid -> solidProperty -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "", "owns"})]
        public bool gml_TopoSolid_gml_solidProperty_owns { 
            get {
                if (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_solidProperty == null) 
                    return default (bool);
                return this.gml_TopoSolid.gml_solidProperty.owns;
            }
        }
    }
}
