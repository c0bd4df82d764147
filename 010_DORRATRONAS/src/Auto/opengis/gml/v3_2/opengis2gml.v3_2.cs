/*
 * Defines XML-serializable classes for GML 3.2 property and entry elements that also carry
 * database table and column markings. Nested values are exposed as flat, read-only properties:
 * each one walks a null-checked path from its object and returns null, or false for bool paths, as
 * soon as a link is missing. Each of these carries an XsdCodeXPathInfo array listing
 * namespace/name pairs for the path. Children with no column of their own are bundled into an
 * OtherContentAsJson string that is rebuilt on every read. MultiSurfacePropertyType instead maps
 * its wrapped geometry and gml id to columns through read-write properties that create or drop the
 * wrapper, so the order in which they are set matters.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;

    /// <summary>
    /// The root element name "polygonPatches" differs from the class name, so serializing this type
    /// as a document root writes that element name. The class holds at most one patch.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("polygonPatches", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("SurfacePatchArrayPropertyType")]
    public class SurfacePatchArrayPropertyType {
        /// <summary>
        /// Has no column of its own, so its only route into a DB column here is the JSON_PROPS
        /// string built below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbstractSurfacePatch", Namespace="http://www.opengis.net/gml/3.2")]
        public AbstractSurfacePatchType gml_AbstractSurfacePatch {
            get;
            set;
        }
        /// <summary>
        /// Has no setter, so the stored JSON can't be assigned back to the object through this
        /// property. With a null patch the result is the serialization of an empty JSON object.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=(-1), TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // A fresh object on every read means repeated reads never pile up entries from
                // earlier calls.
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // other elements
                if (gml_AbstractSurfacePatch != null) {
                    json.Add("gml_AbstractSurfacePatch", gml_AbstractSurfacePatch);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }

    /// <summary>
    /// With only a protected constructor, only a subclass can be created. The base type itself adds
    /// no members.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class AbstractSurfacePatchType {

        protected AbstractSurfacePatchType() {
        }
    }

    /// <summary>
    /// Wraps one optional geometry together with xlink and gml attributes, each attribute stored
    /// directly in its own column. The root element name "multiCoverage" differs from the class
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("multiCoverage", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("MultiSurfacePropertyType")]
    public class MultiSurfacePropertyType {
        /// <summary>
        /// Connects the gml_MULTISURFACE column to Geom on the wrapped gml_MultiSurface object.
        /// Because it is internal, only code in the same assembly can call it.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
    ///<summary>
    ///Geometrie zu gml_MultiSurface
    ///</summary>
        [DORRATRO.DB.DBColumnAttribute("gml_MULTISURFACE", TcDescription="Geometrie zu gml_MultiSurface")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_gml_MultiSurface {
            get
            {
                // With no wrapper there is no geometry, so the column reads null rather than
                // throwing.
                if(this.gml_MultiSurface == null)
                    return null;
                else
                    return this.gml_MultiSurface.Geom;
            }
            set
            {
                // A non-null geometry reuses an existing wrapper, so an id set earlier survives.
                // Example: the id is set to "A" first, then the geometry; the wrapper keeps "A". A
                // null geometry drops the whole wrapper, id included. So if the id is set first
                // and the geometry is then set to null, the id is lost.
                if(value != null)
                {
                    // Creating the wrapper on demand lets the geometry column be filled before or
                    // after the id column.
                    this.gml_MultiSurface = this.gml_MultiSurface ?? new AbstractGeometryType();
                    this.gml_MultiSurface.Geom = value;
                }
                else
                    this.gml_MultiSurface = null;
            }
    
        }


        /// <summary>
        /// Connects the gml_MULTISURFACE_GMLID column to GmlId on the same wrapper that
        /// _dbGeom_gml_MultiSurface uses, so the two columns share one object.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("gml_MULTISURFACE_GMLID")]
        public string gml_MultiSurfaceGmlId {
            // Reads null both when there is no wrapper and when the wrapper has no id.
            get
            {
                if(this.gml_MultiSurface == null)
                    return null;
                else
                    return this.gml_MultiSurface.GmlId;
            }
            set
            {
                // A null id clears only the id and keeps the geometry. A non-null id on an empty
                // property creates an object with no geometry yet.
                if(value != null)
                {
                    // Reuses the wrapper so that a geometry already assigned through
                    // _dbGeom_gml_MultiSurface is kept.
                    this.gml_MultiSurface = this.gml_MultiSurface ?? new AbstractGeometryType();
                    this.gml_MultiSurface.GmlId = value;
                }
                else if(this.gml_MultiSurface != null)
                    this.gml_MultiSurface.GmlId = null;
            }
        }
        /// <summary>
        /// The column properties above read and write through this element. Assigning a different
        /// object here changes both the geometry and the id they report.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MultiSurface", Namespace="http://www.opengis.net/gml/3.2")]
        public AbstractGeometryType gml_MultiSurface {
            get;
            set;
        }
        
        /// <summary>
        /// A plain string attribute with its own column. The XML serializer leaves out string
        /// attributes whose value is null, so unset values produce no xlink:type in the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
        public string xlink_type {
            get;
            set;
        }

        /// <summary>
        /// Same direct attribute-to-column mapping as xlink_type, here for the xlink href.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
        public string xlink_show {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
        public string xlink_actuate {
            get;
            set;
        }

        /// <summary>
        /// Lives in the gml namespace rather than xlink, unlike the attributes above it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema {
            get;
            set;
        }

        /// <summary>
        /// This attribute has no namespace. As a non-nullable bool it defaults to false, so an
        /// absent attribute and an explicit false give the same value in the object and in the OWNS
        /// column.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("owns", Namespace="")]
        [DORRATRO.DB.DBColumnAttribute("OWNS", TcDescription="owns")]
        public bool owns {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Holds one DefinitionProxy. Its nested fields are exposed as flat, read-only DEFI_ columns,
    /// and the whole proxy also goes into JSON_PROPS. The root element name is "indirectEntry".
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("indirectEntry", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("IndirectEntryType")]
    public class IndirectEntryType {
        /// <summary>
        /// The source for every flattened column in this class. Each of them reads through this
        /// property on every call, so none of them caches a value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DefinitionProxy", Namespace="http://www.opengis.net/gml/3.2")]
        public DefinitionProxyType gml_DefinitionProxy {
            get;
            set;
        }
        /// <summary>
        /// Adds the whole proxy object, not only the fields that lack their own column. Like the
        /// other JSON getters it has no setter, and it returns an empty JSON object when the proxy
        /// is null.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=(-1), TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // A fresh object per read, so nothing from an earlier call remains in it.
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // other elements
                if (gml_DefinitionProxy != null) {
                    json.Add("gml_DefinitionProxy", gml_DefinitionProxy);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
        
        /// <summary>
        /// The array is read in namespace/name pairs, one pair per step: gml DefinitionProxy, then
        /// gml identifier. The getter follows the same two steps.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "identifier"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_IDENTIFIER", TcDescription="Unterobjekt aus DefinitionProxy -> ")]
        public string gml_DefinitionProxy_gml_identifier {
            // Read-only: to change the column value, set gml_DefinitionProxy or its identifier.
            get
            {
                // Two null checks are needed: a proxy without an identifier must yield null, not
                // throw.
                if (this.gml_DefinitionProxy == null)
                    return null;
                else
                    if (this.gml_DefinitionProxy.gml_identifier == null)
                        return null;
                    else
                        return this.gml_DefinitionProxy.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Only one null check, because remarks is read directly off the proxy. The XPath array has
        /// two pairs to match.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "remarks"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_REMARKS", TcDescription="Unterobjekt aus DefinitionProxy -> ")]
        public string gml_DefinitionProxy_gml_remarks {
            // A missing proxy and missing remarks both give null, so the column can't tell them
            // apart.
            get
            {
                if (this.gml_DefinitionProxy == null)
                    return null;
                else
                    return this.gml_DefinitionProxy.gml_remarks;
            }
        }

        /// <summary>
        /// The first of the description-group columns. Each follows the same three-pair path
        /// through DefinitionProxy and description to one attribute, and returns null if either
        /// step is missing. Here the third pair names xlink:type.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_DESC_TYPE", TcDescription="Unterobjekt aus DefinitionProxy -> description -> ")]
        public string gml_DefinitionProxy_gml_description_xlink_type {
            get
            {
                // Checks the proxy before the description because the description is reached
                // through the proxy.
                if (this.gml_DefinitionProxy == null)
                    return null;
                else
                    if (this.gml_DefinitionProxy.gml_description == null)
                        return null;
                    else
                        return this.gml_DefinitionProxy.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Same pattern as the xlink:type column above, here ending in xlink:href and stored as
        /// DEFI_DESC_HREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_DESC_HREF", TcDescription="Unterobjekt aus DefinitionProxy -> description -> ")]
        public string gml_DefinitionProxy_gml_description_xlink_href {
            get
            {
                if (this.gml_DefinitionProxy == null)
                    return null;
                else
                    if (this.gml_DefinitionProxy.gml_description == null)
                        return null;
                    else
                        return this.gml_DefinitionProxy.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Same two-step null-checked path, ending in xlink:role.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_DESC_ROLE", TcDescription="Unterobjekt aus DefinitionProxy -> description -> ")]
        public string gml_DefinitionProxy_gml_description_xlink_role {
            get
            {
                if (this.gml_DefinitionProxy == null)
                    return null;
                else
                    if (this.gml_DefinitionProxy.gml_description == null)
                        return null;
                    else
                        return this.gml_DefinitionProxy.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Same path, ending in xlink:arcrole.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_DESC_ARCROLE", TcDescription="Unterobjekt aus DefinitionProxy -> description -> ")]
        public string gml_DefinitionProxy_gml_description_xlink_arcrole {
            get
            {
                if (this.gml_DefinitionProxy == null)
                    return null;
                else
                    if (this.gml_DefinitionProxy.gml_description == null)
                        return null;
                    else
                        return this.gml_DefinitionProxy.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Same path, ending in xlink:title.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_DESC_TITLE", TcDescription="Unterobjekt aus DefinitionProxy -> description -> ")]
        public string gml_DefinitionProxy_gml_description_xlink_title {
            get
            {
                if (this.gml_DefinitionProxy == null)
                    return null;
                else
                    if (this.gml_DefinitionProxy.gml_description == null)
                        return null;
                    else
                        return this.gml_DefinitionProxy.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Same path, ending in xlink:show.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_DESC_SHOW", TcDescription="Unterobjekt aus DefinitionProxy -> description -> ")]
        public string gml_DefinitionProxy_gml_description_xlink_show {
            get
            {
                if (this.gml_DefinitionProxy == null)
                    return null;
                else
                    if (this.gml_DefinitionProxy.gml_description == null)
                        return null;
                    else
                        return this.gml_DefinitionProxy.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Same path, ending in xlink:actuate.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_DESC_ACTUATE", TcDescription="Unterobjekt aus DefinitionProxy -> description -> ")]
        public string gml_DefinitionProxy_gml_description_xlink_actuate {
            get
            {
                if (this.gml_DefinitionProxy == null)
                    return null;
                else
                    if (this.gml_DefinitionProxy.gml_description == null)
                        return null;
                    else
                        return this.gml_DefinitionProxy.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// The third pair uses the gml namespace here rather than xlink, which matches where
        /// remoteSchema is declared on the attribute classes above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus DefinitionProxy -> description -> ")]
        public string gml_DefinitionProxy_gml_description_gml_remoteSchema {
            get
            {
                if (this.gml_DefinitionProxy == null)
                    return null;
                else
                    if (this.gml_DefinitionProxy.gml_description == null)
                        return null;
                    else
                        return this.gml_DefinitionProxy.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The last pair has an empty namespace and names StringOrRefTypeValue, unlike the
        /// attribute paths before it. The value comes straight from the description object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "description",
            "",
            "StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus DefinitionProxy -> description -> ")]
        public string gml_DefinitionProxy_gml_description_StringOrRefTypeValue {
            get
            {
                if (this.gml_DefinitionProxy == null)
                    return null;
                else
                    if (this.gml_DefinitionProxy.gml_description == null)
                        return null;
                    else
                        return this.gml_DefinitionProxy.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// A bool path returns default(bool), which is false, when the proxy or the reference is
        /// missing. So a missing descriptionReference and owns="false" store the same
        /// DEFI_DESC_OWNS value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "",
            "owns"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_DESC_OWNS", TcDescription="Unterobjekt aus DefinitionProxy -> descriptionReference -> ")]
        public bool gml_DefinitionProxy_gml_descriptionReference_owns {
            get
            {
                // Null checks run outer to inner; only once both links exist is the real owns flag
                // read.
                if (this.gml_DefinitionProxy == null)
                    return default(bool);
                else
                    if (this.gml_DefinitionProxy.gml_descriptionReference == null)
                        return default(bool);
                    else
                        return this.gml_DefinitionProxy.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// The descriptionReference columns share the DEFI_DESC_ prefix with the description group.
        /// The trailing 1 keeps the names apart: description's xlink:type is DEFI_DESC_TYPE, while
        /// this one is DEFI_DESC_TYPE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_DESC_TYPE1", TcDescription="Unterobjekt aus DefinitionProxy -> descriptionReference -> ")]
        public string gml_DefinitionProxy_gml_descriptionReference_xlink_type {
            get
            {
                // Returns null if either the proxy or its descriptionReference is missing.
                if (this.gml_DefinitionProxy == null)
                    return null;
                else
                    if (this.gml_DefinitionProxy.gml_descriptionReference == null)
                        return null;
                    else
                        return this.gml_DefinitionProxy.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Same path through descriptionReference, ending in xlink:href and stored as
        /// DEFI_DESC_HREF1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_DESC_HREF1", TcDescription="Unterobjekt aus DefinitionProxy -> descriptionReference -> ")]
        public string gml_DefinitionProxy_gml_descriptionReference_xlink_href {
            get
            {
                if (this.gml_DefinitionProxy == null)
                    return null;
                else
                    if (this.gml_DefinitionProxy.gml_descriptionReference == null)
                        return null;
                    else
                        return this.gml_DefinitionProxy.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Same path, ending in xlink:role.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_DESC_ROLE1", TcDescription="Unterobjekt aus DefinitionProxy -> descriptionReference -> ")]
        public string gml_DefinitionProxy_gml_descriptionReference_xlink_role {
            get
            {
                if (this.gml_DefinitionProxy == null)
                    return null;
                else
                    if (this.gml_DefinitionProxy.gml_descriptionReference == null)
                        return null;
                    else
                        return this.gml_DefinitionProxy.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Same path, ending in xlink:arcrole.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_DESC_ARCROLE1", TcDescription="Unterobjekt aus DefinitionProxy -> descriptionReference -> ")]
        public string gml_DefinitionProxy_gml_descriptionReference_xlink_arcrole {
            get
            {
                if (this.gml_DefinitionProxy == null)
                    return null;
                else
                    if (this.gml_DefinitionProxy.gml_descriptionReference == null)
                        return null;
                    else
                        return this.gml_DefinitionProxy.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Same path, ending in xlink:title.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_DESC_TITLE1", TcDescription="Unterobjekt aus DefinitionProxy -> descriptionReference -> ")]
        public string gml_DefinitionProxy_gml_descriptionReference_xlink_title {
            get
            {
                if (this.gml_DefinitionProxy == null)
                    return null;
                else
                    if (this.gml_DefinitionProxy.gml_descriptionReference == null)
                        return null;
                    else
                        return this.gml_DefinitionProxy.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Same path, ending in xlink:show.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_DESC_SHOW1", TcDescription="Unterobjekt aus DefinitionProxy -> descriptionReference -> ")]
        public string gml_DefinitionProxy_gml_descriptionReference_xlink_show {
            get
            {
                if (this.gml_DefinitionProxy == null)
                    return null;
                else
                    if (this.gml_DefinitionProxy.gml_descriptionReference == null)
                        return null;
                    else
                        return this.gml_DefinitionProxy.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Same path, ending in xlink:actuate.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_DESC_ACTUATE1", TcDescription="Unterobjekt aus DefinitionProxy -> descriptionReference -> ")]
        public string gml_DefinitionProxy_gml_descriptionReference_xlink_actuate {
            get
            {
                if (this.gml_DefinitionProxy == null)
                    return null;
                else
                    if (this.gml_DefinitionProxy.gml_descriptionReference == null)
                        return null;
                    else
                        return this.gml_DefinitionProxy.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Same path; the last pair is in the gml namespace, stored as DEFI_DESC_REMOTESCHEMA1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus DefinitionProxy -> descriptionReference -> ")]
        public string gml_DefinitionProxy_gml_descriptionReference_gml_remoteSchema {
            get
            {
                if (this.gml_DefinitionProxy == null)
                    return null;
                else
                    if (this.gml_DefinitionProxy.gml_descriptionReference == null)
                        return null;
                    else
                        return this.gml_DefinitionProxy.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The definitionRef columns use the DEFI_DEFI_ prefix. Like the other owns path, this
        /// yields false when the proxy or definitionRef is missing, the same as an explicit false.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "definitionRef",
            "",
            "owns"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_DEFI_OWNS", TcDescription="Unterobjekt aus DefinitionProxy -> definitionRef -> ")]
        public bool gml_DefinitionProxy_gml_definitionRef_owns {
            get
            {
                // default(bool) stands in for null here because the column type is a non-nullable
                // bool.
                if (this.gml_DefinitionProxy == null)
                    return default(bool);
                else
                    if (this.gml_DefinitionProxy.gml_definitionRef == null)
                        return default(bool);
                    else
                        return this.gml_DefinitionProxy.gml_definitionRef.owns;
            }
        }

        /// <summary>
        /// Returns null if the proxy or definitionRef is missing; otherwise returns the xlink:type
        /// string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "definitionRef",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_DEFI_TYPE", TcDescription="Unterobjekt aus DefinitionProxy -> definitionRef -> ")]
        public string gml_DefinitionProxy_gml_definitionRef_xlink_type {
            get
            {
                if (this.gml_DefinitionProxy == null)
                    return null;
                else
                    if (this.gml_DefinitionProxy.gml_definitionRef == null)
                        return null;
                    else
                        return this.gml_DefinitionProxy.gml_definitionRef.xlink_type;
            }
        }

        /// <summary>
        /// Same value as DefinitionProxyType.gml_definitionRef_xlink_href (column DEFI_HREF) on the
        /// proxy held here, but reached one level further out, through this entry.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "definitionRef",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_DEFI_HREF", TcDescription="Unterobjekt aus DefinitionProxy -> definitionRef -> ")]
        public string gml_DefinitionProxy_gml_definitionRef_xlink_href {
            get
            {
                if (this.gml_DefinitionProxy == null)
                    return null;
                else
                    if (this.gml_DefinitionProxy.gml_definitionRef == null)
                        return null;
                    else
                        return this.gml_DefinitionProxy.gml_definitionRef.xlink_href;
            }
        }

        /// <summary>
        /// Same null-checked path, ending in xlink:role.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "definitionRef",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_DEFI_ROLE", TcDescription="Unterobjekt aus DefinitionProxy -> definitionRef -> ")]
        public string gml_DefinitionProxy_gml_definitionRef_xlink_role {
            get
            {
                if (this.gml_DefinitionProxy == null)
                    return null;
                else
                    if (this.gml_DefinitionProxy.gml_definitionRef == null)
                        return null;
                    else
                        return this.gml_DefinitionProxy.gml_definitionRef.xlink_role;
            }
        }

        /// <summary>
        /// Same path, ending in xlink:arcrole.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "definitionRef",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_DEFI_ARCROLE", TcDescription="Unterobjekt aus DefinitionProxy -> definitionRef -> ")]
        public string gml_DefinitionProxy_gml_definitionRef_xlink_arcrole {
            get
            {
                if (this.gml_DefinitionProxy == null)
                    return null;
                else
                    if (this.gml_DefinitionProxy.gml_definitionRef == null)
                        return null;
                    else
                        return this.gml_DefinitionProxy.gml_definitionRef.xlink_arcrole;
            }
        }

        /// <summary>
        /// Same path, ending in xlink:title.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "definitionRef",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_DEFI_TITLE", TcDescription="Unterobjekt aus DefinitionProxy -> definitionRef -> ")]
        public string gml_DefinitionProxy_gml_definitionRef_xlink_title {
            get
            {
                if (this.gml_DefinitionProxy == null)
                    return null;
                else
                    if (this.gml_DefinitionProxy.gml_definitionRef == null)
                        return null;
                    else
                        return this.gml_DefinitionProxy.gml_definitionRef.xlink_title;
            }
        }

        /// <summary>
        /// Same path, ending in xlink:show.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "definitionRef",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_DEFI_SHOW", TcDescription="Unterobjekt aus DefinitionProxy -> definitionRef -> ")]
        public string gml_DefinitionProxy_gml_definitionRef_xlink_show {
            get
            {
                if (this.gml_DefinitionProxy == null)
                    return null;
                else
                    if (this.gml_DefinitionProxy.gml_definitionRef == null)
                        return null;
                    else
                        return this.gml_DefinitionProxy.gml_definitionRef.xlink_show;
            }
        }

        /// <summary>
        /// Same path, ending in xlink:actuate.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "definitionRef",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_DEFI_ACTUATE", TcDescription="Unterobjekt aus DefinitionProxy -> definitionRef -> ")]
        public string gml_DefinitionProxy_gml_definitionRef_xlink_actuate {
            get
            {
                if (this.gml_DefinitionProxy == null)
                    return null;
                else
                    if (this.gml_DefinitionProxy.gml_definitionRef == null)
                        return null;
                    else
                        return this.gml_DefinitionProxy.gml_definitionRef.xlink_actuate;
            }
        }

        /// <summary>
        /// The last flattened column of the entry. The path ends in gml remoteSchema, and the
        /// column is DEFI_DEFI_REMOTESCHEMA.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "DefinitionProxy",
            "http://www.opengis.net/gml/3.2",
            "definitionRef",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_DEFI_REMOTESCHEMA", TcDescription="Unterobjekt aus DefinitionProxy -> definitionRef -> ")]
        public string gml_DefinitionProxy_gml_definitionRef_gml_remoteSchema {
            get
            {
                if (this.gml_DefinitionProxy == null)
                    return null;
                else
                    if (this.gml_DefinitionProxy.gml_definitionRef == null)
                        return null;
                    else
                        return this.gml_DefinitionProxy.gml_definitionRef.gml_remoteSchema;
            }
        }
    }

    /// <summary>
    /// Extends DefinitionType with one definitionRef element, and exposes that element's href as a
    /// flat column.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DefinitionProxy", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("DefinitionProxyType")]
    public class DefinitionProxyType : DefinitionType {
        /// <summary>
        /// This element has no column of its own; it reaches storage through JSON_PROPS and through
        /// the href column below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("definitionRef", Namespace="http://www.opengis.net/gml/3.2")]
        public ReferenceType gml_definitionRef {
            get;
            set;
        }
        
        /// <summary>
        /// Declared with new, which hides the base property rather than overriding it. Code that
        /// holds this object through a DefinitionType reference gets the base version. This getter
        /// does not call the base one: it builds a JSON object containing only gml_definitionRef.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=(-1), TcForceInternalJsonType=true)]
        public new string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // other elements
                if (this.gml_definitionRef != null) {
                    json.Add("gml_definitionRef", gml_definitionRef);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
        
        /// <summary>
        /// One-step path, so the XPath array has two pairs. It returns null when definitionRef is
        /// missing, and it has no setter, so changes go through gml_definitionRef.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "definitionRef",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("DEFI_HREF", TcDescription="Unterobjekt aus definitionRef -> ")]
        public string gml_definitionRef_xlink_href {
            get
            {
                if (this.gml_definitionRef == null)
                    return null;
                else
                    return this.gml_definitionRef.xlink_href;
            }
        }
    }
}
