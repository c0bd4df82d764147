using System.Xml.Serialization;
using AjaxPro;
using System.Data.SqlClient;
using System.Data.OleDb;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.opengis.wfs_kvp.v2_0 {
    /// <summary>
    /// DescribeFeatureType parameter encoding
    /// </summary>
    [DBTable("DescribeFeatureTypeRequestType")]
    [XmlRootAttribute("DescribeFeatureType", Namespace = "http://www.opengis.net/wfs-kvp/2.0")][AjaxNoTypeUsageAttribute()]
    public class DescribeFeatureTypeRequestType {
        #region public Xml properties
        /// <summary>
        /// This KVP encoding shall be specified using the SERVICE parameter. For WFS 2.0, the parameter value shall be 'WFS'.
        /// </summary>
        [DBColumn("ns111SERVICE", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:service")]
        [XmlElement("service", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111service { get; set; }


        /// <summary>
        /// This KVP encoding shall be specified using the VERSION parameter. For WFS 2.0, the parameter value shall be '2.0.0'.
        /// (example) version="2.0.0"
        /// </summary>
        [DBColumn("ns111VERSION", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:version")]
        [XmlElement("version", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111version { get; set; }


        /// <summary>
        /// This KVP encoding shall be specified using the REQUEST parameter. For the DescribeFeatureType operation the parameter value shall be 'DescribeFeatureType'.
        /// (example) request="DescribeFeatureType"
        /// </summary>
        [DBColumn("ns111REQUEST", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:request")]
        [XmlElement("request", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111request { get; set; }


        /// <summary>
        /// This parameter encodes the TypeName body element as a comma separated list of 1 or more type names.
        /// (example) typename="SR_Sealing_q, SR_Sealing_l, SR_Sealing_p"
        /// </summary>
        [DBColumn("ns111TYPENAME", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:typeName")]
        [XmlElement("typeName", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111typeName { get; set; }


        /// <summary>
        /// This parameter encodes the outputFormat body element as a single MIME type conforming to the BNF 'MimeTypeType'.
        /// (example) outputformat="text/xml%3B%20subtype=gml/3.2.1"
        /// </summary>
        [DBColumn("ns111OUTPUTFORMAT", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:outputFormat")]
        [XmlElement("outputFormat", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111outputFormat { get; set; }


        /// <summary>
        /// This parameter encodes the Namespaces body element. To change the prefix used within this response, a NAMESPACE parameter can be supplied. The NAMESPACE parameter shall conform to the syntax and semantics as defined by clause 11.4.6.
        /// </summary>
        [DBColumn("ns111NAMESPACE", TcDescription = "http://www.opengis.net/wfs-kvp/2.0:namespace")]
        [XmlElement("namespace", Namespace = "http://www.opengis.net/wfs-kvp/2.0")]
        public string ns111namespace { get; set; }
        #endregion // public Xml properties

    }

}
