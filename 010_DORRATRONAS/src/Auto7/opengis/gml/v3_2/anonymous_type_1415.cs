/*
 * Wraps one 64-bit integer taken from an element's text content and stored in the VALUE column. It
 * defaults to 0, and text that is not an integer or lies outside the long range makes
 * deserialization fail.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    [global::DORRATRO.DB.DBTableAttribute("anonymous_type_1415")]
    public class anonymous_type_1415 {
        
        private long valueField;
        
        /// <remarks/>
        [global::DORRATRO.DB.DBColumnAttribute("VALUE", TcDescription="Value")]
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public long Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
