namespace DORRATRO.Mg.iXRH {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://schemas.webs.example/iwan/iXRH")]
    public class RenderMapArguments_TypeMapDecorations {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SketchJson", Order = 0)]
        public string[] Items;
    }
}
