namespace DORRATRO.Mg.iXRH {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.webs.example/iwan/iXRH")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryTypeWithOutputHint_Type))]
    public class QueryType_Type {

        private Processor_Type computeField;

        private Aggregate_Type aggregateField;

        private Filter_Type filterField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public Processor_Type Compute {
            get {
                return this.computeField;
            }
            set {
                this.computeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public Aggregate_Type Aggregate {
            get {
                return this.aggregateField;
            }
            set {
                this.aggregateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public Filter_Type Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
    }
}
