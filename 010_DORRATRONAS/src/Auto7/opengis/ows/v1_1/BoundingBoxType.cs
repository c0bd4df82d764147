 using System.Xml.Serialization;
 
 using DORRATRO.DB;
 
 namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1 {

    /// <summary>
    /// Only the crs and dimensions attributes are mapped. Both have their own columns, so no JSON
    /// column is needed.
    /// </summary>
    [XmlRoot(ElementName="BoundingBox", Namespace="http://www.opengis.net/ows/1.1")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("BoundingBoxType")]
    public class BoundingBoxType {
        [System.Xml.Serialization.XmlAttribute("crs", Namespace="")]
        [DBColumn("CRS", TcDescription="crs")]
        public string crs { get; set; }
    
        /// <summary>
        /// Nullable, so an absent dimensions attribute can be stored as a null column value rather
        /// than as zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("dimensions", Namespace="")]
        [DBColumn("DIMENSIONS", TcDescription="dimensions")]
        public ulong? dimensions { get; set; }
    }
 } /* end of namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1 */
