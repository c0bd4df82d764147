/*
 * Models the key-value-pair forms of six WFS 2.0 requests as plain classes that XmlSerializer
 * reads and writes under the wfs-kvp namespace. The DBTable and DBColumn attributes map each
 * request type to its own table. Every property is a bare getter and setter over its own backing
 * field, with no parsing, defaulting or validation, so values go in and come out exactly as given.
 * The shared parameters service, version, request and namespace repeat in every class with
 * identical element and column names. The classes have no common base type, so a change to a
 * shared parameter must be copied into each class by hand.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.opengis.wfs_kvp.v2_0
{
    /// <summary>
    /// Root element GetPropertyValue. It holds the selection parameters (typenames, resourceid,
    /// filter, bbox) next to valuereference and the resolve group. None of them are checked against
    /// each other, so for example a filter and a bbox can both be set at once.
    /// </summary>
    [XmlRoot("GetPropertyValue", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
    [AjaxNoTypeUsage]
    [DBTable("GetPropertyValueRequestType")]
    public class GetPropertyValueRequestType
    {
        /// <summary>
        /// Each backing field uses the upper-case spelling that also names its DB column, while the
        /// property uses the ns111 prefix plus the XML spelling. Renaming a field or property does
        /// not move the column or the element, because DBColumn and XmlElement name them
        /// explicitly.
        /// </summary>
        private string ns111SERVICE;

        /// <summary>
        /// TcDescription holds the namespace-qualified XML name as text for the DB mapping.
        /// XmlSerializer ignores it and matches only the XmlElement attribute below.
        /// </summary>
        [DBColumn("ns111SERVICE", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:service")]
        [XmlElement("service", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111service
        {
            get { return ns111SERVICE; }
            set { ns111SERVICE = value; }
        }

        /// <summary>
        /// Any version text is kept; nothing here compares it with a supported value.
        /// </summary>
        private string ns111VERSION;

        [DBColumn("ns111VERSION", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:version")]
        [XmlElement("version", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111version
        {
            get { return ns111VERSION; }
            set { ns111VERSION = value; }
        }

        /// <summary>
        /// The request name is stored as given and is not compared with this class's root element,
        /// so a mismatched value is kept.
        /// </summary>
        private string ns111REQUEST;

        [DBColumn("ns111REQUEST", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:request")]
        [XmlElement("request", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111request
        {
            get { return ns111REQUEST; }
            set { ns111REQUEST = value; }
        }

        /// <summary>
        /// One raw string; any path expression in it is neither split nor resolved here.
        /// </summary>
        private string ns111VALUEREFERENCE;

        [DBColumn("ns111VALUEREFERENCE", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:valuereference")]
        [XmlElement("valuereference", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111valuereference
        {
            get { return ns111VALUEREFERENCE; }
            set { ns111VALUEREFERENCE = value; }
        }

        /// <summary>
        /// Nullable and unsigned: null means the parameter was absent, zero stays distinct from
        /// absence, and a negative count cannot be held. Text outside the ulong range makes
        /// deserialization fail instead of wrapping around.
        /// </summary>
        private ulong? ns111COUNT;

        [DBColumn("ns111COUNT", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:count")]
        [XmlElement("count", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public ulong? ns111count
        {
            get { return ns111COUNT; }
            set { ns111COUNT = value; }
        }

        private string ns111SRSNAME;

        [DBColumn("ns111SRSNAME", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:srsname")]
        [XmlElement("srsname", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111srsname
        {
            get { return ns111SRSNAME; }
            set { ns111SRSNAME = value; }
        }

        /// <summary>
        /// Kept as one string even if it lists several identifiers; nothing here splits it.
        /// </summary>
        private string ns111RESOURCEID;

        [DBColumn("ns111RESOURCEID", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:resourceid")]
        [XmlElement("resourceid", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111resourceid
        {
            get { return ns111RESOURCEID; }
            set { ns111RESOURCEID = value; }
        }

        /// <summary>
        /// A single string even when several type names are listed; this class never splits it on
        /// separators.
        /// </summary>
        private string ns111TYPENAMES;

        [DBColumn("ns111TYPENAMES", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:typenames")]
        [XmlElement("typenames", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111typenames
        {
            get { return ns111TYPENAMES; }
            set { ns111TYPENAMES = value; }
        }

        /// <summary>
        /// Aliases stay one unsplit string, and nothing here pairs them with the entries in
        /// typenames.
        /// </summary>
        private string ns111ALIASES;

        [DBColumn("ns111ALIASES", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:aliases")]
        [XmlElement("aliases", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111aliases
        {
            get { return ns111ALIASES; }
            set { ns111ALIASES = value; }
        }

        /// <summary>
        /// Filter text is stored verbatim, so XmlSerializer writes any markup inside it as escaped
        /// text, not as child elements.
        /// </summary>
        private string ns111FILTER;

        [DBColumn("ns111FILTER", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:filter")]
        [XmlElement("filter", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111filter
        {
            get { return ns111FILTER; }
            set { ns111FILTER = value; }
        }

        /// <summary>
        /// The bounding box is not parsed into numbers, so malformed or out-of-order coordinates
        /// pass through unchanged.
        /// </summary>
        private string ns111BBOX;

        [DBColumn("ns111BBOX", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:bbox")]
        [XmlElement("bbox", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111bbox
        {
            get { return ns111BBOX; }
            set { ns111BBOX = value; }
        }

        /// <summary>
        /// The only property whose type is neither string nor ulong. Its DBColumn forces
        /// DbType.String with a 255 length hint, unlike the other columns here, which name no
        /// DbType.
        /// </summary>
        private ResolveValueType ns111RESOLVE;

        [DBColumn("ns111RESOLVE", DbType.String, TcHintLength = 255, TcDescription = "ns111RESOLVE")]
        [XmlElement("resolve", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public ResolveValueType ns111resolve
        {
            get { return ns111RESOLVE; }
            set { ns111RESOLVE = value; }
        }

        private string ns111RESOLVEPATH;

        [DBColumn("ns111RESOLVEPATH", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:resolvePath")]
        [XmlElement("resolvePath", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111resolvePath
        {
            get { return ns111RESOLVEPATH; }
            set { ns111RESOLVEPATH = value; }
        }

        /// <summary>
        /// Held as a string rather than a number, unlike count and resolveTimeout, so a non-numeric
        /// depth is accepted as it is.
        /// </summary>
        private string ns111RESOLVEDEPTH;

        [DBColumn("ns111RESOLVEDEPTH", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:resolveDepth")]
        [XmlElement("resolveDepth", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111resolveDepth
        {
            get { return ns111RESOLVEDEPTH; }
            set { ns111RESOLVEDEPTH = value; }
        }

        /// <summary>
        /// Same nullable unsigned rules as count: null means absent, zero is a real value, and
        /// negative or overflowing text fails to deserialize.
        /// </summary>
        private ulong? ns111RESOLVETIMEOUT;

        [DBColumn("ns111RESOLVETIMEOUT", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:resolveTimeout")]
        [XmlElement("resolveTimeout", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public ulong? ns111resolveTimeout
        {
            get { return ns111RESOLVETIMEOUT; }
            set { ns111RESOLVETIMEOUT = value; }
        }

        /// <summary>
        /// Kept as one string; it is not registered with XmlSerializer and has no effect on how the
        /// other elements are matched.
        /// </summary>
        private string ns111NAMESPACE;

        [DBColumn("ns111NAMESPACE", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:namespace")]
        [XmlElement("namespace", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111namespace
        {
            get { return ns111NAMESPACE; }
            set { ns111NAMESPACE = value; }
        }

    }
    /// <summary>
    /// Root element GetFeature. Compared with GetPropertyValueRequestType it drops valuereference
    /// and adds outputFormat, resulttype, featureversion, propertyname and sortby. It keeps the
    /// same selection parameters and resolve group.
    /// </summary>
    [XmlRoot("GetFeature", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
    [AjaxNoTypeUsage]
    [DBTable("GetFeatureRequestType")]
    public class GetFeatureRequestType
    {
        private string ns111SERVICE;

        [DBColumn("ns111SERVICE", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:service")]
        [XmlElement("service", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111service
        {
            get { return ns111SERVICE; }
            set { ns111SERVICE = value; }
        }

        private string ns111VERSION;

        [DBColumn("ns111VERSION", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:version")]
        [XmlElement("version", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111version
        {
            get { return ns111VERSION; }
            set { ns111VERSION = value; }
        }

        private string ns111REQUEST;

        [DBColumn("ns111REQUEST", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:request")]
        [XmlElement("request", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111request
        {
            get { return ns111REQUEST; }
            set { ns111REQUEST = value; }
        }

        /// <summary>
        /// The element name outputFormat is camel-cased, while resulttype and featureversion are
        /// all lower case. XmlSerializer matches names case-sensitively, so each spelling must stay
        /// exactly as written.
        /// </summary>
        private string ns111OUTPUTFORMAT;

        [DBColumn("ns111OUTPUTFORMAT", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:outputFormat")]
        [XmlElement("outputFormat", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111outputFormat
        {
            get { return ns111OUTPUTFORMAT; }
            set { ns111OUTPUTFORMAT = value; }
        }

        /// <summary>
        /// Null when paging size is absent; the unsigned type rules out negative counts at
        /// deserialization.
        /// </summary>
        private ulong? ns111COUNT;

        [DBColumn("ns111COUNT", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:count")]
        [XmlElement("count", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public ulong? ns111count
        {
            get { return ns111COUNT; }
            set { ns111COUNT = value; }
        }

        /// <summary>
        /// A plain string, so any result type text is accepted; nothing here limits it to a fixed
        /// set of values.
        /// </summary>
        private string ns111RESULTTYPE;

        [DBColumn("ns111RESULTTYPE", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:resulttype")]
        [XmlElement("resulttype", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111resulttype
        {
            get { return ns111RESULTTYPE; }
            set { ns111RESULTTYPE = value; }
        }

        private string ns111FEATUREVERSION;

        [DBColumn("ns111FEATUREVERSION", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:featureversion")]
        [XmlElement("featureversion", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111featureversion
        {
            get { return ns111FEATUREVERSION; }
            set { ns111FEATUREVERSION = value; }
        }

        /// <summary>
        /// The coordinate reference name is kept as raw text and is not checked against bbox.
        /// </summary>
        private string ns111SRSNAME;

        [DBColumn("ns111SRSNAME", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:srsname")]
        [XmlElement("srsname", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111srsname
        {
            get { return ns111SRSNAME; }
            set { ns111SRSNAME = value; }
        }

        /// <summary>
        /// One string for all requested property names; nothing here splits or validates them.
        /// </summary>
        private string ns111PROPERTYNAME;

        [DBColumn("ns111PROPERTYNAME", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:propertyname")]
        [XmlElement("propertyname", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111propertyname
        {
            get { return ns111PROPERTYNAME; }
            set { ns111PROPERTYNAME = value; }
        }

        /// <summary>
        /// When resourceid and typenames are both set, both are kept; this class enforces no
        /// either-or rule between them.
        /// </summary>
        private string ns111RESOURCEID;

        [DBColumn("ns111RESOURCEID", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:resourceid")]
        [XmlElement("resourceid", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111resourceid
        {
            get { return ns111RESOURCEID; }
            set { ns111RESOURCEID = value; }
        }

        private string ns111TYPENAMES;

        [DBColumn("ns111TYPENAMES", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:typenames")]
        [XmlElement("typenames", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111typenames
        {
            get { return ns111TYPENAMES; }
            set { ns111TYPENAMES = value; }
        }

        private string ns111ALIASES;

        [DBColumn("ns111ALIASES", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:aliases")]
        [XmlElement("aliases", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111aliases
        {
            get { return ns111ALIASES; }
            set { ns111ALIASES = value; }
        }

        private string ns111FILTER;

        [DBColumn("ns111FILTER", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:filter")]
        [XmlElement("filter", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111filter
        {
            get { return ns111FILTER; }
            set { ns111FILTER = value; }
        }

        private string ns111BBOX;

        [DBColumn("ns111BBOX", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:bbox")]
        [XmlElement("bbox", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111bbox
        {
            get { return ns111BBOX; }
            set { ns111BBOX = value; }
        }

        /// <summary>
        /// The sort clause is kept whole; multiple keys, if present, are not separated here.
        /// </summary>
        private string ns111SORTBY;

        [DBColumn("ns111SORTBY", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:sortby")]
        [XmlElement("sortby", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111sortby
        {
            get { return ns111SORTBY; }
            set { ns111SORTBY = value; }
        }

        /// <summary>
        /// Stored as text through the same DbType.String override and 255 length hint as in
        /// GetPropertyValueRequestType.
        /// </summary>
        private ResolveValueType ns111RESOLVE;

        [DBColumn("ns111RESOLVE", DbType.String, TcHintLength = 255, TcDescription = "ns111RESOLVE")]
        [XmlElement("resolve", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public ResolveValueType ns111resolve
        {
            get { return ns111RESOLVE; }
            set { ns111RESOLVE = value; }
        }

        private string ns111RESOLVEPATH;

        [DBColumn("ns111RESOLVEPATH", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:resolvePath")]
        [XmlElement("resolvePath", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111resolvePath
        {
            get { return ns111RESOLVEPATH; }
            set { ns111RESOLVEPATH = value; }
        }

        private string ns111RESOLVEDEPTH;

        [DBColumn("ns111RESOLVEDEPTH", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:resolveDepth")]
        [XmlElement("resolveDepth", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111resolveDepth
        {
            get { return ns111RESOLVEDEPTH; }
            set { ns111RESOLVEDEPTH = value; }
        }

        /// <summary>
        /// Nullable unsigned like count, so an absent timeout stays null instead of turning into
        /// zero.
        /// </summary>
        private ulong? ns111RESOLVETIMEOUT;

        [DBColumn("ns111RESOLVETIMEOUT", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:resolveTimeout")]
        [XmlElement("resolveTimeout", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public ulong? ns111resolveTimeout
        {
            get { return ns111RESOLVETIMEOUT; }
            set { ns111RESOLVETIMEOUT = value; }
        }

        private string ns111NAMESPACE;

        [DBColumn("ns111NAMESPACE", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:namespace")]
        [XmlElement("namespace", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111namespace
        {
            get { return ns111NAMESPACE; }
            set { ns111NAMESPACE = value; }
        }

    }
    /// <summary>
    /// Root element LockFeature. It carries the lock options lockaction and expiry plus resourceid,
    /// typenames, filter and bbox. It has no count, srsname, aliases or resolve group.
    /// </summary>
    [XmlRoot("LockFeature", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
    [AjaxNoTypeUsage]
    [DBTable("LockFeatureRequestType")]
    public class LockFeatureRequestType
    {
        private string ns111SERVICE;

        [DBColumn("ns111SERVICE", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:service")]
        [XmlElement("service", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111service
        {
            get { return ns111SERVICE; }
            set { ns111SERVICE = value; }
        }

        private string ns111VERSION;

        [DBColumn("ns111VERSION", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:version")]
        [XmlElement("version", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111version
        {
            get { return ns111VERSION; }
            set { ns111VERSION = value; }
        }

        private string ns111REQUEST;

        [DBColumn("ns111REQUEST", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:request")]
        [XmlElement("request", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111request
        {
            get { return ns111REQUEST; }
            set { ns111REQUEST = value; }
        }

        /// <summary>
        /// As with resolve in the other classes, this typed value is forced into a string column
        /// with a 255 length hint.
        /// </summary>
        private All_Some_ValueType ns111LOCKACTION;

        [DBColumn("ns111LOCKACTION", DbType.String, TcHintLength = 255, TcDescription = "ns111LOCKACTION")]
        [XmlElement("lockaction", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public All_Some_ValueType ns111lockaction
        {
            get { return ns111LOCKACTION; }
            set { ns111LOCKACTION = value; }
        }

        /// <summary>
        /// Nullable unsigned: null means no expiry was sent and zero is kept as a real value. This
        /// class fixes no unit for it.
        /// </summary>
        private ulong? ns111EXPIRY;

        [DBColumn("ns111EXPIRY", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:expiry")]
        [XmlElement("expiry", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public ulong? ns111expiry
        {
            get { return ns111EXPIRY; }
            set { ns111EXPIRY = value; }
        }

        private string ns111RESOURCEID;

        [DBColumn("ns111RESOURCEID", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:resourceid")]
        [XmlElement("resourceid", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111resourceid
        {
            get { return ns111RESOURCEID; }
            set { ns111RESOURCEID = value; }
        }

        /// <summary>
        /// A single unsplit string, as in the other request types.
        /// </summary>
        private string ns111TYPENAMES;

        [DBColumn("ns111TYPENAMES", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:typenames")]
        [XmlElement("typenames", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111typenames
        {
            get { return ns111TYPENAMES; }
            set { ns111TYPENAMES = value; }
        }

        private string ns111FILTER;

        [DBColumn("ns111FILTER", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:filter")]
        [XmlElement("filter", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111filter
        {
            get { return ns111FILTER; }
            set { ns111FILTER = value; }
        }

        private string ns111BBOX;

        [DBColumn("ns111BBOX", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:bbox")]
        [XmlElement("bbox", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111bbox
        {
            get { return ns111BBOX; }
            set { ns111BBOX = value; }
        }

        private string ns111NAMESPACE;

        [DBColumn("ns111NAMESPACE", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:namespace")]
        [XmlElement("namespace", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111namespace
        {
            get { return ns111NAMESPACE; }
            set { ns111NAMESPACE = value; }
        }

    }
    /// <summary>
    /// Root element ListStoredQueries. It has only the four shared parameters, so an instance
    /// carries nothing specific to the request.
    /// </summary>
    [XmlRoot("ListStoredQueries", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
    [AjaxNoTypeUsage]
    [DBTable("ListStoredQueriesRequestType")]
    public class ListStoredQueriesRequestType
    {
        /// <summary>
        /// Same element and column name as in every other class here, so each table has its own
        /// ns111SERVICE column.
        /// </summary>
        private string ns111SERVICE;

        [DBColumn("ns111SERVICE", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:service")]
        [XmlElement("service", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111service
        {
            get { return ns111SERVICE; }
            set { ns111SERVICE = value; }
        }

        private string ns111VERSION;

        [DBColumn("ns111VERSION", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:version")]
        [XmlElement("version", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111version
        {
            get { return ns111VERSION; }
            set { ns111VERSION = value; }
        }

        private string ns111REQUEST;

        [DBColumn("ns111REQUEST", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:request")]
        [XmlElement("request", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111request
        {
            get { return ns111REQUEST; }
            set { ns111REQUEST = value; }
        }

        private string ns111NAMESPACE;

        [DBColumn("ns111NAMESPACE", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:namespace")]
        [XmlElement("namespace", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111namespace
        {
            get { return ns111NAMESPACE; }
            set { ns111NAMESPACE = value; }
        }

    }
    /// <summary>
    /// Root element DescribeStoredQueries; it adds storedQueryId to the four shared parameters.
    /// </summary>
    [XmlRoot("DescribeStoredQueries", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
    [AjaxNoTypeUsage]
    [DBTable("DescribeStoredQueriesRequestType")]
    public class DescribeStoredQueriesRequestType
    {
        private string ns111SERVICE;

        [DBColumn("ns111SERVICE", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:service")]
        [XmlElement("service", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111service
        {
            get { return ns111SERVICE; }
            set { ns111SERVICE = value; }
        }

        private string ns111VERSION;

        [DBColumn("ns111VERSION", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:version")]
        [XmlElement("version", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111version
        {
            get { return ns111VERSION; }
            set { ns111VERSION = value; }
        }

        private string ns111REQUEST;

        [DBColumn("ns111REQUEST", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:request")]
        [XmlElement("request", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111request
        {
            get { return ns111REQUEST; }
            set { ns111REQUEST = value; }
        }

        /// <summary>
        /// One string even if several identifiers are sent; nothing here splits them or checks that
        /// they exist.
        /// </summary>
        private string ns111STOREDQUERYID;

        [DBColumn("ns111STOREDQUERYID", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:storedQueryId")]
        [XmlElement("storedQueryId", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111storedQueryId
        {
            get { return ns111STOREDQUERYID; }
            set { ns111STOREDQUERYID = value; }
        }

        private string ns111NAMESPACE;

        [DBColumn("ns111NAMESPACE", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:namespace")]
        [XmlElement("namespace", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111namespace
        {
            get { return ns111NAMESPACE; }
            set { ns111NAMESPACE = value; }

        }

    }
    /// <summary>
    /// Root element DropStoredQuery. It has the same members as DescribeStoredQueriesRequestType
    /// but its own root element and table. XmlSerializer for either type therefore rejects XML
    /// whose root names the other.
    /// </summary>
    [XmlRoot("DropStoredQuery", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
    [AjaxNoTypeUsage]
    [DBTable("DropStoredQueryRequestType")]
    public class DropStoredQueryRequestType
    {
        private string ns111SERVICE;

        [DBColumn("ns111SERVICE", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:service")]
        [XmlElement("service", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111service
        {
            get { return ns111SERVICE; }
            set { ns111SERVICE = value; }
        }

        private string ns111VERSION;

        [DBColumn("ns111VERSION", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:version")]
        [XmlElement("version", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111version
        {
            get { return ns111VERSION; }
            set { ns111VERSION = value; }
        }

        private string ns111REQUEST;

        [DBColumn("ns111REQUEST", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:request")]
        [XmlElement("request", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111request
        {
            get { return ns111REQUEST; }
            set { ns111REQUEST = value; }
        }

        /// <summary>
        /// Raw identifier text with no check that a matching stored query exists.
        /// </summary>
        private string ns111STOREDQUERYID;

        [DBColumn("ns111STOREDQUERYID", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:storedQueryId")]
        [XmlElement("storedQueryId", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111storedQueryId
        {
            get { return ns111STOREDQUERYID; }
            set { ns111STOREDQUERYID = value; }
        }

        /// <summary>
        /// Like the other namespace properties, a plain string that does not change how
        /// XmlSerializer resolves the fixed wfs-kvp namespace above.
        /// </summary>
        private string ns111NAMESPACE;

        [DBColumn("ns111NAMESPACE", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:namespace")]
        [XmlElement("namespace", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111namespace
        {
            get { return ns111NAMESPACE; }
            set { ns111NAMESPACE = value; }
        }

    }
}
