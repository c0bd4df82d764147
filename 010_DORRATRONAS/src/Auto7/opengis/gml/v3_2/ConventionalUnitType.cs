/*
 * Extends a unit definition with an exact and a rough conversion to a preferred unit and a list of
 * derivation terms, each bound to a gml 3.2 child element. For the database the object is split in
 * two. Get-only properties lift factor and formula coefficients a to d of both conversions into
 * flat CONV_* and ROUG_* columns. OtherContentAsJson packs the remaining non-null members,
 * including the inherited quantity type, quantity type reference and catalog symbol, into one
 * string for the JSON_PROPS column. Both are recomputed on every read, so they always reflect the
 * current nested objects.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("ConventionalUnit", Namespace="http://www.opengis.net/gml/3.2")]
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    [global::DORRATRO.DB.DBTableAttribute("ConventionalUnitType")]
    public class ConventionalUnitType : UnitDefinitionType {
        
        /// <summary>
        /// Exact conversion. It stays null when the XML has no conversionToPreferredUnit element,
        /// and every CONV_* column below then falls back to its default.
        /// </summary>
        private DORRATRO.NAS.Auto7.opengis.gml.v3_2.ConversionToPreferredUnitType conversionToPreferredUnitField;
        
        /// <summary>
        /// Rough conversion. It is handled exactly like the exact one, but flattened into the
        /// ROUG_* columns instead.
        /// </summary>
        private DORRATRO.NAS.Auto7.opengis.gml.v3_2.ConversionToPreferredUnitType roughConversionToPreferredUnitField;
        
        /// <summary>
        /// Because XmlElement is on a list, each item is written as its own repeated
        /// derivationUnitTerm element with no wrapper. A null list writes no such elements.
        /// </summary>
        private System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.DerivationUnitTermType> gml_derivationUnitTermField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("conversionToPreferredUnit", Namespace="http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ConversionToPreferredUnitType gml_conversionToPreferredUnit {
            get {
                return this.conversionToPreferredUnitField;
            }
            set {
                this.conversionToPreferredUnitField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("roughConversionToPreferredUnit", Namespace="http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ConversionToPreferredUnitType gml_roughConversionToPreferredUnit {
            get {
                return this.roughConversionToPreferredUnitField;
            }
            set {
                this.roughConversionToPreferredUnitField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("derivationUnitTerm", Namespace="http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.DerivationUnitTermType> gml_derivationUnitTerm {
            // Hands out the stored list itself, so items a caller adds show up in this object's
            // XML and JSON output.
            get {
                return this.gml_derivationUnitTermField;
            }
            set {
                this.gml_derivationUnitTermField = value;
            }
        }
        
        /// <summary>
        /// AjaxPro leaves this property out when it serializes the object itself. The DB layer
        /// stores the string in the JSON_PROPS column instead.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // A fresh JSONObject is built on every read, so nothing is cached and later
                // changes to the members are always picked up.
                AjaxPro.JSONObject jsonContent = new AjaxPro.JSONObject();
                
                // Null members are skipped rather than written as null. A unit with only a
                // quantity type set therefore yields an object with the single key
                // gml_quantityType.
                if(gml_quantityType != null) { 
                    jsonContent.Add("gml_quantityType", this.gml_quantityType);
                }
                if(gml_quantityTypeReference != null) { 
                    jsonContent.Add("gml_quantityTypeReference", this.gml_quantityTypeReference);
                }
                if(gml_catalogSymbol != null) { 
                    jsonContent.Add("gml_catalogSymbol", this.gml_catalogSymbol);
                }
                // The whole conversion object is added here, not just the factor and formula parts
                // that are also lifted into the CONV_* columns.
                if(gml_conversionToPreferredUnit != null) { 
                    jsonContent.Add("gml_conversionToPreferredUnit", this.gml_conversionToPreferredUnit);
                }
                if(gml_roughConversionToPreferredUnit != null) { 
                    jsonContent.Add("gml_roughConversionToPreferredUnit", this.gml_roughConversionToPreferredUnit);
                }
                // An empty but non-null list still passes this check, so its key is written.
                if(gml_derivationUnitTerm != null) { 
                    jsonContent.Add("gml_derivationUnitTerm", this.gml_derivationUnitTerm);
                }

                // Keys appear in the order of the Add calls above. When every member is null, a
                // JSONObject with no keys is serialized.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonContent);
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("CONV_FACTOR", TcDescription="Unterobjekt aus conversionToPreferredUnit -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "conversionToPreferredUnit", "http://www.opengis.net/gml/3.2", "factor")]
        public double gml_conversionToPreferredUnit_gml_factor {
            get {
                // A missing conversion reads as 0, which this column alone cannot tell apart from
                // a stored factor of 0.
                if(this.gml_conversionToPreferredUnit == null) return 0;
                return this.gml_conversionToPreferredUnit.gml_factor;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("CONV_FORM_A", TcDescription="Unterobjekt aus conversionToPreferredUnit -> formula -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "conversionToPreferredUnit", "http://www.opengis.net/gml/3.2", "formula", "http://www.opengis.net/gml/3.2", "a")]
        public double? gml_conversionToPreferredUnit_gml_formula_gml_a {
            get {
                // If either link in the chain is missing, the result is null, because a is
                // nullable. A formula with a = 1.5 gives 1.5; no formula gives null.
                if(this.gml_conversionToPreferredUnit == null || this.gml_conversionToPreferredUnit.gml_formula == null) return null;
                return this.gml_conversionToPreferredUnit.gml_formula.gml_a;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("CONV_FORM_B", TcDescription="Unterobjekt aus conversionToPreferredUnit -> formula -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "conversionToPreferredUnit", "http://www.opengis.net/gml/3.2", "formula", "http://www.opengis.net/gml/3.2", "b")]
        public double gml_conversionToPreferredUnit_gml_formula_gml_b {
            get {
                // b is a plain double, so a missing conversion or formula reads as 0 instead of
                // null. For example, a formula with b = 2 gives 2, and no formula gives 0.
                if(this.gml_conversionToPreferredUnit == null || this.gml_conversionToPreferredUnit.gml_formula == null) return 0;
                return this.gml_conversionToPreferredUnit.gml_formula.gml_b;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("CONV_FORM_C", TcDescription="Unterobjekt aus conversionToPreferredUnit -> formula -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "conversionToPreferredUnit", "http://www.opengis.net/gml/3.2", "formula", "http://www.opengis.net/gml/3.2", "c")]
        public double gml_conversionToPreferredUnit_gml_formula_gml_c {
            get {
                // Uses the same fallback as b: 0 when either the conversion or its formula is
                // null.
                if(this.gml_conversionToPreferredUnit == null || this.gml_conversionToPreferredUnit.gml_formula == null) return 0;
                return this.gml_conversionToPreferredUnit.gml_formula.gml_c;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("CONV_FORM_D", TcDescription="Unterobjekt aus conversionToPreferredUnit -> formula -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "conversionToPreferredUnit", "http://www.opengis.net/gml/3.2", "formula", "http://www.opengis.net/gml/3.2", "d")]
        public double? gml_conversionToPreferredUnit_gml_formula_gml_d {
            get {
                // Like a, d is nullable. Null comes through both when the formula has no d and
                // when the formula or conversion is absent.
                if(this.gml_conversionToPreferredUnit == null || this.gml_conversionToPreferredUnit.gml_formula == null) return null;
                return this.gml_conversionToPreferredUnit.gml_formula.gml_d;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("ROUG_FACTOR", TcDescription="Unterobjekt aus roughConversionToPreferredUnit -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "roughConversionToPreferredUnit", "http://www.opengis.net/gml/3.2", "factor")]
        public double gml_roughConversionToPreferredUnit_gml_factor {
            get {
                // Mirrors CONV_FACTOR for the rough conversion: no rough conversion gives 0.
                if(this.gml_roughConversionToPreferredUnit == null) return 0;
                return this.gml_roughConversionToPreferredUnit.gml_factor;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("ROUG_FORM_A", TcDescription="Unterobjekt aus roughConversionToPreferredUnit -> formula -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "roughConversionToPreferredUnit", "http://www.opengis.net/gml/3.2", "formula", "http://www.opengis.net/gml/3.2", "a")]
        public double? gml_roughConversionToPreferredUnit_gml_formula_gml_a {
            get {
                // Null when the rough conversion or its formula is missing; otherwise the
                // formula's a, which may itself be null.
                if(this.gml_roughConversionToPreferredUnit == null || this.gml_roughConversionToPreferredUnit.gml_formula == null) return null;
                return this.gml_roughConversionToPreferredUnit.gml_formula.gml_a;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("ROUG_FORM_B", TcDescription="Unterobjekt aus roughConversionToPreferredUnit -> formula -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "roughConversionToPreferredUnit", "http://www.opengis.net/gml/3.2", "formula", "http://www.opengis.net/gml/3.2", "b")]
        public double gml_roughConversionToPreferredUnit_gml_formula_gml_b {
            get {
                // Falls back to 0 like CONV_FORM_B, here for the rough conversion.
                if(this.gml_roughConversionToPreferredUnit == null || this.gml_roughConversionToPreferredUnit.gml_formula == null) return 0;
                return this.gml_roughConversionToPreferredUnit.gml_formula.gml_b;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("ROUG_FORM_C", TcDescription="Unterobjekt aus roughConversionToPreferredUnit -> formula -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "roughConversionToPreferredUnit", "http://www.opengis.net/gml/3.2", "formula", "http://www.opengis.net/gml/3.2", "c")]
        public double gml_roughConversionToPreferredUnit_gml_formula_gml_c {
            get {
                // Returns 0 when the rough conversion or its formula is null, the same value as a
                // stored c of 0.
                if(this.gml_roughConversionToPreferredUnit == null || this.gml_roughConversionToPreferredUnit.gml_formula == null) return 0;
                return this.gml_roughConversionToPreferredUnit.gml_formula.gml_c;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("ROUG_FORM_D", TcDescription="Unterobjekt aus roughConversionToPreferredUnit -> formula -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "roughConversionToPreferredUnit", "http://www.opengis.net/gml/3.2", "formula", "http://www.opengis.net/gml/3.2", "d")]
        public double? gml_roughConversionToPreferredUnit_gml_formula_gml_d {
            get {
                // Nullable like CONV_FORM_D, so null covers both a missing chain and a formula
                // with no d.
                if(this.gml_roughConversionToPreferredUnit == null || this.gml_roughConversionToPreferredUnit.gml_formula == null) return null;
                return this.gml_roughConversionToPreferredUnit.gml_formula.gml_d;
            }
        }
    }
}
