/*
 * Maps a GML 3.2 TimeClock element, derived from TimeReferenceSystemType, for XmlSerializer. The
 * two timestamps carry DBColumn attributes. The reference event and the dateBasis list of
 * TimeCalendarPropertyType entries are packed into the JSON_PROPS string by OtherContentAsJson.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using AjaxPro;
    using DORRATRO.DB;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [XmlRootAttribute("TimeClock", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("TimeClockType")]
    public class TimeClockType : TimeReferenceSystemType {
        
        [XmlElement("referenceEvent", Namespace="http://www.opengis.net/gml/3.2")]
        public StringOrRefType gml_referenceEvent {get;set;}
        
        /// <summary>
        /// DateTime is a value type, so a referenceTime element missing from the XML leaves
        /// DateTime.MinValue rather than null. utcReference behaves the same way.
        /// </summary>
        [DBColumn("gml_REFERENCETIME",TcDescription="http://www.opengis.net/gml/3.2:referenceTime")]
        [XmlElement("referenceTime", Namespace="http://www.opengis.net/gml/3.2")]
        public System.DateTime gml_referenceTime {get;set;}
        
        [DBColumn("gml_UTCREFERENCE",TcDescription="http://www.opengis.net/gml/3.2:utcReference")]
        [XmlElement("utcReference", Namespace="http://www.opengis.net/gml/3.2")]
        public System.DateTime gml_utcReference {get;set;}
        
        /// <summary>
        /// XmlElement on a list writes each entry as a repeated dateBasis element, with no wrapper
        /// element.
        /// </summary>
        [XmlElement("dateBasis", Namespace="http://www.opengis.net/gml/3.2")]
        public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimeCalendarPropertyType> gml_dateBasis {get;set;}
        
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                JSONObject acJSONOther = new JSONObject();
                
                if (gml_referenceEvent != null) {
                    acJSONOther.Add("gml_referenceEvent", gml_referenceEvent);
                }
                
                // An empty but non-null list is still added, giving an empty array under
                // gml_dateBasis.
                if (gml_dateBasis != null) {
                    acJSONOther.Add("gml_dateBasis", gml_dateBasis);
                }
                
                return JavaScriptSerializer.Serialize(acJSONOther);
            }
        }
    }
}
