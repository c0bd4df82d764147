namespace DORRATRO.Mg.iXRH {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.webs.example/iwan/iXRH")]
    public class Query_OutputHint {

        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CountOnly", typeof(object), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("Records", typeof(Query_OutputHintRecords), Order = 0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
