namespace DORRATRO.NAS.Auto7.opengis.swe.v2_0 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// Datentyp für den Wert reason,
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("NilValue")]
    public class NilValue {
        
        /// <summary>
        /// Attribute
        /// </summary>
        [DBColumn("REASON", TcDescription="reason")]
        [XmlAttributeAttribute("reason")]
        public string reason { get; set; }
        
        /// <summary>
        /// Basis
        /// </summary>
        [DBColumn("NILVALUEVALUE", TcDescription="NilValueValue")]
        [XmlTextAttribute()]
        public string NilValueValue { get; set; }
    }
}
