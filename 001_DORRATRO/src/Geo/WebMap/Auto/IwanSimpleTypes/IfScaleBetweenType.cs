#pragma warning disable 1591

namespace DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/informationTypes")]
    public partial class IfScaleBetweenType {
        
        private double maxScaleField;
        
        private bool maxScaleFieldSpecified;
        
        private double minScaleField;
        
        private bool minScaleFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double maxScale {
            get {
                return this.maxScaleField;
            }
            set {
                this.maxScaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxScaleSpecified {
            get {
                return this.maxScaleFieldSpecified;
            }
            set {
                this.maxScaleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double minScale {
            get {
                return this.minScaleField;
            }
            set {
                this.minScaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minScaleSpecified {
            get {
                return this.minScaleFieldSpecified;
            }
            set {
                this.minScaleFieldSpecified = value;
            }
        }
    }
}
