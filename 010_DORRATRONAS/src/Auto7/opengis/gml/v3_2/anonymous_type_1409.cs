/*
 * Wraps one boolean taken from an element's text content and stored in the VALUE column. It starts
 * as false, and text that does not parse as an XML boolean makes deserialization fail.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    [global::DORRATRO.DB.DBTableAttribute("anonymous_type_1409")]
    public class anonymous_type_1409 {
        
        private bool valueField;
        
        /// <remarks/>
        [global::DORRATRO.DB.DBColumnAttribute("VALUE", TcDescription="Value")]
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public bool Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
