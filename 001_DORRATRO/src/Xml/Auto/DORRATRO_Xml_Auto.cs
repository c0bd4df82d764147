namespace DORRATRO.Xml.Auto {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.geobasics.example/iwan/layerdefinition")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.geobasics.example/iwan/layerdefinition", IsNullable=false)]
    public class __DummyForEnumCodeGenerationByXSDExe__ {
        private DriverType driverField;
        
        private bool driverFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DriverType Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DriverSpecified {
            get {
                return this.driverFieldSpecified;
            }
            set {
                this.driverFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.geobasics.example/cardo3/layerdefinition")]
    public class CardoLayerExtensionDataType {
        
        private string extensionTypeNameField;
        
        private System.Xml.XmlElement extensionConfigurationField;


        public CardoLayerExtensionDataType() {
        }

        public string ExtensionTypeName {
            get {
                return this.extensionTypeNameField;
            }
            set {
                this.extensionTypeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Xml.XmlElement ExtensionConfiguration {
            get {
                return this.extensionConfigurationField;
            }
            set {
                this.extensionConfigurationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.geobasics.example/cardo3/layerdefinition")]
    public class UpdateBehaviorType {
        
        private UpdateBehaviorEnum[] behaviorField;

        public UpdateBehaviorType() {
            this.behaviorField = new UpdateBehaviorEnum[1];

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UpdateBehaviorEnum[] Behavior {
            get {
                return this.behaviorField;
            }
            set {
                this.behaviorField = value;
            }
        }


        public bool IsDefined(UpdateBehaviorEnum what) {            
            if (behaviorField != null) {
                // spezifischer fall für All ersetzt All
                if ((behaviorField.Length == 1) && (behaviorField[0] == UpdateBehaviorEnum.All)) return true;

                // generell gilt, wenn das 'What' in der Liste steht oder All vorhanden ist
                foreach (UpdateBehaviorEnum e in behaviorField)
                    if (e == what || e == UpdateBehaviorEnum.All) return true;
            }
            return false;
        }
        
        public bool IsRestrictionDefined(UpdateBehaviorEnum what ) {
            if (behaviorField != null) 
                foreach ( UpdateBehaviorEnum e in behaviorField  )
                    if ( e == what) return true;
            return false;
        }
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.geobasics.example/cardo3/layerdefinition")]
    public class ApplicationFeaturesType {
        
        private string sortHintField;
        
        private string layerTagField;
        
        private FeatureTypeHintType featureTypeHintField;
        
        private bool featureTypeHintFieldSpecified;

        public string SortHint {
            get {
                return this.sortHintField;
            }
            set {
                this.sortHintField = value;
            }
        }
        
        public string LayerTag {
            get {
                return this.layerTagField;
            }
            set {
                this.layerTagField = value;
            }
        }
        
        public FeatureTypeHintType FeatureTypeHint {
            get {
                return this.featureTypeHintField;
            }
            set {
                this.featureTypeHintField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeatureTypeHintSpecified {
            get {
                return this.featureTypeHintFieldSpecified;
            }
            set {
                this.featureTypeHintFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ExFeatureTypeHintText {
            get {
                if (!FeatureTypeHintSpecified)
                    return null;
                else
                    return this.FeatureTypeHint.ToString();
            }
            set {
                if (string.IsNullOrEmpty(value)) {
                    FeatureTypeHintSpecified = false;
                    FeatureTypeHint = FeatureTypeHintType.none;
                }
                else {
                    FeatureTypeHintType ftht;
                    if (DORRATRO.Basic.EnumHelper<FeatureTypeHintType>.TryGetValue(value, true, out ftht)) {
                        FeatureTypeHint = ftht;
                        FeatureTypeHintSpecified = true;
                    }
                    else {
                        FeatureTypeHint = FeatureTypeHintType.none;
                        FeatureTypeHintSpecified = true;
                    }
                    
                }
            }
        }
    }
}
