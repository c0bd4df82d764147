namespace DORRATRO.Mg.iXRH {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SingleGeomComparisonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SingleComparisonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Iwan7RawJsonComparisonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CombinedComparisonBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CombinedComparisonAndType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CombinedComparisonOrType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.webs.example/iwan/iXRH")]
    public abstract class ComparisonBaseType : AnyComparisonBaseType {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CombinedComparisonAndType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CombinedComparisonOrType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.webs.example/iwan/iXRH")]
    public abstract class CombinedComparisonBaseType : ComparisonBaseType {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("And", typeof(CombinedComparisonAndType), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("Or", typeof(CombinedComparisonOrType), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("Single", typeof(SingleComparisonType), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("Geom", typeof(SingleGeomComparisonType), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("Iwan7RawJson", typeof(Iwan7RawJsonComparisonType), Order = 0)]
        public ComparisonBaseType[] Items;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.webs.example/iwan/iXRH")]
    public class CombinedComparisonAndType : CombinedComparisonBaseType {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.webs.example/iwan/iXRH")]
    public class CombinedComparisonOrType : CombinedComparisonBaseType {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ColumnName_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Value_Type))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.webs.example/iwan/iXRH")]
    public class SingleComparisonType : ComparisonBaseType {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public object Item;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public object Item1;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OperatorType Is;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CompareBehaviorType[] compareBehavior;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.webs.example/iwan/iXRH")]
    public class SingleGeomComparisonType : ComparisonBaseType {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Column", typeof(ColumnName_Type), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("Geometry", typeof(string), Order = 0)]
        public object[] Items;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ColumnName;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public GeomOperatorType Is;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.webs.example/iwan/iXRH")]
    public class Iwan7RawJsonComparisonType : ComparisonBaseType {
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string JSON;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.webs.example/iwan/iXRH")]
    public enum OperatorType {
        /// <remarks/>
        Equal,
        /// <remarks/>
        NotEqual,
        /// <remarks/>
        Greater,
        /// <remarks/>
        GreaterEqual,
        /// <remarks/>
        Less,
        /// <remarks/>
        LessEqual,
        /// <remarks/>
        Like,
        /// <remarks/>
        NotLike,
        /// <remarks/>
        In,
        /// <remarks/>
        NotIn,
        /// <remarks/>
        Between,
        /// <remarks/>
        IsNull,
        /// <remarks/>
        IsNotNull,
    }

    /// <summary>
    /// Geometry operators: BBoxCompare compares the bounding boxes only, DefaultRelateT8Stars is
    /// the relate pattern 'T********' (the interiors meet), Intersects is the exact intersection.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.webs.example/iwan/iXRH")]
    public enum GeomOperatorType {
        /// <remarks/>
        DefaultRelateT8Stars,
        /// <remarks/>
        BBoxCompare,
        /// <remarks/>
        Intersects,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.webs.example/iwan/iXRH")]
    public enum CompareBehaviorType {
        /// <remarks/>
        CompareStringsCaseInSensitiv,
        /// <remarks/>
        CompareCollectionsWithAnd,
        /// <remarks/>
        Deaccent,
    }
}
