namespace DORRATRO.NAS.Auto7.opengis.swe.v2_0 {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// Typ für die Reihung aller NIL-Werte.
    /// </summary>
    [XmlRootAttribute("NilValues", Namespace="http://www.opengis.net/swe/2.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("NilValuesType")]
    public class NilValuesType : AbstractSWEType {
        
        /// <summary>
        /// Datentyp für den Wert nillValue namens "TYPE"
        /// </summary>
        [XmlElementAttribute("nilValue", Namespace="http://www.opengis.net/swe/2.0")]
        public List<NilValue> ns109nilValue { get; set; }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als json Objekt in einem String
        /// </summary>
        [DBColumn("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            // This holds the extension and the list of markers, since neither has its own column
            // here. The string is rebuilt on every read.
            get {
                // The object starts empty, and only set members are added.
                AjaxPro.JSONObject result = new AjaxPro.JSONObject();
                
                // ns109extension is inherited from AbstractSWEType. This JSON entry is its only
                // storage in this table.
                if ((this.ns109extension != null)) {
                    result.Add("ns109extension", this.ns109extension);
                }
                
                // An empty list is not null, so it is still written, as an empty array. A null
                // list leaves the key out.
                if ((this.ns109nilValue != null)) {
                    result.Add("ns109nilValue", this.ns109nilValue);
                }
                
                // With nothing set this is the serialization of an empty object, never null.
                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }
    }
}
