namespace DORRATRO.Mg.iXRH {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.webs.example/iwan/iXRH")]
    public class BoundingBox_Type {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double xmin;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ymin;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double xmax;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ymax;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int epsgCode;
    }
}
