/*
 * Model classes for FES 2.0 filter, sort and capability elements, read and written by
 * XmlSerializer through their XmlRoot, XmlElement, XmlAttribute and XmlText tags, and also tagged
 * with DORRATRO.DB table and column names. Simple values map to their own tagged columns. Child
 * objects and lists without a column are gathered by an OtherContentAsJson getter into one
 * JSON_PROPS string through AjaxPro, which adds a key only for members that are not null. Two
 * read-only getters copy a single value out of a child object into a column of its own, falling
 * back to 0 or null when the child is missing. Apart from these computed getters, each property
 * only reads or writes its own backing field, so the objects share no state and need no call
 * order.
 */
namespace DORRATRO.NAS.Auto7.opengis.fes.v2_0 {
    using System;
    using DORRATRO.Core.Xsd.CodeGen;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("DWithin", Namespace="http://www.opengis.net/fes/2.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("DistanceBufferType")]
    public class DistanceBufferType : SpatialOpsType {
        
        /// <summary>
        /// Text of the FES expression child element. It has its own ns9EXPRESSION column and is
        /// never added to OtherContentAsJson, so its value is not stored twice.
        /// </summary>
        private string ns9expressionField;
        
        /// <summary>
        /// Distance child with a numeric text value. Null means no Distance element was read or
        /// set; in that case the key is left out of the JSON and the derived DIST_MEASURETYPEVALUE
        /// column reads 0.
        /// </summary>
        private MeasureType ns9DistanceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("expression", Namespace="http://www.opengis.net/fes/2.0")]
        [DORRATRO.DB.DBColumnAttribute("ns9EXPRESSION",TcDescription="http://www.opengis.net/fes/2.0:expression")]
        public string ns9expression {
            get {
                return this.ns9expressionField;
            }
            set {
                this.ns9expressionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Distance", Namespace="http://www.opengis.net/fes/2.0")]
        public MeasureType ns9Distance {
            get {
                return this.ns9DistanceField;
            }
            set {
                this.ns9DistanceField = value;
            }
        }
        
        
        /// <summary>
        /// Rebuilt from the current ns9Distance on every read and has no setter, so a stored JSON
        /// string never flows back into the object through this property. Only ns9Distance is
        /// packed here, because ns9expression already maps to a column.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS",TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // A new JSONObject on each call means nothing from an earlier read survives; two
                // reads with an unchanged ns9Distance build the same content.
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                // With ns9Distance null nothing is added, yet the empty object is still
                // serialized, so the getter returns a string rather than skipping the value.
                if(this.ns9Distance != null) { o.Add("ns9Distance",this.ns9Distance); }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
        
        /// <summary>
        /// Read-only column that lifts the number out of the Distance child. The XPath info names
        /// the Distance element in the FES namespace and then MeasureTypeValue, the path this value
        /// is taken from. The same Distance object is also packed whole into JSON_PROPS, so the
        /// number ends up in both places.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DIST_MEASURETYPEVALUE",TcDescription="Unterobjekt aus Distance -> ")]
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/fes/2.0","Distance","","MeasureTypeValue")]
        public double ns9Distance_MeasureTypeValue {
            // A missing Distance reads as 0, the same as a real distance of 0. For example,
            // Distance with text 2.5 gives 2.5, and a null Distance gives 0, so this column alone
            // cannot tell the two cases apart.
            get => this.ns9Distance != null ? this.ns9Distance.MeasureTypeValue : 0;
        }
    }
    
    /// <remarks/>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("MeasureType")]
    public class MeasureType {
        
        /// <summary>
        /// Value carried as the element's text content (XmlText), not as a child element.
        /// XmlSerializer parses that text as a double, so text that is not a number makes
        /// deserialization fail instead of leaving 0 here.
        /// </summary>
        private double measureTypeValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        [DORRATRO.DB.DBColumnAttribute("MEASURETYPEVALUE",TcDescription="MeasureTypeValue")]
        public double MeasureTypeValue {
            get {
                return this.measureTypeValueField;
            }
            set {
                this.measureTypeValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("BBOX", Namespace="http://www.opengis.net/fes/2.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("BBOXType")]
    public class BBOXType : SpatialOpsType {
        
        /// <summary>
        /// Only the expression text is modelled for BBOX. It maps to ns9EXPRESSION, and with no
        /// other members this type has no JSON_PROPS property.
        /// </summary>
        private string ns9expressionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("expression", Namespace="http://www.opengis.net/fes/2.0")]
        [DORRATRO.DB.DBColumnAttribute("ns9EXPRESSION",TcDescription="http://www.opengis.net/fes/2.0:expression")]
        public string ns9expression {
            get {
                return this.ns9expressionField;
            }
            set {
                this.ns9expressionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("After", Namespace="http://www.opengis.net/fes/2.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("BinaryTemporalOpType")]
    public class BinaryTemporalOpType : TemporalOpsType {
        
        /// <summary>
        /// Same single-expression shape as BBOXType, but derived from TemporalOpsType and rooted at
        /// the After element. It has one column and no JSON_PROPS property.
        /// </summary>
        private string ns9expressionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("expression", Namespace="http://www.opengis.net/fes/2.0")]
        [DORRATRO.DB.DBColumnAttribute("ns9EXPRESSION",TcDescription="http://www.opengis.net/fes/2.0:expression")]
        public string ns9expression {
            get {
                return this.ns9expressionField;
            }
            set {
                this.ns9expressionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("And", Namespace="http://www.opengis.net/fes/2.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("BinaryLogicOpType")]
    public class BinaryLogicOpType : LogicOpsType {
        
        /// <summary>
        /// The seven child slots below each hold one kind of operand. None of them has a DB column,
        /// so each one that is set is packed into OtherContentAsJson, and any left null is simply
        /// missing from it.
        /// </summary>
        private ComparisonOpsType ns9comparisonOpsField;
        
        private SpatialOpsType ns9spatialOpsField;
        
        private TemporalOpsType ns9temporalOpsField;
        
        private LogicOpsType ns9logicOpsField;
        
        private ExtensionOpsType ns9extensionOpsField;
        
        private FunctionType ns9FunctionField;
        
        /// <summary>
        /// Identifier list. XmlElement on a List writes each item as its own _Id element with no
        /// wrapping element, in list order.
        /// </summary>
        private System.Collections.Generic.List<AbstractIdType> ns9_IdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("comparisonOps", Namespace="http://www.opengis.net/fes/2.0")]
        public ComparisonOpsType ns9comparisonOps {
            get {
                return this.ns9comparisonOpsField;
            }
            set {
                this.ns9comparisonOpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("spatialOps", Namespace="http://www.opengis.net/fes/2.0")]
        public SpatialOpsType ns9spatialOps {
            get {
                return this.ns9spatialOpsField;
            }
            set {
                this.ns9spatialOpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("temporalOps", Namespace="http://www.opengis.net/fes/2.0")]
        public TemporalOpsType ns9temporalOps {
            get {
                return this.ns9temporalOpsField;
            }
            set {
                this.ns9temporalOpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("logicOps", Namespace="http://www.opengis.net/fes/2.0")]
        public LogicOpsType ns9logicOps {
            get {
                return this.ns9logicOpsField;
            }
            set {
                this.ns9logicOpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("extensionOps", Namespace="http://www.opengis.net/fes/2.0")]
        public ExtensionOpsType ns9extensionOps {
            get {
                return this.ns9extensionOpsField;
            }
            set {
                this.ns9extensionOpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Function", Namespace="http://www.opengis.net/fes/2.0")]
        public FunctionType ns9Function {
            get {
                return this.ns9FunctionField;
            }
            set {
                this.ns9FunctionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_Id", Namespace="http://www.opengis.net/fes/2.0")]
        public System.Collections.Generic.List<AbstractIdType> ns9_Id {
            get {
                return this.ns9_IdField;
            }
            set {
                this.ns9_IdField = value;
            }
        }
        
        /// <summary>
        /// Adds each non-null member under its property name, in declaration order. A list that is
        /// empty but not null still passes the check, so the ns9_Id key then appears even though it
        /// holds no items.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS",TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                if(this.ns9comparisonOps != null) { o.Add("ns9comparisonOps",this.ns9comparisonOps); }
                if(this.ns9spatialOps != null) { o.Add("ns9spatialOps",this.ns9spatialOps); }
                if(this.ns9temporalOps != null) { o.Add("ns9temporalOps",this.ns9temporalOps); }
                if(this.ns9logicOps != null) { o.Add("ns9logicOps",this.ns9logicOps); }
                if(this.ns9extensionOps != null) { o.Add("ns9extensionOps",this.ns9extensionOps); }
                if(this.ns9Function != null) { o.Add("ns9Function",this.ns9Function); }
                if(this.ns9_Id != null) { o.Add("ns9_Id",this.ns9_Id); }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
        
        /// <summary>
        /// Name of the Function child, copied into FUNC_NAME. The same Function object is also
        /// packed whole into JSON_PROPS above, so the name is stored twice.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("FUNC_NAME",TcDescription="Unterobjekt aus Function -> ")]
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/fes/2.0","Function","","name")]
        public string ns9Function_name {
            // Null when no Function is set, so a missing Function and a Function without a name
            // give the same null column value.
            get => this.ns9Function != null ? this.ns9Function.name : null;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Not", Namespace="http://www.opengis.net/fes/2.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("UnaryLogicOpType")]
    public class UnaryLogicOpType : LogicOpsType {
        
        /// <summary>
        /// Member set, JSON packing and FUNC_NAME column repeat BinaryLogicOpType exactly; this
        /// class differs by its XML root Not and by the name of its DB table. The two classes are
        /// not linked by inheritance, so an edit to one does not carry over to the other.
        /// </summary>
        private ComparisonOpsType ns9comparisonOpsField;
        
        private SpatialOpsType ns9spatialOpsField;
        
        private TemporalOpsType ns9temporalOpsField;
        
        private LogicOpsType ns9logicOpsField;
        
        private ExtensionOpsType ns9extensionOpsField;
        
        private FunctionType ns9FunctionField;
        
        private System.Collections.Generic.List<AbstractIdType> ns9_IdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("comparisonOps", Namespace="http://www.opengis.net/fes/2.0")]
        public ComparisonOpsType ns9comparisonOps {
            get {
                return this.ns9comparisonOpsField;
            }
            set {
                this.ns9comparisonOpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("spatialOps", Namespace="http://www.opengis.net/fes/2.0")]
        public SpatialOpsType ns9spatialOps {
            get {
                return this.ns9spatialOpsField;
            }
            set {
                this.ns9spatialOpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("temporalOps", Namespace="http://www.opengis.net/fes/2.0")]
        public TemporalOpsType ns9temporalOps {
            get {
                return this.ns9temporalOpsField;
            }
            set {
                this.ns9temporalOpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("logicOps", Namespace="http://www.opengis.net/fes/2.0")]
        public LogicOpsType ns9logicOps {
            get {
                return this.ns9logicOpsField;
            }
            set {
                this.ns9logicOpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("extensionOps", Namespace="http://www.opengis.net/fes/2.0")]
        public ExtensionOpsType ns9extensionOps {
            get {
                return this.ns9extensionOpsField;
            }
            set {
                this.ns9extensionOpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Function", Namespace="http://www.opengis.net/fes/2.0")]
        public FunctionType ns9Function {
            get {
                return this.ns9FunctionField;
            }
            set {
                this.ns9FunctionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_Id", Namespace="http://www.opengis.net/fes/2.0")]
        public System.Collections.Generic.List<AbstractIdType> ns9_Id {
            get {
                return this.ns9_IdField;
            }
            set {
                this.ns9_IdField = value;
            }
        }
        
        /// <summary>
        /// Same null-skipping packing as in BinaryLogicOpType. With all seven members null nothing
        /// is added, and an empty object is serialized.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS",TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                if(this.ns9comparisonOps != null) { o.Add("ns9comparisonOps",this.ns9comparisonOps); }
                if(this.ns9spatialOps != null) { o.Add("ns9spatialOps",this.ns9spatialOps); }
                if(this.ns9temporalOps != null) { o.Add("ns9temporalOps",this.ns9temporalOps); }
                if(this.ns9logicOps != null) { o.Add("ns9logicOps",this.ns9logicOps); }
                if(this.ns9extensionOps != null) { o.Add("ns9extensionOps",this.ns9extensionOps); }
                if(this.ns9Function != null) { o.Add("ns9Function",this.ns9Function); }
                if(this.ns9_Id != null) { o.Add("ns9_Id",this.ns9_Id); }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
        
        /// <summary>
        /// FUNC_NAME for the Not operator, resolved the same way as in BinaryLogicOpType: the name
        /// when Function is set, otherwise null.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("FUNC_NAME",TcDescription="Unterobjekt aus Function -> ")]
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/fes/2.0","Function","","name")]
        public string ns9Function_name {
            get => this.ns9Function != null ? this.ns9Function.name : null;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ResourceId", Namespace="http://www.opengis.net/fes/2.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("ResourceIdType")]
    public class ResourceIdType : AbstractIdType {
        
        /// <summary>
        /// rid is written as an XML attribute qualified with the FES namespace, not as a child
        /// element. It has no DB column, and this class has no JSON_PROPS property.
        /// </summary>
        private string ridField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("rid", Namespace="http://www.opengis.net/fes/2.0")]
        public string rid {
            get {
                return this.ridField;
            }
            set {
                this.ridField = value;
            }
        }
    }
    
    /// <remarks/>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_1114")]
    public class anonymous_type_1114 {
        
        /// <summary>
        /// Seven optional capability sections. None of them has a column, so a section that is set
        /// appears in JSON_PROPS and a null one is left out. Unlike the operator types, this class
        /// has no XmlRoot tag.
        /// </summary>
        private ConformanceType ns9ConformanceField;
        
        private Id_CapabilitiesType ns9Id_CapabilitiesField;
        
        private Scalar_CapabilitiesType ns9Scalar_CapabilitiesField;
        
        private Spatial_CapabilitiesType ns9Spatial_CapabilitiesField;
        
        private Temporal_CapabilitiesType ns9Temporal_CapabilitiesField;
        
        private AvailableFunctionsType ns9FunctionsField;
        
        private Extended_CapabilitiesType ns9Extended_CapabilitiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Conformance", Namespace="http://www.opengis.net/fes/2.0")]
        public ConformanceType ns9Conformance {
            get {
                return this.ns9ConformanceField;
            }
            set {
                this.ns9ConformanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Id_Capabilities", Namespace="http://www.opengis.net/fes/2.0")]
        public Id_CapabilitiesType ns9Id_Capabilities {
            get {
                return this.ns9Id_CapabilitiesField;
            }
            set {
                this.ns9Id_CapabilitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Scalar_Capabilities", Namespace="http://www.opengis.net/fes/2.0")]
        public Scalar_CapabilitiesType ns9Scalar_Capabilities {
            get {
                return this.ns9Scalar_CapabilitiesField;
            }
            set {
                this.ns9Scalar_CapabilitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Spatial_Capabilities", Namespace="http://www.opengis.net/fes/2.0")]
        public Spatial_CapabilitiesType ns9Spatial_Capabilities {
            get {
                return this.ns9Spatial_CapabilitiesField;
            }
            set {
                this.ns9Spatial_CapabilitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Temporal_Capabilities", Namespace="http://www.opengis.net/fes/2.0")]
        public Temporal_CapabilitiesType ns9Temporal_Capabilities {
            get {
                return this.ns9Temporal_CapabilitiesField;
            }
            set {
                this.ns9Temporal_CapabilitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Functions", Namespace="http://www.opengis.net/fes/2.0")]
        public AvailableFunctionsType ns9Functions {
            get {
                return this.ns9FunctionsField;
            }
            set {
                this.ns9FunctionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Extended_Capabilities", Namespace="http://www.opengis.net/fes/2.0")]
        public Extended_CapabilitiesType ns9Extended_Capabilities {
            get {
                return this.ns9Extended_CapabilitiesField;
            }
            set {
                this.ns9Extended_CapabilitiesField = value;
            }
        }
        
        /// <summary>
        /// Packs the capability sections in declaration order and skips null ones. A document with
        /// only Conformance set yields a JSON object with the single key ns9Conformance.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS",TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                if(this.ns9Conformance != null) { o.Add("ns9Conformance",this.ns9Conformance); }
                if(this.ns9Id_Capabilities != null) { o.Add("ns9Id_Capabilities",this.ns9Id_Capabilities); }
                if(this.ns9Scalar_Capabilities != null) { o.Add("ns9Scalar_Capabilities",this.ns9Scalar_Capabilities); }
                if(this.ns9Spatial_Capabilities != null) { o.Add("ns9Spatial_Capabilities",this.ns9Spatial_Capabilities); }
                if(this.ns9Temporal_Capabilities != null) { o.Add("ns9Temporal_Capabilities",this.ns9Temporal_Capabilities); }
                if(this.ns9Functions != null) { o.Add("ns9Functions",this.ns9Functions); }
                if(this.ns9Extended_Capabilities != null) { o.Add("ns9Extended_Capabilities",this.ns9Extended_Capabilities); }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
    }
    
    /// <remarks/>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_1115")]
    public class anonymous_type_1115 {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("SortBy", Namespace="http://www.opengis.net/fes/2.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("SortByType")]
    public class SortByType {
        
        /// <summary>
        /// SortProperty list. Its items become repeated SortProperty elements in list order, and
        /// that order is the only sort precedence this class keeps.
        /// </summary>
        private System.Collections.Generic.List<SortPropertyType> ns9SortPropertyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SortProperty", Namespace="http://www.opengis.net/fes/2.0")]
        public System.Collections.Generic.List<SortPropertyType> ns9SortProperty {
            get {
                return this.ns9SortPropertyField;
            }
            set {
                this.ns9SortPropertyField = value;
            }
        }
        
        /// <summary>
        /// The list is the only member of SortByType and has no column, so the whole sort
        /// specification is held in this one JSON string.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS",TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                if(this.ns9SortProperty != null) { o.Add("ns9SortProperty",this.ns9SortProperty); }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
    }
    
    /// <remarks/>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("SortPropertyType")]
    public class SortPropertyType {
        
        /// <summary>
        /// Property path to sort on, stored in its own ns9VALUEREFERENCE column.
        /// </summary>
        private string ns9ValueReferenceField;

        /// <summary>
        /// Sort direction, stored in ns9SORTORDER as a string column with a length hint of 255.
        /// Both members of SortPropertyType have columns, so it has no JSON_PROPS property.
        /// </summary>
        private SortOrderType ns9SortOrderField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ValueReference", Namespace="http://www.opengis.net/fes/2.0")]
        [DORRATRO.DB.DBColumnAttribute("ns9VALUEREFERENCE",TcDescription="http://www.opengis.net/fes/2.0:ValueReference")]
        public string ns9ValueReference {
            get {
                return this.ns9ValueReferenceField;
            }
            set {
                this.ns9ValueReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SortOrder", Namespace="http://www.opengis.net/fes/2.0")]
        [DORRATRO.DB.DBColumnAttribute("ns9SORTORDER",System.Data.DbType.String,TcHintLength=255,TcDescription="ns9SORTORDER")]
        public SortOrderType ns9SortOrder {
            get {
                return this.ns9SortOrderField;
            }
            set {
                this.ns9SortOrderField = value;
            }
        }
    }
    
    /// <remarks/>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_1829")]
    public class anonymous_type_1829 {
        
        /// <summary>
        /// Same seven sections and the same JSON packing as anonymous_type_1114, declared as a
        /// separate class under its own table name. The two types share no code, so a change to one
        /// must be made to the other by hand.
        /// </summary>
        private ConformanceType ns9ConformanceField;
        
        private Id_CapabilitiesType ns9Id_CapabilitiesField;
        
        private Scalar_CapabilitiesType ns9Scalar_CapabilitiesField;
        
        private Spatial_CapabilitiesType ns9Spatial_CapabilitiesField;
        
        private Temporal_CapabilitiesType ns9Temporal_CapabilitiesField;
        
        private AvailableFunctionsType ns9FunctionsField;
        
        private Extended_CapabilitiesType ns9Extended_CapabilitiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Conformance", Namespace="http://www.opengis.net/fes/2.0")]
        public ConformanceType ns9Conformance {
            get {
                return this.ns9ConformanceField;
            }
            set {
                this.ns9ConformanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Id_Capabilities", Namespace="http://www.opengis.net/fes/2.0")]
        public Id_CapabilitiesType ns9Id_Capabilities {
            get {
                return this.ns9Id_CapabilitiesField;
            }
            set {
                this.ns9Id_CapabilitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Scalar_Capabilities", Namespace="http://www.opengis.net/fes/2.0")]
        public Scalar_CapabilitiesType ns9Scalar_Capabilities {
            get {
                return this.ns9Scalar_CapabilitiesField;
            }
            set {
                this.ns9Scalar_CapabilitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Spatial_Capabilities", Namespace="http://www.opengis.net/fes/2.0")]
        public Spatial_CapabilitiesType ns9Spatial_Capabilities {
            get {
                return this.ns9Spatial_CapabilitiesField;
            }
            set {
                this.ns9Spatial_CapabilitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Temporal_Capabilities", Namespace="http://www.opengis.net/fes/2.0")]
        public Temporal_CapabilitiesType ns9Temporal_Capabilities {
            get {
                return this.ns9Temporal_CapabilitiesField;
            }
            set {
                this.ns9Temporal_CapabilitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Functions", Namespace="http://www.opengis.net/fes/2.0")]
        public AvailableFunctionsType ns9Functions {
            get {
                return this.ns9FunctionsField;
            }
            set {
                this.ns9FunctionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Extended_Capabilities", Namespace="http://www.opengis.net/fes/2.0")]
        public Extended_CapabilitiesType ns9Extended_Capabilities {
            get {
                return this.ns9Extended_CapabilitiesField;
            }
            set {
                this.ns9Extended_CapabilitiesField = value;
            }
        }
        
        /// <summary>
        /// Identical to the packing in anonymous_type_1114: the same keys, in the same order, each
        /// skipped when null.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS",TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                if(this.ns9Conformance != null) { o.Add("ns9Conformance",this.ns9Conformance); }
                if(this.ns9Id_Capabilities != null) { o.Add("ns9Id_Capabilities",this.ns9Id_Capabilities); }
                if(this.ns9Scalar_Capabilities != null) { o.Add("ns9Scalar_Capabilities",this.ns9Scalar_Capabilities); }
                if(this.ns9Spatial_Capabilities != null) { o.Add("ns9Spatial_Capabilities",this.ns9Spatial_Capabilities); }
                if(this.ns9Temporal_Capabilities != null) { o.Add("ns9Temporal_Capabilities",this.ns9Temporal_Capabilities); }
                if(this.ns9Functions != null) { o.Add("ns9Functions",this.ns9Functions); }
                if(this.ns9Extended_Capabilities != null) { o.Add("ns9Extended_Capabilities",this.ns9Extended_Capabilities); }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
    }
}
