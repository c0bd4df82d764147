#pragma warning disable 1591

namespace DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/informationTypes")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LegendFileUniqueType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LegendFileRangeType))]
    public abstract partial class _LegendeBaseEntryType {
        
        private string labelField;
        
        private _LegendeBaseEntryTypeLayer[] additionalLayerSymbolsField;
        
        private int symbolIndexField;
        
        private int lineIndexField;
        
        /// <remarks/>
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Layer", IsNullable=false)]
        public _LegendeBaseEntryTypeLayer[] AdditionalLayerSymbols {
            get {
                return this.additionalLayerSymbolsField;
            }
            set {
                this.additionalLayerSymbolsField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int lineIndex {
            get {
                return this.lineIndexField;
            }
            set {
                this.lineIndexField = value;
            }
        }
    }
}
