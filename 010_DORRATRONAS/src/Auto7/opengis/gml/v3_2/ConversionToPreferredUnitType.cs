/*
 * Holds a factor and an optional formula with coefficients a to d, bound to gml 3.2 child
 * elements, on top of a unit-of-measure base type. For storage, factor maps to its own column, and
 * the formula's coefficients are lifted into get-only FORM_A to FORM_D columns. OtherContentAsJson
 * puts the formula object itself into the JSON_PROPS column. ConventionalUnitType reads factor and
 * formula again through its own flattened CONV_* and ROUG_* getters.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("conversionToPreferredUnit", Namespace="http://www.opengis.net/gml/3.2")]
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    [global::DORRATRO.DB.DBTableAttribute("ConversionToPreferredUnitType")]
    public class ConversionToPreferredUnitType : UnitOfMeasureType {
        
        /// <summary>
        /// A plain double, so a factor element missing from the XML leaves this at 0.
        /// </summary>
        private double factorField;
        
        /// <summary>
        /// Null when the XML carries no formula element; each FORM_* getter below handles that
        /// case.
        /// </summary>
        private DORRATRO.NAS.Auto7.opengis.gml.v3_2.FormulaType formulaField;
        
        /// <remarks/>
        [global::DORRATRO.DB.DBColumnAttribute("gml_FACTOR", TcDescription="http://www.opengis.net/gml/3.2:factor")]
        [global::System.Xml.Serialization.XmlElementAttribute("factor", Namespace="http://www.opengis.net/gml/3.2")]
        public double gml_factor {
            get {
                return this.factorField;
            }
            set {
                this.factorField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("formula", Namespace="http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.FormulaType gml_formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
            }
        }
        
        /// <summary>
        /// AjaxPro skips this property when it serializes the object, and the string is rebuilt
        /// from gml_formula on every read.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject jsonContent = new AjaxPro.JSONObject();
                
                // Only the formula goes into the JSON, because factor already has its own column.
                // With no formula, a JSONObject with no keys is serialized.
                if(gml_formula != null) { 
                    jsonContent.Add("gml_formula", this.gml_formula);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(jsonContent);
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("FORM_A", TcDescription="Unterobjekt aus formula -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "formula", "http://www.opengis.net/gml/3.2", "a")]
        public double? gml_formula_gml_a {
            get {
                // Nullable a passes straight through: null both for no formula and for a formula
                // without a.
                if(this.gml_formula == null) return null;
                return this.gml_formula.gml_a;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("FORM_B", TcDescription="Unterobjekt aus formula -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "formula", "http://www.opengis.net/gml/3.2", "b")]
        public double gml_formula_gml_b {
            get {
                // b is a plain double, so no formula reads as 0, the same value as a formula with
                // b = 0.
                if(this.gml_formula == null) return 0;
                return this.gml_formula.gml_b;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("FORM_C", TcDescription="Unterobjekt aus formula -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "formula", "http://www.opengis.net/gml/3.2", "c")]
        public double gml_formula_gml_c {
            get {
                // Same rule as FORM_B: a missing formula gives 0.
                if(this.gml_formula == null) return 0;
                return this.gml_formula.gml_c;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("FORM_D", TcDescription="Unterobjekt aus formula -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "formula", "http://www.opengis.net/gml/3.2", "d")]
        public double? gml_formula_gml_d {
            get {
                // Handled like FORM_A: null when there is no formula or the formula has no d.
                if(this.gml_formula == null) return null;
                return this.gml_formula.gml_d;
            }
        }
    }
}
