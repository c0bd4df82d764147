/*
 * Holds the list of referenceFrame elements for a GML 3.2 TimeCalendar on top of the base
 * reference-system data, and offers that list as one JSON string for the JSON_PROPS column. The
 * JSON is rebuilt from the current list on every read.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO;
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    
    
    [System.Xml.Serialization.XmlRootAttribute("TimeCalendar", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("TimeCalendarType")]
    public class TimeCalendarType : TimeReferenceSystemType {
        
        /// <summary>
        /// Backs gml_referenceFrame and stays null until a list is assigned. The setter keeps the
        /// caller's list reference, so later edits to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<TimeCalendarEraPropertyType> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("referenceFrame", Namespace="http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<TimeCalendarEraPropertyType> gml_referenceFrame {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                JSONObject gd0_0 = new JSONObject();
                // A null list is left out, so the JSON is then an empty object.
                if ((this.gml_referenceFrame != null)) {
                    gd0_0.Add("gml_referenceFrame", this.gml_referenceFrame);
                }
                return JavaScriptSerializer.Serialize(gd0_0);
            }
        }
    }
}
