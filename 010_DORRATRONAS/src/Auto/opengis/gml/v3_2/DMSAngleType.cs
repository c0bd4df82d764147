  /*
   * Maps a GML 3.2 degrees-minutes-seconds angle between XML and a database row. XmlSerializer
   * attributes bind the child elements degrees, decimalMinutes, minutes and seconds. DBColumn puts
   * the minute and second parts into string columns of up to 255 characters. The degrees element
   * has no column of its own. It reaches the table through the JSON_PROPS text and the flat
   * DEGR_DIRECTION column, and both are computed from gml_degrees on every read.
   */
  using System.Xml.Serialization;
  using AjaxPro;
  using System;
  using DORRATRO.Core.Xsd.CodeGen;
  using System.Xml;
  using System.Xml.XPath;
  using System.Data;
  using System.Data.SqlClient;
  using DORRATRO.DB;
  using DORRATRO.Core;
  namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    [System.Xml.Serialization.XmlRootAttribute("dmsAngleValue", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsageAttribute()]
    [DBTable("DMSAngleType")]
    public class DMSAngleType {
    
            [System.Xml.Serialization.XmlElementAttribute("degrees", Namespace="http://www.opengis.net/gml/3.2")]
            public  DegreesType gml_degrees { get; set;}
        
            [DBColumn("gml_DECIMALMINUTES", System.Data.DbType.String, TcHintLength = 255, TcDescription="gml_DECIMALMINUTES")]
    [System.Xml.Serialization.XmlElementAttribute("decimalMinutes", Namespace="http://www.opengis.net/gml/3.2")]
            public  DecimalMinutesType gml_decimalMinutes { get; set;}
        
            [DBColumn("gml_MINUTES", System.Data.DbType.String, TcHintLength = 255, TcDescription="gml_MINUTES")]
    [System.Xml.Serialization.XmlElementAttribute("minutes", Namespace="http://www.opengis.net/gml/3.2")]
            public  ArcMinutesType gml_minutes { get; set;}
        
            [DBColumn("gml_SECONDS", System.Data.DbType.String, TcHintLength = 255, TcDescription="gml_SECONDS")]
    [System.Xml.Serialization.XmlElementAttribute("seconds", Namespace="http://www.opengis.net/gml/3.2")]
            public  ArcSecondsType gml_seconds { get; set;}
        
        /// <summary>
        /// This property is read-only, so XmlSerializer skips it. It holds only what the mapped
        /// columns do not, which here is gml_degrees.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // A new object is built on each get, so a change to gml_degrees shows up at the
                // next read without any refresh step.
                JSONObject ret = new JSONObject();
                if (this.gml_degrees != null) {
                    ret.Add("gml_degrees", this.gml_degrees);
                }
                // When gml_degrees is null, nothing is added and an empty JSON object is
                // serialized, rather than a null string being returned.
                return JavaScriptSerializer.Serialize(ret);
            }
        }
        
            //unterObject:degrees

            [DBColumn("DEGR_DIRECTION", TcDescription="Unterobjekt aus degrees -> ")]
            [XsdCodeXPathInfo(new string[]{
        "http://www.opengis.net/gml/3.2",
        "degrees",
        "",
        "direction"})]
            public  string gml_degrees_direction{
                // The XPath info lists namespace and local name in pairs: gml:degrees, then the
                // attribute direction with no namespace. The getter gives null when degrees is
                // absent, so the column stays empty instead of throwing.
                get{
                    if(this.gml_degrees==null) return null;
                    return this.gml_degrees.direction;
                }
            }
            
        
    }
    
    [System.Xml.Serialization.XmlRootAttribute("degrees", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsageAttribute()]
    [DBTable("DegreesType")]
    public class DegreesType {
    
            /// <summary>
            /// The empty namespace keeps direction an unqualified attribute on the degrees element,
            /// so a prefixed attribute would not bind here.
            /// </summary>
            [DBColumn("DIRECTION", TcDescription="direction")]
    [System.Xml.Serialization.XmlAttributeAttribute("direction", Namespace="")]
            public  string direction { get; set;}
        
    }
}
