/*
 * Holds four coefficients read from the gml 3.2 elements a, b, c and d and stored in columns gml_A
 * to gml_D. a and d are nullable and can stay unset. b and c are plain doubles that default to 0
 * when their elements are missing.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    [global::DORRATRO.DB.DBTableAttribute("FormulaType")]
    public class FormulaType {
        
        /// <summary>
        /// Null when unset. The flattening getters in the conversion types pass this null straight
        /// through to their columns.
        /// </summary>
        private double? aField;
        
        /// <summary>
        /// A non-nullable double with no specified flag, so serialization always writes a b
        /// element, with 0 when it was never set. c behaves the same.
        /// </summary>
        private double bField;
        
        private double cField;
        
        private double? dField;
        
        /// <remarks/>
        [global::DORRATRO.DB.DBColumnAttribute("gml_A", TcDescription="http://www.opengis.net/gml/3.2:a")]
        [global::System.Xml.Serialization.XmlElementAttribute("a", Namespace="http://www.opengis.net/gml/3.2")]
        public double? gml_a {
            get {
                return this.aField;
            }
            set {
                this.aField = value;
            }
        }
        
        /// <remarks/>
        [global::DORRATRO.DB.DBColumnAttribute("gml_B", TcDescription="http://www.opengis.net/gml/3.2:b")]
        [global::System.Xml.Serialization.XmlElementAttribute("b", Namespace="http://www.opengis.net/gml/3.2")]
        public double gml_b {
            get {
                return this.bField;
            }
            set {
                this.bField = value;
            }
        }
        
        /// <remarks/>
        [global::DORRATRO.DB.DBColumnAttribute("gml_C", TcDescription="http://www.opengis.net/gml/3.2:c")]
        [global::System.Xml.Serialization.XmlElementAttribute("c", Namespace="http://www.opengis.net/gml/3.2")]
        public double gml_c {
            get {
                return this.cField;
            }
            set {
                this.cField = value;
            }
        }
        
        /// <remarks/>
        [global::DORRATRO.DB.DBColumnAttribute("gml_D", TcDescription="http://www.opengis.net/gml/3.2:d")]
        [global::System.Xml.Serialization.XmlElementAttribute("d", Namespace="http://www.opengis.net/gml/3.2")]
        public double? gml_d {
            get {
                return this.dField;
            }
            set {
                this.dField = value;
            }
        }
    }
}
