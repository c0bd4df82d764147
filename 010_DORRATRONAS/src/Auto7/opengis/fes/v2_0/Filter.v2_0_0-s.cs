/*
 * Maps the fes 2.0 filter and filter-capabilities XML onto classes that XmlSerializer reads and
 * writes, with DBTable and DBColumn attributes tying each class to table rows. Simple values such
 * as names, qualified type names and single expression strings get their own columns. Every
 * property without a column is gathered by a read-only OtherContentAsJson getter into one
 * JSON_PROPS column through AjaxPro. Capabilities nest downward: spatial operators hold geometry
 * operand lists, temporal operators hold temporal operand lists, and functions hold argument
 * lists. FilterType is the filter itself, and its operator slots are typed by empty abstract bases
 * that the concrete comparison and spatial types extend.
 */
namespace DORRATRO.NAS.Auto7.opengis.fes.v2_0 {
    /// <summary>
    /// Holds the geometry operand entries nested in a SpatialOperatorType. It has no column-mapped
    /// property, so all of its content lives in JSON_PROPS.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("GeometryOperandsType")]
    public class GeometryOperandsType {
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one GeometryOperand element per item and
        /// no wrapping element. The ns9 prefix on property names goes with the fes 2.0 namespace
        /// given here, as ns100 goes with ows 1.1 further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeometryOperand", Namespace="http://www.opengis.net/fes/2.0")]
        public System.Collections.Generic.List<anonymous_type_259> ns9GeometryOperand {get; set;}

