namespace DORRATRO.GeoTools.Net.CardoPuzzleServices2 {
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geoportal.example/Puzzle/")]
    public class MDClassEntity : DBRowWithCreator {
        
        private int dbIDField;
        
        private string ptr2OwnerClassIdField;
        
        private string classEntityIdField;
        
        private string ptr2SubClassIdField;
        
        private string ptr2BuildinTypeIdField;
        
        private string mainTypeConfigField;
        
        private string labelField;
        
        private string descriptionField;
        
        private string mLDescriptionField;
        
        private string mLLabelField;
        
        private MDInheritMode inheritModeField;
        
        private int minOccurranceField;
        
        private int maxOccurranceField;
        
        private System.Nullable<int> autoLabelIndexField;
        
        private MDSimpleTypes basicEnumTypeField;
        
        private string sortHintField;
        
        private MDEntityUsageHint useHintField;
        
        private string groupSortField;
        
        private string mLGroupNameField;
        
        private string tabSortField;
        
        private string mLTabNameField;
        
        private string tabNameField;
        
        private string groupNameField;
        
        private MDEntityMeanings entityMeaningField;
        
        private System.Xml.XmlNode queryHintField;
        
        private string subTypeField;
        
        private string subTypeConfigField;
        
        private string formRendererTypeNameField;
        
        private string formRendererConfigField;
        
        private IkxFormRendererType[] formRendererConfigurationsField;
        
        private IkxDataFieldEditorSerialized dataFieldEditorConfigurationField;
        
        public MDClassEntity() {
            this.ptr2OwnerClassIdField = "";
            this.classEntityIdField = "";
            this.ptr2SubClassIdField = "";
            this.ptr2BuildinTypeIdField = "";
            this.mainTypeConfigField = "";
            this.labelField = "";
            this.sortHintField = "";
            this.groupSortField = "";
            this.tabSortField = "";
            this.tabNameField = "";
            this.groupNameField = "";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int DbID {
            get {
                return this.dbIDField;
            }
            set {
                this.dbIDField = value;
                RaisePropertyChanged("DbID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string Ptr2OwnerClassId {
            get {
                return this.ptr2OwnerClassIdField;
            }
            set {
                this.ptr2OwnerClassIdField = value;
                RaisePropertyChanged("Ptr2OwnerClassId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ClassEntityId {
            get {
                return this.classEntityIdField;
            }
            set {
                this.classEntityIdField = value;
                RaisePropertyChanged("ClassEntityId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string Ptr2SubClassId {
            get {
                return this.ptr2SubClassIdField;
            }
            set {
                this.ptr2SubClassIdField = value;
                RaisePropertyChanged("Ptr2SubClassId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string Ptr2BuildinTypeId {
            get {
                return this.ptr2BuildinTypeIdField;
            }
            set {
                this.ptr2BuildinTypeIdField = value;
                RaisePropertyChanged("Ptr2BuildinTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string MainTypeConfig {
            get {
                return this.mainTypeConfigField;
            }
            set {
                this.mainTypeConfigField = value;
                RaisePropertyChanged("MainTypeConfig");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                RaisePropertyChanged("Label");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string MLDescription {
            get {
                return this.mLDescriptionField;
            }
            set {
                this.mLDescriptionField = value;
                RaisePropertyChanged("MLDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string MLLabel {
            get {
                return this.mLLabelField;
            }
            set {
                this.mLLabelField = value;
                RaisePropertyChanged("MLLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public MDInheritMode InheritMode {
            get {
                return this.inheritModeField;
            }
            set {
                this.inheritModeField = value;
                RaisePropertyChanged("InheritMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int MinOccurrance {
            get {
                return this.minOccurranceField;
            }
            set {
                this.minOccurranceField = value;
                RaisePropertyChanged("MinOccurrance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int MaxOccurrance {
            get {
                return this.maxOccurranceField;
            }
            set {
                this.maxOccurranceField = value;
                RaisePropertyChanged("MaxOccurrance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> AutoLabelIndex {
            get {
                return this.autoLabelIndexField;
            }
            set {
                this.autoLabelIndexField = value;
                RaisePropertyChanged("AutoLabelIndex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public MDSimpleTypes BasicEnumType {
            get {
                return this.basicEnumTypeField;
            }
            set {
                this.basicEnumTypeField = value;
                RaisePropertyChanged("BasicEnumType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string SortHint {
            get {
                return this.sortHintField;
            }
            set {
                this.sortHintField = value;
                RaisePropertyChanged("SortHint");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public MDEntityUsageHint UseHint {
            get {
                return this.useHintField;
            }
            set {
                this.useHintField = value;
                RaisePropertyChanged("UseHint");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string GroupSort {
            get {
                return this.groupSortField;
            }
            set {
                this.groupSortField = value;
                RaisePropertyChanged("GroupSort");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string MLGroupName {
            get {
                return this.mLGroupNameField;
            }
            set {
                this.mLGroupNameField = value;
                RaisePropertyChanged("MLGroupName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string TabSort {
            get {
                return this.tabSortField;
            }
            set {
                this.tabSortField = value;
                RaisePropertyChanged("TabSort");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string MLTabName {
            get {
                return this.mLTabNameField;
            }
            set {
                this.mLTabNameField = value;
                RaisePropertyChanged("MLTabName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string TabName {
            get {
                return this.tabNameField;
            }
            set {
                this.tabNameField = value;
                RaisePropertyChanged("TabName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string GroupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                RaisePropertyChanged("GroupName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public MDEntityMeanings EntityMeaning {
            get {
                return this.entityMeaningField;
            }
            set {
                this.entityMeaningField = value;
                RaisePropertyChanged("EntityMeaning");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public System.Xml.XmlNode QueryHint {
            get {
                return this.queryHintField;
            }
            set {
                this.queryHintField = value;
                RaisePropertyChanged("QueryHint");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string SubType {
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
                RaisePropertyChanged("SubType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string SubTypeConfig {
            get {
                return this.subTypeConfigField;
            }
            set {
                this.subTypeConfigField = value;
                RaisePropertyChanged("SubTypeConfig");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string FormRendererTypeName {
            get {
                return this.formRendererTypeNameField;
            }
            set {
                this.formRendererTypeNameField = value;
                RaisePropertyChanged("FormRendererTypeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string FormRendererConfig {
            get {
                return this.formRendererConfigField;
            }
            set {
                this.formRendererConfigField = value;
                RaisePropertyChanged("FormRendererConfig");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=29)]
        public IkxFormRendererType[] FormRendererConfigurations {
            get {
                return this.formRendererConfigurationsField;
            }
            set {
                this.formRendererConfigurationsField = value;
                RaisePropertyChanged("FormRendererConfigurations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public IkxDataFieldEditorSerialized DataFieldEditorConfiguration {
            get {
                return this.dataFieldEditorConfigurationField;
            }
            set {
                this.dataFieldEditorConfigurationField = value;
                RaisePropertyChanged("DataFieldEditorConfiguration");
            }
        }
    }
}
