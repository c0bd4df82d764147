/*
 * Provides read-only, database-facing views of a conventional unit's conversion and formula data.
 * Each class's JSON property gathers its non-null nested values into an AjaxPro JSONObject and
 * serializes it to one string. A set of flattened getters walks the chain unit → conversion →
 * formula and exposes each leaf as its own column-tagged value. The getters only read the
 * properties declared on ConventionalUnitType, ConversionToPreferredUnitType and FormulaType, and
 * they need no call order. A broken link in the chain yields 0.0 for non-nullable leaves and null
 * for nullable ones.
 */
using System.Linq;
using System.Xml.XPath;
using System.Xml.Xsl;
using AjaxPro;
using System.Xml.Serialization;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    /// <summary>
    /// A ConventionalUnit has a factor and an optional formula to convert the value of a quantity in the unit to a quantity in the preferred unit, and may also have a factor and an optional formula for a rough conversion to the preferred unit.
    /// </summary>
    public partial class ConventionalUnitType
    {
        #region < JSON >

        /// <summary>
        /// Tagged with the column name JSON_PROPS and a hint length of -1. Because it is a getter
        /// only, the string is rebuilt on every read and always reflects the current nested
        /// objects. AjaxNonSerializable keeps AjaxPro from putting this derived string into its own
        /// serialization of the object.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson
        {
            get
            {
                // Keys equal the property names. Each value is added only when it is non-null, so
                // an absent element is left out of the JSON rather than written as null. With all
                // six values null, the result is an empty JSON object.
                JSONObject o = new JSONObject();
                // all other properties, but not the columns
if (this.gml_quantityType != null)
{
    o.Add("gml_quantityType", this.gml_quantityType);
}
if (this.gml_quantityTypeReference != null)
{
    o.Add("gml_quantityTypeReference", this.gml_quantityTypeReference);
}
if (this.gml_catalogSymbol != null)
{
    o.Add("gml_catalogSymbol", this.gml_catalogSymbol);
}
if (this.gml_conversionToPreferredUnit != null)
{
    // The whole conversion object is added, not just its leaves, so its factor and formula also
    // appear nested inside this string alongside the flattened CONV_ columns.
    o.Add("gml_conversionToPreferredUnit", this.gml_conversionToPreferredUnit);
}
if (this.gml_roughConversionToPreferredUnit != null)
{
    o.Add("gml_roughConversionToPreferredUnit", this.gml_roughConversionToPreferredUnit);
}
// Only null is tested, so an empty derivation term list is still added and appears as an empty
// array.
if (this.gml_derivationUnitTerm != null)
{
    o.Add("gml_derivationUnitTerm", this.gml_derivationUnitTerm);
}


                return JavaScriptSerializer.Serialize(o);
            }
        }

        #endregion

    /// <summary>
    /// Exposes conversionToPreferredUnit/factor as CONV_FACTOR. The XPath attribute's arguments
    /// pair a namespace with each element name along that path.
    /// </summary>
    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversionToPreferredUnit", "http://www.opengis.net/gml/3.2", "factor")]
    [DBColumn("CONV_FACTOR", TcDescription = "Unterobjekt aus conversionToPreferredUnit -> ")]
    public double gml_conversionToPreferredUnit_gml_factor
    {
        get
        {
            // factor is a non-nullable double, so with no conversion element this returns 0.0. A
            // missing conversion and an explicit factor of 0 therefore read the same.
            if(this.gml_conversionToPreferredUnit == null)return 0.0;
            return this.gml_conversionToPreferredUnit.gml_factor;
        }
    }

    /// <summary>
    /// a is nullable in FormulaType, so this column is null both when a link in the chain is
    /// missing and when a itself was not set.
    /// </summary>
    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversionToPreferredUnit", "http://www.opengis.net/gml/3.2", "formula", "http://www.opengis.net/gml/3.2", "a")]
    [DBColumn("CONV_FORM_A", TcDescription = "Unterobjekt aus conversionToPreferredUnit -> formula -> ")]
    public double? gml_conversionToPreferredUnit_gml_formula_gml_a
    {
        get
        {
            // The || short-circuits, so gml_formula is never read from a null conversion. The
            // order of the two tests matters.
            if(this.gml_conversionToPreferredUnit == null || this.gml_conversionToPreferredUnit.gml_formula == null)return default(double?);
            return this.gml_conversionToPreferredUnit.gml_formula.gml_a;
        }
    }

    /// <summary>
    /// b is a plain double, so a broken chain falls back to 0.0. Example: a conversion with no
    /// formula gives CONV_FORM_A null, CONV_FORM_B 0.0, CONV_FORM_C 0.0 and CONV_FORM_D null.
    /// </summary>
    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversionToPreferredUnit", "http://www.opengis.net/gml/3.2", "formula", "http://www.opengis.net/gml/3.2", "b")]
    [DBColumn("CONV_FORM_B", TcDescription = "Unterobjekt aus conversionToPreferredUnit -> formula -> ")]
    public double gml_conversionToPreferredUnit_gml_formula_gml_b
    {
        get
        {
            if(this.gml_conversionToPreferredUnit == null || this.gml_conversionToPreferredUnit.gml_formula == null)return 0.0;
            return this.gml_conversionToPreferredUnit.gml_formula.gml_b;
        }
    }

    /// <summary>
    /// Same fallback as b: 0.0 when either the conversion or its formula is missing.
    /// </summary>
    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversionToPreferredUnit", "http://www.opengis.net/gml/3.2", "formula", "http://www.opengis.net/gml/3.2", "c")]
    [DBColumn("CONV_FORM_C", TcDescription = "Unterobjekt aus conversionToPreferredUnit -> formula -> ")]
    public double gml_conversionToPreferredUnit_gml_formula_gml_c
    {
        get
        {
            if(this.gml_conversionToPreferredUnit == null || this.gml_conversionToPreferredUnit.gml_formula == null)return 0.0;
            return this.gml_conversionToPreferredUnit.gml_formula.gml_c;
        }
    }

    /// <summary>
    /// d follows the pattern of a: null when the chain breaks or when d was not set.
    /// </summary>
    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversionToPreferredUnit", "http://www.opengis.net/gml/3.2", "formula", "http://www.opengis.net/gml/3.2", "d")]
    [DBColumn("CONV_FORM_D", TcDescription = "Unterobjekt aus conversionToPreferredUnit -> formula -> ")]
    public double? gml_conversionToPreferredUnit_gml_formula_gml_d
    {
        get
        {
            if(this.gml_conversionToPreferredUnit == null || this.gml_conversionToPreferredUnit.gml_formula == null)return default(double?);
            return this.gml_conversionToPreferredUnit.gml_formula.gml_d;
        }
    }

    /// <summary>
    /// Mirrors the CONV_ getters for the rough conversion, which uses the same
    /// ConversionToPreferredUnitType, but writes to ROUG_ columns. The two chains are read
    /// independently, so a unit can have values in one set and defaults in the other.
    /// </summary>
    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "roughConversionToPreferredUnit", "http://www.opengis.net/gml/3.2", "factor")]
    [DBColumn("ROUG_FACTOR", TcDescription = "Unterobjekt aus roughConversionToPreferredUnit -> ")]
    public double gml_roughConversionToPreferredUnit_gml_factor
    {
        get
        {
            // Returns 0.0 when there is no rough conversion; the precise conversion is not used as
            // a fallback.
            if(this.gml_roughConversionToPreferredUnit == null)return 0.0;
            return this.gml_roughConversionToPreferredUnit.gml_factor;
        }
    }

    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "roughConversionToPreferredUnit", "http://www.opengis.net/gml/3.2", "formula", "http://www.opengis.net/gml/3.2", "a")]
    [DBColumn("ROUG_FORM_A", TcDescription = "Unterobjekt aus roughConversionToPreferredUnit -> formula -> ")]
    public double? gml_roughConversionToPreferredUnit_gml_formula_gml_a
    {
        get
        {
            // Null either when the rough conversion or its formula is absent, or when a was never
            // set.
            if(this.gml_roughConversionToPreferredUnit == null || this.gml_roughConversionToPreferredUnit.gml_formula == null)return default(double?);
            return this.gml_roughConversionToPreferredUnit.gml_formula.gml_a;
        }
    }

    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "roughConversionToPreferredUnit", "http://www.opengis.net/gml/3.2", "formula", "http://www.opengis.net/gml/3.2", "b")]
    [DBColumn("ROUG_FORM_B", TcDescription = "Unterobjekt aus roughConversionToPreferredUnit -> formula -> ")]
    public double gml_roughConversionToPreferredUnit_gml_formula_gml_b
    {
        get
        {
            // Non-nullable like its CONV_ counterpart, so a missing rough formula reads 0.0.
            if(this.gml_roughConversionToPreferredUnit == null || this.gml_roughConversionToPreferredUnit.gml_formula == null)return 0.0;
            return this.gml_roughConversionToPreferredUnit.gml_formula.gml_b;
        }
    }

    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "roughConversionToPreferredUnit", "http://www.opengis.net/gml/3.2", "formula", "http://www.opengis.net/gml/3.2", "c")]
    [DBColumn("ROUG_FORM_C", TcDescription = "Unterobjekt aus roughConversionToPreferredUnit -> formula -> ")]
    public double gml_roughConversionToPreferredUnit_gml_formula_gml_c
    {
        get
        {
            if(this.gml_roughConversionToPreferredUnit == null || this.gml_roughConversionToPreferredUnit.gml_formula == null)return 0.0;
            return this.gml_roughConversionToPreferredUnit.gml_formula.gml_c;
        }
    }

    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "roughConversionToPreferredUnit", "http://www.opengis.net/gml/3.2", "formula", "http://www.opengis.net/gml/3.2", "d")]
    [DBColumn("ROUG_FORM_D", TcDescription = "Unterobjekt aus roughConversionToPreferredUnit -> formula -> ")]
    public double? gml_roughConversionToPreferredUnit_gml_formula_gml_d
    {
        get
        {
            // Same rule as a: null on a broken chain or an unset d.
            if(this.gml_roughConversionToPreferredUnit == null || this.gml_roughConversionToPreferredUnit.gml_formula == null)return default(double?);
            return this.gml_roughConversionToPreferredUnit.gml_formula.gml_d;
        }
    }
    }

    /// <summary>
    /// Conversion from this unit to the preferred unit by a factor or, if included, a formula:
    /// x' = factor * x
    /// </summary>
    public partial class ConversionToPreferredUnitType
    {
        #region < JSON >

        /// <summary>
        /// Applies the same JSON scheme one level down: only the formula is collected. When the
        /// formula is null, the string is an empty JSON object.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject o = new JSONObject();
                // all other properties, but not the columns
if (this.gml_formula != null)
{
    o.Add("gml_formula", this.gml_formula);
}


                return JavaScriptSerializer.Serialize(o);
            }
        }

        #endregion

    /// <summary>
    /// Exposes this conversion's own formula as FORM_ columns. The same coefficients are therefore
    /// visible both here and through the CONV_FORM_ or ROUG_FORM_ getters of the owning unit.
    /// </summary>
    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formula", "http://www.opengis.net/gml/3.2", "a")]
    [DBColumn("FORM_A", TcDescription = "Unterobjekt aus formula -> ")]
    public double? gml_formula_gml_a
    {
        get
        {
            // Null when there is no formula. The b and c getters below return 0.0 instead, because
            // those leaves are non-nullable.
            if(this.gml_formula == null)return default(double?);
            return this.gml_formula.gml_a;
        }
    }

    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formula", "http://www.opengis.net/gml/3.2", "b")]
    [DBColumn("FORM_B", TcDescription = "Unterobjekt aus formula -> ")]
    public double gml_formula_gml_b
    {
        get
        {
            // With no formula this reads 0.0, the same value an explicit b of 0 gives.
            if(this.gml_formula == null)return 0.0;
            return this.gml_formula.gml_b;
        }
    }

    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formula", "http://www.opengis.net/gml/3.2", "c")]
    [DBColumn("FORM_C", TcDescription = "Unterobjekt aus formula -> ")]
    public double gml_formula_gml_c
    {
        get
        {
            if(this.gml_formula == null)return 0.0;
            return this.gml_formula.gml_c;
        }
    }

    [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "formula", "http://www.opengis.net/gml/3.2", "d")]
    [DBColumn("FORM_D", TcDescription = "Unterobjekt aus formula -> ")]
    public double? gml_formula_gml_d
    {
        get
        {
            // Null when the formula is missing, matching the nullable declaration of d in
            // FormulaType.
            if(this.gml_formula == null)return default(double?);
            return this.gml_formula.gml_d;
        }
    }
    }

    /// <summary>
    /// Formula to convert a quantity expressed in the defining unit to a quantity in the preferred unit:
    /// x' = (a + b * x) / (c + d * x)
    /// </summary>
    public partial class FormulaType
    {
    }

    public partial class anonymous_type_1858
    {
    }

    public partial class anonymous_type_1861
    {
    }

    /// <summary>
    /// Describes lists of categories.
    /// </summary>
    public partial class CodeOrNilReasonListType
    {
    }

    public partial class anonymous_type_1864
    {
    }

    public partial class anonymous_type_1867
    {
    }

    /// <summary>
    /// Describes lists of quantities.
    /// </summary>
    public partial class MeasureOrNilReasonListType
    {
    }

    /// <summary>
    /// An enumerated range of categories.
    /// </summary>
    public partial class CategoryExtentType
    {
    }

    /// <summary>
    /// An enumerated range of quantity values.
    /// </summary>
    public partial class QuantityExtentType
    {
    }

    public partial class anonymous_type_1988
    {
    }

    public partial class anonymous_type_1991
    {
    }

    public partial class anonymous_type_1993
    {
    }

    public partial class anonymous_type_1995
    {
    }
}
