namespace DORRATRO.Mg.iXRH {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SingleGeomComparisonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComparisonBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CombinedComparisonAndType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CombinedComparisonBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SingleComparisonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Iwan7RawJsonComparisonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CombinedComparisonOrType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.webs.example/iwan/iXRH")]
    public abstract class AnyComparisonBaseType {

        private bool negateExpressionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool negateExpression {
            get {
                return this.negateExpressionField;
            }
            set {
                this.negateExpressionField = value;
            }
        }

        public AnyComparisonBaseType() {
            this.negateExpressionField = false;
        }
    }
}
