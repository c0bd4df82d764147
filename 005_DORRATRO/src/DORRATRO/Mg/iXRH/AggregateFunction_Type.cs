namespace DORRATRO.Mg.iXRH {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AggregateFunctionWithColumn_Type))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.webs.example/iwan/iXRH")]
    public class AggregateFunction_Type {
    }
}
