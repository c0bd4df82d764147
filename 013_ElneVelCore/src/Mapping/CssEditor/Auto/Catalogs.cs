namespace ElneVel.Core.Mapping.CssEditor.Auto {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.geostyles.example/geocss/templates")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.geostyles.example/geocss/templates", IsNullable=false)]
    public partial class Catalogs {
        
        [System.Xml.Serialization.XmlElementAttribute("VectorCatalog")]
        public VectorTemplateCatalogType[] Items;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geostyles.example/geocss/templates")]
    public partial class VectorTemplateCatalogType : TemplateCatalogTypeBase {
        
        [System.Xml.Serialization.XmlElementAttribute("Section")]
        public VectorSectionType[] Section;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		public VectorGeometryType[] contentHint;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geostyles.example/geocss/templates")]
    public partial class VectorSectionType : TemplateCatalogSectionTypeBase {
        
        [System.Xml.Serialization.XmlElementAttribute("Template")]
        public VectorTemplateEntryType[] Template;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geostyles.example/geocss/templates")]
    public partial class VectorTemplateEntryType {
        
        public string title;
        
        public string Css;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geostyles.example/geocss/templates")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VectorSectionType))]
    public abstract partial class TemplateCatalogSectionTypeBase {
        
        public string Title;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geostyles.example/geocss/templates")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VectorTemplateCatalogType))]
    public abstract partial class TemplateCatalogTypeBase {
        
        public string Title;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string id;
    }
}
