namespace DORRATRO.Mg.iXRH {
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.webs.example/iwan/iXRH")]
    public abstract class RecordsReturnType_Base {
        private bool embedPrimaryGeometryField;

        private bool embedRowIdColumnsField;

        public RecordsReturnType_Base() {
            this.embedPrimaryGeometryField = true;
            this.embedRowIdColumnsField = true;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool embedPrimaryGeometry {
            get {
                return this.embedPrimaryGeometryField;
            }
            set {
                this.embedPrimaryGeometryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool embedRowIdColumns {
            get {
                return this.embedRowIdColumnsField;
            }
            set {
                this.embedRowIdColumnsField = value;
            }
        }
    }
}
