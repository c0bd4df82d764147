using System;
using System.Xml.Serialization;
using AjaxPro;
using System.Data.SqlClient;
using System.Data.OleDb;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.opengis.wfs_kvp.v2_0 {
    /// <summary>
    /// This operation returns service metadata (the "capabilities") that describes the abilities of the specific server implementation. The request format (section 11.5.2) and the content of capabilities document (section 11.6.4) shall be the same as in the GetCapabilities operation in WFS 2.0 (section 7.6.5.3).
    /// ACCEPTVERSIONS [0..1] VersionType
    /// SECTIONS [0..1] SectionsType
    /// UPDATESEQUENCE [0..1] UpdateSequenceType
    /// ACCEPTFORMATS [0..1] MimeTypeType
    /// </summary>
    [DBTable("GetCapabilitiesType")]
    [XmlRootAttribute("GetCapabilities", Namespace = "http://www.opengis.net/wfs-kvp/2.0")][AjaxNoTypeUsageAttribute()]
    public class GetCapabilitiesType {
        #region public Xml properties
        /// <summary>
        /// This KVP encoding shall be specified using the SERVICE parameter. For WFS 2.0, the parameter value shall be 'WFS'.
        /// (example) service="WFS"
        /// </summary>
        [DBColumn("ns111SERVICE", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:service")]
        [XmlElement("service", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111service { get; set; }


        /// <summary>
        /// This KVP encoding shall be specified using the REQUEST parameter. For the GetCapabilities operation the parameter value shall be 'GetCapabilities'.
        /// (example) request="GetCapabilities"
        /// </summary>
        [DBColumn("ns111REQUEST", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:request")]
        [XmlElement("request", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111request { get; set; }


        /// <summary>
        /// A comma separated, prioritized sequence of values, corresponding to a list of specification versions that shall be accepted for the operation response.
        /// (example) acceptversions="2.0.0"
        /// </summary>
        [DBColumn("ns111ACCEPTVERSIONS", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:acceptversions")]
        [XmlElement("acceptversions", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111acceptversions { get; set; }


        /// <summary>
        /// An optional comma separated list of zero or more values indicating which sections of the Capabilities XML document to return. If ommitted or only one value is supplied (i.e. 'All'), the entire capabilities document shall be returned.
        /// (example) sections="OperationsMetadata"
        /// </summary>
        [DBColumn("ns111SECTIONS", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:sections")]
        [XmlElement("sections", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111sections { get; set; }


        /// <summary>
        /// An optional value conveying the cache status of the client. An example value is of the form "YYYY-MM-DDThh:mm:ssZ". The interpretation of this value is specified in OGC 06-121r9 (section 7.3.3.4). This value is used to allow the server to determine whether its cache of the service metadata document is out-of-date and should be updated. The intent is to minimize unnecessary updating of service metadata document, especially when it is not customized per user. If the value of updateSequence in the request is equal to the value in the server's current service metadata document, the response shall consist only of an ows:Exception element with 'exceptionCode=CurrentUpdateSequence'. If the value in the request is lower than the value in the server's current service metadata document, the complete service metadata document shall be returned. If the value of updateSequence in the request is greater than the value in the server's current service metadata document, an ows:Exception element with 'exceptionCode=InvalidUpdateSequence' should be returned to the client.
        /// (example) updatesequence="26992"
        /// </summary>
        [DBColumn("ns111UPDATESEQUENCE", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:updatesequence")]
        [XmlElement("updatesequence", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111updatesequence { get; set; }


        /// <summary>
        /// A client is not required to provide this parameter. When provided, it represents an ordered sequence of output types that would satisfy that request. First one in the list is the highest priority and the last one the lowest. If the parameter is not provided, a server can choose which output type should be used.
        /// (example) acceptformats="text/xml; charset=UTF-8"
        /// </summary>
        [DBColumn("ns111ACCEPTFORMATS", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:acceptformats")]
        [XmlElement("acceptformats", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111acceptformats { get; set; }


        /// <summary>
        /// In order to change the prefix within responses, a NAMESPACE parameter can be provided. A NAMESPACE parameter shall conform to the syntax and semantics as defined by clause 11.4.6
        /// </summary>
        [DBColumn("ns111NAMESPACE", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:namespace")]
        [XmlElement("namespace", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111namespace { get; set; }
        #endregion // public Xml properties

    }

}
