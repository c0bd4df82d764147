/*
 * Declares the object model for conventional units of measure and several related list, extent and
 * reference types. System.Xml.Serialization attributes map each property to an XML element,
 * attribute or text, and DBTable and DBColumn attributes give table and column names. A
 * ConventionalUnitType holds two optional conversions of one shared type, a precise one and a
 * rough one, plus a list of derivation terms. Each conversion carries a factor and an optional
 * FormulaType with coefficients a to d, which the JSON members read to build flattened columns and
 * a JSON string. The four anonymous reference types share one block of xlink attributes plus an
 * optional EX_Extent element.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    /// <summary>
    /// A ConventionalUnit has a factor and an optional formula to convert the value of a quantity in the unit to a quantity in the preferred unit, and may also have a factor and an optional formula for a rough conversion to the preferred unit.
    /// </summary>
    [XmlRoot("ConventionalUnit", Namespace="http://www.opengis.net/gml/3.2"), AjaxNoTypeUsage, DBTable("ConventionalUnitType")]
    public partial class ConventionalUnitType : UnitDefinitionType {
        /// <summary>
        /// XmlSerializer leaves this null when the element is absent, and the flattened CONV_
        /// getters depend on that null to return their defaults.
        /// </summary>
        [XmlElement("conversionToPreferredUnit", Namespace="http://www.opengis.net/gml/3.2")]
        public ConversionToPreferredUnitType gml_conversionToPreferredUnit { get; set; }
        /// <summary>
        /// Shares its type with the precise conversion, so both go through the same XML mapping and
        /// are flattened by identical getters that differ only in the ROUG_ column prefix.
        /// </summary>
        [XmlElement("roughConversionToPreferredUnit", Namespace="http://www.opengis.net/gml/3.2")]
        public ConversionToPreferredUnitType gml_roughConversionToPreferredUnit { get; set; }
        /// <summary>
        /// Each repeated derivationUnitTerm element becomes one item, kept in document order. The
        /// list has no DBColumn of its own and is one of the values collected into the JSON string.
        /// </summary>
        [XmlElement("derivationUnitTerm", Namespace="http://www.opengis.net/gml/3.2")]
        public List<DerivationUnitTermType> gml_derivationUnitTerm { get; set; }
    }
    
    /// <summary>
    /// Conversion from this unit to the preferred unit by a factor or, if included, a formula:
    /// x' = factor * x
    /// </summary>
    [XmlRoot("conversionToPreferredUnit", Namespace="http://www.opengis.net/gml/3.2"), AjaxNoTypeUsage, DBTable("ConversionToPreferredUnitType")]
    public partial class ConversionToPreferredUnitType : UnitOfMeasureType {
        /// <summary>
        /// A non-nullable double, so an omitted factor element leaves it at 0.0. The owning unit's
        /// getters copy this value into CONV_FACTOR or ROUG_FACTOR.
        /// </summary>
        [DBColumn("gml_FACTOR", TcDescription = "http://www.opengis.net/gml/3.2:factor"), XmlElement("factor", Namespace="http://www.opengis.net/gml/3.2")]
        public double gml_factor { get; set; }
        /// <summary>
        /// Optional. When it is null, the formula getters on this type and on the owning unit fall
        /// back to null for a and d and to 0.0 for b and c.
        /// </summary>
        [XmlElement("formula", Namespace="http://www.opengis.net/gml/3.2")]
        public FormulaType gml_formula { get; set; }
    }
    
    /// <summary>
    /// Formula to convert a quantity expressed in the defining unit to a quantity in the preferred unit:
    /// x' = (a + b * x) / (c + d * x)
    /// </summary>
    [AjaxNoTypeUsage, DBTable("FormulaType")]
    public partial class FormulaType {
        /// <summary>
        /// a and d are nullable while b and c are not. An omitted a or d therefore stays null,
        /// while an omitted b or c becomes 0.0, and every flattened getter keeps this split.
        /// </summary>
        [DBColumn("gml_A", TcDescription = "http://www.opengis.net/gml/3.2:a"), XmlElement("a", Namespace="http://www.opengis.net/gml/3.2")]
        public double? gml_a { get; set; }
        /// <summary>
        /// Non-nullable, so an omitted b element deserializes to 0.0 and cannot be told apart from
        /// an explicit 0.
        /// </summary>
        [DBColumn("gml_B", TcDescription = "http://www.opengis.net/gml/3.2:b"), XmlElement("b", Namespace="http://www.opengis.net/gml/3.2")]
        public double gml_b { get; set; }
        /// <summary>
        /// Also non-nullable, with the same 0.0 default as b when the element is missing.
        /// </summary>
        [DBColumn("gml_C", TcDescription = "http://www.opengis.net/gml/3.2:c"), XmlElement("c", Namespace="http://www.opengis.net/gml/3.2")]
        public double gml_c { get; set; }
        /// <summary>
        /// Nullable like a, so its absence survives deserialization as null instead of a number.
        /// </summary>
        [DBColumn("gml_D", TcDescription = "http://www.opengis.net/gml/3.2:d"), XmlElement("d", Namespace="http://www.opengis.net/gml/3.2")]
        public double? gml_d { get; set; }
    }
    
    [AjaxNoTypeUsage, DBTable("anonymous_type_1858")]
    public partial class anonymous_type_1858 {
        /// <summary>
        /// XmlText binds the element's text content to a bool, parsed by XmlSerializer with XML
        /// boolean rules (true, false, 1 or 0). Any other text makes deserialization throw.
        /// </summary>
        [DBColumn("VALUE", TcDescription = "Value"), XmlText()]
        public bool Value { get; set; }
    }
    
    [AjaxNoTypeUsage, DBTable("anonymous_type_1861")]
    public partial class anonymous_type_1861 : CodeType {
    }
    
    /// <summary>
    /// Describes lists of categories.
    /// </summary>
    [XmlRoot("CategoryList", Namespace="http://www.opengis.net/gml/3.2"), AjaxNoTypeUsage, DBTable("CodeOrNilReasonListType")]
    public partial class CodeOrNilReasonListType {
        /// <summary>
        /// Reference to a source, in the form of a dictionary or code space that defines the nature of the code.
        /// </summary>
        [DBColumn("CODESPACE", TcDescription = "codeSpace"), XmlAttribute("codeSpace", Namespace="")]
        public string codeSpace { get; set; }
    }
    
    [AjaxNoTypeUsage, DBTable("anonymous_type_1864")]
    public partial class anonymous_type_1864 {
        /// <summary>
        /// The text content is parsed as a long. Text that is not an integer, or that lies outside
        /// the long range, makes XmlSerializer throw rather than store a value.
        /// </summary>
        [DBColumn("VALUE", TcDescription = "Value"), XmlText()]
        public long Value { get; set; }
    }
    
    [AjaxNoTypeUsage, DBTable("anonymous_type_1867")]
    public partial class anonymous_type_1867 : MeasureType {
    }
    
    /// <summary>
    /// Describes lists of quantities.
    /// </summary>
    [XmlRoot("QuantityList", Namespace="http://www.opengis.net/gml/3.2"), AjaxNoTypeUsage, DBTable("MeasureOrNilReasonListType")]
    public partial class MeasureOrNilReasonListType {
    }
    
    /// <summary>
    /// An enumerated range of categories.
    /// </summary>
    [XmlRoot("CategoryExtent", Namespace="http://www.opengis.net/gml/3.2"), AjaxNoTypeUsage, DBTable("CategoryExtentType")]
    public partial class CategoryExtentType : CodeOrNilReasonListType {
    }
    
    /// <summary>
    /// An enumerated range of quantity values.
    /// </summary>
    [XmlRoot("QuantityExtent", Namespace="http://www.opengis.net/gml/3.2"), AjaxNoTypeUsage, DBTable("QuantityExtentType")]
    public partial class QuantityExtentType : MeasureOrNilReasonListType {
    }
    
    [AjaxNoTypeUsage, DBTable("anonymous_type_1988")]
    public partial class anonymous_type_1988 {
        /// <summary>
        /// An extent can be given inline through this element, while the xlink attributes below
        /// hold a reference in XLink form. The code requires neither and allows both at once.
        /// </summary>
        [XmlElement("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent { get; set; }
        /// <summary>
        /// Each xlink attribute maps to its own column, named xlink_ plus the upper-cased local
        /// name. All are plain strings, null when absent, with no check of their values.
        /// </summary>
        [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type"), XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href"), XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role"), XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole"), XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title"), XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show"), XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }
        [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate"), XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }
        /// <summary>
        /// Unlike the xlink attributes above, remoteSchema sits in the GML namespace and maps to
        /// gml_REMOTESCHEMA.
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema"), XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }
    }
    
    [AjaxNoTypeUsage, DBTable("anonymous_type_1991")]
    public partial class anonymous_type_1991 {
        /// <summary>
        /// Has the same members, XML names and column names as anonymous_type_1988. Keeping the
        /// four reference types alike needs an edit in each one.
        /// </summary>
        [XmlElement("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent { get; set; }
        [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type"), XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }
        /// <summary>
        /// Maps the XLink href attribute to xlink_HREF as a raw string. Nothing here resolves or
        /// follows the reference.
        /// </summary>
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href"), XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role"), XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole"), XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title"), XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show"), XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }
        [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate"), XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema"), XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }
    }
    
    [AjaxNoTypeUsage, DBTable("anonymous_type_1993")]
    public partial class anonymous_type_1993 {
        /// <summary>
        /// Another type with the same layout, mapped to its own table anonymous_type_1993 but with
        /// identical column names.
        /// </summary>
        [XmlElement("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent { get; set; }
        [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type"), XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href"), XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role"), XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole"), XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title"), XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show"), XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }
        [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate"), XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }
        /// <summary>
        /// Same remoteSchema mapping as in the other reference types.
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema"), XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }
    }
    
    [AjaxNoTypeUsage, DBTable("anonymous_type_1995")]
    public partial class anonymous_type_1995 {
        /// <summary>
        /// Last of the four identical reference types, stored in table anonymous_type_1995. Its
        /// EX_Extent is optional and stays null when the element is absent.
        /// </summary>
        [XmlElement("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent { get; set; }
        [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type"), XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href"), XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role"), XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole"), XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title"), XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show"), XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }
        [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate"), XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }
        /// <summary>
        /// Like every attribute in this block, this is null when absent from the XML.
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema"), XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }
    }
}
