#pragma warning disable 1591

namespace DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.webs.dorratro.example/iwan/informationTypes")]
    public partial class _LegendeBaseEntryTypeLayer {
        
        private int layerIndexField;
        
        private int symbolIndexField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int layerIndex {
            get {
                return this.layerIndexField;
            }
            set {
                this.layerIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int symbolIndex {
            get {
                return this.symbolIndexField;
            }
            set {
                this.symbolIndexField = value;
            }
        }
    }
}
