#pragma warning disable 1591

namespace DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.webs.dorratro.example/iwan/informationTypes")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/informationTypes", IsNullable=false)]
    public partial class InstalledFontNames {
        
        private string[] fontNameField;
        
        private string includedCharSetsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FontName")]
        public string[] FontName {
            get {
                return this.fontNameField;
            }
            set {
                this.fontNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IncludedCharSets {
            get {
                return this.includedCharSetsField;
            }
            set {
                this.includedCharSetsField = value;
            }
        }
    }
}
