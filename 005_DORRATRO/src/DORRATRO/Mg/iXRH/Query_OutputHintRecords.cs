namespace DORRATRO.Mg.iXRH {
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://schemas.webs.example/iwan/iXRH")]
    public class Query_OutputHintRecords {

        private RecordsReturnType_Base itemField;

        private Query_OutputHintRecordsColumn[] orderField;

        private ulong limitField;

        private bool distinctField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AllColumns", typeof(Query_OutputHintRecordsAllColumns), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("Columns", typeof(Query_OutputHintRecordsColumns), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("OnlyPseudoColumns", typeof(Query_OutputHintRecordsOnlyPseudoColumns), Order = 0)]
        public RecordsReturnType_Base Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Column", IsNullable = false)]
        public Query_OutputHintRecordsColumn[] Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ulong Limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool distinct {
            get {
                return this.distinctField;
            }
            set {
                this.distinctField = value;
            }
        }

        public Query_OutputHintRecords() {
            this.distinctField = false;
        }
    }
}
