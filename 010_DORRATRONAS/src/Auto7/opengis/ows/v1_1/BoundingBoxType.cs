 /*
  * Reads and writes a BoundingBox with crs and dimensions attributes and stores both in their own
  * columns. dimensions is kept as a nullable number and reaches XML through a text wrapper, so a
  * missing attribute maps to null.
  */
 using System.Xml.Serialization;
 
 using DORRATRO.DB;
 
 namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1 {

    [XmlRoot(ElementName="BoundingBox", Namespace="http://www.opengis.net/ows/1.1")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("BoundingBoxType")]
    public class BoundingBoxType {
        [System.Xml.Serialization.XmlAttribute("crs", Namespace="")]
        [DBColumn("CRS", TcDescription="crs")]
        public string crs { get; set; }
    
        /// <summary>
        /// Hidden from XmlSerializer because a nullable number cannot be written as an attribute
        /// directly; dimensionsText carries the value instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [DBColumn("DIMENSIONS", TcDescription="dimensions")]
        public ulong? dimensions { get; set; }

        [System.Xml.Serialization.XmlAttribute("dimensions", Namespace="")]
        [AjaxPro.AjaxNonSerializable]
        public string dimensionsText
        {
            // A dimensions value of 2 becomes "2", and a null value returns null, which leaves the
            // attribute out.
            get { return dimensions.HasValue ? System.Xml.XmlConvert.ToString(dimensions.Value) : null; }
            // Empty or missing text gives null; otherwise XmlConvert parses the text, so "3"
            // yields 3, while text such as "abc" or "-1" throws instead of being stored.
            set { dimensions = string.IsNullOrEmpty(value) ? (ulong?)null : System.Xml.XmlConvert.ToUInt64(value); }
        }
    }
 } /* end of namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1 */
