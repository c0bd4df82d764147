namespace DORRATRO.Mg.iXRH {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.webs.example/iwan/iXRH")]
    public class ColumnName_Type {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SimpleColumnComputeFunction_Type function;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool functionSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal functionArg0;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool functionArg0Specified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string alias;

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }
}
