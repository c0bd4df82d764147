/*
 * Maps a WFS capabilities XML document onto classes that XmlSerializer can read and write and that
 * also carry database table and column descriptions. The root WFS_CapabilitiesType holds four
 * child objects (Service, Capability, FeatureTypeList, Filter_Capabilities) and two plain
 * attributes, and each child class in turn holds further child objects or lists, down to leaf
 * classes made only of strings. Every class that owns child objects has a read-only
 * OtherContentAsJson property, marked as the JSON_PROPS column, that gathers its non-null children
 * into one JSON string, while plain string and number values get their own DBColumn. The root also
 * copies selected leaf values up into flat read-only properties, and each of these returns null
 * when any object on its path is missing. Instances share no state and no call order is required,
 * because every getter builds its result from the current property values on each read.
 */
using AjaxPro;
using DORRATRO;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.ogc.filterCapabilities;
using DORRATRO.NAS.Auto.opengis.wfs.capabilities;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.wfs.capabilities
{
    /// <summary>
    /// Root of the tree: XmlRoot binds it to the WFS_Capabilities element, so XmlSerializer can
    /// deserialize a whole capabilities document into one instance. Its children are matched in the
    /// capabilities namespace, except Filter_Capabilities, which is matched in the
    /// filterCapabilities namespace. An element found in any other namespace is not matched, and
    /// the property stays null.
    /// </summary>
    [XmlRoot("WFS_Capabilities", Namespace = "http://www.opengis.net/wfs/capabilities")]
    [AjaxNoTypeUsage()]
    [DBTable("WFS_CapabilitiesType")]
    public class WFS_CapabilitiesType
    {
        /// <summary>
        /// Null when the Service element is absent, and then all seven SERV_* getters below return
        /// null.
        /// </summary>
        [XmlElement("Service", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public ServiceType ns83Service { get;  set; }
        /// <summary>
        /// Source of the single flattened CAPA_ column below; the whole Capability object, Request
        /// subtree included, is also written into this class's JSON_PROPS string.
        /// </summary>
        [XmlElement("Capability", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public CapabilityType ns83Capability { get;  set; }
        /// <summary>
        /// Has no flattened column on the root, so its content reaches storage only through
        /// OtherContentAsJson.
        /// </summary>
        [XmlElement("FeatureTypeList", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public FeatureTypeListType ns83FeatureTypeList { get;  set; }
        /// <summary>
        /// Bound to the filterCapabilities namespace rather than the capabilities one; the two
        /// FILT_ getters below walk six levels down this object.
        /// </summary>
        [XmlElement("Filter_Capabilities", Namespace = "http://www.opengis.net/ogc/filterCapabilities")]
        public DORRATRO.NAS.Auto.opengis.ogc.filterCapabilities.anonymous_type_2125 ns7Filter_Capabilities { get;  set; }
        
        /// <summary>
        /// Unqualified attribute (empty namespace), read as plain text with no format check.
        /// </summary>
        [DBColumn("VERSION", TcDescription = "version")]
        [XmlAttribute("version", Namespace = "")]
        public string version { get;  set; }
        /// <summary>
        /// XmlSerializer parses this as an unsigned 64-bit integer, so a negative or non-numeric
        /// attribute value makes deserialization fail. A missing attribute leaves the default 0,
        /// which cannot be told apart from an explicit 0.
        /// </summary>
        [DBColumn("UPDATESEQUENCE", TcDescription = "updateSequence")]
        [XmlAttribute("updateSequence", Namespace = "")]
        public ulong updateSequence { get;  set; }
        
        /// <summary>
        /// Rebuilt from the current child objects on every read, so setting a child and reading
        /// again shows the change at once. AjaxNonSerializable keeps this derived string out of
        /// AjaxPro's own serialization of the object, so that output does not carry it next to the
        /// children it was built from.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                // Keys are the property names, added in the fixed order Service, Capability,
                // FeatureTypeList, Filter_Capabilities.
                JSONObject jsonObj = new JSONObject();
                // Null children are skipped rather than written as null. A document with only
                // Service yields a JSON object with the single key ns83Service, and with all four
                // children null the object has no keys at all.
                if (this.ns83Service != null)
                {
                     jsonObj.Add("ns83Service", this.ns83Service);
                }
                if (this.ns83Capability != null)
                {
                     jsonObj.Add("ns83Capability", this.ns83Capability);
                }
                if (this.ns83FeatureTypeList != null)
                {
                     jsonObj.Add("ns83FeatureTypeList", this.ns83FeatureTypeList);
                }
                if (this.ns7Filter_Capabilities != null)
                {
                     jsonObj.Add("ns7Filter_Capabilities", this.ns7Filter_Capabilities);
                }
                // This string is what the JSON_PROPS column receives; values with their own
                // column, such as VERSION and UPDATESEQUENCE, are not repeated in it.
                return JavaScriptSerializer.Serialize(jsonObj);
            }
        }
        /// <summary>
        /// First of seven getters that lift one Service field into its own SERV_* column;
        /// XsdCodeXPathInfo records the path Service then Name as namespace and local-name pairs.
        /// With Service absent this returns null, and with Service present but no Name element it
        /// also returns null, because the leaf string was never set.
        /// </summary>
        [DBColumn("SERV_NAME", TcDescription = "Unterobjekt aus Service -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/wfs/capabilities", "Service", "http://www.opengis.net/wfs/capabilities", "Name")]
        public string ns83Service_ns83Name
        {
            get
            {
                // Guards the only object on the path, so the leaf read below can still yield null.
                if (this.ns83Service == null)
                {
                    return null;
                }
                return this.ns83Service.ns83Name;
            }
        }
        /// <summary>
        /// Same one-level pattern as the name getter, for the Title element.
        /// </summary>
        [DBColumn("SERV_TITLE", TcDescription = "Unterobjekt aus Service -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/wfs/capabilities", "Service", "http://www.opengis.net/wfs/capabilities", "Title")]
        public string ns83Service_ns83Title
        {
            get
            {
                if (this.ns83Service == null)
                {
                    return null;
                }
                return this.ns83Service.ns83Title;
            }
        }
        /// <summary>
        /// Returns the Service Abstract text unchanged, or null when Service is absent.
        /// </summary>
        [DBColumn("SERV_ABSTRACT", TcDescription = "Unterobjekt aus Service -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/wfs/capabilities", "Service", "http://www.opengis.net/wfs/capabilities", "Abstract")]
        public string ns83Service_ns83Abstract
        {
            get
            {
                if (this.ns83Service == null)
                {
                    return null;
                }
                return this.ns83Service.ns83Abstract;
            }
        }
        /// <summary>
        /// Keywords arrive as one string, the element's raw text, with no splitting into separate
        /// words.
        /// </summary>
        [DBColumn("SERV_KEYWORDS", TcDescription = "Unterobjekt aus Service -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/wfs/capabilities", "Service", "http://www.opengis.net/wfs/capabilities", "Keywords")]
        public string ns83Service_ns83Keywords
        {
            get
            {
                if (this.ns83Service == null)
                {
                    return null;
                }
                return this.ns83Service.ns83Keywords;
            }
        }
        /// <summary>
        /// Service-level online resource as text. The per-operation endpoints are separate
        /// onlineResource attributes on GetType and PostType and are not flattened here.
        /// </summary>
        [DBColumn("SERV_ONLINERESOURCE", TcDescription = "Unterobjekt aus Service -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/wfs/capabilities", "Service", "http://www.opengis.net/wfs/capabilities", "OnlineResource")]
        public string ns83Service_ns83OnlineResource
        {
            get
            {
                if (this.ns83Service == null)
                {
                    return null;
                }
                return this.ns83Service.ns83OnlineResource;
            }
        }
        /// <summary>
        /// Fees text copied from Service, or null when Service is absent.
        /// </summary>
        [DBColumn("SERV_FEES", TcDescription = "Unterobjekt aus Service -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/wfs/capabilities", "Service", "http://www.opengis.net/wfs/capabilities", "Fees")]
        public string ns83Service_ns83Fees
        {
            get
            {
                if (this.ns83Service == null)
                {
                    return null;
                }
                return this.ns83Service.ns83Fees;
            }
        }
        /// <summary>
        /// AccessConstraints text copied from Service, or null when Service is absent.
        /// </summary>
        [DBColumn("SERV_ACCESSCONSTRAINTS", TcDescription = "Unterobjekt aus Service -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/wfs/capabilities", "Service", "http://www.opengis.net/wfs/capabilities", "AccessConstraints")]
        public string ns83Service_ns83AccessConstraints
        {
            get
            {
                if (this.ns83Service == null)
                {
                    return null;
                }
                return this.ns83Service.ns83AccessConstraints;
            }
        }
        /// <summary>
        /// Only flattened Capability value; the Request subtree stays in JSON. Returns null when
        /// Capability is missing.
        /// </summary>
        [DBColumn("CAPA_VENDORSPECIFICCAPABILITIES", TcDescription = "Unterobjekt aus Capability -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/wfs/capabilities", "Capability", "http://www.opengis.net/wfs/capabilities", "VendorSpecificCapabilities")]
        public string ns83Capability_ns83VendorSpecificCapabilities
        {
            get
            {
                if (this.ns83Capability == null)
                {
                    return null;
                }
                return this.ns83Capability.ns83VendorSpecificCapabilities;
            }
        }
        /// <summary>
        /// Walks Filter_Capabilities, Scalar_Capabilities, Arithmetic_Operators, Functions,
        /// Function_Names and Function_Name. The XPath info lists those six element steps, each
        /// with its namespace, and ends with an empty-namespace step for nArgs.
        /// </summary>
        [DBColumn("FILT_SCAL_ARIT_FUNC_FUNC_FUNC_NARGS", TcDescription = "Unterobjekt aus Filter_Capabilities -> Scalar_Capabilities -> Arithmetic_Operators -> Functions -> Function_Names -> Function_Name -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/ogc/filterCapabilities", "Filter_Capabilities", @"http://www.opengis.net/ogc/filterCapabilities", "Scalar_Capabilities", "http://www.opengis.net/ogc/filterCapabilities", "Arithmetic_Operators", "http://www.opengis.net/ogc/filterCapabilities", "Functions", "http://www.opengis.net/ogc/filterCapabilities", "Function_Names", "http://www.opengis.net/ogc/filterCapabilities", "Function_Name", "", "nArgs")]
        public string ns7Filter_Capabilities_ns7Scalar_Capabilities_ns7Arithmetic_Operators_ns7Functions_ns7Function_Names_ns7Function_Name_nArgs
        {
            get
            {
                // The short-circuit || checks each level from the top down, so the first null link
                // stops evaluation before any deeper member is touched. For example, with
                // Scalar_Capabilities present but Arithmetic_Operators null, the getter returns
                // null without reaching Functions.
                if (this.ns7Filter_Capabilities == null || this.ns7Filter_Capabilities.ns7Scalar_Capabilities == null || this.ns7Filter_Capabilities.ns7Scalar_Capabilities.ns7Arithmetic_Operators == null || this.ns7Filter_Capabilities.ns7Scalar_Capabilities.ns7Arithmetic_Operators.ns7Functions == null || this.ns7Filter_Capabilities.ns7Scalar_Capabilities.ns7Arithmetic_Operators.ns7Functions.ns7Function_Names == null || this.ns7Filter_Capabilities.ns7Scalar_Capabilities.ns7Arithmetic_Operators.ns7Functions.ns7Function_Names.ns7Function_Name == null)
                {
                    return null;
                }
                // Reached only when all six objects exist; nArgs itself may still be null.
                return this.ns7Filter_Capabilities.ns7Scalar_Capabilities.ns7Arithmetic_Operators.ns7Functions.ns7Function_Names.ns7Function_Name.nArgs;
            }
        }
        /// <summary>
        /// Twin of the nArgs getter with the same six-level guard; it returns
        /// Function_NameTypeValue instead, and its XPath info ends in an empty-namespace step of
        /// that name.
        /// </summary>
        [DBColumn("FILT_SCAL_ARIT_FUNC_FUNC_FUNC_FUNCTION_NAMETYPEVALUE", TcDescription = "Unterobjekt aus Filter_Capabilities -> Scalar_Capabilities -> Arithmetic_Operators -> Functions -> Function_Names -> Function_Name -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/ogc/filterCapabilities", "Filter_Capabilities", @"http://www.opengis.net/ogc/filterCapabilities", "Scalar_Capabilities", "http://www.opengis.net/ogc/filterCapabilities", "Arithmetic_Operators", "http://www.opengis.net/ogc/filterCapabilities", "Functions", "http://www.opengis.net/ogc/filterCapabilities", "Function_Names", "http://www.opengis.net/ogc/filterCapabilities", "Function_Name", "", "Function_NameTypeValue")]
        public string ns7Filter_Capabilities_ns7Scalar_Capabilities_ns7Arithmetic_Operators_ns7Functions_ns7Function_Names_ns7Function_Name_Function_NameTypeValue
        {
            get
            {
                // This guard must list the same path as the return line; if a level is added to
                // one and not the other, a NullReferenceException can escape from a getter the
                // table columns depend on.
                if (this.ns7Filter_Capabilities == null || this.ns7Filter_Capabilities.ns7Scalar_Capabilities == null || this.ns7Filter_Capabilities.ns7Scalar_Capabilities.ns7Arithmetic_Operators == null || this.ns7Filter_Capabilities.ns7Scalar_Capabilities.ns7Arithmetic_Operators.ns7Functions == null || this.ns7Filter_Capabilities.ns7Scalar_Capabilities.ns7Arithmetic_Operators.ns7Functions.ns7Function_Names == null || this.ns7Filter_Capabilities.ns7Scalar_Capabilities.ns7Arithmetic_Operators.ns7Functions.ns7Function_Names.ns7Function_Name == null)
                {
                    return null;
                }
                return this.ns7Filter_Capabilities.ns7Scalar_Capabilities.ns7Arithmetic_Operators.ns7Functions.ns7Function_Names.ns7Function_Name.Function_NameTypeValue;
            }
        }
    }

    /// <summary>
    /// Leaf record of seven strings taken from the Service child elements. It has no nested objects
    /// and therefore no JSON_PROPS column, and the root exposes these same values again through its
    /// SERV_* getters.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("ServiceType")]
    public class ServiceType
    {
        
        /// <summary>
        /// Column name keeps the ns83 prefix, unlike the root's flattened SERV_NAME copy, so the
        /// same value appears under two column names in two tables.
        /// </summary>
        [DBColumn("ns83NAME", TcDescription = "http://www.opengis.net/wfs/capabilities:Name")]
        [XmlElement("Name", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public string ns83Name { get;  set; }
        [DBColumn("ns83TITLE", TcDescription = "http://www.opengis.net/wfs/capabilities:Title")]
        [XmlElement("Title", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public string ns83Title { get;  set; }
        [DBColumn("ns83ABSTRACT", TcDescription = "http://www.opengis.net/wfs/capabilities:Abstract")]
        [XmlElement("Abstract", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public string ns83Abstract { get;  set; }
        [DBColumn("ns83KEYWORDS", TcDescription = "http://www.opengis.net/wfs/capabilities:Keywords")]
        [XmlElement("Keywords", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public string ns83Keywords { get;  set; }
        [DBColumn("ns83ONLINERESOURCE", TcDescription = "http://www.opengis.net/wfs/capabilities:OnlineResource")]
        [XmlElement("OnlineResource", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public string ns83OnlineResource { get;  set; }
        [DBColumn("ns83FEES", TcDescription = "http://www.opengis.net/wfs/capabilities:Fees")]
        [XmlElement("Fees", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public string ns83Fees { get;  set; }
        [DBColumn("ns83ACCESSCONSTRAINTS", TcDescription = "http://www.opengis.net/wfs/capabilities:AccessConstraints")]
        [XmlElement("AccessConstraints", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public string ns83AccessConstraints { get;  set; }
    }

    /// <summary>
    /// Splits Capability into one plain column for VendorSpecificCapabilities and a JSON string
    /// holding the Request object.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("CapabilityType")]
    public class CapabilityType
    {
        [XmlElement("Request", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public RequestType ns83Request { get;  set; }
        /// <summary>
        /// Held as a plain string; the root copies it into CAPA_VENDORSPECIFICCAPABILITIES as well.
        /// </summary>
        [DBColumn("ns83VENDORSPECIFICCAPABILITIES", TcDescription = "http://www.opengis.net/wfs/capabilities:VendorSpecificCapabilities")]
        [XmlElement("VendorSpecificCapabilities", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public string ns83VendorSpecificCapabilities { get;  set; }
        
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            // A null Request gives a JSON object with no keys rather than a null string.
            get
            {
                JSONObject jsonObj = new JSONObject();
                if (this.ns83Request != null)
                {
                     jsonObj.Add("ns83Request", this.ns83Request);
                }
                return JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }

    /// <summary>
    /// One optional child per WFS operation. An operation missing from the document stays null and
    /// gets no key in this class's JSON.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("RequestType")]
    public class RequestType
    {
        [XmlElement("GetCapabilities", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public GetCapabilitiesType ns83GetCapabilities { get;  set; }
        [XmlElement("DescribeFeatureType", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public DescribeFeatureTypeType ns83DescribeFeatureType { get;  set; }
        [XmlElement("Transaction", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public TransactionType ns83Transaction { get;  set; }
        /// <summary>
        /// GetFeature and GetFeatureWithLock share GetFeatureTypeType, so both carry a ResultFormat
        /// and a DCPType list and differ only in element name and property.
        /// </summary>
        [XmlElement("GetFeature", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public GetFeatureTypeType ns83GetFeature { get;  set; }
        [XmlElement("GetFeatureWithLock", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public GetFeatureTypeType ns83GetFeatureWithLock { get;  set; }
        [XmlElement("LockFeature", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public LockFeatureTypeType ns83LockFeature { get;  set; }
        
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject jsonObj = new JSONObject();
                // Keys follow the declared order of the six operations, whichever order the
                // elements had in the document.
                if (this.ns83GetCapabilities != null)
                {
                     jsonObj.Add("ns83GetCapabilities", this.ns83GetCapabilities);
                }
                if (this.ns83DescribeFeatureType != null)
                {
                     jsonObj.Add("ns83DescribeFeatureType", this.ns83DescribeFeatureType);
                }
                if (this.ns83Transaction != null)
                {
                     jsonObj.Add("ns83Transaction", this.ns83Transaction);
                }
                if (this.ns83GetFeature != null)
                {
                     jsonObj.Add("ns83GetFeature", this.ns83GetFeature);
                }
                if (this.ns83GetFeatureWithLock != null)
                {
                     jsonObj.Add("ns83GetFeatureWithLock", this.ns83GetFeatureWithLock);
                }
                if (this.ns83LockFeature != null)
                {
                     jsonObj.Add("ns83LockFeature", this.ns83LockFeature);
                }
                return JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }

    /// <summary>
    /// Holds only the DCPType list of the GetCapabilities operation.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("GetCapabilitiesType")]
    public class GetCapabilitiesType
    {
        /// <summary>
        /// XmlElement on a List makes each repeated DCPType element one list item with no wrapper
        /// element. An empty but non-null list still passes the check below and is written as an
        /// empty array.
        /// </summary>
        [XmlElement("DCPType", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public List<DCPTypeType> ns83DCPType { get;  set; }
        
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject jsonObj = new JSONObject();
                if (this.ns83DCPType != null)
                {
                     jsonObj.Add("ns83DCPType", this.ns83DCPType);
                }
                return JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }

    /// <summary>
    /// One DCPType entry, wrapping the HTTP binding as its only child.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("DCPTypeType")]
    public class DCPTypeType
    {
        [XmlElement("HTTP", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public HTTPType ns83HTTP { get;  set; }
        
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject jsonObj = new JSONObject();
                if (this.ns83HTTP != null)
                {
                     jsonObj.Add("ns83HTTP", this.ns83HTTP);
                }
                return JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }

    /// <summary>
    /// Holds the Get and Post endpoints; either may be missing, and only the non-null ones become
    /// keys in the JSON.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("HTTPType")]
    public class HTTPType
    {
        [XmlElement("Get", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public GetType ns83Get { get;  set; }
        [XmlElement("Post", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public PostType ns83Post { get;  set; }
        
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject jsonObj = new JSONObject();
                if (this.ns83Get != null)
                {
                     jsonObj.Add("ns83Get", this.ns83Get);
                }
                if (this.ns83Post != null)
                {
                     jsonObj.Add("ns83Post", this.ns83Post);
                }
                return JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }

    /// <summary>
    /// Endpoint carried as the unqualified onlineResource attribute and stored in its own column;
    /// no parent flattens it into a column, so above this level it appears only inside JSON.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("GetType")]
    public class GetType
    {
        [DBColumn("ONLINERESOURCE", TcDescription = "onlineResource")]
        [XmlAttribute("onlineResource", Namespace = "")]
        public string onlineResource { get;  set; }
    }

    /// <summary>
    /// Same shape as GetType but a separate class with its own DBTable name, so GET and POST
    /// endpoints are described by different tables.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("PostType")]
    public class PostType
    {
        [DBColumn("ONLINERESOURCE", TcDescription = "onlineResource")]
        [XmlAttribute("onlineResource", Namespace = "")]
        public string onlineResource { get;  set; }
    }

    /// <summary>
    /// Pairs the schema description language with the DCPType list; both reach storage only through
    /// this JSON.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("DescribeFeatureTypeType")]
    public class DescribeFeatureTypeType
    {
        [XmlElement("SchemaDescriptionLanguage", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public SchemaDescriptionLanguageType ns83SchemaDescriptionLanguage { get;  set; }
        [XmlElement("DCPType", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public List<DCPTypeType> ns83DCPType { get;  set; }
        
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject jsonObj = new JSONObject();
                if (this.ns83SchemaDescriptionLanguage != null)
                {
                     jsonObj.Add("ns83SchemaDescriptionLanguage", this.ns83SchemaDescriptionLanguage);
                }
                if (this.ns83DCPType != null)
                {
                     jsonObj.Add("ns83DCPType", this.ns83DCPType);
                }
                return JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }

    /// <summary>
    /// XMLSCHEMA counts by presence. When the element occurs, XmlSerializer sets a non-null object
    /// and the key appears in the JSON; when it is absent, the key is missing.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("SchemaDescriptionLanguageType")]
    public class SchemaDescriptionLanguageType
    {
        [XmlElement("XMLSCHEMA", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public EmptyType ns83XMLSCHEMA { get;  set; }
        
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject jsonObj = new JSONObject();
                if (this.ns83XMLSCHEMA != null)
                {
                     jsonObj.Add("ns83XMLSCHEMA", this.ns83XMLSCHEMA);
                }
                return JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }

    /// <summary>
    /// Holds only the DCPType list of the Transaction operation.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("TransactionType")]
    public class TransactionType
    {
        /// <summary>
        /// Same repeated-element mapping as the other DCPType lists; document order is kept.
        /// </summary>
        [XmlElement("DCPType", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public List<DCPTypeType> ns83DCPType { get;  set; }
        
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject jsonObj = new JSONObject();
                if (this.ns83DCPType != null)
                {
                     jsonObj.Add("ns83DCPType", this.ns83DCPType);
                }
                return JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }

    /// <summary>
    /// Shared by GetFeature and GetFeatureWithLock, so a change here affects both operations.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("GetFeatureTypeType")]
    public class GetFeatureTypeType
    {
        [XmlElement("ResultFormat", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public ResultFormatType ns83ResultFormat { get;  set; }
        [XmlElement("DCPType", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public List<DCPTypeType> ns83DCPType { get;  set; }
        
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject jsonObj = new JSONObject();
                // ResultFormat is written before DCPType, matching the property order.
                if (this.ns83ResultFormat != null)
                {
                     jsonObj.Add("ns83ResultFormat", this.ns83ResultFormat);
                }
                if (this.ns83DCPType != null)
                {
                     jsonObj.Add("ns83DCPType", this.ns83DCPType);
                }
                return JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }

    /// <summary>
    /// GML2 works like XMLSCHEMA: a present element yields a key, an absent one none.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("ResultFormatType")]
    public class ResultFormatType
    {
        [XmlElement("GML2", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public EmptyType ns83GML2 { get;  set; }
        
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject jsonObj = new JSONObject();
                if (this.ns83GML2 != null)
                {
                     jsonObj.Add("ns83GML2", this.ns83GML2);
                }
                return JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }

    /// <summary>
    /// Same DCPType list as TransactionType and GetCapabilitiesType, but its own class and table
    /// name.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("LockFeatureTypeType")]
    public class LockFeatureTypeType
    {
        [XmlElement("DCPType", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public List<DCPTypeType> ns83DCPType { get;  set; }
        
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject jsonObj = new JSONObject();
                if (this.ns83DCPType != null)
                {
                     jsonObj.Add("ns83DCPType", this.ns83DCPType);
                }
                return JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }

    /// <summary>
    /// Operations plus a repeated list of FeatureType entries. Neither is flattened into a column,
    /// so all feature type data reaches storage only through this JSON and the root's JSON.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("FeatureTypeListType")]
    public class FeatureTypeListType
    {
        [XmlElement("Operations", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public OperationsType ns83Operations { get;  set; }
        /// <summary>
        /// Repeated FeatureType elements map straight into the list in document order; a document
        /// without any leaves the property as XmlSerializer left it, and a null list gets no key.
        /// </summary>
        [XmlElement("FeatureType", Namespace = "http://www.opengis.net/wfs/capabilities")]
        public List<FeatureTypeType> ns83FeatureType { get;  set; }
        
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject jsonObj = new JSONObject();
                // Operations is added first, then the feature type list, so both keys appear only
                // when both children are present.
                if (this.ns83Operations != null)
                {
                     jsonObj.Add("ns83Operations", this.ns83Operations);
                }
                if (this.ns83FeatureType != null)
                {
                     jsonObj.Add("ns83FeatureType", this.ns83FeatureType);
                }
                return JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }
}
