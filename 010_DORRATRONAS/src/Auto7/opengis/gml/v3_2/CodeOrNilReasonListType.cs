/*
 * Holds one optional codeSpace string. XmlSerializer reads it from and writes it to the codeSpace
 * attribute, and the DB layer stores it in column CODESPACE. A null value leaves the attribute out
 * of the written XML.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("CategoryList", Namespace="http://www.opengis.net/gml/3.2")]
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    [global::DORRATRO.DB.DBTableAttribute("CodeOrNilReasonListType")]
    public class CodeOrNilReasonListType {
        
        private string codeSpaceField;
        
        /// <remarks/>
        [global::DORRATRO.DB.DBColumnAttribute("CODESPACE", TcDescription="codeSpace")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("codeSpace")]
        public string codeSpace {
            get {
                // The value comes back exactly as it was set, with no trimming or validation.
                return this.codeSpaceField;
            }
            set {
                this.codeSpaceField = value;
            }
        }
    }
}
