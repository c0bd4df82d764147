namespace DORRATRO.Mg.iXRH {
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.webs.example/iwan/iXRH")]
    public class Value_Type {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DateTime", typeof(System.DateTime), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Int", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Bool", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Decimal", typeof(decimal), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Long", typeof(long), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Double", typeof(double), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("String", typeof(string), Order=0)]
        public object[] Items;
    }
}
