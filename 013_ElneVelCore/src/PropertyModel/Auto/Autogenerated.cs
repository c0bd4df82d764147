namespace ElneVel.Core.PropertyModel.Auto {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.layout-schema.example/v4/PropertyModel")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldType))]
    public class DefaultsType : object {
        
        public ushort Flex;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexSpecified;
        
        public LabelAlignType Align;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlignSpecified;
        
        public ushort FieldWidth;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FieldWidthSpecified;
        
        public ushort LabelWidth;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LabelWidthSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.layout-schema.example/v4/PropertyModel")]
    public class LayoutResponsiveContainerType : object {
        
        [System.Xml.Serialization.XmlElementAttribute("Breakpoint")]
        public int[] Breakpoint;
        
        [System.Xml.Serialization.XmlElementAttribute("Component", typeof(ComponentType))]
        [System.Xml.Serialization.XmlElementAttribute("Field", typeof(FieldType))]
        [System.Xml.Serialization.XmlElementAttribute("Group", typeof(GroupType))]
        [System.Xml.Serialization.XmlElementAttribute("TextComponent", typeof(TextComponentType))]
        public object[] Items;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(2)]
        public int columns;
        
        public LayoutResponsiveContainerType() {
            this.columns = 2;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.layout-schema.example/v4/PropertyModel")]
    public class ComponentType : ComponentTypeBase {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientClassName;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.layout-schema.example/v4/PropertyModel")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TextComponentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComponentType))]
    public abstract class ComponentTypeBase : object {
        
        public string ConfigJson;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.layout-schema.example/v4/PropertyModel")]
    public class TextComponentType : ComponentTypeBase {
        
        public string Content;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool html;
        
        public TextComponentType() {
            this.html = true;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.layout-schema.example/v4/PropertyModel")]
    public class FieldType : DefaultsType {
        
        public PropertyDependencyType DependendProperty;
        
        public string Description;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string title;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.layout-schema.example/v4/PropertyModel")]
    public class PropertyDependencyType : object {
        
        public string Evaluation;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string[] bindings;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DependencyPropertyTargetPropertyType[] targetProperty;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.layout-schema.example/v4/PropertyModel")]
    public class GroupType : LayoutElementBaseTypeWithTitle {
        
        [System.Xml.Serialization.XmlElementAttribute("Component", typeof(ComponentType))]
        [System.Xml.Serialization.XmlElementAttribute("Default", typeof(DefaultsType))]
        [System.Xml.Serialization.XmlElementAttribute("Field", typeof(FieldType))]
        [System.Xml.Serialization.XmlElementAttribute("ResetDefault", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("ResponsiveContainer", typeof(LayoutResponsiveContainerType))]
        [System.Xml.Serialization.XmlElementAttribute("Row", typeof(LayoutRowType))]
        [System.Xml.Serialization.XmlElementAttribute("TextComponent", typeof(TextComponentType))]
        public object[] Items;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.layout-schema.example/v4/PropertyModel")]
    public class LayoutRowType : object {
        
        [System.Xml.Serialization.XmlElementAttribute("Component", typeof(ComponentType))]
        [System.Xml.Serialization.XmlElementAttribute("Field", typeof(FieldType))]
        [System.Xml.Serialization.XmlElementAttribute("TextComponent", typeof(TextComponentType))]
        public object[] Items;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.layout-schema.example/v4/PropertyModel")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TabType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubTabType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupType))]
    public abstract class LayoutElementBaseTypeWithTitle : LayoutElementBaseType {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string title;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.layout-schema.example/v4/PropertyModel")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LayoutElementBaseTypeWithTitle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TabType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubTabType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupType))]
    public abstract class LayoutElementBaseType : object {
        
        public PropertyDependencyType DependendProperty;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.layout-schema.example/v4/PropertyModel")]
    public class TabType : LayoutElementBaseTypeWithTitle {
        
        [System.Xml.Serialization.XmlElementAttribute("Group", typeof(GroupType))]
        [System.Xml.Serialization.XmlElementAttribute("Tab", typeof(SubTabType))]
        public LayoutElementBaseTypeWithTitle[] Items;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.layout-schema.example/v4/PropertyModel")]
    public class SubTabType : LayoutElementBaseTypeWithTitle {
        
        [System.Xml.Serialization.XmlElementAttribute("Group")]
        public GroupType[] Group;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.layout-schema.example/v4/PropertyModel")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.layout-schema.example/v4/PropertyModel", IsNullable=false)]
    public class Layouts {
        
        [System.Xml.Serialization.XmlElementAttribute("Layout")]
        public LayoutsLayout[] Layout;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.layout-schema.example/v4/PropertyModel")]
    public class LayoutsLayout : LayoutType {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string typeName;
    }
}