        /// <summary>
        /// Built fresh from the current property values on every read, so it is never stale but
        /// cannot be assigned. Having no setter also keeps XmlSerializer from writing it into the
        /// XML. The AjaxNonSerializable mark keeps it out of AjaxPro output, so a parent that nests
        /// this object serializes the list itself and not this string as well.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // Keys are the C# property names, not the XML element names, so the JSON and the
                // XML spell the same data differently (ns9GeometryOperand versus GeometryOperand).
                AjaxPro.JSONObject __json = new AjaxPro.JSONObject();
                // Only null is skipped. An empty list still produces the key, so the JSON tells a
                // missing list apart from an empty one.
                if (ns9GeometryOperand != null) __json.Add("ns9GeometryOperand", ns9GeometryOperand);
                // When every property is null, nothing is added and an empty JSONObject is
                // serialized, so the column receives an empty object and not null.
                return AjaxPro.JavaScriptSerializer.Serialize(__json);
            }
        } 
    }
    
    /// <summary>
    /// One entry of the geometry operand list, reduced to its name attribute and stored as a row of
    /// its own table in the NAME column.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_259")]
    public class anonymous_type_259 {
        
        /// <summary>
        /// XmlQualifiedName lets the attribute carry a namespace-qualified name, which
        /// XmlSerializer writes as prefix:local using a namespace declaration in scope.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("NAME", TcDescription="name")]
        [System.Xml.Serialization.XmlAttribute("name", Namespace="")]   
        public System.Xml.XmlQualifiedName name {get; set;}
    }

    /// <summary>
    /// Top list of spatial operators. Each item may name its own geometry operands, so serializing
    /// this object to JSON walks both levels.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("SpatialOperatorsType")]
    public class SpatialOperatorsType {
        
        [System.Xml.Serialization.XmlElementAttribute("SpatialOperator", Namespace="http://www.opengis.net/fes/2.0")]
        public System.Collections.Generic.List<SpatialOperatorType> ns9SpatialOperator {get; set;}

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject __json = new AjaxPro.JSONObject();
                if (ns9SpatialOperator != null) __json.Add("ns9SpatialOperator", ns9SpatialOperator);
                return AjaxPro.JavaScriptSerializer.Serialize(__json);
            }
        } 
    }
    
    /// <summary>
    /// A single spatial operator entry that holds only an optional GeometryOperands child. With no
    /// column-mapped property, its row content is the JSON alone.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("SpatialOperatorType")]
    public class SpatialOperatorType {
        
        /// <summary>
        /// At most one GeometryOperands element, unlike the lists elsewhere. It stays null when the
        /// element is absent, and the JSON below then has no key for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeometryOperands", Namespace="http://www.opengis.net/fes/2.0")]
        public GeometryOperandsType ns9GeometryOperands {get; set;}

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject __json = new AjaxPro.JSONObject();
                if (ns9GeometryOperands != null) __json.Add("ns9GeometryOperands", ns9GeometryOperands);
                return AjaxPro.JavaScriptSerializer.Serialize(__json);
            }
        } 
    }
    
    /// <summary>
    /// Groups temporal operand and operator descriptions. TemporalOperandsType is used both here
    /// and inside each TemporalOperatorType, so the same list shape appears at two depths.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("Temporal_CapabilitiesType")]
    public class Temporal_CapabilitiesType {
        
        [System.Xml.Serialization.XmlElementAttribute("TemporalOperands", Namespace="http://www.opengis.net/fes/2.0")]
        public TemporalOperandsType ns9TemporalOperands {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute("TemporalOperators", Namespace="http://www.opengis.net/fes/2.0")]
        public TemporalOperatorsType ns9TemporalOperators {get; set;}

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Either key, both or neither may appear. For example, with only TemporalOperators
            // set, the JSON holds just the ns9TemporalOperators key.
            get {
                AjaxPro.JSONObject __json = new AjaxPro.JSONObject();
                if (ns9TemporalOperands != null) __json.Add("ns9TemporalOperands", ns9TemporalOperands);
                if (ns9TemporalOperators != null) __json.Add("ns9TemporalOperators", ns9TemporalOperators);
                return AjaxPro.JavaScriptSerializer.Serialize(__json);
            }
        } 
    }
    
    /// <summary>
    /// List wrapper for temporal operand names, shaped like GeometryOperandsType but with
    /// anonymous_type_265 items.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("TemporalOperandsType")]
    public class TemporalOperandsType {
        
        [System.Xml.Serialization.XmlElementAttribute("TemporalOperand", Namespace="http://www.opengis.net/fes/2.0")]
        public System.Collections.Generic.List<anonymous_type_265> ns9TemporalOperand {get; set;}

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject __json = new AjaxPro.JSONObject();
                if (ns9TemporalOperand != null) __json.Add("ns9TemporalOperand", ns9TemporalOperand);
                return AjaxPro.JavaScriptSerializer.Serialize(__json);
            }
        } 
    }
    
    /// <summary>
    /// Same layout as anonymous_type_259: a lone qualified-name attribute mapped to the NAME column
    /// of its own table.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_265")]
    public class anonymous_type_265 {
        
        [DORRATRO.DB.DBColumnAttribute("NAME", TcDescription="name")]
        [System.Xml.Serialization.XmlAttribute("name", Namespace="")]   
        public System.Xml.XmlQualifiedName name {get; set;}
    }

    /// <summary>
    /// List of temporal operators. Each item may carry its own TemporalOperands list, so operands
    /// can be given per operator as well as once in Temporal_CapabilitiesType.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("TemporalOperatorsType")]
    public class TemporalOperatorsType {
        
        [System.Xml.Serialization.XmlElementAttribute("TemporalOperator", Namespace="http://www.opengis.net/fes/2.0")]
        public System.Collections.Generic.List<TemporalOperatorType> ns9TemporalOperator {get; set;}

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject __json = new AjaxPro.JSONObject();
                if (ns9TemporalOperator != null) __json.Add("ns9TemporalOperator", ns9TemporalOperator);
                return AjaxPro.JavaScriptSerializer.Serialize(__json);
            }
        } 
    }
    
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("TemporalOperatorType")]
    public class TemporalOperatorType {
        
        /// <summary>
        /// This is the same TemporalOperandsType used by Temporal_CapabilitiesType, so a change to
        /// that class affects both places.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TemporalOperands", Namespace="http://www.opengis.net/fes/2.0")]
        public TemporalOperandsType ns9TemporalOperands {get; set;}

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject __json = new AjaxPro.JSONObject();
                if (ns9TemporalOperands != null) __json.Add("ns9TemporalOperands", ns9TemporalOperands);
                return AjaxPro.JavaScriptSerializer.Serialize(__json);
            }
        } 
    }


    /// <summary>
    /// Lists the available functions. Each AvailableFunctionType mixes column-mapped fields with
    /// children that are stored only as JSON.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AvailableFunctionsType")]
    public class AvailableFunctionsType {
        
        [System.Xml.Serialization.XmlElementAttribute("Function", Namespace="http://www.opengis.net/fes/2.0")]
        public System.Collections.Generic.List<AvailableFunctionType> ns9Function {get; set;}

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject __json = new AjaxPro.JSONObject();
                if (ns9Function != null) __json.Add("ns9Function", ns9Function);
                return AjaxPro.JavaScriptSerializer.Serialize(__json);
            }
        } 
    }
    
    /// <summary>
    /// Describes one function. Its name and return type get columns, while metadata and the
    /// argument list go only into JSON_PROPS.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AvailableFunctionType")]
    public class AvailableFunctionType {
        
        /// <summary>
        /// Bound to the ows 1.1 namespace rather than fes 2.0, hence the ns100 prefix. MetadataType
        /// comes from the ows.v1_1 namespace of this program.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Metadata", Namespace="http://www.opengis.net/ows/1.1")]
        public DORRATRO.NAS.Auto7.opengis.ows.v1_1.MetadataType ns100Metadata {get; set;}

        /// <summary>
        /// Column names of this kind join the prefix to the upper-cased local name, so Returns
        /// becomes ns9RETURNS. The return type is held as a qualified name, not free text.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ns9RETURNS", TcDescription="http://www.opengis.net/fes/2.0:Returns")]
        [System.Xml.Serialization.XmlElementAttribute("Returns", Namespace="http://www.opengis.net/fes/2.0")]
        public System.Xml.XmlQualifiedName ns9Returns {get; set;}
        
        [System.Xml.Serialization.XmlElementAttribute("Arguments", Namespace="http://www.opengis.net/fes/2.0")]
        public ArgumentsType ns9Arguments {get; set;}
        
        /// <summary>
        /// A plain string here, whereas the operand, operator and extension entries in this
        /// document use XmlQualifiedName for their name attribute.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("NAME", TcDescription="name")]
        [System.Xml.Serialization.XmlAttribute("name", Namespace="")]
        public string name {get; set;}

        /// <summary>
        /// Adds only ns100Metadata and ns9Arguments; ns9Returns and name are left out because they
        /// already have columns. A new column-mapped property must stay out of this getter, and a
        /// new unmapped property needs a line here or it reaches no column.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject __json = new AjaxPro.JSONObject();
                if (ns100Metadata != null) __json.Add("ns100Metadata", ns100Metadata);
                if (ns9Arguments != null) __json.Add("ns9Arguments", ns9Arguments);
                return AjaxPro.JavaScriptSerializer.Serialize(__json);
            }
        } 
    }
    
    /// <summary>
    /// Wraps the Argument list of one function and keeps it only in JSON.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("ArgumentsType")]
    public class ArgumentsType {
        
        [System.Xml.Serialization.XmlElementAttribute("Argument", Namespace="http://www.opengis.net/fes/2.0")]
        public System.Collections.Generic.List<ArgumentType> ns9Argument {get; set;}

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject __json = new AjaxPro.JSONObject();
                if (ns9Argument != null) __json.Add("ns9Argument", ns9Argument);
                return AjaxPro.JavaScriptSerializer.Serialize(__json);
            }
        } 
    }
    
    /// <summary>
    /// One function argument: its name and type have columns, and metadata is the only property
    /// left for JSON.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("ArgumentType")]
    public class ArgumentType {
        
        [System.Xml.Serialization.XmlElementAttribute("Metadata", Namespace="http://www.opengis.net/ows/1.1")]
        public DORRATRO.NAS.Auto7.opengis.ows.v1_1.MetadataType ns100Metadata {get; set;}

        /// <summary>
        /// Like ns9Returns, the argument type is a qualified name stored in its own column,
        /// ns9TYPE.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ns9TYPE", TcDescription="http://www.opengis.net/fes/2.0:Type")]
        [System.Xml.Serialization.XmlElementAttribute("Type", Namespace="http://www.opengis.net/fes/2.0")]
        public System.Xml.XmlQualifiedName ns9Type {get; set;}
        
        [DORRATRO.DB.DBColumnAttribute("NAME", TcDescription="name")]
        [System.Xml.Serialization.XmlAttribute("name", Namespace="")]
        public string name {get; set;}

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject __json = new AjaxPro.JSONObject();
                if (ns100Metadata != null) __json.Add("ns100Metadata", ns100Metadata);
                return AjaxPro.JavaScriptSerializer.Serialize(__json);
            }
        } 
    }

    /// <summary>
    /// Holds the AdditionalOperators child as its only content, so its row carries nothing but
    /// JSON.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("Extended_CapabilitiesType")]
    public class Extended_CapabilitiesType {
        
        [System.Xml.Serialization.XmlElementAttribute("AdditionalOperators", Namespace="http://www.opengis.net/fes/2.0")]
        public AdditionalOperatorsType ns9AdditionalOperators {get; set;}

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject __json = new AjaxPro.JSONObject();
                if (ns9AdditionalOperators != null) __json.Add("ns9AdditionalOperators", ns9AdditionalOperators);
                return AjaxPro.JavaScriptSerializer.Serialize(__json);
            }
        } 
    }

    /// <summary>
    /// List of ExtensionOperatorType entries, each reduced to a qualified name.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AdditionalOperatorsType")]
    public class AdditionalOperatorsType {
        
        [System.Xml.Serialization.XmlElementAttribute("Operator", Namespace="http://www.opengis.net/fes/2.0")]
        public System.Collections.Generic.List<ExtensionOperatorType> ns9Operator {get; set;}

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject __json = new AjaxPro.JSONObject();
                if (ns9Operator != null) __json.Add("ns9Operator", ns9Operator);
                return AjaxPro.JavaScriptSerializer.Serialize(__json);
            }
        } 
    }
    
    /// <summary>
    /// Its single property already has the NAME column, so it has no JSON getter, like the two
    /// anonymous list item types.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("ExtensionOperatorType")]
    public class ExtensionOperatorType {

        [DORRATRO.DB.DBColumnAttribute("NAME", TcDescription="name")]
        [System.Xml.Serialization.XmlAttribute("name", Namespace="")]
        public System.Xml.XmlQualifiedName name {get; set;}
    }

    /// <summary>
    /// A function call inside a filter. Serialized on its own, it forms a Function root element in
    /// fes 2.0. Its expressions are held as plain strings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Function", Namespace="http://www.opengis.net/fes/2.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("FunctionType")]
    public class FunctionType {
        
        /// <summary>
        /// Each expression is stored as a string and written as a repeated expression element. The
        /// list order is the element order in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("expression", Namespace="http://www.opengis.net/fes/2.0")]
        public System.Collections.Generic.List<string> ns9expression {get; set;}
        
        /// <summary>
        /// Also read by FilterType.ns9Function_name, which copies it into the filter's FUNC_NAME
        /// column.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("NAME", TcDescription="name")]
        [System.Xml.Serialization.XmlAttribute("name", Namespace="")]
        public string name {get; set;}

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject __json = new AjaxPro.JSONObject();
                if (ns9expression != null) __json.Add("ns9expression", ns9expression);
                return AjaxPro.JavaScriptSerializer.Serialize(__json);
            }
        } 
    }
    
    /// <summary>
    /// A typed literal root element. Only its type attribute is mapped, into the TYPE column, and
    /// the class has no other property.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Literal", Namespace="http://www.opengis.net/fes/2.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("LiteralType")]
    public class LiteralType {

        /// <summary>
        /// A qualified name, written the same way as the name attributes above.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("TYPE", TcDescription="type")]
        [System.Xml.Serialization.XmlAttribute("type", Namespace="")]
        public System.Xml.XmlQualifiedName type {get; set;}
    }

    /// <summary>
    /// The filter root. It holds at most one object for each operator family plus identifier lists,
    /// all serialized into JSON_PROPS, and exposes the function name as its own column. It derives
    /// from AbstractSelectionClauseType, which adds no members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Filter", Namespace="http://www.opengis.net/fes/2.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("FilterType")]
    public class FilterType : AbstractSelectionClauseType {

        /// <summary>
        /// Typed by the abstract ComparisonOpsType, so the value at run time is a derived type such
        /// as BinaryComparisonOpType or PropertyIsBetweenType. The spatial slot below works the
        /// same way with SpatialOpsType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("comparisonOps", Namespace="http://www.opengis.net/fes/2.0")]
        public ComparisonOpsType ns9comparisonOps {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("spatialOps", Namespace="http://www.opengis.net/fes/2.0")]
        public SpatialOpsType ns9spatialOps {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("temporalOps", Namespace="http://www.opengis.net/fes/2.0")]
        public TemporalOpsType ns9temporalOps {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("logicOps", Namespace="http://www.opengis.net/fes/2.0")]
        public LogicOpsType ns9logicOps {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("extensionOps", Namespace="http://www.opengis.net/fes/2.0")]
        public ExtensionOpsType ns9extensionOps {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("Function", Namespace="http://www.opengis.net/fes/2.0")]
        public FunctionType ns9Function {get; set;}
        
        /// <summary>
        /// A list of AbstractIdType items under the _Id element, kept beside the separate
        /// ResourceId list declared at the end of the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_Id", Namespace="http://www.opengis.net/fes/2.0")]
        public System.Collections.Generic.List<AbstractIdType> ns9_Id {get; set;}

        /// <summary>
        /// Covers every complex property, eight in all, including ResourceId, which is declared
        /// after this getter. A new operator slot needs a line here or it reaches no column.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject __json = new AjaxPro.JSONObject();
                if (ns9comparisonOps != null) __json.Add("ns9comparisonOps", ns9comparisonOps);
                if (ns9spatialOps != null) __json.Add("ns9spatialOps", ns9spatialOps);
                if (ns9temporalOps != null) __json.Add("ns9temporalOps", ns9temporalOps);
                if (ns9logicOps != null) __json.Add("ns9logicOps", ns9logicOps);
                if (ns9extensionOps != null) __json.Add("ns9extensionOps", ns9extensionOps);
                if (ns9Function != null) __json.Add("ns9Function", ns9Function);
                if (ns9_Id != null) __json.Add("ns9_Id", ns9_Id);
                // The key has no ns9 prefix because the property name lacks one, although its
                // element is also in fes 2.0.
                if (ResourceId != null) __json.Add("ResourceId", ResourceId);
                return AjaxPro.JavaScriptSerializer.Serialize(__json);
            }
        } 

        /// <summary>
        /// The XPath info holds the path in namespace/name pairs: Function in fes 2.0, then the
        /// attribute name with an empty namespace, matching the XmlAttribute on FunctionType.name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/fes/2.0", "Function", "", "name"})]
        [DORRATRO.DB.DBColumnAttribute("FUNC_NAME", TcDescription="Unterobjekt aus Function -> ")]
        public string ns9Function_name {
            get {
                // Returns null when there is no Function, leaving FUNC_NAME empty. With a Function
                // named "area", the column holds "area" while the same name also appears inside
                // the JSON under ns9Function.
                if (ns9Function == null) return null;
                else return ns9Function.name;
            }   
        }

        /// <summary>
        /// A list, so one filter may hold several ResourceId elements, each written without a
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ResourceId", Namespace="http://www.opengis.net/fes/2.0")]
        public System.Collections.Generic.List<ResourceIdType> ResourceId {get; set;}
    }

    /// <summary>
    /// Empty base for comparison operators. The concrete comparison types below extend it, and
    /// FilterType refers only to this base.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class ComparisonOpsType {
    }

    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class SpatialOpsType {
    }

    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class TemporalOpsType {
    }

    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class LogicOpsType {
    }

    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class ExtensionOpsType {
    }

    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class AbstractIdType {
    }

    /// <summary>
    /// Empty base of FilterType. It adds no properties to the XML, the JSON or the columns.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class AbstractSelectionClauseType {
    }

    /// <summary>
    /// Binary comparison whose root element is named PropertyIsEqualTo when serialized on its own.
    /// Its operands are a list of expression strings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("PropertyIsEqualTo", Namespace="http://www.opengis.net/fes/2.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("BinaryComparisonOpType")]
    public class BinaryComparisonOpType : ComparisonOpsType {
        
        /// <summary>
        /// Both operands share this list in element order. No column holds them, so they are stored
        /// only in JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("expression", Namespace="http://www.opengis.net/fes/2.0")]
        public System.Collections.Generic.List<string> ns9expression {get; set;}

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject __json = new AjaxPro.JSONObject();
                if (ns9expression != null) __json.Add("ns9expression", ns9expression);
                return AjaxPro.JavaScriptSerializer.Serialize(__json);
            }
        } 
    }
    
    /// <summary>
    /// Same shape as BinaryComparisonOpType, but with the PropertyIsLike root and its own table.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("PropertyIsLike", Namespace="http://www.opengis.net/fes/2.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("PropertyIsLikeType")]
    public class PropertyIsLikeType : ComparisonOpsType {
        
        [System.Xml.Serialization.XmlElementAttribute("expression", Namespace="http://www.opengis.net/fes/2.0")]
        public System.Collections.Generic.List<string> ns9expression {get; set;}

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject __json = new AjaxPro.JSONObject();
                if (ns9expression != null) __json.Add("ns9expression", ns9expression);
                return AjaxPro.JavaScriptSerializer.Serialize(__json);
            }
        } 
    }
    
    /// <summary>
    /// Single-expression test. The expression is one string in the ns9EXPRESSION column, so there
    /// is no JSON getter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("PropertyIsNull", Namespace="http://www.opengis.net/fes/2.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("PropertyIsNullType")]
    public class PropertyIsNullType : ComparisonOpsType {

        [DORRATRO.DB.DBColumnAttribute("ns9EXPRESSION", TcDescription="http://www.opengis.net/fes/2.0:expression")]
        [System.Xml.Serialization.XmlElementAttribute("expression", Namespace="http://www.opengis.net/fes/2.0")]
        public string ns9expression {get; set;}
    }
    
    /// <summary>
    /// Same layout as PropertyIsNullType, under the PropertyIsNil root and table.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("PropertyIsNil", Namespace="http://www.opengis.net/fes/2.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("PropertyIsNilType")]
    public class PropertyIsNilType : ComparisonOpsType {

        [DORRATRO.DB.DBColumnAttribute("ns9EXPRESSION", TcDescription="http://www.opengis.net/fes/2.0:expression")]
        [System.Xml.Serialization.XmlElementAttribute("expression", Namespace="http://www.opengis.net/fes/2.0")]
        public string ns9expression {get; set;}
    }

    /// <summary>
    /// Range test: the tested expression has a column, and the two boundary objects go to JSON.
    /// Each boundary's expression is also copied into a column of its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("PropertyIsBetween", Namespace="http://www.opengis.net/fes/2.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("PropertyIsBetweenType")]
    public class PropertyIsBetweenType : ComparisonOpsType {
        
        [DORRATRO.DB.DBColumnAttribute("ns9EXPRESSION", TcDescription="http://www.opengis.net/fes/2.0:expression")]
        [System.Xml.Serialization.XmlElementAttribute("expression", Namespace="http://www.opengis.net/fes/2.0")]
        public string ns9expression {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("LowerBoundary", Namespace="http://www.opengis.net/fes/2.0")]
        public LowerBoundaryType ns9LowerBoundary {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("UpperBoundary", Namespace="http://www.opengis.net/fes/2.0")]
        public UpperBoundaryType ns9UpperBoundary {get; set;}

        /// <summary>
        /// The boundaries appear here as whole objects even though their expressions are also
        /// copied into LOWE_EXPRESSION and UPPE_EXPRESSION below.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject __json = new AjaxPro.JSONObject();
                if (ns9LowerBoundary != null) __json.Add("ns9LowerBoundary", ns9LowerBoundary);
                if (ns9UpperBoundary != null) __json.Add("ns9UpperBoundary", ns9UpperBoundary);
                return AjaxPro.JavaScriptSerializer.Serialize(__json);
            }
        } 

        /// <summary>
        /// The column name takes the first four letters of the child element (LOWE from
        /// LowerBoundary) followed by the leaf name. Both path steps are in fes 2.0 because
        /// expression is an element, not an attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/fes/2.0", "LowerBoundary", "http://www.opengis.net/fes/2.0", "expression"})]
        [DORRATRO.DB.DBColumnAttribute("LOWE_EXPRESSION", TcDescription="Unterobjekt aus LowerBoundary -> ")]
        public string ns9LowerBoundary_ns9expression {
            get {
                // Null when no lower boundary is set. For a LowerBoundary whose expression is
                // "10", the column holds "10".
                if (ns9LowerBoundary == null) return null;
                else return ns9LowerBoundary.ns9expression;
            }   
        }
        /// <summary>
        /// Mirrors the lower-boundary getter, and the two are independent. A filter with only an
        /// upper boundary stores null in LOWE_EXPRESSION and the value in UPPE_EXPRESSION.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/fes/2.0", "UpperBoundary", "http://www.opengis.net/fes/2.0", "expression"})]
        [DORRATRO.DB.DBColumnAttribute("UPPE_EXPRESSION", TcDescription="Unterobjekt aus UpperBoundary -> ")]
        public string ns9UpperBoundary_ns9expression {
            get {
                if (ns9UpperBoundary == null) return null;
                else return ns9UpperBoundary.ns9expression;
            }   
        }
    }
    
    /// <summary>
    /// Carries one expression string in its own table. PropertyIsBetweenType reads it to fill
    /// LOWE_EXPRESSION.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("LowerBoundaryType")]
    public class LowerBoundaryType {
        [DORRATRO.DB.DBColumnAttribute("ns9EXPRESSION", TcDescription="http://www.opengis.net/fes/2.0:expression")]
        [System.Xml.Serialization.XmlElementAttribute("expression", Namespace="http://www.opengis.net/fes/2.0")]
        public string ns9expression {get; set;}
    }
    
    /// <summary>
    /// Same as LowerBoundaryType; PropertyIsBetweenType reads it to fill UPPE_EXPRESSION.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("UpperBoundaryType")]
    public class UpperBoundaryType {
        
        [DORRATRO.DB.DBColumnAttribute("ns9EXPRESSION", TcDescription="http://www.opengis.net/fes/2.0:expression")]
        [System.Xml.Serialization.XmlElementAttribute("expression", Namespace="http://www.opengis.net/fes/2.0")]
        public string ns9expression {get; set;}
    }

    /// <summary>
    /// Binary spatial test with the Equals root element. Its only content is one expression string
    /// in a column, so it needs no JSON getter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Equals", Namespace="http://www.opengis.net/fes/2.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("BinarySpatialOpType")]
    public class BinarySpatialOpType : SpatialOpsType {
        
        [DORRATRO.DB.DBColumnAttribute("ns9EXPRESSION", TcDescription="http://www.opengis.net/fes/2.0:expression")]
        [System.Xml.Serialization.XmlElementAttribute("expression", Namespace="http://www.opengis.net/fes/2.0")]
        public string ns9expression {get; set;}
    }
}
